/*
 * Imports domestic credit-opening records as a TransferSystem over DomesticCreditOpenDataTable. It
 * reads rows from the given ImportReader and checks them with an ImportChecker built with 33 and
 * DomesticCreditOpenCheckPath, the same 33 as the column count read below. ToValidRecord maps each
 * raw row by position into the typed row. OnFindError records each reported problem in ErrorTable
 * together with a line number.
 */
using System;
using System.Data;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.RuleCheck;

namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditOpen
{
    class ImportSystem : TransferSystem<DomesticCreditOpenDataSet.DomesticCreditOpenDataTable>
    {
        ulong number;

        /// <summary>
        /// Gets one row per reported problem through AddError; the setter can replace the whole
        /// table.
        /// </summary>
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        public ImportSystem(ImportReader reader, ulong number)
            : base()
        {
            this.Reader = reader;
            this.Checker = new ImportChecker(33, ConstantInfo.DomesticCreditOpenCheckPath);
            this.number = number;
        }

        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get
            {
                return this.errorTable;
            }
            set
            {
                this.errorTable = value;
            }
        }

        private void AddError(int line, string error)
        {
            this.errorTable.AddErrorRow(line, error);
        }

        // Line count.
        public uint ReadRowCount
        {
            // Casts Reader back to the ImportReader that the constructor assigned.
            get
            {
                return ((ImportReader)this.Reader).TotalRead;
            }
        }

        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            DomesticCreditOpenDataSet.DomesticCreditOpenRow destRow = record as DomesticCreditOpenDataSet.DomesticCreditOpenRow;
            // A target row of any other type is rejected.
            if (destRow == null)
                return false;

            object[] row = inRecord as object[];
            // A row that is not an object array, or has fewer than 33 cells, is rejected; cells
            // past index 32 are ignored.
            if (row != null && row.Length >= 33)
            {
                // Each ++i advances before row[i] is read again in the same expression, so the
                // assignments must stay in column order, from CORPNO at index 0 to CARGODES at
                // index 32.
                int i = 0;
                // A null cell becomes an empty string; any other cell becomes its trimmed text.
                destRow.CORPNO = row[i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.SNAME = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.SACCOUNT = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.ANAME = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.AACCOUNT = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.COBNAME = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.CBRA = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.BNAME = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.BACCOUNT = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.BCOBNAME = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.BCBRA = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.BPHONE = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.BADDR = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.BFAX = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.BPOST = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                
                decimal tempO;
                string strOAMOUNT = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                // A failed parse leaves tempO at 0, so an empty or non-numeric amount is stored as
                // 0.00. Under a culture with comma grouping, 1234.5 is stored as 1,234.50.
                decimal.TryParse(strOAMOUNT, out tempO);
                destRow.OAMOUNT = tempO.ToString("N2");
                
                destRow.AGREENO = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.OVERRATE = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.MDATE = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.CTYPE = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.PTYPE = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.PCRBA = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.PNAME = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.TRANMODE = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.PTRANS = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.TFLAG = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.AADDR = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.SADDR = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.EADDR = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.DLDATE = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.PDATE = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.BPAYMENT = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                destRow.CARGODES = row[++i] == null ? string.Empty : row[i].ToString().Trim();
                return true;
            }

            return false;
        }

        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);

            //  Line Count。
            AddError(e.RecordIndex + 2, e.Message);
        }
    }
}
