/*
 * Converts sign-check rows into mapped detail rows for a bank send file, then appends one summary
 * row. ToValidRecord runs once per input row: it rejects rows of the wrong types, numbers each
 * accepted row with a running sequence, copies the fields, maps the currency and adds the
 * converted amount to TotalAmount. Summarize must run after all rows are converted, because its
 * count and total come from the rows and the total gathered so far.
 */
using System;
using System.Data;
using System.Globalization;


using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.SignCheck
{
    class SignCheckFileSystem : SendFileSystemBase<SignCheckDataSet.SignCheckMapDataTable>
    {
        /// <summary>
        /// Running sequence number shared across ToValidRecord calls. It starts at zero, so the
        /// first accepted record gets 1.
        /// </summary>
        private UInt64 mNumber;

        public SignCheckFileSystem(Agent agent, DataTable table)
            : base(agent, table, ConstantInfo.SignCheckSendPath)
        {
            mNumber = UInt64.MinValue;
        }

        protected override bool ToValidRecord(DataRow outRecord, object inRecord)
        {
            var newRecord = outRecord as SignCheckDataSet.SignCheckMapRow;
            if (newRecord == null)
            {
                return false;
            }

            var record = inRecord as SignCheckDataSet.SignCheckRow;
            if (record == null)
            {
                return false;
            }

            // Incremented only after both casts succeed, so rejected rows leave no gaps: three
            // valid rows get DSZLNO 1, 2 and 3.
            mNumber += 1;

            // Detail rows are marked 2; the summary row from Summarize is marked 1.
            newRecord.RECORDF = 2;

            newRecord.COUNTER = 1;

            newRecord.DSZLNO = mNumber.ToString();

            newRecord.CORPNO = record.CORPNO;

            newRecord.SDATE = record.SDATE;

            newRecord.SNAME = record.SNAME;

            newRecord.ONAME = record.ONAME;

            newRecord.OACCOUNT = record.OACCOUNT;

            newRecord.OCOBNAME = record.OCOBNAME;

            newRecord.OCBRA = record.OCBRA;

            newRecord.OBIC = record.OBIC;

            newRecord.RNAME = record.RNAME;

            // Currency codes missing from the map fall back to 1, the same value the summary row
            // uses.
            if (GeneralMapper.NewCurrencyTypeMap.ContainsKey(record.CURRTYPE))
            {
                newRecord.CURRTYPE = GeneralMapper.NewCurrencyTypeMap[record.CURRTYPE];
            }
            else
            {
                newRecord.CURRTYPE = 1;
            }

            {
                var amount = ConvertAmount(record.AMOUNT);
                newRecord.AMOUNT = amount.ToString("G");
                // Int64.Parse with NumberStyles.Integer accepts only whole-number text, so
                // ConvertAmount must yield an integral value here.
                this.TotalAmount += Int64.Parse(newRecord.AMOUNT, NumberStyles.Integer);
            }

            newRecord.VOUHNO = record.VOUHNO;

            newRecord.OUTDATE = record.OUTDATE;

            newRecord.PASSWORD = record.PASSWORD;

            newRecord.USE = record.USE;

            newRecord.ADDR = record.ADDR;

            return true;
        }

        public override void Summarize()
        {
            var newRecord = this.Records.NewSignCheckMapRow();
            newRecord.RECORDF = 1;

            // Read before this row is added, so the count covers the rows already in Records and
            // not the summary row itself.
            newRecord.COUNTER = (UInt32)Records.Rows.Count;

            newRecord.DSZLNO = "0";

            newRecord.CORPNO = "0";

            newRecord.SDATE = DateTime.Now.ToString("yyyy-MM-dd");

            newRecord.SNAME = String.Empty;

            newRecord.ONAME = "0";

            newRecord.OACCOUNT = "0";

            newRecord.OCOBNAME = String.Empty;

            newRecord.OCBRA = String.Empty;

            newRecord.OBIC = "0";

            newRecord.RNAME = "0";

            newRecord.CURRTYPE = 1;

            // Sum of every detail amount accumulated by ToValidRecord.
            newRecord.AMOUNT = this.TotalAmount.ToString("G");

            newRecord.VOUHNO = "0";

            newRecord.OUTDATE = DateTime.Now.ToString("yyyy-MM-dd");

            newRecord.PASSWORD = String.Empty;

            newRecord.USE = "0";

            newRecord.ADDR = String.Empty;

            this.Records.AddSignCheckMapRow(newRecord);
        }
    }
}
