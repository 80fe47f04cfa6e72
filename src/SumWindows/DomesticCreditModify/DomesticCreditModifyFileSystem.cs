/*
 * Copies entered rows into map rows and appends a summary row; the base class is given the source
 * table and ConstantInfo.DomesticCreditModifySendPath. Each converted row becomes a detail row
 * with a sequential number, then Summarize adds one summary row whose count covers the rows
 * already present. Numbering lives in mNumber on the instance, so a new instance is needed to
 * restart it at 1.
 */
using System;
using Obdevan.Gab.Common.RecordUtilities;
using System.Data;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditModify
{
    class DomesticCreditModifyFileSystem : SendFileSystemBase<DomesticCreditModifyDataSet.DomesticCreditModifyMapDataTable>
    {
        /// <summary>
        /// Running count of detail rows converted by this instance; each value becomes that row's
        /// DSZLNO.
        /// </summary>
        private ulong mNumber;
        public DomesticCreditModifyFileSystem(Agent agent, DataTable table)
            : base(agent, table, ConstantInfo.DomesticCreditModifySendPath)
        {
            mNumber = 0;
        }

        /// <summary>
        /// Returns false without using up a number when either row has the wrong type. Otherwise
        /// mNumber is incremented first, so the first detail row gets DSZLNO "1", the second "2",
        /// and so on. RECORDF "2" marks a detail row, COUNTER is fixed at "1", and the remaining 32
        /// fields are copied unchanged.
        /// </summary>
        protected override bool ToValidRecord(System.Data.DataRow outRecord, object inRecord)
        {
            DomesticCreditModifyDataSet.DomesticCreditModifyMapRow mapRec = outRecord as DomesticCreditModifyDataSet.DomesticCreditModifyMapRow;
            if (mapRec == null)
            {
                return false;
            }
            DomesticCreditModifyDataSet.DomesticCreditModifyRow dataRec = inRecord as DomesticCreditModifyDataSet.DomesticCreditModifyRow;
            if (dataRec == null)
            {
                return false;
            }

            //记录数
            mNumber++;

            //记录标志
            mapRec.RECORDF = "2";

            //序号
            mapRec.COUNTER = "1";

            //信贷资料流水号
            mapRec.DSZLNO = mNumber.ToString();

            mapRec.CORPNO = dataRec.CORPNO;
            mapRec.ONAME = dataRec.ONAME;
            mapRec.OCBRA = dataRec.OCBRA;
            mapRec.CAGRRENO = dataRec.CAGRRENO;
            mapRec.CHANGNO1 = dataRec.CHANGNO1;
            mapRec.BACKCON1 = dataRec.BACKCON1;
            mapRec.CONTENT1 = dataRec.CONTENT1;
            mapRec.CDES1 = dataRec.CDES1;
            mapRec.CHANGNO2 = dataRec.CHANGNO2;
            mapRec.BACKCON2 = dataRec.BACKCON2;
            mapRec.CONTENT2 = dataRec.CONTENT2;
            mapRec.CDES2 = dataRec.CDES2;
            mapRec.CHANGNO3 = dataRec.CHANGNO3;
            mapRec.BACKCON3 = dataRec.BACKCON3;
            mapRec.CONTENT3 = dataRec.CONTENT3;
            mapRec.CDES3 = dataRec.CDES3;
            mapRec.CHANGNO4 = dataRec.CHANGNO4;
            mapRec.BACKCON4 = dataRec.BACKCON4;
            mapRec.CONTENT4 = dataRec.CONTENT4;
            mapRec.CDES4 = dataRec.CDES4;
            mapRec.CHANGNO5 = dataRec.CHANGNO5;
            mapRec.BACKCON5 = dataRec.BACKCON5;
            mapRec.CONTENT5 = dataRec.CONTENT5;
            mapRec.CDES5 = dataRec.CDES5;
            mapRec.CHANGNO6 = dataRec.CHANGNO6;
            mapRec.BACKCON6 = dataRec.BACKCON6;
            mapRec.CONTENT6 = dataRec.CONTENT6;
            mapRec.CDES6 = dataRec.CDES6;
            mapRec.CHANGNO7 = dataRec.CHANGNO7;
            mapRec.BACKCON7 = dataRec.BACKCON7;
            mapRec.CONTENT7 = dataRec.CONTENT7;
            mapRec.CDES7 = dataRec.CDES7;
            return true;
        }

        /// <summary>
        /// Appends a row with RECORDF "1" whose COUNTER is Records.Count read before this row is
        /// added, so after three detail rows it is "3". DSZLNO, the four leading fields and group 1
        /// are "0"; groups 2 to 7 are empty strings. Calling it again would count the earlier
        /// summary row as well.
        /// </summary>
        public override void Summarize()
        {
            DomesticCreditModifyDataSet.DomesticCreditModifyMapRow prec =
                 Records.NewDomesticCreditModifyMapRow();
            prec.RECORDF = "1";							//记录标志
            prec.COUNTER = System.Convert.ToString(Records.Count);	//序号
            prec.DSZLNO = "0";	//信贷资料流水号
            prec.CORPNO = "0";
            prec.ONAME = "0";
            prec.OCBRA = "0";
            prec.CAGRRENO = "0";
            prec.CHANGNO1 = "0";
            prec.BACKCON1 = "0";
            prec.CONTENT1 = "0";
            prec.CDES1 = "0";
            prec.CHANGNO2 = string.Empty;
            prec.BACKCON2 = string.Empty;
            prec.CONTENT2 = string.Empty;
            prec.CDES2 = string.Empty;
            prec.CHANGNO3 = string.Empty;
            prec.BACKCON3 = string.Empty;
            prec.CONTENT3 = string.Empty;
            prec.CDES3 = string.Empty;
            prec.CHANGNO4 = string.Empty;
            prec.BACKCON4 = string.Empty;
            prec.CONTENT4 = string.Empty;
            prec.CDES4 = string.Empty;
            prec.CHANGNO5 = string.Empty;
            prec.BACKCON5 = string.Empty;
            prec.CONTENT5 = string.Empty;
            prec.CDES5 = string.Empty;
            prec.CHANGNO6 = string.Empty;
            prec.BACKCON6 = string.Empty;
            prec.CONTENT6 = string.Empty;
            prec.CDES6 = string.Empty;
            prec.CHANGNO7 = string.Empty;
            prec.BACKCON7 = string.Empty;
            prec.CONTENT7 = string.Empty;
            prec.CDES7 = string.Empty;

            Records.AddDomesticCreditModifyMapRow(prec);
        }
    }
}
