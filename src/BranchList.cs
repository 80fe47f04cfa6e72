/*
 * Shows the branch rows of the DataLayer's bargainer dataset in a read-only grid and lets the user
 * add, edit or delete them. The constructor binds the three combo columns to dictionary items,
 * storing DbID and showing AppDescription. It also points the binding source at the DataLayer
 * table, so changes made there appear in the grid. Deletes are saved at once through
 * UpdateBranches. Formatting errors in the combo columns are logged and the cell is set to 1.
 * Disposal records a close reason and sets the control's Tag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Entities;
using PoolGatheringPaymentClient.SumWindows;
using NLog;
namespace PoolGatheringPaymentClient
{
    public partial class BranchList : UserControl
    {
        /// <summary>
        /// Dispose fully disposes the control only for NoRecord and FormClosed; for Others it just
        /// sets Tag to false and skips base disposal.
        /// </summary>
        enum CCloseReasonMode
        {
            NoRecord,
            FormClosed,
            Others
        }

        private CCloseReasonMode mClosedReason;
        private bool mIsClosed;

        private Logger log = LogManager.GetLogger("BranchList");


        private DataLayer dataLayer;

        public BranchList(DataLayer dataLayer)
        {
            InitializeComponent();
            DefaultCurrencyColumn.DataSource = Services.DictionaryLayer.CurrencyDictionary.Items;
            DefaultCurrencyColumn.ValueMember = "DbID";
            DefaultCurrencyColumn.DisplayMember = "AppDescription";
            dataGridViewTextBoxColumn5.DataSource = Services.DictionaryLayer.SysIODictionary.Items;
            dataGridViewTextBoxColumn5.ValueMember = "DbID";
            dataGridViewTextBoxColumn5.DisplayMember = "AppDescription";
            dataGridViewTextBoxColumn6.DataSource = Services.DictionaryLayer.CntFlgDictionary.Items;
            dataGridViewTextBoxColumn6.ValueMember = "DbID";
            dataGridViewTextBoxColumn6.DisplayMember = "AppDescription";
            // Replaces the designer's own DataSetBargainers, which is new and empty here, so the
            // grid shows the shared DataLayer table instead.
            branchInfoBindingSource.DataSource = dataLayer.Baragainers.Branches;
            this.dataLayer = dataLayer;

            mIsClosed = false;
            mClosedReason = CCloseReasonMode.Others;
        }

        private void btnAdd_Click(object sender, EventArgs e)
		{
            // The new row is handed to the dialog; this handler itself only logs when the dialog
            // returns OK.
            DataSetBargainers.BranchesRow branch = dataLayer.Baragainers.Branches.NewBranchesRow();
			BranchInfo d = new BranchInfo(branch, dataLayer, true, false);
			if (d.ShowDialog(this) == DialogResult.OK)
			{
                log.Info(string.Format("add new id={0} succ", branch.BranchID));
			}
		}

		private void btnMod_Click(object sender, EventArgs e)
		{
			if (dgvwBranches.SelectedRows.Count > 0)
			{
                // The selected grid row, not the binding source's Current: on Mono a row-header
                // click selects a row without moving Current.
                DataRowView drv = (DataRowView)dgvwBranches.SelectedRows[0].DataBoundItem;
                DataSetBargainers.BranchesRow branch = drv.Row as DataSetBargainers.BranchesRow;
                if (branch != null)
                {
                    BranchInfo bi = new BranchInfo(branch, dataLayer, false, false);
                    if (bi.ShowDialog(this) == DialogResult.OK)
                    {
                        log.Info(string.Format("mod from braches id={0} succ", branch.BranchID));
                    }
                }

			}
			else
			{
				MessageBox.Show("请选择要修改的信息。");
			}
		}

		private void btnDel_Click(object sender, EventArgs e)
		{
			// As in btnMod_Click, the row comes from the grid's selection; with nothing selected
			// the click does nothing.
			DataRowView drv = dgvwBranches.SelectedRows.Count > 0 ? (DataRowView)dgvwBranches.SelectedRows[0].DataBoundItem : null;
            if (drv != null)
			{
                DataSetBargainers.BranchesRow branch = drv.Row as DataSetBargainers.BranchesRow;
                if (branch != null)
				{
					if (SimpleMessageBox.Goon("是否确定删除该记录？"))
					{
                        // The ID is logged before Delete because reading a field of a deleted row
                        // throws.
                        log.Info(string.Format("del from branches id={0}", branch.BranchID));
                        branch.Delete();
                        // The delete is written to the database at once; on failure the user only
                        // sees the error message.
                        DbExecResult dbExecResult = this.dataLayer.UpdateBranches();
						if (dbExecResult.Type != DbExecResultType.Success)
						{
							SimpleMessageBox.Info(string.Format("保存时发生错误:{0}", dbExecResult.ErrorMessage));
						}
                        else
                        {
                            log.Info("succ");
                        }
					}
				}
			}
		}


        private void btnClose_Click(object sender, EventArgs e)
        {
            // The designer hides this button, and the handler does nothing.
            return;
        }

        private void Close()
        {
 
            mClosedReason = CCloseReasonMode.FormClosed;

        }

        protected override void Dispose(bool disposing)
         {
             // Close sets the reason to FormClosed, so the switch takes that case: Tag becomes
             // true, the components are disposed and base disposal runs.
             this.Close();
             switch (mClosedReason)
             {
                 case CCloseReasonMode.NoRecord:
                 case CCloseReasonMode.FormClosed:
                     //强行关闭时。同时删除此ｕｓｅｒ　ｃｏｎｔｒｏｌ
                     this.Tag = true;
                     if (disposing && (components != null))
                     {
                         components.Dispose();
                     }
                     base.Dispose(disposing);
                     break;
                 case CCloseReasonMode.Others:
                     this.Tag = false;
                     break;
             }
         }


        private void dgvwBranches_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            log.Error(string.Format("{0} row:{1},col{2}",e.Context,e.RowIndex,e.ColumnIndex));
            log.Error(e.Exception);
            // A combo cell whose value is not among its dictionary's DbID values raises a
            // Formatting error here. Columns are matched by header text, so renaming a header in
            // the designer stops its fix.
            if ((e.Context & DataGridViewDataErrorContexts.Formatting) == DataGridViewDataErrorContexts.Formatting)
            {
                if (dgvwBranches.Columns[e.ColumnIndex].HeaderText == "默认币种")
                {
                    log.Info("fix defalut currency");
                    // The same value, 1, is written for each of the three columns.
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
