/*
 * Maps source remittance rows into map rows for a send file and appends one summary row.
 * ToValidRecord converts one detail row at a time, numbers it from a per-instance counter and adds
 * its amount to the inherited TotalAmount. Summarize builds the summary row from Records.Count and
 * TotalAmount, so it is meant to run after all detail rows are converted and added.
 */
using System.Data;
using System.Globalization;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditPayRemit
{
    class InternationalCreditPayRemitFileSystem : SendFileSystemBase<InternationalCreditPayRemitDataSet.InternationalCreditPayRemitMapDataTable>
    {
        /// <summary>
        /// Sequence number for detail rows. It starts at 0, so the first converted row gets 1, and
        /// it is not reset while the instance lives.
        /// </summary>
        private ulong mNumber;

        public InternationalCreditPayRemitFileSystem(Agent agent, DataTable table)
            : base(agent, table, ConstantInfo.InternationalCreditPayRemitSendPath)
        {
            mNumber = 0;
        }

        protected override bool ToValidRecord(DataRow outRecord, object inRecord)
        {
            // Both rows must be the typed dataset rows. A mismatch returns false before mNumber is
            // touched, so numbering only advances for converted rows.
            InternationalCreditPayRemitDataSet.InternationalCreditPayRemitMapRow dbRecord = outRecord as InternationalCreditPayRemitDataSet.InternationalCreditPayRemitMapRow;
            if (dbRecord == null)
            {
                return false;
            }

            InternationalCreditPayRemitDataSet.InternationalCreditPayRemitRow srcRecord = inRecord as InternationalCreditPayRemitDataSet.InternationalCreditPayRemitRow;
            if (srcRecord == null)
            {
                return false;
            }
            mNumber++;
            dbRecord.RECORDF = "2";
            dbRecord.COUNTER = "1";
            dbRecord.DSZLNO = mNumber.ToString();
            dbRecord.CORPNO = srcRecord.CORPNO;
            dbRecord.CREDITNO = srcRecord.CREDITNO;
            dbRecord.AGREENO = srcRecord.AGREENO;
            dbRecord.BILLNO = srcRecord.BILLNO;
            // An empty bill date is replaced by the far-future placeholder, and PAYDATE below
            // follows the same rule.
            if (srcRecord.BILLDATE == string.Empty)
            {
                dbRecord.BILLDATE = "9999-12-31";
            }
            else
            {
                dbRecord.BILLDATE = srcRecord.BILLDATE;
            }
            dbRecord.CURRENCY = srcRecord.CURRENCY;
            dbRecord.AMOUNT = ConvertAmount(srcRecord.AMOUNT).ToString("G");
            dbRecord.ACCOUNT = srcRecord.ACCOUNT;
            if (srcRecord.PAYDATE == string.Empty)
            {
                dbRecord.PAYDATE = "9999-12-31";
            }
            else
            {
                dbRecord.PAYDATE = srcRecord.PAYDATE;
            }
            dbRecord.BACKUP = srcRecord.BACKUP;
            // The amount is formatted with "G" and parsed back as an integer, so it must format
            // without decimals. For example, a converted 1250 yields "1250" and adds 1250 to
            // TotalAmount.
            TotalAmount += long.Parse(dbRecord.AMOUNT, NumberStyles.Integer);
            return true;
        }

        public override void Summarize()
        {
            InternationalCreditPayRemitDataSet.InternationalCreditPayRemitMapRow theSummarizeRecord = Records.NewInternationalCreditPayRemitMapRow();
            theSummarizeRecord.RECORDF = "1";
            // Records.Count is read before the summary row is added, so with three detail rows
            // COUNTER is "3".
            theSummarizeRecord.COUNTER = System.Convert.ToString(Records.Count);
            theSummarizeRecord.DSZLNO = "0";
            theSummarizeRecord.CORPNO = "0";
            theSummarizeRecord.CREDITNO = "0";
            theSummarizeRecord.AGREENO = string.Empty;
            theSummarizeRecord.BILLNO = string.Empty;
            theSummarizeRecord.BILLDATE = System.DateTime.Now.ToString("yyyy-MM-dd");
            theSummarizeRecord.CURRENCY = "USD";
            theSummarizeRecord.AMOUNT = System.Convert.ToString(TotalAmount);
            theSummarizeRecord.ACCOUNT = string.Empty;
            theSummarizeRecord.PAYDATE = System.DateTime.Now.ToString("yyyy-MM-dd");
            theSummarizeRecord.BACKUP = string.Empty;
            Records.AddInternationalCreditPayRemitMapRow(theSummarizeRecord);
        }
    }
}
