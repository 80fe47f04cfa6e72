/*
 * Holds fixed-to-current deposit instructions in a typed table that the grid shows through its
 * binding source. Rows arrive from HandleFixedToCurrentForm dialogs or a batch import, are edited
 * or removed in place, and the whole table goes to FixedToCurrentController to write the
 * send-to-bank file. Closing runs through Dispose: Tag tells a close by the main form apart from a
 * close by the user, and the result of the user's close prompt, kept in mClosedReason, decides
 * whether disposal goes ahead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit
{
    public partial class FixedToCurrentForm : UserControl
    {
        /// <summary>
        /// Result of the Close prompt, read by Dispose to decide whether to finish disposing.
        /// </summary>
        private enum CCloseReasonMode
        {
            NoRecord,//无须关闭，因为没有已经调回业务信息的代理业务信息
            FormClosed,//通过关闭窗体
            Others
        }

        /// <summary>
        /// Stays Others from the constructor until Close picks NoRecord or FormClosed; a declined
        /// prompt leaves it unchanged.
        /// </summary>
        private CCloseReasonMode mClosedReason;
        private bool mIsClosed;

        /// <summary>
        /// The same table the binding source exposes to the grid, so rows added or deleted here
        /// show at once.
        /// </summary>
        private FixedToCurrentDataSet.FixedToCurrentDataTable dataTable;

        private PoolGatheringPaymentClient.Services.DataLayer _dataLayer;

        public FixedToCurrentForm(PoolGatheringPaymentClient.Services.DataLayer dataLayer)
        {
            this.InitializeComponent();

            // Index 0 picks the first mode; the index itself, not the text, is passed to
            // GenerateSendFile.
            cboSendBankMode.SelectedIndex = 0;

            dataTable = this.fixedToCurrentDataSet.FixedToCurrent;

            this._dataLayer = dataLayer;

            this.mIsClosed = false;
            this.mClosedReason = CCloseReasonMode.Others;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (Program.mHasSetBaseInfo == false)
            {
                MessageBox.Show("集团基本信息不存在，请先进行集团基本信息维护。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // No Datas are set in this mode; a new row comes back through the AddDataRow event,
            // which AddRow appends to the table.
            HandleFixedToCurrentForm frm = new HandleFixedToCurrentForm(true, _dataLayer);
            frm.AddDataRow += new EventHandler<ArrayEventArgs>(this.AddRow);
            frm.ShowDialog();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvFixedToCurrent.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的定期转活期信息。");
                return;
            }
            // The grid allows single, full-row selection; the selected row is read, since a row-header
            // click on Mono does not move the binding source's Current.
            FixedToCurrentDataSet.FixedToCurrentRow dataRow = ((((DataRowView)this.dgvFixedToCurrent.SelectedRows[0].DataBoundItem).Row) as FixedToCurrentDataSet.FixedToCurrentRow);

            HandleFixedToCurrentForm frm = new HandleFixedToCurrentForm(false, _dataLayer);
            // The row is sent as strings in column order, and on OK the dialog's Datas replaces
            // the whole ItemArray, so the dialog must return values in the same column order.
            frm.Datas = ConstantInfo.ToStringArray(dataRow.ItemArray);
            if (DialogResult.OK == frm.ShowDialog())
            {
                dataRow.ItemArray = frm.Datas;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvFixedToCurrent.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的定期转活期信息。");
                return;
            }

            if (MessageBox.Show(this, "您确定要删除该条定期转活期信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)dgvFixedToCurrent.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            CommonController.Instance.SaveTemplate(ConstantInfo.FixedToCurrentTemplatePath, "定期转活期批量导入模板");
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            string filePath = CommonController.Instance.OpenImportFile();
            if (string.IsNullOrEmpty(filePath))
                return;

            try
            {
                // The controller receives the bound table and this control; any exception is shown
                // with its stack trace and the import stops there.
                FixedToCurrentController.Instance.DoImport(filePath, this.dataTable, this); 
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message + System.Environment.NewLine + ex.StackTrace);
            }

        }

        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            if (dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }

            // An empty result means the agent number passed the check; otherwise the message is
            // shown and focus returns to the box.
            string retMsg = CommonController.Instance.CheckAgentNumber(this.txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(retMsg))
            {
                SimpleMessageBox.Info(retMsg);
                this.txtAgentNo.Focus();
                return;
            }

            // The type comes from a disabled box preset in the designer, so only the agent number
            // is user input.
            Actions.GenSendBankFile.Agent agent = new Actions.GenSendBankFile.Agent(this.txtAgentNo.Text.Trim(), this.txtAgentType.Text.Trim());
            FixedToCurrentController.Instance.GenerateSendFile(agent, dataTable, cboSendBankMode.SelectedIndex);
 
        }

        private void AddRow(object sender, ArrayEventArgs e)
        {
            // The array must match the table's column count and order, or Rows.Add throws.
            this.dataTable.Rows.Add((Object[])e.Data);
        }

        private void FixedToCurrentForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Asks for confirmation only when rows remain; with an empty table it sets NoRecord
        /// without asking.
        /// </summary>
        private void Close()
        {
            if (this.dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？", "退出提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) != DialogResult.Yes)
                    return;

                this.mClosedReason = CCloseReasonMode.FormClosed;
            }
            else
            {
                this.mClosedReason = CCloseReasonMode.NoRecord;
            }
        }

        private void ClosedByMainForm()
        {
            // Registers this form's caption so the main form's close can list forms still holding
            // data; nothing is disposed here.
            if (this.dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("定期转活期");
            }
        }

        protected override void Dispose(bool disposing)
        {
            bool isClosedByMainForm = false;
            // A non-null Tag marks a close by the main form. Dispose itself sets Tag to true or
            // false below, so after a declined prompt the next call takes this branch.
            if (this.Tag != null)
            {
                isClosedByMainForm = true;
            }
            else
            {
                isClosedByMainForm = false;
            }

            if (!isClosedByMainForm)
            {
                this.Close();
                // NoRecord and FormClosed release components and the base control. Others, a
                // declined prompt, skips base.Dispose, so the control stays alive.
                switch (this.mClosedReason)
                {
                    case CCloseReasonMode.NoRecord:
                    case CCloseReasonMode.FormClosed:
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
                    default:
                        break;
                }
            }
            else
            {
                this.ClosedByMainForm();
            }
        }

        private void dgvFixedToCurrent_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Covers the row header, 4 pixels narrower than it, and draws a 1-based row number
            // centred there; RowIndex 0 shows "1".
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgvFixedToCurrent.RowHeadersWidth - 4, e.RowBounds.Height);

            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvFixedToCurrent.RowHeadersDefaultCellStyle.Font, rectangle, dgvFixedToCurrent.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }
    }
}
