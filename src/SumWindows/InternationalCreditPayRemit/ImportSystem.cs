/*
 * Imports international credit pay/remit records by filling the base transfer class's reader and
 * checker and overriding two of its hooks. ToValidRecord copies a raw object array into a typed
 * row, and OnFindError logs each reported problem into an error table that callers read through
 * ErrorTable.
 */
using System.Data;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditPayRemit
{
    internal class ImportSystem : TransferSystem<InternationalCreditPayRemitDataSet.InternationalCreditPayRemitDataTable>
    {
        private ulong number;
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        public ImportSystem(ImportReader reader, ulong number)
        {
            base.Reader = reader;
            // The 10 passed here equals the minimum field count that ToValidRecord requires.
            base.Checker = new ImportChecker(10, ConstantInfo.InternationalCreditPayRemitCheckPath);
            this.number = number;
        }

        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get
            {
                return errorTable;
            }
            set
            {
                errorTable = value;
            }
        }

        private void AddError(int line, string error)
        {
            errorTable.AddErrorRow(line, error);
        }

        public uint ReadRowCount
        {
            get
            {
                // The cast succeeds only while Reader is still the ImportReader set in the
                // constructor.
                return ((ImportReader)Reader).TotalRead; 
            }
        }

        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            var row = record as InternationalCreditPayRemitDataSet.InternationalCreditPayRemitRow;
            if (row == null)
            {
                return false;
            }
            var fields = inRecord as object[];
            // Records that are not object arrays, or that have fewer than ten fields, are
            // rejected; fields past the tenth are ignored.
            if (fields != null && fields.Length >= 10)
            {
                // Each line increments index in its null check, so the ToString on the right reads
                // that same field; the column order is fixed.
                var index = 0;
                row.CORPNO = fields[index] == null ? string.Empty : fields[index].ToString().Trim();
                row.CREDITNO = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();
                row.AGREENO = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();
                row.BILLNO = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();
                row.BILLDATE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();
                row.CURRENCY = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();
                var temp = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();
                decimal dTemp;
                // The TryParse result is ignored, so an empty or unparsable amount leaves dTemp at
                // 0 and is stored as "0.00"; for example, "1234.5" becomes "1,234.50" under the
                // current culture's separators.
                decimal.TryParse(temp, out dTemp);
                row.AMOUNT = dTemp.ToString("N2");
                row.ACCOUNT = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();
                row.PAYDATE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();
                row.BACKUP = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();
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
