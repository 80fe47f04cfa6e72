/*
 * Keeps domestic letter-of-credit opening requests in a typed DataTable that feeds the grid
 * through its BindingSource. Rows come from the entry dialog or a file import, and they are edited
 * or deleted in place; the whole table then goes to the controller to produce the bank send file.
 * Closing is driven from Dispose in the designer part. With Tag null, Dispose calls Close, which
 * records a reason in mClosedReason; NoRecord and FormClosed dispose, while Others only sets Tag
 * to false. Once Tag is non-null, a later Dispose calls ClosedByMainForm instead.
 */
using Obdevan.Gab.Common.Excel;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using Obdevan.Gab.Common.Check;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditOpen
{
    /// <summary>
    /// 国内信用证开立申请 表单
    /// </summary>
    public partial class TDomesticCreditOpenForm : UserControl
    {
        /// <summary>
        /// Every handler reads and writes this table, so the grid shows each change without being
        /// refreshed.
        /// </summary>
        private DomesticCreditOpenDataSet.DomesticCreditOpenDataTable dataTable;

        /// <summary>
        /// 国内信用证开立申请表单 构造函数
        /// </summary>
        /// <param name="dataLayer"></param>
        public TDomesticCreditOpenForm(DataLayer dataLayer)
        {
            InitializeComponent();
            // The selected index is passed to GenerateSendFile as the send mode, so an item must
            // always be selected.
            cboSendBankMode.SelectedIndex = 0;
            // The DataSet is created in InitializeComponent, so this assignment must follow that
            // call.
            dataTable = DomesticCreditOpenDataSet.DomesticCreditOpen;
        }

        /// <summary>
        /// 下载模板
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            PoolGatheringPaymentClient.SumWindows.DepositCommon.CommonController.Instance.SaveTemplate(ConstantInfo.DomesticCreditOpenTemplatePath, "国内信用证开立申请批量导入模板");
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // A null or empty path means no file was chosen, and the table is left as it is.
            string path = PoolGatheringPaymentClient.SumWindows.DepositCommon.CommonController.Instance.OpenImportFile();
            if (string.IsNullOrEmpty(path))
            {
                return;
            }

            try
            {
                TDomesticCreditOpenController.Instance.DoImport(path,dataTable,this);
                
            }
            catch (Exception ex)
            {
                // Any import failure is shown with its stack trace, and the control stays open.
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        private void AddRow(object sender, ArrayEventArgs e)
        {
            // The limit is 50,000 rows, so with 50,000 rows the next one is refused.
            if (dataTable.Rows.Count >= 50000)
            {
                SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }
            // e.Data must be an object array whose values follow the table's column order.
            this.dataTable.Rows.Add((object[])e.Data);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            THandleDomesticCreditOpenForm form = new THandleDomesticCreditOpenForm(true, null);
            // AddRow is subscribed before the modal dialog opens, so each row it raises goes into
            // the table right away.
            form.AddDataRow += new EventHandler<ArrayEventArgs>(this.AddRow);
            form.ShowDialog();
        }

        /// <summary>
        /// 生成送银行文件
        /// </summary>
        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            if (dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }

            // A non-empty message means the trimmed agent number failed the check, so nothing is
            // generated.
            string msg = PoolGatheringPaymentClient.SumWindows.DepositCommon.CommonController.Instance.CheckAgentNumber(txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(msg))
            {
                SimpleMessageBox.Info(msg);
                txtAgentNo.Focus();
                return;
            }

            // The agent type comes from a box that is disabled and set in the designer, so the
            // user cannot change it.
            Agent agent = new Agent(txtAgentNo.Text.Trim(), txtAgentType.Text.Trim());
            TDomesticCreditOpenController.Instance.GenerateSendFile(agent, dataTable, cboSendBankMode.SelectedIndex);
        }

        /// <summary>
        /// 修改项
        /// </summary>
        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvDomesticCreditOpen.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的国内信用证开立申请信息。");
                return;
            }

            // Reads the row from SelectedRows rather than BindingSource.Current: on Mono a
            // row-header click selects a row without moving Current.
            DomesticCreditOpenDataSet.DomesticCreditOpenRow row = ((DataRowView)dgvDomesticCreditOpen.SelectedRows[0].DataBoundItem).Row as DomesticCreditOpenDataSet.DomesticCreditOpenRow;
            
            THandleDomesticCreditOpenForm form = new THandleDomesticCreditOpenForm(false, null);
            // The row's values go to the dialog as strings and come back only when it returns OK;
            // a cancel leaves the row unchanged.
            form.Datas = ConstantInfo.ToStringArray(row.ItemArray);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Assigning ItemArray replaces every column at once, so Datas must hold one value
                // per column, in order.
                row.ItemArray = (object[])form.Datas;
            }
        }

        /// <summary>
        /// 删除项
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvDomesticCreditOpen.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的国内信用证开立申请信息。");
                return;
            }

            if (MessageBox.Show(this, "您确定要删除该条国内信用证开立申请信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)dgvDomesticCreditOpen.SelectedRows[0].DataBoundItem).Row.Delete();
                return;
            }
        }

        private void dgvDomesticCreditOpen_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The text is drawn inside the row header, 4 pixels narrower than its width; RowIndex
            // 0 is drawn as "1".
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, this.dgvDomesticCreditOpen.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), this.dgvDomesticCreditOpen.RowHeadersDefaultCellStyle.Font, rectangle, this.dgvDomesticCreditOpen.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        private void TDomesticCreditOpenForm_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

		private void Close()
        {  
            // An empty table sets NoRecord and skips the prompt, so Dispose goes ahead without
            // asking.
            if (dataTable.Rows.Count <= 0) {
                mClosedReason = CCloseReasonMode.NoRecord;
                return;
            }
			// Yes gives FormClosed and disposal; No gives Others, which Dispose turns into Tag =
			// false to keep the control.
			if(System.Windows.Forms.MessageBox.Show(this,"关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？","退出提示",
                MessageBoxButtons.YesNo,MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes) {
				mClosedReason = CCloseReasonMode.FormClosed;
				return;
            }
            mClosedReason = CCloseReasonMode.Others;
        }

        private void ClosedByMainForm()
        {
            // The form's name is listed only when rows remain, so the list holds only forms that
            // still have data.
            if (dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("国内信用证开立申请");
            }
        }

		
    }
}
