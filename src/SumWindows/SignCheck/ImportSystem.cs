/*
 * Turns each record from an ImportReader into a SignCheck row of 16 trimmed string fields. It also
 * gathers every reported record error into a table of line numbers and messages that callers read
 * after the import. The two overrides hook into TransferSystem's conversion and error reporting,
 * and the checker profile is loaded from the sign-check check path.
 */
using System;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using Obdevan.Gab.Common.RecordUtilities;
using System.Data;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.SignCheck
{
    class ImportSystem : TransferSystem<SignCheckDataSet.SignCheckDataTable>
    {
        /// <summary>
        /// Rows build up for the life of the instance; nothing shown clears them.
        /// </summary>
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        public ImportSystem(ImportReader reader, UInt64 number)
        {
            Reader = reader;
            // The field count 16 matches the 16 fields that ToValidRecord maps.
            Checker = new ImportChecker(16, ConstantInfo.SignCheckCheckPath);
        }

        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get { return errorTable; }
        }

        /// <summary>
        /// The cast assumes Reader is still the ImportReader set in the constructor.
        /// </summary>
        public UInt32 ReadRowCount
        {
            get { return ((ImportReader)Reader).TotalRead; }
        }

        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            SignCheckDataSet.SignCheckRow outrecord = record as SignCheckDataSet.SignCheckRow;
            if (outrecord == null)
            {
                return false;
            }
            object[] inrecord = inRecord as object[];
            // Input that is not an object array, or has fewer than 16 fields, is rejected. Fields
            // past the sixteenth are ignored.
            if (inrecord != null && inrecord.Length >= 16)
            {
                // Each subscript pre-increments index once, in the null test, so statement order
                // maps input fields 0 to 15 onto the columns. Moving a line shifts every later
                // column.
                int index = 0;
                outrecord.CORPNO = inrecord[index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.SDATE = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.SNAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.ONAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.OACCOUNT = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.OCOBNAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.OCBRA = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.OBIC = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.RNAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.CURRTYPE = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();

                decimal decamount;
                string strAmount = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                // When parsing fails, decamount stays 0, so "abc" becomes "0.00". N2 follows the
                // current culture; with comma grouping, 1234.5 becomes "1,234.50".
                decimal.TryParse(strAmount, out decamount);
                outrecord.AMOUNT = decamount.ToString("N2");
                outrecord.VOUHNO = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.OUTDATE = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.PASSWORD = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.USE = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.ADDR = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                return true;
            }
            return false;
        }

        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            errorTable.AddErrorRow(e.RecordIndex + 2, e.Message);
        }
    }
}
