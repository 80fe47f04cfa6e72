/*
 * Turns raw imported records into rows of the international credit opening table and collects
 * errors with their line numbers. The class is built with an ImportReader and an ImportChecker
 * that is set for 31 fields and a check path. ToValidRecord maps one record's values onto a row.
 * OnFindError adds each reported error to ErrorTable. ReadRowCount exposes how many records the
 * reader has read.
 */
using System;
using System.Data;

using Obdevan.Gab.Common.RecordUtilities;

using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen
{
    class ImportSystem : TransferSystem<InternationalCreditOpenDataSet.InternationalCreditOpenDataTable>
    {
        private ulong number;

        /// <summary>
        /// Starts as an empty table. The setter can replace it, and AddError writes to whichever
        /// table is current.
        /// </summary>
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();


        public ImportSystem(ImportReader reader, ulong number)
        {
            this.Reader = reader;
            // The 31 given to the checker matches the number of fields ToValidRecord expects.
            this.Checker = new ImportChecker(31, ConstantInfo.InternationalCreditOpenCheckPath);
            this.number = number;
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
            // The constructor only accepts an ImportReader, so this cast holds unless Reader is
            // reassigned to another type.
            get { return ((ImportReader)this.Reader).TotalRead; }
        }

        /// <summary>
        /// Returns false, leaving the row untouched, when the record is not a row of this table or
        /// the input is not an object array of at least 31 items. Items beyond the 31st are
        /// ignored.
        /// </summary>
        protected override bool ToValidRecord(System.Data.DataRow record, object inRecord)
        {
            InternationalCreditOpenDataSet.InternationalCreditOpenRow row = record as InternationalCreditOpenDataSet.InternationalCreditOpenRow;
            if (row == null)
            {
                return false;
            }
            object[] data = inRecord as object[];
            if (data != null && data.Length >= 31)
            {
                // Each later line pre-increments i, so the fields take slots 0 to 30 in order.
                // Inserting, removing or reordering a line shifts every column after it.
                int i = 0;
                // A null value becomes an empty string; any other value is converted to text and
                // trimmed.
                row.CORPNO = ((data[i] == null) ? string.Empty : data[i].ToString().Trim());
                row.CTYPE = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.EDATE = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.ADATE = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.AADDR = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.SACCOUNT = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.SBIC = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.ANAMEADR = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.BACCOUNT = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.BNAMEADR = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.CURCODE = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                decimal amount;
                string tempAmount = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                // The parse result is ignored. Empty or unparsable text such as "abc" leaves
                // amount at zero, so the row gets "0.00".
                decimal.TryParse(tempAmount, out amount);
                // N2 formats with the current culture. For example, 1234.5 becomes "1,234.50"
                // under en-US.
                row.AMOUNT = amount.ToString("N2");
                row.TOFQANDC = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.USECRE = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.CREBY = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.DRAFTAT = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.DRAWFLAG = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.DWAYFLAG = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.DRAWBIC = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.DRAWADR = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.PARTSHIP = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.TRANSHIP = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.SPLACE = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.AIMADDR = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.EPLACE = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.FEPLACE = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.RULE = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.DESRULE = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.LDATE = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.DESGOOD = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());
                row.DOCUMENT = ((data[++i] == null) ? string.Empty : data[i].ToString().Trim());

                return true;
            }
            return false;
        }

        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            AddError((int)(e.RecordIndex) + 2, e.Message);
        }
    }
}
