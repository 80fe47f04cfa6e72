/*
 * Maps international credit protest rows onto the protest map table for the send-to-bank file at
 * the protest send path. ToValidRecord turns each source row into a detail record with a running
 * sequence number. Summarize then appends one summary record counting the rows already present, so
 * it must run after all detail rows are added.
 */
using System;
using System.Data;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditProtest
{
    class InternationalCreditProtestFileSystem : SendFileSystemBase<InternationalCreditProtestDataSet.InternationalCreditProtestMapDataTable>
    {
        /// <summary>
        /// Counts the detail rows this instance has accepted; it starts at 0, so the first accepted
        /// row gets 1.
        /// </summary>
        private ulong mNumber;

        public InternationalCreditProtestFileSystem(Agent agent, DataTable table)
            : base(agent, table, ConstantInfo.InternationalCreditProtestSendPath)
        {
            mNumber = 0;
        }

        /// <summary>
        /// Returns false and changes nothing when either row is not of the expected protest row
        /// type. The counter moves only after both checks pass, so rejected rows leave no gap in
        /// DSZLNO.
        /// </summary>
        protected override bool ToValidRecord(DataRow outRecord, object inRecord)
        {
            InternationalCreditProtestDataSet.InternationalCreditProtestMapRow dbRecord = outRecord as InternationalCreditProtestDataSet.InternationalCreditProtestMapRow;
            if (dbRecord == null)
            {
                return false;
            }

            InternationalCreditProtestDataSet.InternationalCreditProtestRow srcRecord = inRecord as InternationalCreditProtestDataSet.InternationalCreditProtestRow;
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
            // An empty bill date is sent as 9999-12-31.
            dbRecord.BILLDATE = srcRecord.BILLDATE == string.Empty ? "9999-12-31" : srcRecord.BILLDATE;
            dbRecord.REASON = srcRecord.REASON;
            return true;
        }

        public override void Summarize()
        {
            InternationalCreditProtestDataSet.InternationalCreditProtestMapRow theSummarizeRecord = Records.NewInternationalCreditProtestMapRow();
            theSummarizeRecord.RECORDF = "1";
            // The count is taken before this row is added: with 5 detail rows COUNTER is "5", not
            // counting the summary itself.
            theSummarizeRecord.COUNTER = Convert.ToString(Records.Count);
            theSummarizeRecord.DSZLNO = "0";
            theSummarizeRecord.CORPNO = "0";
            theSummarizeRecord.CREDITNO = "0";
            theSummarizeRecord.AGREENO = string.Empty;
            theSummarizeRecord.BILLNO = string.Empty;
            theSummarizeRecord.BILLDATE = DateTime.Now.ToString("yyyy-MM-dd");
            theSummarizeRecord.REASON = string.Empty;
            Records.AddInternationalCreditProtestMapRow(theSummarizeRecord);
        }
    }
}
