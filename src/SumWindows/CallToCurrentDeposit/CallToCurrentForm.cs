/*
 * Keeps a list of notice-deposit-to-current instructions in a typed DataTable shown read-only in
 * the grid and lets the user add, modify, delete or bulk-import rows before turning them into a
 * send-to-bank file. Add and modify open HandleCallToCurrentForm, and its values flow back into
 * the same table the import and file generation use. Dispose stands in for closing: the first call
 * (Tag still null) asks the user when rows remain and really disposes only if the table is empty
 * or the user agrees. A later call only reports leftover rows to Program.mHasDataFormList.
 */
using Obdevan.Gab.Common;
using Obdevan.Gab.Common.Excel;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit
{
    public partial class CallToCurrentForm : UserControl
    {
        /// <summary>
        /// Outcome of the close check in Close; Dispose reads it to choose between really disposing
        /// and keeping the control.
        /// </summary>
        private enum CCloseReasonMode
        {
            NoRecord,
            FormClosed,
            Others
        }

        /// <summary>
        /// Alias for the designer data set's CallToCurrent table, the one source the grid, the
        /// dialogs, the import and the send file all share.
        /// </summary>
        private CallToCurrentDataSet.CallToCurrentDataTable dataTable;
        private DataLayer _dataLayer;

        private CCloseReasonMode mClosedReason;
        private Boolean mIsClosed;

        public CallToCurrentForm(DataLayer dataLayer)
        {
            InitializeComponent();

            // Starts on the first send mode, so GenerateSendFile gets 0 or 1 and not -1.
            cboSendBankMode.SelectedIndex = 0;

            dataTable = callToCurrentDataSet.CallToCurrent;
            _dataLayer = dataLayer;

            mIsClosed = false;
            // Others is the default, so a Dispose where Close never changes the reason leaves the
            // control undisposed.
            mClosedReason = CCloseReasonMode.Others;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (Program.mHasSetBaseInfo)
            {
                HandleCallToCurrentForm addCallToCurrentForm = new HandleCallToCurrentForm(true, _dataLayer);
                // The dialog raises AddDataRow with each new row's values, and AddRow appends them
                // to dataTable.
                addCallToCurrentForm.AddDataRow += new EventHandler<ArrayEventArgs>(AddRow);
                addCallToCurrentForm.ShowDialog();
            }
            else
            {
                MessageBox.Show("集团基本信息不存在，请先进行集团基本信息维护。",
                    "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvCallToCurrent.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的通知转活期信息。");
                return;
            }

            // Reads the single selected grid row (MultiSelect off, full-row selection); on Mono the
            // binding source's current item does not follow a row-header click.
            CallToCurrentDataSet.CallToCurrentRow callToCurrentRow =
                (((DataRowView)dgvCallToCurrent.SelectedRows[0].DataBoundItem).Row) as CallToCurrentDataSet.CallToCurrentRow;

            HandleCallToCurrentForm modifyCallToCurrentForm = new HandleCallToCurrentForm(false, _dataLayer);
            // The row goes to the dialog as strings; on OK the returned Datas replaces the whole
            // ItemArray, so its order must match the table's columns.
            modifyCallToCurrentForm.Datas = ConstantInfo.ToStringArray(callToCurrentRow.ItemArray);            
            if (modifyCallToCurrentForm.ShowDialog() == DialogResult.OK)
            {
                callToCurrentRow.ItemArray = (Object[])(modifyCallToCurrentForm.Datas);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvCallToCurrent.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的通知转活期信息。");
                return;
            }

            if (MessageBox.Show(this, "您确定要删除该条通知转活期信息？", "删除提示",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)dgvCallToCurrent.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            CommonController.Instance.SaveTemplate(ConstantInfo.CallToCurrentTemplatePath, "通知转活期批量导入模板");
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // A null or empty path, as when the file dialog is cancelled, ends the import with the
            // table unchanged.
            String filePath = CommonController.Instance.OpenImportFile();
            if (String.IsNullOrEmpty(filePath))
            {
                return;
            }

            try
            {
                // The controller writes rows straight into dataTable; any exception is shown with
                // its stack trace.
                CallToCurrentController.Instance.DoImport(filePath, dataTable, this);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        void AddRow(object sender, ArrayEventArgs e)
        {
            // Values land by position in column order; Rows.Add throws if the array is longer than
            // the column count.
            dataTable.Rows.Add((Object[])(e.Data));
        }

        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            if (dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }

            // A non-empty result is the error text to show; focus then returns to the agent number
            // box.
            String result = CommonController.Instance.CheckAgentNumber(txtAgentNo.Text.Trim());
            if (!String.IsNullOrEmpty(result))
            {
                SimpleMessageBox.Info(result);
                txtAgentNo.Focus();
                return;
            }

            // The agent type comes from a disabled box preset to "066", so the user cannot change
            // it.
            Actions.GenSendBankFile.Agent agent = new Actions.GenSendBankFile.Agent(txtAgentNo.Text.Trim(), txtAgentType.Text.Trim());
            CallToCurrentController.Instance.GenerateSendFile(agent, dataTable, cboSendBankMode.SelectedIndex);
        }

        private void CallToCurrentForm_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Only a Yes sets FormClosed; a No leaves mClosedReason as it was, Others unless set
        /// earlier, and Dispose then skips disposal.
        /// </summary>
        private void Close()
        {
            if (dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？", "退出提示",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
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
        /// Runs on each Dispose after the first; while rows remain it adds this form's title to the
        /// main program's list.
        /// </summary>
        private void ClosedByMainForm()
        {
            if (dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("通知转活期");
            }
        }

        private void dgvCallToCurrent_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The row number is drawn across the header width less 4 pixels, centred; the row at
            // index 0 shows "1".
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y,
                dgvCallToCurrent.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvCallToCurrent.RowHeadersDefaultCellStyle.Font,
                rectangle, dgvCallToCurrent.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        protected override void Dispose(Boolean disposing)
        {
            // Tag doubles as close state: null before any Dispose, true once really disposed,
            // false after the user declined.
            Boolean firstClosed = false;
            if (this.Tag == null)
            {
                firstClosed = true;
            }
            else
            {
                firstClosed = false;
            }
            if (firstClosed == true)
            {
                Close();
                switch (mClosedReason)
                {
                    case CCloseReasonMode.NoRecord:
                    case CCloseReasonMode.FormClosed:
                        // Setting Tag before base.Dispose sends any later Dispose call to
                        // ClosedByMainForm instead of prompting again.
                        this.Tag = true;

                        if (disposing && (components != null))
                        {
                            components.Dispose();
                        }

                        base.Dispose(disposing);
                        break;

                    case CCloseReasonMode.Others:
                        // Nothing is disposed here, so the control and its components stay usable;
                        // the next Dispose goes to ClosedByMainForm.
                        this.Tag = false;
                        break;
                }
            }
            else
            {
                ClosedByMainForm();
            }
        }
    }
}
