/*
 * Turns records from an ImportReader into bank-draft rows through the TransferSystem base. The
 * base drives reading, checking and conversion. ToValidRecord maps each input record, an object
 * array, onto a BankDraftRow by fixed position. Errors the checker reports reach OnFindError,
 * which stores them in ErrorTable with a file line number, so callers can show every rejected
 * record after an import.
 */
using System;
using static PoolGatheringPaymentClient.DataSetGobalVariable;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using Obdevan.Gab.Common.RecordUtilities;
using System.Data;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.BankDraft
{
    class ImportSystem:TransferSystem< BankDraftDataSet.BankDraftDataTable>
    {
        private UInt64 number;
        private ErrorDataTable errorTable = new ErrorDataTable();

        public ImportSystem(ImportReader reader, UInt64 number)
        {
            Reader = reader;
            // The checker's 16 is the same field count that ToValidRecord requires of each input
            // array.
            Checker = new ImportChecker(16,ConstantInfo.BankDraftCheckPath);
            this.number = number;
        }

        public ErrorDataTable ErrorTable
        {
            get { return errorTable; }
            set { errorTable = value; }
        }

        private void AddError(int line, string error)
        {
            errorTable.AddErrorRow(line, error);
        }

        public UInt32 ReadRowCount
        {
            // The constructor always stores an ImportReader in Reader, so this cast holds unless
            // Reader is replaced.
            get { return ((ImportReader)Reader).TotalRead; }
        }

        /// <summary>
        /// The method returns false when the target row is not a BankDraftRow, or when the input is
        /// not an object array of at least 16 elements. Fields beyond the 16th are ignored. A null
        /// field becomes an empty string, and every other field is trimmed.
        /// </summary>
        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            BankDraftDataSet.BankDraftRow outrecord = record as BankDraftDataSet.BankDraftRow;
            if (outrecord == null)
            {
                return false;
            }
            object[] inrecord = inRecord as object[];
            if(inrecord!=null&&inrecord.Length>=16)
            {
                int index = 0;
                outrecord.CORPNO = inrecord[index] == null ? string.Empty : inrecord[index].ToString().Trim();
                // The pre-increment in the condition runs first, so both branches of the ternary
                // read the same advanced index.
                outrecord.SDATE = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.SNAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.ONAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.OACCOUNT = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.DRKIND = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.OCOBNAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.OCBRA = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.RNAME = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.RACCOUNT = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.CURRTYPE = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.PFLAG = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();

                decimal decamount;
                string strAmount = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                // If parsing fails, decamount stays 0, so an unreadable amount is stored as "0.00"
                // rather than rejected.
                decimal.TryParse(strAmount, out decamount);
                // N2 formats with the current culture. For example, " 1234.5 " becomes "1,234.50"
                // where the group separator is a comma.
                outrecord.AMOUNT = decamount.ToString("N2");
                outrecord.USE = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.NOTES = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();
                outrecord.ADDR = inrecord[++index] == null ? string.Empty : inrecord[index].ToString().Trim();

                return true;
            }
            return false;
        }

        protected override void OnFindError(object sender,RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            AddError(e.RecordIndex+2, e.Message);
        }
    }
}
