/*
 * Converts cashier cheque input rows into the bank send-file layout and appends one summary row.
 * The base class is given the agent, the source table and the send path. Each input row handed to
 * ToValidRecord is copied field by field into a map row and numbered in sequence. Its currency and
 * payment flags are translated through lookup maps with defaults, and its amount is added to
 * TotalAmount. Summarize must run after all records are converted, because it reads the final
 * record count and total into the summary row.
 */
namespace PoolGatheringPaymentClient.SumWindows.CashierCheque {
    using System;
    using PoolGatheringPaymentClient.SumWindows.DepositCommon;
    using PoolGatheringPaymentClient.Data.DataMapper;
    using PoolGatheringPaymentClient.Constants;
    using PoolGatheringPaymentClient.Actions.GenSendBankFile;

    class CashierChequeFileSystem : SendFileSystemBase<CashierChequeDataSet.CashierChequeMapDataTable> {
        /// <summary>
        /// Running sequence for DSZLNO. It starts from zero for each instance, so numbering
        /// restarts with every new file system.
        /// </summary>
        private UInt64 mNumber;

        public CashierChequeFileSystem(Agent agent, System.Data.DataTable table)
            : base(agent, table, ConstantInfo.CashierChequeSendPath) {
            mNumber = 0;
        }

        protected override bool ToValidRecord(System.Data.DataRow outRecord, object inRecord) {
            var outRecord2 = outRecord as CashierChequeDataSet.CashierChequeMapRow;
            if (outRecord2 == null) {
                return false;
            }
            var inRecord2 = inRecord as CashierChequeDataSet.CashierChequeRow;
            if (inRecord2 == null) {
                return false;
            }

            // The counter advances only after both casts succeed, so rejected rows leave no gaps.
            // For example, three accepted rows get DSZLNO 1, 2 and 3.
            mNumber++;
            outRecord2.DSZLNO = mNumber.ToString();
            outRecord2.CORPNO = inRecord2.CORPNO;
            outRecord2.SDATE = inRecord2.SDATE;
            outRecord2.SNAME = inRecord2.SNAME;
            outRecord2.ONAME = inRecord2.ONAME;
            outRecord2.OACCOUNT = inRecord2.OACCOUNT;
            outRecord2.OCOBNAME = inRecord2.OCOBNAME;
            outRecord2.OCBRA = inRecord2.OCBRA;
            outRecord2.RNAME = inRecord2.RNAME;
            outRecord2.RACCOUNT = inRecord2.RACCOUNT;
            outRecord2.PAIDCBRA = string.Empty;
            if (CashierChequeDataMapper.CurrencyTypeMap.ContainsKey(inRecord2.CURRTYPE)) {
                outRecord2.CURRTYPE = GeneralMapper.NewCurrencyTypeMap[inRecord2.CURRTYPE].ToString();
            }
            else {
                // Codes not found in the map fall back to fixed defaults, here and for PFLAG
                // below, instead of failing the record.
                outRecord2.CURRTYPE = "001";
            }
            if (CashierChequeDataMapper.CashTransferMap.ContainsKey(inRecord2.PFLAG)) {
                outRecord2.PFLAG = CashierChequeDataMapper.CashTransferMap[inRecord2.PFLAG].ToString();
            }
            else {
                outRecord2.PFLAG = "2";
            }
            // The amount is formatted and then parsed back for the total. long.Parse with
            // NumberStyles.Integer throws on a decimal point or group separator, so the converted
            // value must print as a whole number.
            outRecord2.AMOUNT = ConvertAmount(inRecord2.AMOUNT).ToString("G");
            outRecord2.PAYDATE = inRecord2.PAYDATE;
            outRecord2.USE = inRecord2.USE;
            outRecord2.NOTES = inRecord2.NOTES;
            outRecord2.ADDR = inRecord2.ADDR;
            outRecord2.RECORDF = "2";
            outRecord2.COUNTER = "1";
            this.TotalAmount += long.Parse(outRecord2.AMOUNT, System.Globalization.NumberStyles.Integer);
            return true;
        }

        public override void Summarize() 
        {
            var headerRow = Records.NewCashierChequeMapRow();
            // RECORDF 1 marks the summary row, against 2 on detail rows. COUNTER is read before
            // this row is added, so it counts detail rows only, for example 3 when three records
            // were converted.
            headerRow.RECORDF = "1";
            headerRow.COUNTER = System.Convert.ToString(Records.Count);
            headerRow.DSZLNO = "0";
            headerRow.CORPNO = "0";
            headerRow.SDATE = DateTime.Now.ToString("yyyy-MM-dd");
            headerRow.SNAME = string.Empty;
            headerRow.ONAME = "0";
            headerRow.OACCOUNT = "0";
            headerRow.OCOBNAME = string.Empty;
            headerRow.OCBRA = string.Empty;
            headerRow.RNAME = "0";
            headerRow.RACCOUNT = "0";
            headerRow.PAIDCBRA = string.Empty;
            headerRow.CURRTYPE = "001";
            headerRow.PFLAG = "2";
            // The amount is the sum accumulated by ToValidRecord. The row is appended after the
            // detail rows, which is why the controller subtracts one from Records.Count.
            headerRow.AMOUNT = System.Convert.ToString(TotalAmount);
            headerRow.PAYDATE = DateTime.Now.ToString("yyyy-MM-dd");
            headerRow.USE = "0";
            headerRow.NOTES = string.Empty;
            headerRow.ADDR = string.Empty;
            Records.AddCashierChequeMapRow(headerRow);
        }
    }
}
