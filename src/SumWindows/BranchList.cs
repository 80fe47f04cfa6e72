/*
 * Shows the branch records of a shared DataLayer in a read-only grid. Add and edit open a
 * BranchInfo dialog; delete removes the selected row and saves at once. The constructor binds the
 * three combo columns to dictionary lists and points the binding source at the DataLayer's
 * Branches table, so the grid and the dialogs work on the same rows. Grid formatting errors in
 * those combo columns are logged and the cell is reset.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Entities;
using PoolGatheringPaymentClient.Services.DictionaryLayer;

namespace PoolGatheringPaymentClient.SumWindows
{
    public partial class BranchList : Form
    {
        NLog.Logger log = NLog.LogManager.GetLogger("BranchList");    

        public BranchList(DataLayer dataLayer)
        {
            InitializeComponent();
            // Combo cells show AppDescription for the stored DbID; a stored value that matches no
            // DbID cannot be formatted and raises DataError.
            DefaultCurrencyColumn.DataSource = CurrencyDictionary.Items;
            DefaultCurrencyColumn.ValueMember = "DbID";
            DefaultCurrencyColumn.DisplayMember = "AppDescription";

            dataGridViewTextBoxColumn5.DataSource = SysIODictionary.Items;
            dataGridViewTextBoxColumn5.ValueMember = "DbID";
            dataGridViewTextBoxColumn5.DisplayMember = "AppDescription";

            dataGridViewTextBoxColumn6.DataSource = CntFlgDictionary.Items;
            dataGridViewTextBoxColumn6.ValueMember = "DbID";
            dataGridViewTextBoxColumn6.DisplayMember = "AppDescription";

            // Replaces the designer's own dataset instance, so rows changed through the DataLayer
            // show in this grid.
            branchInfoBindingSource.DataSource = dataLayer.Baragainers.Branches;

            this.dataLayer = dataLayer;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new row is handed to BranchInfo with its first flag true; this handler does not
            // add it to the table itself.
            DataSetBargainers.BranchesRow row = dataLayer.Baragainers.Branches.NewBranchesRow();
            BranchInfo branch = new BranchInfo(row, dataLayer, true,false);

            if (branch.ShowDialog(this) == DialogResult.OK)
            {
                log.Info(string.Format("add new id={0} succ", row.BranchID));
            }
        }

        private void btnMod_Click(object sender, EventArgs e)
        {
            // Current is null when the list is empty, and the as cast yields null for a non-branch
            // row; in either case the handler does nothing.
            DataRowView view = (DataRowView)branchInfoBindingSource.Current;
            DataSetBargainers.BranchesRow row = view == null ? null : view.Row as DataSetBargainers.BranchesRow;
            if (row != null)
            {
                BranchInfo branch = new BranchInfo(row, dataLayer, false,false);

                if (branch.ShowDialog(this) == DialogResult.OK)
                {
                    log.Info(string.Format("mod from braches id={0} succ", row.BranchID));
                }
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            DataRowView view = (DataRowView)branchInfoBindingSource.Current;
            DataSetBargainers.BranchesRow row = view == null ? null : view.Row as DataSetBargainers.BranchesRow;
            if (row != null && SimpleMessageBox.Goon("是否确定删除该记录？"))
            {
                log.Info(string.Format("del from branches id={0}",row.BranchID));

                // Delete only marks the row; UpdateBranches writes the change, and on failure the
                // error text is shown and the handler returns before logging success.
                row.Delete();
                DbExecResult result = dataLayer.UpdateBranches();
                if (result.Type != DbExecResultType.Successed)
                {
                    SimpleMessageBox.Info(string.Format("保存时发生错误:{0}", result.ErrorMessage));
                    this.DialogResult = DialogResult.None;
                    return;
                }
                log.Info("succ");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvwBranches_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
                   log.Error(string.Format("{0} row:{1},col{2}", e.Context, e.RowIndex, e.ColumnIndex));
            log.Error(e.Exception);

            //only typeFormatting exception will be process
            if ((e.Context & DataGridViewDataErrorContexts.Formatting) == DataGridViewDataErrorContexts.Formatting)
            {
                // Columns are matched by header text, so renaming one of these headers silently
                // stops its repair.
                if (dgvwBranches.Columns[e.ColumnIndex].HeaderText == "默认币种")
                {
                    log.Info("fix defalut currency");
                    // Example: a branch whose DefaultCurrency matches no DbID in
                    // CurrencyDictionary.Items gets the value 1 written into that cell.
                    dgvwBranches[e.ColumnIndex, e.RowIndex].Value = 1;
                }
                else if (dgvwBranches.Columns[e.ColumnIndex].HeaderText == "本他行标志")
                {
                    log.Info("fix sysio");
                    dgvwBranches[e.ColumnIndex, e.RowIndex].Value = 1;
                }

                if (dgvwBranches.Columns[e.ColumnIndex].HeaderText == "境内外标志")
                {
                    log.Info("fix cntflg");
                    dgvwBranches[e.ColumnIndex, e.RowIndex].Value = 1;
                }
            }
        }
    }
}
