/*
 * Turns each raw imported record, given as an array of at least 22 values, into a typed row of the
 * call-to-current data table, and logs every rejected record with its line number into an error
 * table. The constructor wires in the reader and a checker built for 22 columns, while the base
 * transfer class drives reading and checking, calling ToValidRecord per record and OnFindError
 * when a check fails.
 */
using System;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;
using System.Data;

namespace PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit
{
    class ImportSystem : TransferSystem<CallToCurrentDataSet.CallToCurrentDataTable>
    {
        /// <summary>
        /// Gets one row per reported error, holding the line number and the message; the setter
        /// lets callers swap in their own table.
        /// </summary>
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        public ImportSystem(ImportReader reader)
        {
            Reader = reader;
            // The 22 here matches the minimum array length that ToValidRecord accepts.
            Checker = new ImportChecker(22, ConstantInfo.CallToCurrentCheckPath);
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

        /// <summary>
        /// 读的行数
        /// </summary>
        public uint ReadRowCount
        {
            // The cast relies on Reader still being the ImportReader assigned in the constructor.
            get { return ((ImportReader)Reader).TotalRead; }
        }

        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            CallToCurrentDataSet.CallToCurrentRow row = record as CallToCurrentDataSet.CallToCurrentRow;
            if (row == null)
                return false;
            object[] arr = inRecord as object[];
            // Columns are read strictly by position, indices 0 to 21, and any entries past the
            // 22nd are ignored; null entries become empty strings.
            if (arr != null && arr.Length >= 22)
            {
                int i = 0;
                row.CORPNO = arr[i] == null ? string.Empty : arr[i].ToString().Trim();
                row.OPERFLAG = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.SACNAME = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.SAC = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.LSYSIOFLG = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.LCNTIOFLG = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.LKCBRA = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                // Bank identifier codes are upper-cased so that differences in letter case do not
                // matter.
                row.LKBIC = arr[++i] == null ? string.Empty : arr[i].ToString().Trim().ToUpper();
                row.PAYCURRTYPE = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                string attr = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                decimal amount;
                // An unparsable amount returns false after the first nine fields have already been
                // written to the row.
                if (!decimal.TryParse(attr, out amount))
                    return false;
                // The amount is stored as text with two decimals and group separators under the
                // current culture, so 1234.5 becomes "1,234.50" where the separator is a comma.
                row.AMOUNT = amount.ToString("N2");
                row.TRFAMOUNT = amount.ToString("N2");
                row.RACNAME = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.RAC = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.OSYSIOFLG = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.OCNTIOFLG = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.CURRTYPE = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.OKCBRA = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.OKBIC = arr[++i] == null ? string.Empty : arr[i].ToString().Trim().ToUpper();
                row.ADVISEF = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.VOUHNO = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                row.TRFDATE = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                string attrKjrm = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();
                // An empty value defaults to "否".
                row.KJRMBFLG = attrKjrm == string.Empty ? "否" : attrKjrm;
                row.SUMMARY = arr[++i] == null ? string.Empty : arr[i].ToString().Trim();               
                return true;
            }
            return false;
        }

        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            AddError(e.RecordIndex + 2, e.Message);
        }
    }
}
