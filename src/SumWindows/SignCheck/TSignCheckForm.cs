/*
 * Holds cheque-issue instructions in an in-memory typed table shown in the grid, and hands them to
 * a controller that writes the file for the bank. New rows come from a THandleSignCheckForm dialog
 * through its AddDataRow event and AddRow, or from a bulk import. Edits go through the same
 * dialog, and deletes remove the selected row. The Dispose override drives closing: while Tag is
 * null it calls Close, and the control is disposed only when Close recorded NoRecord or
 * FormClosed. When Tag is already set, Dispose calls ClosedByMainForm instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Properties;

namespace PoolGatheringPaymentClient.SumWindows.SignCheck
{
    public partial class TSignCheckForm : UserControl
    {
        /// <summary>
        /// Dispose reads this to choose between disposing and staying open; it starts as Others,
        /// and if the user answers No in Close it stays Others, so Dispose sets Tag to false and
        /// keeps the control.
        /// </summary>
        private CCloseReasonMode mClosedReason;
        private bool mIsClosed;
        /// <summary>
        /// Same table the binding source shows; every handler and both close paths work on it
        /// directly, so grid and table never diverge.
        /// </summary>
        private SignCheckDataSet.SignCheckDataTable dataTable;
        private PoolGatheringPaymentClient.Services.DataLayer _dataLayer;

        /// <summary>
        /// 关闭原因。
        /// </summary>
        private enum CCloseReasonMode
        {
            NoRecord,
            FormClosed,
            Others
        }

        public TSignCheckForm(DataLayer dataLayer)
        {
            InitializeComponent();
            // The selected index, not the item text, is what GenerateSendFile later receives as
            // the send mode.
            this.cboSendBankMode.SelectedIndex = 0;
            dataTable = this.SignCheckDataSet.SignCheck;
            this._dataLayer = dataLayer;
            this.mIsClosed = false;
            this.mClosedReason = TSignCheckForm.CCloseReasonMode.Others;
        }

        /// <summary>
        /// 保存模板事件
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            CommonController.Instance.SaveTemplate(ConstantInfo.SignCheckTemplatePath, "代签支票签发批量导入模板");
        }

        /// <summary>
        /// 批量导入事件
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            string filePath = CommonController.Instance.OpenImportFile();
            if (String.IsNullOrEmpty(filePath))
                return;
            try
            {
                // DoImport fills the shared table in place; any failure is shown with its stack
                // trace and the rows already in the table are left as they are.
                TSignCheckController.Instance.DoImport(filePath, dataTable, this);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        /// <summary>
        /// 增加行事件
        /// </summary>
        private void AddRow(object sender, ArrayEventArgs e)
        {
            // Caps the table at 50,000 rows; with 50,000 present the next add is refused with a
            // warning and nothing is added.
            if (dataTable.Rows.Count >= 50000)
            {
                SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }
            // e.Data becomes the new row's values, so its order must match the table's columns.
            dataTable.Rows.Add(e.Data);
        }

        /// <summary>
        /// 新增事件。
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            THandleSignCheckForm form = new THandleSignCheckForm(true, _dataLayer);
            // Subscribed before ShowDialog so rows raised while the modal dialog is open reach
            // AddRow and its cap check.
            form.AddDataRow += new EventHandler<ArrayEventArgs>(this.AddRow);
            form.ShowDialog();
        }

        /// <summary>
        /// 生成送银行文件.
        /// </summary>
        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            if (dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }
            // An empty message means the agent number passed; otherwise the message is shown and
            // focus returns to the number box.
            string message = CommonController.Instance.CheckAgentNumber(this.txtAgentNo.Text.Trim());
            if (!String.IsNullOrEmpty(message))
            {
                SimpleMessageBox.Info(message);
                this.txtAgentNo.Focus();
                return;
            }
            Agent agent = new Agent(this.txtAgentNo.Text.Trim(), this.txtAgentType.Text.Trim());
            TSignCheckController.Instance.GenerateSendFile(agent, dataTable, this.cboSendBankMode.SelectedIndex);
        }

        /// <summary>
        /// 修改。
        /// </summary>
        private void btnModify_Click(object sender, EventArgs e)
        {
            if (this.dgvSignCheck.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的代签支票签发信息。");
                return;
            }
            // MultiSelect is off and selection is by full row, so the one selected row's
            // DataBoundItem is its DataRowView.
            SignCheckDataSet.SignCheckRow row = ((DataRowView)
                dgvSignCheck.SelectedRows[0].DataBoundItem).Row as SignCheckDataSet.SignCheckRow;
            THandleSignCheckForm thsform = new THandleSignCheckForm(false, _dataLayer);
            // The dialog gets the row as strings; on OK the returned array replaces the whole
            // ItemArray, so it must keep the column order and count.
            thsform.Datas = ConstantInfo.ToStringArray(row.ItemArray);
            if (thsform.ShowDialog() == DialogResult.OK)
            {
                row.ItemArray = (object[])thsform.Datas;
            }

        }

        /// <summary>
        /// 删除事件。
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvSignCheck.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的代签支票签发信息。");
                return;
            }
            if (MessageBox.Show(this, "您确定要删除该条代签支票签发信息？", "删除提示", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)this.dgvSignCheck.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        /// <summary>
        /// 显示行号.
        /// </summary>
        private void dgvSignCheck_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y,
                this.dgvSignCheck.RowHeadersWidth - 4, e.RowBounds.Height);
            // RowIndex is zero-based, so the first row's header shows 1; the text is centred in
            // the header width minus 4 pixels.
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                this.dgvSignCheck.RowHeadersDefaultCellStyle.Font,
                rectangle, this.dgvSignCheck.RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        private void TSignCheckForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }


        /// <summary>
        /// Runs from Dispose while Tag is null: with rows it asks for confirmation and only Yes
        /// sets FormClosed, while an empty table sets NoRecord without asking.
        /// </summary>
        private void Close()
        {
            if (dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？", "退出提示",
                           MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    this.mClosedReason = CCloseReasonMode.FormClosed;
                }
            }
            else
            {
                this.mClosedReason = CCloseReasonMode.NoRecord;
            }
        }

        /// <summary>
        /// Runs from Dispose once Tag is set; it neither prompts nor disposes, and only records
        /// this screen's name in Program.mHasDataFormList when rows remain.
        /// </summary>
        private void ClosedByMainForm()
        {
            if (dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("代签支票签发");
            }
        }
    }
}
