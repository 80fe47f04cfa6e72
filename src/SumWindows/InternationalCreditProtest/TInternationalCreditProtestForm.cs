/*
 * A user control that collects international credit protest records in a typed data table bound to
 * a grid, and produces a bank file from them. Rows come from an imported file or from an entry
 * dialog, and the user can edit or delete the selected row. Every button handler works on the same
 * dataTable field, which the constructor takes from the designer's dataset. The two closing
 * methods only read the row count: Close sets mClosedReason, and ClosedByMainForm adds this
 * window's label to a program-wide list while rows remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditProtest
{
    public partial class TInternationalCreditProtestForm : UserControl
    {
        #region enum
        enum CCloseReasonMode
        {
            NoRecord,//窗口没有录入记录
            FormClosed,//主动关闭窗口
            Others,//其它原因关闭窗口
        }
        #endregion

        InternationalCreditProtestDataSet.InternationalCreditProtestDataTable dataTable;

        /// <summary>
        /// Starts as Others and changes only when Close runs.
        /// </summary>
        CCloseReasonMode mClosedReason;

        #region Constructor
        public TInternationalCreditProtestForm(DataLayer dataLayer)
        {
            InitializeComponent();
            // Selects the first send mode, so GenerateSendFile receives 0 rather than -1 if the
            // user never touches the combo box.
            cboSendBankMode.SelectedIndex = 0;
            dataTable = this.InternationalCreditProtestDataSet.InternationalCreditProtest;
            mClosedReason = CCloseReasonMode.Others;
        }
        #endregion

        #region 按钮事件
        private void btnDownload_Click(object sender, EventArgs e)
        {
            CommonController.Instance.SaveTemplate(ConstantInfo.InternationalCreditProtestTemplatePath, "国际信用证拒付批量导入模板");
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            string lFullName = CommonController.Instance.OpenImportFile();
            if (string.IsNullOrEmpty(lFullName))
            { return; }

            try
            {
                // The controller is given this control as well as the table to fill.
                TInternationalCreditProtestController.Instance.DoImport(lFullName, dataTable, this);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        /// <summary>
        /// Handles the entry dialog's AddDataRow event and caps the table at 50,000 rows. With
        /// 50,000 rows already present, the warning shows and e.Data is dropped. Otherwise the
        /// array fills the columns in order.
        /// </summary>
        private void AddRow(object sender, ArrayEventArgs e)
        {
            if (this.dataTable.Rows.Count >= 50000)
            {
                SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }

            dataTable.Rows.Add(e.Data);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            THandleInternationalCreditProtestForm lHandleForm = new THandleInternationalCreditProtestForm(true, null);
            // The handler is attached before ShowDialog, so every row the dialog raises while open
            // passes through AddRow and its limit.
            lHandleForm.AddDataRow += new EventHandler<ArrayEventArgs>(AddRow);
            lHandleForm.ShowDialog();
        }

        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            // An empty table stops here, before the agent number is checked.
            if (dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }

            // A non-empty message means the trimmed agent number failed the check. Focus returns
            // to that box, and no file is generated.
            string msg = CommonController.Instance.CheckAgentNumber(this.txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(msg))
            {
                SimpleMessageBox.Info(msg);
                this.txtAgentNo.Focus();
                return;
            }

            Agent lAgent = new Agent(this.txtAgentNo.Text.Trim(), this.txtAgentType.Text.Trim());
            TInternationalCreditProtestController.Instance.GenerateSendFile(lAgent, dataTable, this.cboSendBankMode.SelectedIndex);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (this.dgvInternationalCreditProtest.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的国际信用证拒付信息。");
                return;
            }

            // Only the first selected row is used. The grid is bound through DataRowView, so the
            // typed row is reached through its Row.
            InternationalCreditProtestDataSet.InternationalCreditProtestRow lDataRow = ((DataRowView)this.dgvInternationalCreditProtest.SelectedRows[0].DataBoundItem).Row as InternationalCreditProtestDataSet.InternationalCreditProtestRow;
            THandleInternationalCreditProtestForm lHandleForm = new THandleInternationalCreditProtestForm(false, null);
            // The dialog edits a string copy of the row's values.
            lHandleForm.Datas = ConstantInfo.ToStringArray(lDataRow.ItemArray);
            if (lHandleForm.ShowDialog() == DialogResult.OK)
            {
                // The row changes only when the dialog returns OK. Cancelling leaves it untouched.
                lDataRow.ItemArray = lHandleForm.Datas;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvInternationalCreditProtest.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的国际信用证拒付信息。");
                return;
            }

            if (MessageBox.Show(this, "您确定要删除该条国际信用证拒付信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ((DataRowView)this.dgvInternationalCreditProtest.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }
        #endregion

        #region Event Handler
        //显示行号
        private void dgvInternationalCreditProtest_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The width is the row header width minus 4, and the text is centred in that box.
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X,
                 e.RowBounds.Location.Y,
                 this.dgvInternationalCreditProtest.RowHeadersWidth - 4,
                 e.RowBounds.Height);

            // Row numbers are 1-based, so RowIndex 0 paints "1".
            TextRenderer.DrawText(e.Graphics,
                (e.RowIndex + 1).ToString(),
                dgvInternationalCreditProtest.RowHeadersDefaultCellStyle.Font,
                rectangle,
                dgvInternationalCreditProtest.RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }
        #endregion

        #region 关闭窗口方法
        private void Close()
        {
            // With rows present, the reason becomes FormClosed only if the user answers Yes.
            // Answering No keeps the earlier reason.
            if (this.dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？", "退出提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    mClosedReason = CCloseReasonMode.FormClosed;
                }
            }
            else
            {
                // An empty table closes without asking.
                mClosedReason = CCloseReasonMode.NoRecord;
            }
        }

        private void ClosedByMainForm()
        {
            //如果有录入数据，就把此窗口添加到主窗口记录集合中，用来跟踪哪些窗口已经录入了数据
            if (this.dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("国际信用证拒付");
            }
        }
        #endregion
    }
}
