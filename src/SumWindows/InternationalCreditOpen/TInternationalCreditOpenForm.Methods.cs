/*
 * Holds the handlers for this control's toolbar, grid and send button, all working on one typed
 * table of letter-of-credit open applications that the grid shows through its binding source. Rows
 * arrive one at a time from the edit dialog through AddRow, or in bulk through the controller's
 * import, and can then be edited in the same dialog or deleted. Sending checks the agent number
 * and passes the whole table to the controller. Close and ClosedByMainForm only read the row
 * count, for Dispose.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using Obdevan.Gab.Common.RecordUtilities;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen
{
    public partial class TInternationalCreditOpenForm
    {
        #region Private methods
        private void btnDownload_Click(object sender, EventArgs e)
        {
            CommonController.Instance.SaveTemplate(ConstantInfo.InternationalCreditOpenTemplatePath, "国际信用证开立申请批量导入模板");
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            string sFile = CommonController.Instance.OpenImportFile();
            // An empty or null path ends the import before the controller is called.
            if (string.IsNullOrEmpty(sFile)) return;

            try
            {
                // The controller receives the bound table itself, so any rows it adds show in the
                // grid without a rebind.
                TInternationalCreditOpenController.Instance.DoImport(sFile, dataTable, this);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message +  Environment.NewLine  + ex.StackTrace);
            }
        }

        /// <summary>
        /// Handler for the dialog's AddDataRow event; e.Data must be an object[] in the table's
        /// column order. Once 50,000 rows exist, the new row is refused, so this path never grows
        /// the table past 50,000.
        /// </summary>
        void AddRow(object sender, ArrayEventArgs e)
        {
            if (this.dataTable.Rows.Count >= 50000)
            {
                SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }
           dataTable.Rows.Add((object[])e.Data); 
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The first argument is true here and false in btnModify; rows from this dialog reach
            // the table only through the AddRow subscription.
            THandleInternationalCreditOpenForm form = new THandleInternationalCreditOpenForm(true, null);
            //添加新行
            form.AddDataRow += new EventHandler<ArrayEventArgs>(AddRow);
            form.ShowDialog();
        }

        /// <summary>
        /// Each failed check stops before the controller is called. The send mode is the combo box
        /// index, 0 or 1 for its two items, and 0 unless changed, as set by the constructor.
        /// </summary>
        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            //检查是否存在指令记录
            if (dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }

            //检查代理单位编号
            string sMsg = CommonController.Instance.CheckAgentNumber(txtAgentNo.Text.Trim());
            // An empty message means the number was accepted; any other text is the reason shown.
            if (!string.IsNullOrEmpty(sMsg))
            {
                SimpleMessageBox.Info(sMsg);
                txtAgentNo.Focus();
                return;
            }

            // txtAgentType is disabled in the designer, so the user cannot change its preset
            // value.
            Agent agent = new Agent(txtAgentNo.Text.Trim(), txtAgentType.Text.Trim());

            //写送银行文件
            TInternationalCreditOpenController.Instance.GenerateSendFile(agent, dataTable, cboSendBankMode.SelectedIndex);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvInternationalCreditOpen.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的国际信用证开立申请信息。");
                return;
            }

            // Selection was checked above, so the selected row is taken to be a DataRowView of this
            // typed table.
            InternationalCreditOpenDataSet.InternationalCreditOpenRow row = (InternationalCreditOpenDataSet.InternationalCreditOpenRow)((DataRowView)dgvInternationalCreditOpen.SelectedRows[0].DataBoundItem).Row;//当前记录

            // The dialog is filled with the row's values as strings, and the row is overwritten
            // only when it returns OK.
            THandleInternationalCreditOpenForm frmInternationalCreditOpen = new THandleInternationalCreditOpenForm(false, null);
            frmInternationalCreditOpen.Datas = ConstantInfo.ToStringArray(row.ItemArray);
            if (frmInternationalCreditOpen.ShowDialog() == DialogResult.OK)
            {
                row.ItemArray = (object[])frmInternationalCreditOpen.Datas;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvInternationalCreditOpen.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的国际信用证开立申请信息。");
                return;
            }
            // MultiSelect is false, so at most one row is selected and deleted.
            if (MessageBox.Show(this, "您确定要删除该条国际信用证开立申请信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)dgvInternationalCreditOpen.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        /// <summary>
        /// Draws a 1-based row number centered in the row header, in a rectangle 4 pixels narrower
        /// than the header; the row at index 0 shows 1.
        /// </summary>
        private void dgvInternationalCreditOpen_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgvInternationalCreditOpen.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvInternationalCreditOpen.RowHeadersDefaultCellStyle.Font, rectangle, dgvInternationalCreditOpen.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        private void TInternationalCreditOpenForm_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Sets mClosedReason for Dispose: NoRecord for an empty table, FormClosed when rows remain
        /// and the user confirms; on No it stays unchanged, Others from the constructor.
        /// </summary>
        private void Close()
        {
            if (dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。" + Environment.NewLine + "您确定要退出？", "退出提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
                {
                    mClosedReason = CCloseReasonMode.FormClosed;
                }
            }
            else
            {
                mClosedReason = CCloseReasonMode.NoRecord;
            }
        }

        /// <summary>
        /// Adds this form's title to Program.mHasDataFormList when the table still has rows,
        /// without prompting.
        /// </summary>
        private void ClosedByMainForm()
        {
            if (dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("国际信用证开立申请");
            }
        }
        #endregion
    }
}
