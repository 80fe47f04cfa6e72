/*
 * Keeps a batch of letter-of-credit pay-remit records in a typed DataTable that a read-only,
 * single-select grid shows through a binding source. Rows enter through the add dialog's
 * AddDataRow event or through the controller's import. They are edited and deleted in place, and
 * are handed with the agent number, agent type and send-mode index to the controller to build the
 * bank file. Dispose is intercepted. With Tag unset, it calls Close, whose recorded reason decides
 * whether disposal goes ahead. With Tag set, it only reports to Program.mHasDataFormList whether
 * rows remain.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Actions;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditPayRemit
{
    public partial class TInternationalCreditPayRemitForm : UserControl
    {
        #region enum
        /// <summary>
        /// Dispose reads this. NoRecord and FormClosed set Tag to true and dispose; Others sets Tag
        /// to false and skips disposal.
        /// </summary>
        enum CCloseReasonMode
        {
            NoRecord,//窗口没有录入记录
            FormClosed,//主动关闭窗口
            Others,//其它原因关闭窗口
        }
        #endregion

        /// <summary>
        /// Every button reads and writes this same table, so any change shows in the grid at once.
        /// </summary>
        InternationalCreditPayRemitDataSet.InternationalCreditPayRemitDataTable dataTable;

        bool mIsClosed;
        CCloseReasonMode mClosedReason;

        #region Constructor
        public TInternationalCreditPayRemitForm(DataLayer dataLayer)
        {
			InitializeComponent();
            // The first mode is preselected, so the index sent to the controller is 0 or 1, never
            // -1.
            cboSendBankMode.SelectedIndex = 0;
            dataTable = this.InternationalCreditPayRemitDataSet.InternationalCreditPayRemit;
			mIsClosed = false;
            // While the reason stays Others, a close with rows the user does not confirm leaves
            // the control undisposed.
            mClosedReason = CCloseReasonMode.Others;
        }
        #endregion

        #region 按钮事件
        private void btnDownload_Click(object sender, EventArgs e)
        {
            CommonController.Instance.SaveTemplate(ConstantInfo.InternationalCreditPayRemitTemplatePath, "国际信用证付汇批量导入模板");
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // An empty name means no file was chosen.
            string lFullName = CommonController.Instance.OpenImportFile();
            if (string.IsNullOrEmpty(lFullName))
            { return; }

            try
            {
                      // Any exception from the import is shown with its stack trace instead of
                      // escaping the click handler.
                      TInternationalCreditPayRemitController.Instance.DoImport(lFullName, dataTable, this);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        private void AddRow(object sender, ArrayEventArgs e)
        {
            // The cap counts rows already in the table: with 50000 present, the next add is
            // refused with a warning.
            if (this.dataTable.Rows.Count >= 50000)
            {
                SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }

            // e.Data becomes the new row's item array, so its order must match the table's
            // columns.
            dataTable.Rows.Add(e.Data);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            THandleInternationalCreditPayRemitForm lHandleForm = new THandleInternationalCreditPayRemitForm(true, null);
            // Rows reach the table only through AddRow, so the handler is attached before the
            // modal dialog opens.
            lHandleForm.AddDataRow += new EventHandler<ArrayEventArgs>(AddRow);
            lHandleForm.ShowDialog();
        }
        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            if (dataTable.Count == 0)
            {
                PoolGatheringPaymentClient.Services.SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }

            // A non-empty message means the agent number was rejected; focus returns to the box
            // for correction.
            string msg = CommonController.Instance.CheckAgentNumber(this.txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(msg))
            {
                PoolGatheringPaymentClient.Services.SimpleMessageBox.Info(msg);
                this.txtAgentNo.Focus();
                return;
            }

            // The agent type comes from the disabled box preset to "061".
            PoolGatheringPaymentClient.Actions.GenSendBankFile.Agent lAgent = new PoolGatheringPaymentClient.Actions.GenSendBankFile.Agent(this.txtAgentNo.Text.Trim(), this.txtAgentType.Text.Trim());
            TInternationalCreditPayRemitController.Instance.GenerateSendFile(lAgent, dataTable, this.cboSendBankMode.SelectedIndex);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (this.dgvInternationalCreditPayRemit.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的国际信用证付汇信息。");
                return;
            }

            // The row the grid shows as selected; the grid is single-select and full-row.
            InternationalCreditPayRemitDataSet.InternationalCreditPayRemitRow lDataRow = ((DataRowView)this.dgvInternationalCreditPayRemit.SelectedRows[0].DataBoundItem).Row as InternationalCreditPayRemitDataSet.InternationalCreditPayRemitRow;
            THandleInternationalCreditPayRemitForm lHandleForm = new THandleInternationalCreditPayRemitForm(false, null);
            // The row's values go to the dialog as strings in column order.
            lHandleForm.Datas = ConstantInfo.ToStringArray(lDataRow.ItemArray);
            if (lHandleForm.ShowDialog() == DialogResult.OK)
            {
                // The whole item array is replaced from Datas, so the dialog must keep column
                // order. Any result other than OK leaves the row untouched.
                lDataRow.ItemArray = lHandleForm.Datas;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvInternationalCreditPayRemit.SelectedRows.Count == 0)
            { 
                MessageBox.Show("请选择要删除的国际信用证付汇信息。"); 
                return; 
            }

            if (MessageBox.Show(this, "您确定要删除该条国际信用证付汇信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)this.dgvInternationalCreditPayRemit.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }
        #endregion

        #region Event Handler
        //显示行号
        private void dgvInternationalCreditPayRemit_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The rectangle covers the row header less 4 pixels, and the text is centred in it.
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X,
                 e.RowBounds.Location.Y,
                 this.dgvInternationalCreditPayRemit.RowHeadersWidth - 4,
                  e.RowBounds.Height);

            // The number is one-based: RowIndex 0 is drawn as "1".
            TextRenderer.DrawText(e.Graphics,
             (e.RowIndex + 1).ToString(),
              dgvInternationalCreditPayRemit.RowHeadersDefaultCellStyle.Font,
              rectangle,
              dgvInternationalCreditPayRemit.RowHeadersDefaultCellStyle.ForeColor,
             TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        private void TInternationalCreditPayRemitForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion

        #region 关闭窗口方法
        /// <summary>
        /// An empty table sets NoRecord with no prompt. With rows, only a Yes sets FormClosed; a No
        /// leaves the earlier reason in place.
        /// </summary>
        private void Close()
        {
            if (this.dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？", "退出提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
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
            //如果有录入数据，就把此窗口添加到主窗口记录集合中，用来跟踪哪些窗口已经录入了数据
            if (this.dataTable.Rows.Count > 0)
            {
                // The name lets the main window tell that this form still holds entered data.
                Program.mHasDataFormList.Add("国际信用证付汇");
            }
        }
        #endregion
    }
}
