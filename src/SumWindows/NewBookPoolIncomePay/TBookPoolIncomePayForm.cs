/*
 * Keeps a list of pool collection and payment instructions in a typed BookPool table that is bound
 * to the grid. The user can add, edit, delete or bulk-import rows. "Generate send file" passes the
 * table, the agent number, the agent type and the send-mode index to BookPoolIncomePayController.
 * New rows arrive through the edit dialog's AddDataRow event into AddRow, or through DoImport,
 * which receives the table and this control. Dispose calls Close, which sets mClosedReason.
 * Dispose then releases the control only for NoRecord or FormClosed; if Tag is already set, it
 * calls ClosedByMainForm instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using System.Drawing;

namespace PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay
{
    /// <summary>
    /// 生成&送银行文件的主窗体
    /// </summary>
    public partial class TBookPoolIncomePayForm : UserControl
    {

        /// <summary>
        /// Result of Close that Dispose switches on: NoRecord and FormClosed let disposal go ahead,
        /// while Others sets Tag to false and releases nothing.
        /// </summary>
        private enum CCloseReasonMode
        {
            NoRecord = 0,
            FormClosed = 1,
            Others = 2//用于后加一个标志，防止前两个值被以后修改后，值发生变化的情况
        }
        /// <summary>
        /// 表单关闭原因，如果是通过清单关闭的，表单上有数据给出清单提示
        /// </summary>
        private CCloseReasonMode mClosedReason;

        /// <summary>
        /// 表单是否已经关闭
        /// </summary>
        bool mIsClosed;
        
        /// <summary>
        /// 父窗体
        /// </summary>
        private Form mMainForm;

        /// <summary>
        /// Typed table behind the grid's binding source; every handler and the close logic read or
        /// change rows here, and the grid shows those changes through the binding.
        /// </summary>
        private BookPoolDataSet.BookPoolDataTable dataTable;
        private PoolGatheringPaymentClient.Services.DataLayer _dataLayer;
        public TBookPoolIncomePayForm(PoolGatheringPaymentClient.Services.DataLayer dataLayer)
        {
            InitializeComponent();
            mIsClosed = false;
            // Starts as Others, so if the user declines in Close, Dispose treats the close as
            // cancelled.
            mClosedReason = CCloseReasonMode.Others;
            // GenerateSendFile receives this index rather than the text, so the order of the
            // designer-filled items matters.
            cboSendBankMode.SelectedIndex = 0;
            dataTable = this.BookPoolDataSet.BookPool;
            _dataLayer = dataLayer;
        }

        /// <summary>
        /// 下载文件模板
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            CommonController.Instance.SaveTemplate(Constants.ConstantInfo.BookPoolIncomePayTemplatePath, "集中收付款批量导入模板");
        }

        /// <summary>
        /// 批量导入
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            string fileName = CommonController.Instance.OpenImportFile();
            // A null or empty name means no file was chosen, and nothing is imported.
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }
            // Any exception from the import is shown with its stack trace instead of leaving the
            // click handler.
            try
            {
                NewBookPoolIncomePay.BookPoolIncomePayController.Instance.DoImport(fileName, dataTable, this);
            }
            catch (Exception ex)
            {
                PoolGatheringPaymentClient.Services.SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        /// <summary>
        /// Handler for the edit dialog's AddDataRow event; e.Data becomes the new row's item array,
        /// so its values must follow the table's column order.
        /// </summary>
        private void AddRow(object sender, ArrayEventArgs e)
        {
            // With 50000 rows already present, the new row is refused with a warning, so this path
            // never grows the table past 50000.
            if (dataTable.Rows.Count >= 50000)
            {
                PoolGatheringPaymentClient.Services.SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }
            dataTable.Rows.Add(e.Data);
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Adding needs the group base-info flag held in Program; without it the dialog is
            // never opened.
            if (Program.mHasSetBaseInfo == false)
            {
                MessageBox.Show("集团基本信息不存在，请先进行集团基本信息维护。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // true opens the dialog in add mode; the rows it produces reach the table only through
            // the AddRow subscription below.
            THandleBookPoolIncomePayForm handleForm = new THandleBookPoolIncomePayForm(true, _dataLayer);
            handleForm.AddDataRow += new EventHandler<PoolGatheringPaymentClient.SumWindows.DepositCommon.ArrayEventArgs>(AddRow);
            handleForm.ShowDialog();
        }

        /// <summary>
        /// 生成送银行文件
        /// </summary>
        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            // Checks run in order: an empty table stops first, then CheckAgentNumber, which
            // returns a non-empty message on failure and sends focus back to the agent box.
            if (dataTable.Count == 0)
            {
                PoolGatheringPaymentClient.Services.SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }
            string msg = CommonController.Instance.CheckAgentNumber(txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(msg))
            {
                PoolGatheringPaymentClient.Services.SimpleMessageBox.Info(msg);
                txtAgentNo.Focus();
                return;
            }
            // The agent type is read from a disabled box whose designer text is 051.
            var agent = new PoolGatheringPaymentClient.Actions.GenSendBankFile.Agent(txtAgentNo.Text.Trim(), txtAgentType.Text.Trim());
            BookPoolIncomePayController.Instance.GenerateSendFile(agent, dataTable, cboSendBankMode.SelectedIndex);
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvBookPoolInfo.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的集中收付款信息。");
                return;
            }
            // The selected grid row: on Mono a row-header click selects a row without moving the
            // binding source's Current.
            BookPoolDataSet.BookPoolRow dataRow = (BookPoolDataSet.BookPoolRow)((DataRowView)dgvBookPoolInfo.SelectedRows[0].DataBoundItem).Row;
            // false opens edit mode; the row goes in as strings and is written back only when the
            // dialog returns OK, so Cancel leaves the row unchanged.
            THandleBookPoolIncomePayForm handleForm = new THandleBookPoolIncomePayForm(false, _dataLayer);
            handleForm.Datas = Constants.ConstantInfo.ToStringArray(dataRow.ItemArray);
            if (handleForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                dataRow.ItemArray = handleForm.Datas;
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvBookPoolInfo.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的集中收付款信息。");
                return;
            }
            if (MessageBox.Show(this, "您确定要删除该条集中收付款信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)dgvBookPoolInfo.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        private void dgvBookPoolIncomePay_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The header area is narrowed by 4 pixels, and the number drawn is 1-based, e.g.
            // RowIndex 0 shows "1".
            Rectangle headerBounds = new Rectangle(e.RowBounds.X,
                e.RowBounds.Location.Y, dgvBookPoolInfo.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                dgvBookPoolInfo.RowHeadersDefaultCellStyle.Font, headerBounds,
                dgvBookPoolInfo.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        private void TBookPoolIncomePayForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// 在从主表单中触发、每次点击关闭按钮、以及从控件dispose时调用
        /// </summary>
        private void Close()
        {
            // With rows present, a Yes sets FormClosed, and a No leaves the reason as it was
            // (Others from the constructor). With no rows, NoRecord is set without asking.
            if (dataTable.Rows.Count > 0)
            {
                var dr = MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？", "退出提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (dr == DialogResult.Yes)
                {
                    this.mClosedReason = CCloseReasonMode.FormClosed;
                    return;
                }
            }
            else
            {
                this.mClosedReason = CCloseReasonMode.NoRecord;
            }
        }

        /// <summary>
        /// 在程序关闭时、尝试关闭子窗体时、每次在释放子窗体之前，调用此方法
        /// </summary>
        private void ClosedByMainForm()
        {
            // Only records this form's name in Program.mHasDataFormList when rows remain; it
            // disposes nothing.
            if (dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("集中收付款");
            }
        }
    }
}
