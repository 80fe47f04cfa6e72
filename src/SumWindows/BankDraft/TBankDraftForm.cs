/*
 * Hosts an editable grid of bank draft instructions held in a typed DataTable, filled by a
 * single-row dialog or by spreadsheet import, and turns the rows into a send-to-bank file through
 * TBankDraftController. Add, modify and delete work through the selected grid row and
 * THandleBankDraftForm, while import and file generation hand the whole table to the controller.
 * Closing is driven from Dispose in the designer part. With no Tag set, Close asks for
 * confirmation when rows exist and sets mClosedReason, and only NoRecord or FormClosed lets
 * disposal go ahead. With a Tag already set, ClosedByMainForm records that rows remain.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using System.Data;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common.Excel;
using System.Drawing;

namespace PoolGatheringPaymentClient.SumWindows.BankDraft
{
    /// <summary>
    /// 银行汇票指令录入
    /// </summary>
    public partial class TBankDraftForm : UserControl
    {
        /// <summary>
        /// Outcome of the close prompt, read by Dispose: NoRecord for an empty table, FormClosed
        /// when the user confirmed, and Others when they declined, which leaves the control
        /// undisposed.
        /// </summary>
        private enum CCloseReasonMode
        {
            NoRecord,
            FormClosed,
            Others
        }
        private CCloseReasonMode mClosedReason;
        private bool mIsClosed = false;
        /// <summary>
        /// The designer data set's BankDraft table; the grid is bound to it through the binding
        /// source, so changes made here show at once.
        /// </summary>
        private BankDraftDataSet.BankDraftDataTable dataTable;
        private DataLayer _dataLayer = null;    // 初始化工作在窗口构造方法中进行
        
        public TBankDraftForm(DataLayer dataLayer)
        {
            InitializeComponent();
            // The selected index itself, not the item text, is what GenerateSendFile receives.
            cboSendBankMode.SelectedIndex = 0;
            dataTable = this.BankDraftDataSet.BankDraft;
            _dataLayer = dataLayer;
            mIsClosed = false;
            // Stays Others until a close prompt is confirmed or the table is empty, so a declined
            // prompt keeps the control alive.
            mClosedReason = CCloseReasonMode.Others;
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            CommonController.Instance.SaveTemplate(ConstantInfo.BankDraftTemplatePath, "银行汇票批量导入模板");
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            string fileName = CommonController.Instance.OpenImportFile();
            if (String.IsNullOrEmpty(fileName))
                return;

            // Import failures are shown with message and stack trace instead of escaping the click
            // handler.
            try
            {
                TBankDraftController.Instance.DoImport(fileName, dataTable, this);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        /// <summary>
        /// Handler for the dialog's AddDataRow event, where e.Data holds the row values in column
        /// order. At exactly 50000 rows the add is refused with a warning, so the table never grows
        /// past that count through this path.
        /// </summary>
        private void AddRow(object sender, ArrayEventArgs e)
        {
            if (dataTable.Rows.Count >= 50000)
            {
                SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }
            dataTable.Rows.Add(e.Data);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            THandleBankDraftForm form = new THandleBankDraftForm(true);
            // Rows from the add dialog reach the table only through AddRow, which enforces the row
            // cap.
            form.AddDataRow += new EventHandler<ArrayEventArgs>(AddRow);
            form.ShowDialog();
        }

        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            if (dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }

            // CheckAgentNumber returns an error message, or an empty string when the number is
            // acceptable.
            string sAgentNo = CommonController.Instance.CheckAgentNumber(txtAgentNo.Text.Trim());
            if (!String.IsNullOrEmpty(sAgentNo))
            {
                SimpleMessageBox.Info(sAgentNo);
                txtAgentNo.Focus();
                return;
            }

            // txtAgentType is disabled, so the agent type is always the designer's preset text.
            Agent agent = new Agent(txtAgentNo.Text.Trim(), txtAgentType.Text.Trim());  
            TBankDraftController.Instance.GenerateSendFile(agent, dataTable, this.cboSendBankMode.SelectedIndex);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (this.dgvBankDraft.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的银行汇票信息。");
                return;
            }

            // The grid allows only one full-row selection; that selected row is the one edited.
            BankDraftDataSet.BankDraftRow row = ((System.Data.DataRowView)this.dgvBankDraft.SelectedRows[0].DataBoundItem).Row as BankDraftDataSet.BankDraftRow;

            THandleBankDraftForm form = new THandleBankDraftForm(false);
            // Values go to the dialog as strings; on OK the edited strings replace the whole
            // ItemArray, and on any other result the row stays unchanged.
            form.Datas = ConstantInfo.ToStringArray(row.ItemArray);
            if (form.ShowDialog() == DialogResult.OK)
                row.ItemArray = form.Datas;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvBankDraft.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的银行汇票信息。");
                return;
            }

            if (MessageBox.Show(this, "您确定要删除该条银行汇票信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((System.Data.DataRowView)this.dgvBankDraft.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        private void dgvBankDraft_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws the 1-based row number into the row header, so row index 0 shows "1"; the
            // width minus 4 keeps the text off the header's right edge.
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, this.dgvBankDraft.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvBankDraft.RowHeadersDefaultCellStyle.Font, rectangle, dgvBankDraft.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        private void TBankDraftForm_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// 用户通过点击“X”按钮所触发窗口关闭处理方法
        /// </summary>
        private void Close()
        {
            // With rows present, answering No leaves mClosedReason as Others, so Dispose skips
            // disposal.
            if (dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？", "退出提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    mClosedReason = CCloseReasonMode.FormClosed;
                }
            }
            else
                mClosedReason = CCloseReasonMode.NoRecord;
        }

        /// <summary>
        /// 窗口没有全部关闭时的处理
        /// </summary>
        private void ClosedByMainForm()
        {
            // Runs without a prompt; the caption is added to Program.mHasDataFormList only when
            // rows remain.
            if (dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("银行汇票");
            }
        }
    }
}
