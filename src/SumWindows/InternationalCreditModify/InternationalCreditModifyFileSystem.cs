/*
 * Builds the rows of an outgoing international credit modification file. ToValidRecord copies one
 * input row into a map row, numbering it from a per-instance counter and adding a running amount
 * total. Summarize then appends one summary row from that total and the row count, so it must run
 * after all detail rows are converted.
 */
using System;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using System.Data;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditModify
{
    class InternationalCreditModifyFileSystem : SumWindows.DepositCommon.SendFileSystemBase<InternationalCreditModifyDataSet.InternationalCreditModifyMapDataTable>
    {
        /// <summary>
        /// Detail sequence counter; it starts at 0 and is raised before use, so the first converted
        /// row gets DSZLNO "1".
        /// </summary>
        ulong mNumber;
        public InternationalCreditModifyFileSystem(Agent agent, DataTable table)
            : base(agent, table, Constants.ConstantInfo.InternationalCreditModifySendPath)
        {
            this.mNumber = 0;
        }

        protected override bool ToValidRecord(DataRow outRecord, object inRecord)
        {
            InternationalCreditModifyDataSet.InternationalCreditModifyMapRow outers
                = outRecord as InternationalCreditModifyDataSet.InternationalCreditModifyMapRow;
            // A row of the wrong type is rejected before the counter moves, so rejected rows leave
            // no gap in the numbering.
            if (outers == null)
                return false;
            InternationalCreditModifyDataSet.InternationalCreditModifyRow inners = inRecord as InternationalCreditModifyDataSet.InternationalCreditModifyRow;
            if (inners == null)
                return false;
            mNumber = mNumber + 1;
            // RECORDF "2" marks a detail row; Summarize writes "1" for the summary row.
            outers.RECORDF = "2";
            outers.COUNTER = "1";
            outers.DSZLNO = mNumber.ToString();
            outers.CORPNO = inners.CORPNO;
            outers.EDATE = inners.EDATE;
            outers.CREDITNO = inners.CREDITNO;
            outers.ANAME = inners.ANAME;
            outers.SCBRA = inners.SCBRA;
            outers.BACCOUNT = inners.BACCOUNT;
            outers.BNAME = inners.BNAME;
            outers.CURCODE = inners.CURCODE;
            // A blank or all-space CCURCODE takes CURCODE, so CURCODE "EUR" with CCURCODE " "
            // gives "EUR".
            if (inners.CCURCODE.Trim() == string.Empty)
                outers.CCURCODE = inners.CURCODE;
            else outers.CCURCODE = inners.CCURCODE;
            outers.AMOUNT = this.ConvertAmount(inners.AMOUNT).ToString("G");
            // A blank CAMOUNT reuses the converted AMOUNT.
            if (inners.CAMOUNT.Trim() == string.Empty)
                outers.CAMOUNT = this.ConvertAmount(inners.AMOUNT).ToString("G");
            else outers.CAMOUNT = this.ConvertAmount(inners.CAMOUNT).ToString("G");
            // Unlike the checks above there is no Trim here, so only an exactly empty date takes
            // the 9999-12-31 default.
            if (inners.CLDATE == string.Empty)
                outers.CLDATE = "9999-12-31";
            else
                outers.CLDATE = inners.CLDATE;
            if (inners.CMDATE == string.Empty)
                outers.CMDATE = "9999-12-31";
            else
                outers.CMDATE = inners.CMDATE;
            outers.DESC = inners.DESC;
            // This adds each detail amount into the total that Summarize writes as the summary
            // AMOUNT.
            this.TotalAmount = this.TotalAmount + long.Parse(outers.AMOUNT);
            return true;
        }

        public override void Summarize()
        {
            InternationalCreditModifyDataSet.InternationalCreditModifyMapRow outers;
            outers = this.Records.NewInternationalCreditModifyMapRow();
            outers.RECORDF = "1";
            // The count is read before the summary row is added, so the summary row does not count
            // itself.
            outers.COUNTER = Convert.ToString(this.Records.Count);
            outers.DSZLNO = "0";
            outers.CORPNO = "0";
            outers.EDATE = DateTime.Now.ToString("yyyy-MM-dd");
            outers.CREDITNO = "0";
            outers.ANAME = "0";
            outers.SCBRA = "0";
            outers.BACCOUNT = string.Empty;
            outers.BNAME = "0";
            outers.CURCODE = "USD";
            outers.AMOUNT = Convert.ToString(this.TotalAmount);
            outers.CCURCODE = "USD";
            outers.CAMOUNT = "0";
            outers.CLDATE = DateTime.Now.ToString("yyyy-MM-dd");
            outers.CMDATE = DateTime.Now.ToString("yyyy-MM-dd");
            outers.DESC = string.Empty;
            this.Records.AddInternationalCreditModifyMapRow(outers);
        }
    }
}
