/*
 * Converts rows read from an import spreadsheet into current-to-call deposit records and collects
 * per-line errors in a table. The base TransferSystem drives reading and checking. This class
 * supplies the cell-to-field mapping through ToValidRecord and adds each reported error with its
 * line number to ErrorTable. Callers read ErrorTable together with ReadRowCount after the import.
 */
using System;
using System.Data;

using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.CurrentToCallDeposit
{
    class ImportSystem : TransferSystem<CurrentToCallDataSet.CurrentToCallDataTable>        
    {
        DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();
        public ImportSystem(ImportReader reader) 
        {
            this.Reader = reader;
            // The checker is built for 21 columns, matching the 21 cells that ToValidRecord
            // consumes at indices 0 through 20.
            this.Checker = new ImportChecker(21, ConstantInfo.CurrentToCallCheckPath);
        }

        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get { return errorTable; }
            set { errorTable = value; }
        }

        private void AddError(int line, string error)
        {
            errorTable.AddErrorRow(line, error);
        }

        public uint ReadRowCount
        {
            get { return ((ImportReader)Reader).TotalRead; }
        }

        /// <summary>
        /// Returns false when the row has the wrong type, when fewer than 21 cells are supplied, or
        /// when the amount does not parse. Each cell is trimmed, and a null cell becomes an empty
        /// string.
        /// </summary>
        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            CurrentToCallDataSet.CurrentToCallRow row = record as CurrentToCallDataSet.CurrentToCallRow;
            if (row == null)
            {
                return false;
            }

            object[] cells = inRecord as object[];
            if (cells != null && cells.Length >= 21)
            {
                // The index is pre-incremented inside each condition, so each line reads the next
                // cell by position. Inserting, removing or reordering a line shifts every later
                // column.
                int index = 0;
                row.CORPNO = cells[index] == null ? string.Empty : cells[index].ToString().Trim();
                row.SACNAME = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.SAC = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.LSYSIOFLG = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.LCNTIOFLG = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.LKCBRA = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                // BIC codes are stored upper-cased, whatever case the sheet used.
                row.LKBIC = cells[++index] == null ? string.Empty : cells[index].ToString().Trim().ToUpper();
                row.PAYCURRTYPE = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                string strAmount = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                decimal amount;
                if (!decimal.TryParse(strAmount, out amount))
                {
                    return false;
                }
                // The parsed amount is stored as text with two decimals and the current culture's
                // group separators, so 1234.5 becomes "1,234.50" under an English culture. A
                // non-numeric amount rejects the whole row.
                row.AMOUNT = amount.ToString("N2");
                
                row.ADVISEF = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.PDCODE = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.RACNAME = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.RAC = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.OSYSIOFLG = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.OCNTIOFLG = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.CURRTYPE = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.OKCBRA = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                row.OKBIC = cells[++index] == null ? string.Empty : cells[index].ToString().Trim().ToUpper();
                row.ACCDATE = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                string flag = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                // A blank flag defaults to "否".
                row.KJRMBFLG = flag == string.Empty ? "否" : flag;
                row.SUMMARY = cells[++index] == null ? string.Empty : cells[index].ToString().Trim();
                return true;
            }

            return false;   

        }

        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            this.AddError(e.RecordIndex + 2, e.Message);
        }

    
    }
}
