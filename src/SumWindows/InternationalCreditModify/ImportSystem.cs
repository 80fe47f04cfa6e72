/*
 * Reads imported rows of international credit modifications into typed rows, trimming each cell
 * and normalising amounts. Every reported error is recorded in ErrorTable with a shifted row
 * number.
 */
using System.Data;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditModify
{
    class ImportSystem : TransferSystem<InternationalCreditModifyDataSet.InternationalCreditModifyDataTable>
    {
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        public ImportSystem(ImportReader reader, ulong number)
        {
            Reader = reader;
            // The checker expects 14 columns, the same minimum that ToValidRecord demands of each
            // source row.
            Checker = new ImportChecker(14, ConstantInfo.InternationalCreditModifyCheckPath);
        }

        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get { return errorTable; }
            set { errorTable = value; }
        }

        public uint ReadRowCount
        {
            get { return ((ImportReader)Reader).TotalRead; }
        }

        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            InternationalCreditModifyDataSet.InternationalCreditModifyRow row = record as InternationalCreditModifyDataSet.InternationalCreditModifyRow;
            object[] src = inRecord as object[];
            // Rows with fewer than 14 cells are rejected. Cells are read in a fixed order through
            // a pre-incremented index, so inserting a column shifts all later fields.
            if (row == null || src == null || src.Length < 14)
            {
                return false;
            }
            int i = 0;
            row.CORPNO = Cell(src[i]);
            row.EDATE = Cell(src[++i]);
            row.CREDITNO = Cell(src[++i]);
            row.ANAME = Cell(src[++i]);
            row.SCBRA = Cell(src[++i]);
            row.BACCOUNT = Cell(src[++i]);
            row.BNAME = Cell(src[++i]);
            row.CURCODE = Cell(src[++i]);
            row.AMOUNT = ToAmount(Cell(src[++i]));
            row.CCURCODE = Cell(src[++i]);
            // CAMOUNT is optional: a blank cell stays blank. Otherwise src[i] reuses the index
            // that ++i has already advanced.
            row.CAMOUNT = Cell(src[++i]) == string.Empty ? string.Empty : ToAmount(Cell(src[i]));
            row.CLDATE = Cell(src[++i]);
            row.CMDATE = Cell(src[++i]);
            row.DESC = Cell(src[++i]);
            return true;
        }

        private static string Cell(object value)
        {
            return value == null ? string.Empty : value.ToString().Trim();
        }

        private static string ToAmount(string text)
        {
            decimal amount;
            // A failed parse leaves amount at 0, so unreadable text becomes "0.00". N2 follows the
            // current culture; for example, "1234.5" gives "1,234.50" under en-US.
            decimal.TryParse(text, out amount);
            return amount.ToString("N2");
        }

        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            // Record index 0 is logged as row 2.
            errorTable.AddErrorRow(e.RecordIndex + 2, e.Message);
        }
    }
}
