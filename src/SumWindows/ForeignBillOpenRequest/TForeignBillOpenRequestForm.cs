/*
 * Keeps an in-memory table of foreign bill opening requests, filled by hand or by batch import,
 * and passes it to a controller that writes the file for the bank. The constructor caches the
 * designer-built ForeignBillOpen table, and the grid shows it through its binding source, so adds,
 * edits and deletes here appear in the grid at once. Adding and modifying use the same edit
 * dialog. Adding receives a row through the AddDataRow event. Modifying hands over the row's
 * values as strings and writes back the dialog's Datas on OK. Closing runs through Dispose, which
 * asks Close for a reason and releases the control only for NoRecord or FormClosed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;

namespace PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest
{
    public partial class TForeignBillOpenRequestForm : UserControl
    {
        /// <summary>
        /// Set by Close and read by Dispose. Others is the starting value and stays in place when
        /// the user answers No, so Dispose sets Tag to false and does not release the control.
        /// </summary>
        private enum CCloseReasonMode
        {
            NoRecord,
            FormClosed,
            Others
        }

        //关闭窗口的原因 
        //FormClosed:点击关闭按钮
        private CCloseReasonMode mClosedReason;
        public TForeignBillOpenRequestForm(PoolGatheringPaymentClient.Services.DataLayer dataLayer)
        {
            InitializeComponent();

            // 送银行方式的缺省值为：签名方式
            cboSendBankMode.SelectedIndex = 0;

            // This must come after InitializeComponent, which creates the data set; every handler
            // below reads and writes this one table.
            this.dataTable = this.ForeignBillOpenRequestDataSet.ForeignBillOpen;

            mIsClosed = false;
            mClosedReason = CCloseReasonMode.Others;
        }
        #region 变量定义

        //关闭窗口的参数，如果为true,则该窗口已经关闭
        private bool mIsClosed;

        private ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable dataTable;

        #endregion

        private void btnDownload_Click(object sender, EventArgs e)
        {
            DepositCommon.CommonController.Instance.SaveTemplate(ConstantInfo.ForeignBillOpenRequestTemplatePath, "外汇汇票开立申请批量导入模板");
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            string filepath = DepositCommon.CommonController.Instance.OpenImportFile();

            // A null or empty path ends the import without touching the table.
            if (string.IsNullOrEmpty(filepath))
            {
                return;
            }

            try
            {
                // The controller fills dataTable directly. Any exception from it is shown with its
                // stack trace instead of propagating out of the click handler.
                TForeignBillOpenRequestController.Instance.DoImport(filepath, this.dataTable, this);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        /// <summary>
        /// Handles the dialog's AddDataRow event. e.Data goes to Rows.Add, so its values must
        /// follow the table's column order. At 50000 rows or more the row is dropped with a
        /// warning, so a table of 49999 rows accepts exactly one more.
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
            THandleForeignBillOpenRequestForm form = new THandleForeignBillOpenRequestForm(true, null);
            // The handler has to be attached before ShowDialog, which blocks until the dialog
            // closes; the dialog's result is not checked here.
            form.AddDataRow += new EventHandler<ArrayEventArgs>(this.AddRow);
            form.ShowDialog();
        }

        /// <summary>
        /// 生成送银行文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            // 生成送送银行文件
            if (this.dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }

            // An empty or null result means the trimmed number passed. Otherwise the message is
            // shown and focus goes back to the field.
            string message = DepositCommon.CommonController.Instance.CheckAgentNumber(txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(message))
            {
                SimpleMessageBox.Info(message);
                txtAgentNo.Focus();
                return;
            }
            // The designer disables txtAgentType and presets its text, so the agent type is not
            // user-editable.
            Agent agent = new Agent(txtAgentNo.Text.Trim(), this.txtAgentType.Text.Trim());

            TForeignBillOpenRequestController.Instance.GenerateSendFile(agent,
                                                    dataTable, 
                                                    this.cboSendBankMode.SelectedIndex);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvForeignBillOpenRequest.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的外汇汇票开立申请信息。");
                return;
            }
            // MultiSelect is off and selection is by full row, so SelectedRows[0] is the one
            // selected row.
            ForeignBillOpenRequestDataSet.ForeignBillOpenRow row = ((DataRowView)this.dgvForeignBillOpenRequest.SelectedRows[0].DataBoundItem).Row as ForeignBillOpenRequestDataSet.ForeignBillOpenRow;

            THandleForeignBillOpenRequestForm form = new THandleForeignBillOpenRequestForm(false, null);
            // On OK, assigning Datas to ItemArray replaces every column at once, so Datas must
            // keep the same count and order. Cancel leaves the row as it was.
            form.Datas = ConstantInfo.ToStringArray(row.ItemArray);
            if (form.ShowDialog() == DialogResult.OK)
            {
                row.ItemArray = form.Datas;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvForeignBillOpenRequest.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的外汇汇票开立申请信息。");
                return;
            }

            if (MessageBox.Show(this, "您确定要删除该条外汇汇票开立申请信息？", "删除提示",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)dgvForeignBillOpenRequest.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        private void dgvForeignBillOpenRequest_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws the one-based row number (RowIndex 0 shows as 1), centered in a rectangle as
            // wide as the row header less 4 pixels.
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X,
                e.RowBounds.Location.Y,
                dgvForeignBillOpenRequest.RowHeadersWidth - 4,
                e.RowBounds.Height);

            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                dgvForeignBillOpenRequest.RowHeadersDefaultCellStyle.Font,
                rectangle,
                dgvForeignBillOpenRequest.RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TForeignBillOpenRequestForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Called from Dispose while Tag is null. With rows present, Yes sets FormClosed and No
        /// leaves the earlier reason. An empty table sets NoRecord without asking.
        /// </summary>
        private void Close()
        {
            if (dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。" + Environment.NewLine + "您确定要退出？", "退出提示",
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
        /// 如果主窗口关闭，则为HasDateFormList添加数据
        /// </summary>
        private void ClosedByMainForm()
        {
            // This runs when Dispose is called again after Tag is set. The form's title is listed
            // in Program.mHasDataFormList only if rows remain.
            if (dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("外汇汇票开立申请");
            }
        }
    }
}
