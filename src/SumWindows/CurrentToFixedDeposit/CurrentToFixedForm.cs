/*
 * Keeps an in-memory list of current-to-fixed deposit instructions in a grid and turns that list
 * into a bank send file. The grid is bound through a BindingSource to the typed table held in
 * dataTable, so changes made to that table show up in the grid. Rows come from the
 * HandleCurrentToFixedForm dialog, either through its AddDataRow event or its Datas array, or from
 * CurrentToFixedController imports. The same controller writes the send file from the table, the
 * agent fields and the chosen send mode. Dispose doubles as the close prompt: Tag and
 * mClosedReason decide whether the control is really released or kept alive with its data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Properties;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit
{
    public class CurrentToFixedForm : UserControl
    {
        #region 变量
        /// <summary>
        /// Result of the last Close prompt, read by Dispose. It stays Others from the constructor
        /// until the user confirms closing or the table is found empty.
        /// </summary>
        private CloseReasonMode mClosedReason;
        private bool mIsClosed;

        /// <summary>
        /// The same table instance the designer's binding source shows, so writing to it is how
        /// rows reach both the grid and the send file.
        /// </summary>
        private CurrentToFixedDataSet.CurrentToFixedDataTable dataTable;
        #endregion
        #region 构造函数
        public CurrentToFixedForm(DataLayer dataLayer)
        {
            InitializeComponent();

            // This must follow InitializeComponent, which fills the combo box with its two send
            // modes; setting index 0 on an empty combo box throws ArgumentOutOfRangeException. If
            // the user never touches the box, the file is generated with mode 0.
            cboSendBankMode.SelectedIndex = 0;  // 送银行方式默认值
            // Taken from the designer-created data set so that this field and the grid's binding
            // source point at one table.
            dataTable = this.currentToFixedDataSet.CurrentToFixed;
            _dataLayer = dataLayer; //20120904增加
            mIsClosed = false;
            mClosedReason = CloseReasonMode.Others;
        }
        #endregion
        #region 事件处理
        #region 添加活期转定期
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Adding is refused until Program.mHasSetBaseInfo is set, and the user gets a warning
            // instead of the dialog.
            if (Program.mHasSetBaseInfo)
            {
                HandleCurrentToFixedForm addCurrentToFixedForm = new HandleCurrentToFixedForm(true, _dataLayer);
                // The handler is attached before the modal ShowDialog. Each AddDataRow the dialog
                // raises while open appends one row through AddRow.
                addCurrentToFixedForm.AddDataRow += AddRow;
                addCurrentToFixedForm.ShowDialog();
            }
            else
                MessageBox.Show("集团基本信息不存在，请先进行集团基本信息维护。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion
        #region 修改活期转定期
        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvCurrentToFixed.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的活期转定期信息。");
                return;
            }

            // Reads SelectedRows[0] rather than Current: on Mono a row-header click selects a row
            // without moving the binding source's Current.
            CurrentToFixedDataSet.CurrentToFixedRow dr = ((DataRowView)dgvCurrentToFixed.SelectedRows[0].DataBoundItem).Row as CurrentToFixedDataSet.CurrentToFixedRow;
            HandleCurrentToFixedForm form = new HandleCurrentToFixedForm(false, _dataLayer);
            // The dialog receives the row's values in column order. Only an OK result writes them
            // back; Cancel or any other result leaves the row untouched.
            form.Datas = ConstantInfo.ToStringArray(dr.ItemArray);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Setting ItemArray replaces the columns by position, so the returned array must
                // follow the table's column order. An array longer than the column count throws
                // ArgumentException.
                dr.ItemArray = (object[])form.Datas;
            }
        }
        #endregion
        #region 删除活期转定期
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvCurrentToFixed.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的活期转定期信息。");
                return;
            }

            if (MessageBox.Show(this, "您确定要删除该条活期转定期信息？", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The DataRow behind the selected row leaves its table (never accepted, so Delete removes
                // it), and the counts, the send file and the close prompt no longer see it.
                ((DataRowView)dgvCurrentToFixed.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }
        #endregion
        #region 保存批量导入模板
        private void btnDownload_Click(object sender, EventArgs e)
        {
            CommonController.Instance.SaveTemplate(ConstantInfo.CurrentToFixedTemplatePath, "活期转定期批量导入模板");
        }
        #endregion
        #region 批量导入
        private void btnImport_Click(object sender, EventArgs e)
        {
            string fileName = CommonController.Instance.OpenImportFile();
            if (string.IsNullOrEmpty(fileName)) return;

            try
            {
                // The controller gets the table and this control, and fills the table directly;
                // the grid picks the new rows up through the binding.
                CurrentToFixedController.Instance.DoImport(fileName, dataTable, this);
            }
            catch (System.Exception ex)
            {
                // Any failure, including an unreadable file, ends in one error box with message
                // and stack trace and does not escape the click handler.
                SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }
        #endregion
        #region 生成送银行文件
        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            // Count on the typed table is its row count; with no rows no agent check or file
            // generation takes place.
            if (dataTable.Count == 0)
            {
                SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }
            // CheckAgentNumber returns an empty string when the trimmed number is acceptable and
            // otherwise the text to show. Focus goes back to the box so the user can correct it.
            string msg = CommonController.Instance.CheckAgentNumber(txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(msg))
            {
                SimpleMessageBox.Info(msg);
                txtAgentNo.Focus();
                return;
            }

            // The agent type box is disabled and keeps its designer text unless code changes it;
            // both values are trimmed the same way as in the check above.
            Agent agent = new Agent(txtAgentNo.Text.Trim(), txtAgentType.Text.Trim());
            // The mode is passed as the combo box index: 0 for the first designer item, 1 for the
            // second.
            CurrentToFixedController.Instance.GenerateSendFile(agent, dataTable, cboSendBankMode.SelectedIndex);
        }
        #endregion
        #region 窗体关闭时，提示是否保存录入数据
        private void CurrentToFixedForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion
        #region 绘制行号
        /// <summary>
        /// Draws 1-based row numbers into the row header after each row paints. For example,
        /// RowIndex 4 draws "5", centred in a box that starts at the row's left edge and is as wide
        /// as the header less 4 pixels.
        /// </summary>
        private void dgvCurrentToFixed_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle rowHeaderBounds = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgvCurrentToFixed.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvCurrentToFixed.RowHeadersDefaultCellStyle.Font, rowHeaderBounds, dgvCurrentToFixed.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
        #endregion
        #endregion
        #region 函数
        #region 关闭
        /// <summary>
        /// The user is asked only when the table has rows. Yes records FormClosed, and No leaves
        /// mClosedReason as it was. An empty table records NoRecord without any prompt.
        /// </summary>
        private void Close()
        {
            if (dataTable.Rows.Count > 0)
            {
                if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？", "退出提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    mClosedReason = CloseReasonMode.FormClosed;
                }
            }
            else mClosedReason = CloseReasonMode.NoRecord;
        }
        #endregion
        #region 主窗体关闭
        /// <summary>
        /// Runs on later Dispose calls. When rows remain, it adds this screen's name to
        /// Program.mHasDataFormList so the caller can see that data is still held; nothing is
        /// released here.
        /// </summary>
        private void ClosedByMainForm()
        {
            if (dataTable.Rows.Count > 0) Program.mHasDataFormList.Add("活期转定期");
        }
        #endregion
        #region 添加数据行
        /// <summary>
        /// The event's Data is cast to object[] and added as a new row, value by column position.
        /// </summary>
        private void AddRow(object sender, ArrayEventArgs e)
        {
            dataTable.Rows.Add((object[])e.Data);
        }
        #endregion
        #endregion
        #region 成员
        #region 取消原因
        /// <summary>
        /// NoRecord means the table was empty at close, FormClosed means the user confirmed, and
        /// Others is the start value that a declined prompt leaves in place.
        /// </summary>
        private enum CloseReasonMode { NoRecord, FormClosed, Others };
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // A null Tag marks the first Dispose call, the only one that runs the close prompt.
            if (Tag == null)
            {
                Close();
                switch (mClosedReason)
                {
                    case CloseReasonMode.NoRecord:
                    case CloseReasonMode.FormClosed:
                        // With Tag set to true, later Dispose calls skip the prompt and go to
                        // ClosedByMainForm.
                        Tag = true;
                        if (disposing && (components != null))
                        {
                            components.Dispose();
                        }
                        base.Dispose(disposing);
                        break;
                    case CloseReasonMode.Others:
                        // Declined: base.Dispose is not called, so the control and its rows stay
                        // alive. Tag set to false also routes later calls to ClosedByMainForm.
                        Tag = false;
                        break;
                    default:
                        break;
                }
            }
            else { ClosedByMainForm(); }
        }
        #endregion

        #region 初始化组件
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnModify;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridView dgvCurrentToFixed;
        private System.Windows.Forms.BindingSource currentToFixedBindingSource;
        private System.Windows.Forms.BindingSource currentToFixedDataSetBindingSource;
        private CurrentToFixedDataSet currentToFixedDataSet;
        private System.Windows.Forms.ToolStripButton btnDownload;
        private System.Windows.Forms.ToolStripButton btnImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnGenSendFile;
        private System.Windows.Forms.ComboBox cboSendBankMode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtAgentType;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtAgentNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cORPNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sACNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sACDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lSYSIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lCNTIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lKCBRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lKBICDataGridViewTextBoxColumn;
        /// <summary>
        /// Despite its name, this column is bound to PAYCURRTYPE, the payment currency; the column
        /// named CURRTYPE shows the CURRTYPE field, the remittance currency.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cURRTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aMOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cASHEXFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rACNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rACDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oSYSIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oCNTIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CURRTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn oKCBRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oKBICDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sAVTERMDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aUTOTERMFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nEXTTERMDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TERMACCNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn TERMNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn TSYSIOFLG;
        private System.Windows.Forms.DataGridViewTextBoxColumn TCNTIOFLG;
        private System.Windows.Forms.DataGridViewTextBoxColumn TKCBRA;
        private System.Windows.Forms.DataGridViewTextBoxColumn TKBIC;
        private System.Windows.Forms.DataGridViewTextBoxColumn KJRMBFLG;
        private System.Windows.Forms.DataGridViewTextBoxColumn sUMMARYDataGridViewTextBoxColumn;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnModify = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDownload = new System.Windows.Forms.ToolStripButton();
            this.btnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.dgvCurrentToFixed = new System.Windows.Forms.DataGridView();
            this.cORPNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sACNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sACDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lSYSIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lCNTIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lKCBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lKBICDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cURRTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aMOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cASHEXFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rACNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rACDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oSYSIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oCNTIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CURRTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oKCBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oKBICDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sAVTERMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aUTOTERMFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nEXTTERMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TERMACCNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TERMNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TSYSIOFLG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TCNTIOFLG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TKCBRA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TKBIC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KJRMBFLG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sUMMARYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currentToFixedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currentToFixedDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currentToFixedDataSet = new PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit.CurrentToFixedDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnGenSendFile = new System.Windows.Forms.Button();
            this.cboSendBankMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAgentType = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtAgentNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCurrentToFixed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentToFixedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentToFixedDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentToFixedDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnModify,
            this.btnDelete,
            this.toolStripSeparator1,
            this.btnDownload,
            this.btnImport,
            this.toolStripSeparator2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 47);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1002, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::PoolGatheringPaymentClient.Properties.Resources.Add16;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(67, 22);
            this.btnAdd.Text = "新增(&A)";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Image = global::PoolGatheringPaymentClient.Properties.Resources.Modify16;
            this.btnModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(67, 22);
            this.btnModify.Text = "修改(&M)";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::PoolGatheringPaymentClient.Properties.Resources.Delete16;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(67, 22);
            this.btnDelete.Text = "删除(&D)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnDownload
            // 
            this.btnDownload.Image = global::PoolGatheringPaymentClient.Properties.Resources.Download;
            this.btnDownload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(91, 22);
            this.btnDownload.Text = "保存模板(&S)";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnImport
            // 
            this.btnImport.Image = global::PoolGatheringPaymentClient.Properties.Resources.Import;
            this.btnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(91, 22);
            this.btnImport.Text = "批量导入(&I)";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // dgvCurrentToFixed
            // 
            this.dgvCurrentToFixed.AllowUserToAddRows = false;
            this.dgvCurrentToFixed.AllowUserToDeleteRows = false;
            this.dgvCurrentToFixed.AllowUserToResizeRows = false;
            this.dgvCurrentToFixed.AutoGenerateColumns = false;
            this.dgvCurrentToFixed.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCurrentToFixed.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCurrentToFixed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCurrentToFixed.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cORPNODataGridViewTextBoxColumn,
            this.sACNAMEDataGridViewTextBoxColumn,
            this.sACDataGridViewTextBoxColumn,
            this.lSYSIOFLGDataGridViewTextBoxColumn,
            this.lCNTIOFLGDataGridViewTextBoxColumn,
            this.lKCBRADataGridViewTextBoxColumn,
            this.lKBICDataGridViewTextBoxColumn,
            this.cURRTYPEDataGridViewTextBoxColumn,
            this.aMOUNTDataGridViewTextBoxColumn,
            this.cASHEXFDataGridViewTextBoxColumn,
            this.rACNAMEDataGridViewTextBoxColumn,
            this.rACDataGridViewTextBoxColumn,
            this.oSYSIOFLGDataGridViewTextBoxColumn,
            this.oCNTIOFLGDataGridViewTextBoxColumn,
            this.CURRTYPE,
            this.oKCBRADataGridViewTextBoxColumn,
            this.oKBICDataGridViewTextBoxColumn,
            this.sAVTERMDataGridViewTextBoxColumn,
            this.aUTOTERMFLGDataGridViewTextBoxColumn,
            this.nEXTTERMDataGridViewTextBoxColumn,
            this.TERMACCNO,
            this.TERMNAME,
            this.TSYSIOFLG,
            this.TCNTIOFLG,
            this.TKCBRA,
            this.TKBIC,
            this.KJRMBFLG,
            this.sUMMARYDataGridViewTextBoxColumn});
            this.dgvCurrentToFixed.DataSource = this.currentToFixedBindingSource;
            this.dgvCurrentToFixed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCurrentToFixed.Location = new System.Drawing.Point(0, 72);
            this.dgvCurrentToFixed.MultiSelect = false;
            this.dgvCurrentToFixed.Name = "dgvCurrentToFixed";
            this.dgvCurrentToFixed.ReadOnly = true;
            this.dgvCurrentToFixed.RowTemplate.Height = 23;
            this.dgvCurrentToFixed.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCurrentToFixed.Size = new System.Drawing.Size(1002, 444);
            this.dgvCurrentToFixed.TabIndex = 3;
            this.dgvCurrentToFixed.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvCurrentToFixed_RowPostPaint);
            // 
            // cORPNODataGridViewTextBoxColumn
            // 
            this.cORPNODataGridViewTextBoxColumn.DataPropertyName = "CORPNO";
            this.cORPNODataGridViewTextBoxColumn.HeaderText = "集团编号";
            this.cORPNODataGridViewTextBoxColumn.Name = "cORPNODataGridViewTextBoxColumn";
            this.cORPNODataGridViewTextBoxColumn.ReadOnly = true;
            this.cORPNODataGridViewTextBoxColumn.Width = 110;
            // 
            // sACNAMEDataGridViewTextBoxColumn
            // 
            this.sACNAMEDataGridViewTextBoxColumn.DataPropertyName = "SACNAME";
            this.sACNAMEDataGridViewTextBoxColumn.HeaderText = "付款人账号户名";
            this.sACNAMEDataGridViewTextBoxColumn.Name = "sACNAMEDataGridViewTextBoxColumn";
            this.sACNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            this.sACNAMEDataGridViewTextBoxColumn.Width = 180;
            // 
            // sACDataGridViewTextBoxColumn
            // 
            this.sACDataGridViewTextBoxColumn.DataPropertyName = "SAC";
            this.sACDataGridViewTextBoxColumn.HeaderText = "付款人账号";
            this.sACDataGridViewTextBoxColumn.Name = "sACDataGridViewTextBoxColumn";
            this.sACDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lSYSIOFLGDataGridViewTextBoxColumn
            // 
            this.lSYSIOFLGDataGridViewTextBoxColumn.DataPropertyName = "LSYSIOFLG";
            this.lSYSIOFLGDataGridViewTextBoxColumn.HeaderText = "本方本他行标志";
            this.lSYSIOFLGDataGridViewTextBoxColumn.Name = "lSYSIOFLGDataGridViewTextBoxColumn";
            this.lSYSIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            this.lSYSIOFLGDataGridViewTextBoxColumn.Width = 80;
            // 
            // lCNTIOFLGDataGridViewTextBoxColumn
            // 
            this.lCNTIOFLGDataGridViewTextBoxColumn.DataPropertyName = "LCNTIOFLG";
            this.lCNTIOFLGDataGridViewTextBoxColumn.HeaderText = "本方境内外标志";
            this.lCNTIOFLGDataGridViewTextBoxColumn.Name = "lCNTIOFLGDataGridViewTextBoxColumn";
            this.lCNTIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            this.lCNTIOFLGDataGridViewTextBoxColumn.Width = 80;
            // 
            // lKCBRADataGridViewTextBoxColumn
            // 
            this.lKCBRADataGridViewTextBoxColumn.DataPropertyName = "LKCBRA";
            this.lKCBRADataGridViewTextBoxColumn.HeaderText = "本方开户行行号";
            this.lKCBRADataGridViewTextBoxColumn.Name = "lKCBRADataGridViewTextBoxColumn";
            this.lKCBRADataGridViewTextBoxColumn.ReadOnly = true;
            this.lKCBRADataGridViewTextBoxColumn.Width = 80;
            // 
            // lKBICDataGridViewTextBoxColumn
            // 
            this.lKBICDataGridViewTextBoxColumn.DataPropertyName = "LKBIC";
            this.lKBICDataGridViewTextBoxColumn.HeaderText = "本方开户行BIC";
            this.lKBICDataGridViewTextBoxColumn.Name = "lKBICDataGridViewTextBoxColumn";
            this.lKBICDataGridViewTextBoxColumn.ReadOnly = true;
            this.lKBICDataGridViewTextBoxColumn.Width = 80;
            // 
            // cURRTYPEDataGridViewTextBoxColumn
            // 
            this.cURRTYPEDataGridViewTextBoxColumn.DataPropertyName = "PAYCURRTYPE";
            this.cURRTYPEDataGridViewTextBoxColumn.HeaderText = "付款币种";
            this.cURRTYPEDataGridViewTextBoxColumn.Name = "cURRTYPEDataGridViewTextBoxColumn";
            this.cURRTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aMOUNTDataGridViewTextBoxColumn
            // 
            this.aMOUNTDataGridViewTextBoxColumn.DataPropertyName = "AMOUNT";
            this.aMOUNTDataGridViewTextBoxColumn.HeaderText = "金额";
            this.aMOUNTDataGridViewTextBoxColumn.Name = "aMOUNTDataGridViewTextBoxColumn";
            this.aMOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cASHEXFDataGridViewTextBoxColumn
            // 
            this.cASHEXFDataGridViewTextBoxColumn.DataPropertyName = "CASHEXF";
            this.cASHEXFDataGridViewTextBoxColumn.HeaderText = "钞汇标志";
            this.cASHEXFDataGridViewTextBoxColumn.Name = "cASHEXFDataGridViewTextBoxColumn";
            this.cASHEXFDataGridViewTextBoxColumn.ReadOnly = true;
            this.cASHEXFDataGridViewTextBoxColumn.Width = 80;
            // 
            // rACNAMEDataGridViewTextBoxColumn
            // 
            this.rACNAMEDataGridViewTextBoxColumn.DataPropertyName = "RACNAME";
            this.rACNAMEDataGridViewTextBoxColumn.HeaderText = "收款人账号户名";
            this.rACNAMEDataGridViewTextBoxColumn.Name = "rACNAMEDataGridViewTextBoxColumn";
            this.rACNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            this.rACNAMEDataGridViewTextBoxColumn.Width = 180;
            // 
            // rACDataGridViewTextBoxColumn
            // 
            this.rACDataGridViewTextBoxColumn.DataPropertyName = "RAC";
            this.rACDataGridViewTextBoxColumn.HeaderText = "收款人账号";
            this.rACDataGridViewTextBoxColumn.Name = "rACDataGridViewTextBoxColumn";
            this.rACDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oSYSIOFLGDataGridViewTextBoxColumn
            // 
            this.oSYSIOFLGDataGridViewTextBoxColumn.DataPropertyName = "OSYSIOFLG";
            this.oSYSIOFLGDataGridViewTextBoxColumn.HeaderText = "对方本他行标志";
            this.oSYSIOFLGDataGridViewTextBoxColumn.Name = "oSYSIOFLGDataGridViewTextBoxColumn";
            this.oSYSIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            this.oSYSIOFLGDataGridViewTextBoxColumn.Width = 80;
            // 
            // oCNTIOFLGDataGridViewTextBoxColumn
            // 
            this.oCNTIOFLGDataGridViewTextBoxColumn.DataPropertyName = "OCNTIOFLG";
            this.oCNTIOFLGDataGridViewTextBoxColumn.HeaderText = "对方境内外标志";
            this.oCNTIOFLGDataGridViewTextBoxColumn.Name = "oCNTIOFLGDataGridViewTextBoxColumn";
            this.oCNTIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            this.oCNTIOFLGDataGridViewTextBoxColumn.Width = 80;
            // 
            // CURRTYPE
            // 
            this.CURRTYPE.DataPropertyName = "CURRTYPE";
            this.CURRTYPE.HeaderText = "汇款币种";
            this.CURRTYPE.Name = "CURRTYPE";
            this.CURRTYPE.ReadOnly = true;
            // 
            // oKCBRADataGridViewTextBoxColumn
            // 
            this.oKCBRADataGridViewTextBoxColumn.DataPropertyName = "OKCBRA";
            this.oKCBRADataGridViewTextBoxColumn.HeaderText = "对方开户行行号";
            this.oKCBRADataGridViewTextBoxColumn.Name = "oKCBRADataGridViewTextBoxColumn";
            this.oKCBRADataGridViewTextBoxColumn.ReadOnly = true;
            this.oKCBRADataGridViewTextBoxColumn.Width = 80;
            // 
            // oKBICDataGridViewTextBoxColumn
            // 
            this.oKBICDataGridViewTextBoxColumn.DataPropertyName = "OKBIC";
            this.oKBICDataGridViewTextBoxColumn.HeaderText = "对方开户行BIC";
            this.oKBICDataGridViewTextBoxColumn.Name = "oKBICDataGridViewTextBoxColumn";
            this.oKBICDataGridViewTextBoxColumn.ReadOnly = true;
            this.oKBICDataGridViewTextBoxColumn.Width = 80;
            // 
            // sAVTERMDataGridViewTextBoxColumn
            // 
            this.sAVTERMDataGridViewTextBoxColumn.DataPropertyName = "SAVTERM";
            this.sAVTERMDataGridViewTextBoxColumn.HeaderText = "存期";
            this.sAVTERMDataGridViewTextBoxColumn.Name = "sAVTERMDataGridViewTextBoxColumn";
            this.sAVTERMDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aUTOTERMFLGDataGridViewTextBoxColumn
            // 
            this.aUTOTERMFLGDataGridViewTextBoxColumn.DataPropertyName = "AUTOTERMFLG";
            this.aUTOTERMFLGDataGridViewTextBoxColumn.HeaderText = "到期指示";
            this.aUTOTERMFLGDataGridViewTextBoxColumn.Name = "aUTOTERMFLGDataGridViewTextBoxColumn";
            this.aUTOTERMFLGDataGridViewTextBoxColumn.ReadOnly = true;
            this.aUTOTERMFLGDataGridViewTextBoxColumn.Width = 120;
            // 
            // nEXTTERMDataGridViewTextBoxColumn
            // 
            this.nEXTTERMDataGridViewTextBoxColumn.DataPropertyName = "NEXTTERM";
            this.nEXTTERMDataGridViewTextBoxColumn.HeaderText = "约转存期";
            this.nEXTTERMDataGridViewTextBoxColumn.Name = "nEXTTERMDataGridViewTextBoxColumn";
            this.nEXTTERMDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // TERMACCNO
            // 
            this.TERMACCNO.DataPropertyName = "TERMACCNO";
            this.TERMACCNO.HeaderText = "活期账号";
            this.TERMACCNO.Name = "TERMACCNO";
            this.TERMACCNO.ReadOnly = true;
            // 
            // TERMNAME
            // 
            this.TERMNAME.DataPropertyName = "TERMNAME";
            this.TERMNAME.HeaderText = "活期账号户名";
            this.TERMNAME.Name = "TERMNAME";
            this.TERMNAME.ReadOnly = true;
            this.TERMNAME.Width = 180;
            // 
            // TSYSIOFLG
            // 
            this.TSYSIOFLG.DataPropertyName = "TSYSIOFLG";
            this.TSYSIOFLG.HeaderText = "本他行标志";
            this.TSYSIOFLG.Name = "TSYSIOFLG";
            this.TSYSIOFLG.ReadOnly = true;
            this.TSYSIOFLG.Width = 80;
            // 
            // TCNTIOFLG
            // 
            this.TCNTIOFLG.DataPropertyName = "TCNTIOFLG";
            this.TCNTIOFLG.HeaderText = "境内外标志";
            this.TCNTIOFLG.Name = "TCNTIOFLG";
            this.TCNTIOFLG.ReadOnly = true;
            this.TCNTIOFLG.Width = 80;
            // 
            // TKCBRA
            // 
            this.TKCBRA.DataPropertyName = "TKCBRA";
            this.TKCBRA.HeaderText = "开户行行号";
            this.TKCBRA.Name = "TKCBRA";
            this.TKCBRA.ReadOnly = true;
            // 
            // TKBIC
            // 
            this.TKBIC.DataPropertyName = "TKBIC";
            this.TKBIC.HeaderText = "开户行BIC";
            this.TKBIC.Name = "TKBIC";
            this.TKBIC.ReadOnly = true;
            // 
            // KJRMBFLG
            // 
            this.KJRMBFLG.DataPropertyName = "KJRMBFLG";
            this.KJRMBFLG.HeaderText = "是否跨境人民币";
            this.KJRMBFLG.Name = "KJRMBFLG";
            this.KJRMBFLG.ReadOnly = true;
            this.KJRMBFLG.Width = 80;
            // 
            // sUMMARYDataGridViewTextBoxColumn
            // 
            this.sUMMARYDataGridViewTextBoxColumn.DataPropertyName = "SUMMARY";
            this.sUMMARYDataGridViewTextBoxColumn.HeaderText = "摘要";
            this.sUMMARYDataGridViewTextBoxColumn.Name = "sUMMARYDataGridViewTextBoxColumn";
            this.sUMMARYDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // currentToFixedBindingSource
            // 
            this.currentToFixedBindingSource.DataMember = "CurrentToFixed";
            this.currentToFixedBindingSource.DataSource = this.currentToFixedDataSet;
            // 
            // currentToFixedDataSetBindingSource
            // 
            this.currentToFixedDataSetBindingSource.DataSource = this.currentToFixedDataSet;
            this.currentToFixedDataSetBindingSource.Position = 0;
            // 
            // currentToFixedDataSet
            // 
            this.currentToFixedDataSet.DataSetName = "CurrentToFixedDataSet";
            this.currentToFixedDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnGenSendFile);
            this.panel1.Controls.Add(this.cboSendBankMode);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtAgentType);
            this.panel1.Controls.Add(this.txtAgentNo);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1002, 47);
            this.panel1.TabIndex = 1;
            // 
            // btnGenSendFile
            // 
            this.btnGenSendFile.Image = global::PoolGatheringPaymentClient.Properties.Resources.Gen16_2;
            this.btnGenSendFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenSendFile.Location = new System.Drawing.Point(621, 11);
            this.btnGenSendFile.Name = "btnGenSendFile";
            this.btnGenSendFile.Size = new System.Drawing.Size(149, 23);
            this.btnGenSendFile.TabIndex = 5;
            this.btnGenSendFile.Text = "生成送银行文件(&G)";
            this.btnGenSendFile.UseVisualStyleBackColor = true;
            this.btnGenSendFile.Click += new System.EventHandler(this.btnGenSendFile_Click);
            // 
            // cboSendBankMode
            // 
            this.cboSendBankMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSendBankMode.FormattingEnabled = true;
            this.cboSendBankMode.Items.AddRange(new object[] {
            "数字签名",
            "加密压缩"});
            this.cboSendBankMode.Location = new System.Drawing.Point(470, 13);
            this.cboSendBankMode.Name = "cboSendBankMode";
            this.cboSendBankMode.Size = new System.Drawing.Size(107, 20);
            this.cboSendBankMode.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(387, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "送银行方式：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(228, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "代理业务种类：";
            // 
            // txtAgentType
            // 
            this.txtAgentType.Enabled = false;
            this.txtAgentType.Location = new System.Drawing.Point(319, 13);
            this.txtAgentType.MaxLength = 3;
            this.txtAgentType.Name = "txtAgentType";
            this.txtAgentType.Size = new System.Drawing.Size(47, 21);
            this.txtAgentType.TabIndex = 1;
            this.txtAgentType.Text = "065";
            // 
            // txtAgentNo
            // 
            this.txtAgentNo.Location = new System.Drawing.Point(120, 13);
            this.txtAgentNo.MaxLength = 9;
            this.txtAgentNo.Name = "txtAgentNo";
            this.txtAgentNo.Size = new System.Drawing.Size(90, 21);
            this.txtAgentNo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "代理业务编号：";
            // 
            // CurrentToFixedForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 516);
            this.Controls.Add(this.dgvCurrentToFixed);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "CurrentToFixedForm";
            this.Text = "活期转定期";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCurrentToFixed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentToFixedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentToFixedDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentToFixedDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Passed to every HandleCurrentToFixedForm this control opens, in both add and modify
        /// mode.
        /// </summary>
        private DataLayer _dataLayer;
    }
}
