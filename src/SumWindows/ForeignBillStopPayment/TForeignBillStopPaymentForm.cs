/*
 * Keeps an editable list of foreign bill stop-payment records in a typed table and hands it to the
 * controller to build a bank send file. The designer's binding source shows the same table, so the
 * grid follows every change. Rows arrive from the add dialog's AddDataRow event or from an import,
 * and are edited or deleted in place. Generation passes the agent number, the agent type and the
 * send mode index. Disposal is gated by Close, which sets mClosedReason. Tag then marks that a
 * first Dispose ran, so any later Dispose only reports rows that remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Properties;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;

namespace PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment
{
    public partial class TForeignBillStopPaymentForm : UserControl
    {
        #region 字段

        /// <summary>
        /// Result of the close prompt: NoRecord when the table is empty, FormClosed when the user
        /// agreed to lose the rows, and Others while neither has happened.
        /// </summary>
        private enum CCloseReasonMode
        {
            NoRecord,
            FormClosed,
            Others
        }

        private CCloseReasonMode mClosedReason;
        private Boolean mIsClosed;
        /// <summary>
        /// Holds the same table object that the binding source displays, so rows added or edited
        /// through it appear in the grid at once.
        /// </summary>
        private ForeignBillStopPaymentDataSet.ForeignBillStopPaymentDataTable dataTable;

        #endregion 字段

        #region 重写方法

        /// <summary>
        /// Tag starts null, so the first call runs the prompt. After that Tag is true (released) or
        /// false (rows kept), and every later call takes the first branch, which only records rows
        /// and releases nothing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.Tag != null)
            {
                //用户点击窗体右上角的关闭按钮，则触发 FormClosing 事件，然后触发 Dispose 事件。
                ClosedByMainForm();
            }
            else
            {
                //清空资源
                Close();
                // Close changes mClosedReason only on an empty table or a Yes answer. On No it
                // stays Others from the constructor, and components are kept.
                switch (mClosedReason)
                {
                    case CCloseReasonMode.NoRecord:
                    case CCloseReasonMode.FormClosed:
                        {
                            //删除标识
                            this.Tag = true;
                            //执行清空动作
                            if (disposing && (components != null))
                            {
                                components.Dispose();
                            }
                            base.Dispose(disposing);
                        }
                        break;
                    case CCloseReasonMode.Others:
                        {
                            //保留标识
                            this.Tag = false;
                        }
                        break;
                }
            }

            return;
        }

        #endregion 重写方法

        #region 构造体

        public TForeignBillStopPaymentForm(DataLayer dataLayer)
        {
            InitializeComponent();
            // Selecting the first of the two modes means GenerateSendFile gets 0 or 1, never -1.
            // The list is DropDownList, so no free text can be entered.
            this.cboSendBankMode.SelectedIndex = 0;
            this.dataTable = ForeignBillStopPaymentDataSet.ForeignBillStopPayment;
            mIsClosed = false;
            mClosedReason = CCloseReasonMode.Others;
        }

        #endregion 构造体

        #region 事件体

        private void btnDownload_Click(object sender, EventArgs e)
        {
            CommonController.Instance.SaveTemplate(ConstantInfo.ForeignBillStopPaymentTemplatePath, "外汇汇票止付批量导入模板");
        }

        private void btnImport_Click(Object sender, EventArgs e)
        {
            String filePath = CommonController.Instance.OpenImportFile();
            // A null or empty path ends here and leaves the table untouched.
            if (String.IsNullOrEmpty(filePath))
            {
                return;
            }
            try
            {
                // The controller receives the live table and this control.
                TForeignBillStopPaymentController.Instance.DoImport(filePath,this.dataTable, this);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        private void AddRow(object sender, ArrayEventArgs e)
        {
            // Caps the table at 50,000 rows. With 49,999 rows one more is added; at 50,000 the
            // warning shows and e.Data is dropped. Only dialog adds go through this check.
            if (this.dataTable.Rows.Count >= 50000)
            {
                SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }
            dataTable.Rows.Add(e.Data);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            THandleForeignBillStopPaymentForm form = new THandleForeignBillStopPaymentForm(true, null);
            // Each time the dialog raises AddDataRow, AddRow appends one row, so one session can
            // add several.
            form.AddDataRow += new EventHandler<ArrayEventArgs>(this.AddRow);
            form.ShowDialog();
        }

        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            if (this.dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }
            // A null or empty message means the number passed the check. Otherwise the message is
            // shown and focus returns to the field.
            String message = CommonController.Instance.CheckAgentNumber(this.txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(message))
            {
                SimpleMessageBox.Info(message);
                this.txtAgentNo.Focus();
                return;
            }

            // The agent type field is disabled and keeps its designer value, so only the number
            // comes from the user.
            Agent agent = new Agent(this.txtAgentNo.Text.Trim(), this.txtAgentType.Text.Trim());
            TForeignBillStopPaymentController.Instance.GenerateSendFile(agent,dataTable, this.cboSendBankMode.SelectedIndex);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (this.dgvForeignBillStopPayment.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的" + "外汇汇票止付" + "信息。");
                return;
            }
            // MultiSelect is off and selection is by full row, so SelectedRows[0] is the single
            // selected row.
            DataRow dr = (this.dgvForeignBillStopPayment.SelectedRows[0].DataBoundItem as DataRowView).Row;
            THandleForeignBillStopPaymentForm form = new THandleForeignBillStopPaymentForm(false, null);
            // Values go out as strings and come back from the dialog's Datas. On any result other
            // than OK the row keeps its old values.
            form.Datas = ConstantInfo.ToStringArray(dr.ItemArray);
            if (form.ShowDialog() == DialogResult.OK)
            {
                dr.ItemArray = form.Datas;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvForeignBillStopPayment.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的" + "外汇汇票止付" + "信息。");
                return;
            }
            if (MessageBox.Show(this, "您确定要删除该条" + "外汇汇票止付" + "信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)this.dgvForeignBillStopPayment.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        private void dgvForeignBillStopPayment_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The rectangle covers the row header, 4 pixels narrower than RowHeadersWidth.
            Rectangle indexRect = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, this.dgvForeignBillStopPayment.RowHeadersWidth - 4, e.RowBounds.Height);
            // Draws a 1-based row number, so RowIndex 0 shows "1".
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), this.dgvForeignBillStopPayment.RowHeadersDefaultCellStyle.Font, indexRect,
                this.dgvForeignBillStopPayment.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        private void TForeignBillStopPaymentForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #endregion 事件体

        #region 方法体

        private void Close()
        {
            // With rows present, a No answer leaves mClosedReason as it was.
            if (this.dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。" + Environment.NewLine + "您确定要退出？", "退出提示",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    mClosedReason = CCloseReasonMode.FormClosed;
                }
            }
            else
            {
                mClosedReason = CCloseReasonMode.NoRecord;
            }
        }

        private void ClosedByMainForm()
        {
            if (this.dataTable.Rows.Count > 0)
            {
                // The screen's title goes into the shared list only when rows remain; an empty
                // table adds nothing.
                Program.mHasDataFormList.Add("外汇汇票止付");
            }
        }

        #endregion 方法体
    }
}
