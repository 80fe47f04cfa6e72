/*
 * Turns imported cashier cheque records into rows of the CashierCheque table and keeps a list of
 * rejected records for display. The TransferSystem base drives the run through the Reader and
 * Checker set in the constructor, calls ToValidRecord to map each raw record onto a typed row, and
 * raises OnFindError for each problem. Each error is logged with an adjusted index in ErrorTable,
 * and ReadRowCount reports how many records the reader has consumed.
 */
using System;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using Obdevan.Gab.Common.RecordUtilities;
using System.Data;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.CashierCheque
{
    class ImportSystem : TransferSystem<CashierChequeDataSet.CashierChequeDataTable>
    {
        /// <summary>
        /// Filled only by OnFindError and never cleared here, so the same instance collects errors
        /// across everything this object processes.
        /// </summary>
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        public ImportSystem(ImportReader reader, UInt64 number)
        {
            Reader = reader;
            // The 16 matches the number of fields ToValidRecord reads. The rule file is the same
            // ConstantInfo path that THandleCashierChequeForm passes to EntryFormBase.
            Checker = new ImportChecker(16, ConstantInfo.CashierChequeCheckPath);
        }

        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get { return errorTable; }
        }

        /// <summary>
        /// Relies on Reader still being the ImportReader assigned in the constructor; any other
        /// reader type would make the cast throw.
        /// </summary>
        public UInt32 ReadRowCount
        {
            get { return ((ImportReader)Reader).TotalRead; }
        }

        /// <summary>
        /// Returns false, leaving the row untouched, when the target is not a CashierChequeRow or
        /// the input is not an object array of at least 16 items. Otherwise it copies items 0 to 15
        /// in a fixed order, turning null into an empty string and trimming the rest; any items
        /// beyond 16 are ignored.
        /// </summary>
        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            CashierChequeDataSet.CashierChequeRow outrecord = record as CashierChequeDataSet.CashierChequeRow;
            if (outrecord == null)
            {
                return false;
            }
            object[] inrecord = inRecord as object[];
            if (inrecord != null && inrecord.Length >= 16)
            {
                // The pre-increment in each following line moves to the next column, so the order
                // of these assignments is the column order of the input.
                int index = 0;
                outrecord.CORPNO = inrecord[index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.SDATE = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.SNAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.ONAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.OACCOUNT = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.OCOBNAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.OCBRA = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.RNAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.RACCOUNT = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.CURRTYPE = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.PFLAG = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();

                // If the text does not parse, TryParse leaves decamount at zero, so the stored
                // amount is "0.00". Parsing and N2 formatting use the current culture; with comma
                // grouping, "1234.5" becomes "1,234.50".
                decimal decamount;
                string strAmount = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                decimal.TryParse(strAmount, out decamount);
                outrecord.AMOUNT = decamount.ToString("N2");
                outrecord.PAYDATE = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.USE = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.NOTES = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.ADDR = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Lets the base class handle the error first, then logs it shifted by two, so record index
        /// 0 appears as 2 in ErrorTable.
        /// </summary>
        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            errorTable.AddErrorRow(e.RecordIndex + 2, e.Message);
        }
    }
}
