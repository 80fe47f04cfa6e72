/*
 * Keeps international letter-of-credit amendment requests in a typed DataTable that the designer
 * binds to a read-only grid, and passes them to a controller that writes the bank file. Rows come
 * in through the add dialog's AddDataRow event or through a controller import. Editing copies a
 * row's values into the same dialog and back, and deleting calls DataRow.Delete. Dispose is also
 * the close path: depending on Tag, it either asks the user before really disposing or only
 * reports that rows remain.
 */
using System;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Constants;
using System.Drawing;
using System.Collections.Generic;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using System.Data;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditModify
{
    public partial class TInternationalCreditModifyForm : UserControl
    {
        private CCloseReasonMode mClosedReason;
        private Boolean mIsClosed;
        /// <summary>
        /// Shortcut to the dataset table that the grid's BindingSource shows, so every add, import,
        /// edit, delete and count made through it appears in the grid.
        /// </summary>
        private InternationalCreditModifyDataSet.InternationalCreditModifyDataTable dataTable;

        private DataLayer _dataLayer;
        public TInternationalCreditModifyForm(DataLayer dataLayer)
        {
            this.InitializeComponent();

            // Preselects the first send mode; GenerateSendFile receives this index, so the item
            // order in the list matters.
            cboSendBankMode.SelectedIndex = 0;
            dataTable = this.InternationalCreditModifyDataSet.InternationalCreditModify;
            mIsClosed = false;
            mClosedReason = CCloseReasonMode.Others;
        }


        private void btnDownload_Click(System.Object sender, System.EventArgs e)
        {
            CommonController.Instance.SaveTemplate(ConstantInfo.InternationalCreditModifyTemplatePath, "国际信用证修改申请批量导入模板");
        }

        private void btnImport_Click(System.Object sender, System.EventArgs e)
        {
            string fileName = CommonController.Instance.OpenImportFile();

            // An empty or null name ends the import without touching the table.
            if (String.IsNullOrEmpty(fileName))
            {
                return;
            }

            try
            {
                // The controller gets the same table the grid shows; any exception is shown with
                // its stack trace instead of escaping the click handler.
                TInternationalCreditModifyController.Instance.DoImport(fileName, this.dataTable, this);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        /// <summary>
        /// Handler for the dialog's AddDataRow event: e.Data holds one row's values in column
        /// order. At 50,000 rows or more a warning is shown and the row is dropped.
        /// </summary>
        private void AddRow(object sender, ArrayEventArgs e)
        {
            if (this.dataTable.Rows.Count >= 50000)
            {
                SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }
            this.dataTable.Rows.Add(e.Data);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // btnModify uses the same dialog with false; here new rows come back only through the
            // AddDataRow event, not through the dialog result.
            THandleInternationalCreditModifyForm trmForm = new THandleInternationalCreditModifyForm(true, null);
            trmForm.AddDataRow += new EventHandler<ArrayEventArgs>(AddRow);
            trmForm.ShowDialog();
        }


        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            // An empty table stops the command before the agent number is checked.
            if (dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }

            // A non-empty message means the number was rejected; the message is shown and focus
            // goes back to the box.
            string strMsg = CommonController.Instance.CheckAgentNumber(txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(strMsg))
            {
                SimpleMessageBox.Info(strMsg);
                txtAgentNo.Focus();
                return;
            }

            // The business type comes from a disabled box that the designer fixes at 060, so only
            // the agent number varies.
            Agent agent = new Agent(txtAgentNo.Text.Trim(), txtAgentType.Text.Trim());

            // SelectedIndex is 0 or 1, the position in the designer's two-item drop-down list.
            TInternationalCreditModifyController.Instance.GenerateSendFile(agent, dataTable, cboSendBankMode.SelectedIndex);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvInternationalCreditModify.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的国际信用证修改申请信息。");
                return;
            }

            // Reads the row from the grid selection rather than BindingSource.Current, which a
            // row-header click on Mono does not move. MultiSelect is off and selection is full-row.
            InternationalCreditModifyDataSet.InternationalCreditModifyRow Row = ((DataRowView)dgvInternationalCreditModify.SelectedRows[0].DataBoundItem).Row as InternationalCreditModifyDataSet.InternationalCreditModifyRow;
            THandleInternationalCreditModifyForm trmForm = new THandleInternationalCreditModifyForm(false, null);
            // The row goes to the dialog as strings. Only on OK do the dialog's values replace the
            // whole ItemArray, so they must keep the table's column count and order.
            trmForm.Datas = ConstantInfo.ToStringArray(Row.ItemArray);
            if (trmForm.ShowDialog() == DialogResult.OK)
            {
                Row.ItemArray = trmForm.Datas;
            }
        }



        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvInternationalCreditModify.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的国际信用证修改申请信息。");
                return;
            }
            if (MessageBox.Show(this, "您确定要删除该条国际信用证修改申请信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)dgvInternationalCreditModify.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        private void dgvInternationalCreditModify_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws the 1-based row number in the row header, centred in the header width less 4
            // pixels; for example RowIndex 0 prints 1.
            Rectangle headerBounds = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgvInternationalCreditModify.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvInternationalCreditModify.RowHeadersDefaultCellStyle.Font, headerBounds, dgvInternationalCreditModify.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        private void TInternationalCreditModifyForm_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Outcome of the close prompt that Dispose reads.
        /// </summary>
        enum CCloseReasonMode
        {
            NoRecord, FormClosed, Others
        }

        /// <summary>
        /// An empty table gives NoRecord and a confirmed prompt gives FormClosed. Answering No
        /// leaves mClosedReason as it was, which is Others unless it was set earlier.
        /// </summary>
        private void Close()
        {
            if (dataTable.Rows.Count > 0)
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
        /// <summary>
        /// Adds this screen's caption to Program.mHasDataFormList when rows remain; it shows no
        /// prompt and disposes nothing.
        /// </summary>
        private void ClosedByMainForm()
        {
            if (dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("国际信用证修改申请");
            }
        }
        /// <summary>
        /// A non-null Tag marks a close from the main form, which only reports leftover rows.
        /// Otherwise the user is asked. On NoRecord or FormClosed, Tag becomes true and the
        /// components and base are disposed; on Others, Tag becomes false and nothing is disposed.
        /// Any non-null Tag, including these, sends a later call down the main-form branch.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            bool closeFromMainForm = false;

            if (this.Tag != null)
            {
                closeFromMainForm = true;
            }
            else
            {
                closeFromMainForm = false;
            }

            if (!closeFromMainForm)
            {
                this.Close();
                switch (mClosedReason)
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
                ClosedByMainForm();
            }

        }


    }
}
