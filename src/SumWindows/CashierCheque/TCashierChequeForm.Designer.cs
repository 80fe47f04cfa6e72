using System;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.SumWindows.CashierCheque
{
    public class TCashierChequeForm : System.Windows.Forms.UserControl
    {
        private enum CCloseReasonMode
        { NoRecord, FormClosed, Others }

        private CCloseReasonMode mClosedReason = CCloseReasonMode.Others;
        private bool mIsClosed = false;

        private CashierChequeDataSet.CashierChequeDataTable dataTable;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造方法：初始化函数
        /// </summary>
        public TCashierChequeForm(PoolGatheringPaymentClient.Services.DataLayer dataLayer)
        {
            InitializeComponent();

            this.cboSendBankMode.SelectedIndex = 0;

            dataTable = this.CashierChequeDataSet.CashierCheque;

            mIsClosed = false;
            mClosedReason = CCloseReasonMode.Others;
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            PoolGatheringPaymentClient.SumWindows.DepositCommon.CommonController.Instance.SaveTemplate(
                PoolGatheringPaymentClient.Constants.ConstantInfo.CashierChequeTemplatePath,
                "银行本票签发批量导入模板");
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            string fileName = PoolGatheringPaymentClient.SumWindows.DepositCommon.CommonController.Instance.OpenImportFile();
            if (string.IsNullOrEmpty(fileName))
                return;

            try
            {
                TCashierChequeController.Instance.DoImport(fileName, this.dataTable, this);
            }
            catch (Exception ex)
            {
                PoolGatheringPaymentClient.Services.SimpleMessageBox.Error(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        private void AddRow(object sender, PoolGatheringPaymentClient.SumWindows.DepositCommon.ArrayEventArgs e)
        {
            if (dataTable.Rows.Count >= 50000)
            {
                PoolGatheringPaymentClient.Services.SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }

            dataTable.Rows.Add(e.Data);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            THandleCashierChequeForm frm = new THandleCashierChequeForm(true, null);
            frm.AddDataRow += new EventHandler<PoolGatheringPaymentClient.SumWindows.DepositCommon.ArrayEventArgs>(AddRow);

            frm.ShowDialog();
        }

        private void btnGenSendFile_Click(object sender, EventArgs e)
        {
            //检查录入的记录数
            if (this.dataTable.Count == 0)
            {
                PoolGatheringPaymentClient.Services.SimpleMessageBox.Info("没有录入指令记录，不能生成送银行文件。");
                return;
            }

            //检查代理编号
            string msg = PoolGatheringPaymentClient.SumWindows.DepositCommon.CommonController.Instance.CheckAgentNumber(this.txtAgentNo.Text.Trim());
            if (!string.IsNullOrEmpty(msg))
            {
                PoolGatheringPaymentClient.Services.SimpleMessageBox.Info(msg);
                txtAgentNo.Focus();
                return;
            }

            PoolGatheringPaymentClient.Actions.GenSendBankFile.Agent agent = new PoolGatheringPaymentClient.Actions.GenSendBankFile.Agent(
                this.txtAgentNo.Text.Trim(),
                this.txtAgentType.Text.Trim());

            TCashierChequeController.Instance.GenerateSendFile(agent, this.dataTable, this.cboSendBankMode.SelectedIndex);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (this.dgvCashierCheque.SelectedRows.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("请选择要修改的银行本票签发信息。");
                return;
            }

            //获得选中行，实例化详细窗口。并传值
            PoolGatheringPaymentClient.SumWindows.CashierCheque.CashierChequeDataSet.CashierChequeRow row =
                 ((System.Data.DataRowView)this.dgvCashierCheque.SelectedRows[0].DataBoundItem).Row as CashierChequeDataSet.CashierChequeRow;

            THandleCashierChequeForm frm = new THandleCashierChequeForm(false, null);
            frm.Datas = PoolGatheringPaymentClient.Constants.ConstantInfo.ToStringArray(row.ItemArray);

            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                row.ItemArray = frm.Datas;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvCashierCheque.SelectedRows.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("请选择要删除的银行本票签发信息。");
                return;
            }

            if (System.Windows.Forms.MessageBox.Show(
                this, "您确定要删除该条银行本票签发信息？", "删除提示",
                System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                ((System.Data.DataRowView)this.dgvCashierCheque.SelectedRows[0].DataBoundItem).Row.Delete();
            }
        }

        private void dgvCashierCheque_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            //当前行的范围
            System.Drawing.Rectangle rectRow = e.RowBounds;
            System.Drawing.Point rectLoc = rectRow.Location;

            //计算行号区域
            System.Drawing.Rectangle centerRect = new System.Drawing.Rectangle(rectLoc.X,
                e.RowBounds.Location.Y,
                dgvCashierCheque.RowHeadersWidth - 4,
                e.RowBounds.Height);

            //绘画行号
            TextRenderer.DrawText(
                e.Graphics,
                (e.RowIndex + 1).ToString(),
                dgvCashierCheque.RowHeadersDefaultCellStyle.Font,
                centerRect,
                dgvCashierCheque.RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);

        }

        private void TCashierChequeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// 关闭子窗口。
        /// </summary>
        private void Close()
        {
            //判断界面信息，保证已经生成送银行文件。
            if (this.dataTable.Rows.Count > 0)
            {
                if (System.Windows.Forms.MessageBox.Show(
                    this, "关闭后信息将丢失，请确保已经生成送银行文件。" + Environment.NewLine + "您确定要退出？", "退出提示",
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.mClosedReason = CCloseReasonMode.FormClosed;
                    return;
                }
                else
                {
                    return;
                }
            }
            else
            {
                this.mClosedReason = CCloseReasonMode.NoRecord;
                return;
            }
        }

        /// <summary>
        /// 由外部窗口关闭。
        /// </summary>
        private void ClosedByMainForm()
        {
            if (this.dataTable.Rows.Count > 0)
            {
                Program.mHasDataFormList.Add("银行本票签发");
            }
            return;
        }

        protected override void Dispose(bool disposing)
        {
            bool tagFlag = false;
            if (this.Tag != null)
            {
                tagFlag = true;
            }
            else
            {
                tagFlag = false;
            }

            if (tagFlag == false)
            {
                Close();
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
                ClosedByMainForm();
            }
        }

        /// <summary>
        /// Windows 窗体设计器支持所必需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvCashierCheque = new System.Windows.Forms.DataGridView();
            this.cORPNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oCOBNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oCBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cURRTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pFLAGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aMOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pAYDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uSEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOTESDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aDDRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CashierChequeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CashierChequeDataSet = new PoolGatheringPaymentClient.SumWindows.CashierCheque.CashierChequeDataSet();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnModify = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDownload = new System.Windows.Forms.ToolStripButton();
            this.btnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnGenSendFile = new System.Windows.Forms.Button();
            this.cboSendBankMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAgentType = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtAgentNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCashierCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CashierChequeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CashierChequeDataSet)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvCashierCheque
            // 
            this.dgvCashierCheque.AllowUserToAddRows = false;
            this.dgvCashierCheque.AllowUserToDeleteRows = false;
            this.dgvCashierCheque.AllowUserToResizeRows = false;
            this.dgvCashierCheque.AutoGenerateColumns = false;
            this.dgvCashierCheque.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCashierCheque.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCashierCheque.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCashierCheque.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cORPNODataGridViewTextBoxColumn,
            this.sDATEDataGridViewTextBoxColumn,
            this.sNAMEDataGridViewTextBoxColumn,
            this.oNAMEDataGridViewTextBoxColumn,
            this.oACCOUNTDataGridViewTextBoxColumn,
            this.oCOBNAMEDataGridViewTextBoxColumn,
            this.oCBRADataGridViewTextBoxColumn,
            this.rNAMEDataGridViewTextBoxColumn,
            this.rACCOUNTDataGridViewTextBoxColumn,
            this.cURRTYPEDataGridViewTextBoxColumn,
            this.pFLAGDataGridViewTextBoxColumn,
            this.aMOUNTDataGridViewTextBoxColumn,
            this.pAYDATEDataGridViewTextBoxColumn,
            this.uSEDataGridViewTextBoxColumn,
            this.nOTESDataGridViewTextBoxColumn,
            this.aDDRDataGridViewTextBoxColumn});
            this.dgvCashierCheque.DataSource = this.CashierChequeBindingSource;
            this.dgvCashierCheque.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCashierCheque.Location = new System.Drawing.Point(0, 72);
            this.dgvCashierCheque.MultiSelect = false;
            this.dgvCashierCheque.Name = "dgvCashierCheque";
            this.dgvCashierCheque.ReadOnly = true;
            this.dgvCashierCheque.RowTemplate.Height = 23;
            this.dgvCashierCheque.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCashierCheque.Size = new System.Drawing.Size(1011, 477);
            this.dgvCashierCheque.TabIndex = 10;
            this.dgvCashierCheque.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvCashierCheque_RowPostPaint);
            // 
            // cORPNODataGridViewTextBoxColumn
            // 
            this.cORPNODataGridViewTextBoxColumn.DataPropertyName = "CORPNO";
            this.cORPNODataGridViewTextBoxColumn.HeaderText = "集团编号";
            this.cORPNODataGridViewTextBoxColumn.Name = "cORPNODataGridViewTextBoxColumn";
            this.cORPNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sDATEDataGridViewTextBoxColumn
            // 
            this.sDATEDataGridViewTextBoxColumn.DataPropertyName = "SDATE";
            this.sDATEDataGridViewTextBoxColumn.HeaderText = "签发日期";
            this.sDATEDataGridViewTextBoxColumn.Name = "sDATEDataGridViewTextBoxColumn";
            this.sDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sNAMEDataGridViewTextBoxColumn
            // 
            this.sNAMEDataGridViewTextBoxColumn.DataPropertyName = "SNAME";
            this.sNAMEDataGridViewTextBoxColumn.HeaderText = "发起人户名";
            this.sNAMEDataGridViewTextBoxColumn.Name = "sNAMEDataGridViewTextBoxColumn";
            this.sNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oNAMEDataGridViewTextBoxColumn
            // 
            this.oNAMEDataGridViewTextBoxColumn.DataPropertyName = "ONAME";
            this.oNAMEDataGridViewTextBoxColumn.HeaderText = "出票人名称";
            this.oNAMEDataGridViewTextBoxColumn.Name = "oNAMEDataGridViewTextBoxColumn";
            this.oNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oACCOUNTDataGridViewTextBoxColumn
            // 
            this.oACCOUNTDataGridViewTextBoxColumn.DataPropertyName = "OACCOUNT";
            this.oACCOUNTDataGridViewTextBoxColumn.HeaderText = "出票人账号";
            this.oACCOUNTDataGridViewTextBoxColumn.Name = "oACCOUNTDataGridViewTextBoxColumn";
            this.oACCOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oCOBNAMEDataGridViewTextBoxColumn
            // 
            this.oCOBNAMEDataGridViewTextBoxColumn.DataPropertyName = "OCOBNAME";
            this.oCOBNAMEDataGridViewTextBoxColumn.HeaderText = "出票人开户行行名";
            this.oCOBNAMEDataGridViewTextBoxColumn.Name = "oCOBNAMEDataGridViewTextBoxColumn";
            this.oCOBNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oCBRADataGridViewTextBoxColumn
            // 
            this.oCBRADataGridViewTextBoxColumn.DataPropertyName = "OCBRA";
            this.oCBRADataGridViewTextBoxColumn.HeaderText = "出票人开户行行号";
            this.oCBRADataGridViewTextBoxColumn.Name = "oCBRADataGridViewTextBoxColumn";
            this.oCBRADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rNAMEDataGridViewTextBoxColumn
            // 
            this.rNAMEDataGridViewTextBoxColumn.DataPropertyName = "RNAME";
            this.rNAMEDataGridViewTextBoxColumn.HeaderText = "收款人名称";
            this.rNAMEDataGridViewTextBoxColumn.Name = "rNAMEDataGridViewTextBoxColumn";
            this.rNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rACCOUNTDataGridViewTextBoxColumn
            // 
            this.rACCOUNTDataGridViewTextBoxColumn.DataPropertyName = "RACCOUNT";
            this.rACCOUNTDataGridViewTextBoxColumn.HeaderText = "收款人账号";
            this.rACCOUNTDataGridViewTextBoxColumn.Name = "rACCOUNTDataGridViewTextBoxColumn";
            this.rACCOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cURRTYPEDataGridViewTextBoxColumn
            // 
            this.cURRTYPEDataGridViewTextBoxColumn.DataPropertyName = "CURRTYPE";
            this.cURRTYPEDataGridViewTextBoxColumn.HeaderText = "币种";
            this.cURRTYPEDataGridViewTextBoxColumn.Name = "cURRTYPEDataGridViewTextBoxColumn";
            this.cURRTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pFLAGDataGridViewTextBoxColumn
            // 
            this.pFLAGDataGridViewTextBoxColumn.DataPropertyName = "PFLAG";
            this.pFLAGDataGridViewTextBoxColumn.HeaderText = "现金转账标志";
            this.pFLAGDataGridViewTextBoxColumn.Name = "pFLAGDataGridViewTextBoxColumn";
            this.pFLAGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aMOUNTDataGridViewTextBoxColumn
            // 
            this.aMOUNTDataGridViewTextBoxColumn.DataPropertyName = "AMOUNT";
            this.aMOUNTDataGridViewTextBoxColumn.HeaderText = "金额";
            this.aMOUNTDataGridViewTextBoxColumn.Name = "aMOUNTDataGridViewTextBoxColumn";
            this.aMOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pAYDATEDataGridViewTextBoxColumn
            // 
            this.pAYDATEDataGridViewTextBoxColumn.DataPropertyName = "PAYDATE";
            this.pAYDATEDataGridViewTextBoxColumn.HeaderText = "出票日期";
            this.pAYDATEDataGridViewTextBoxColumn.Name = "pAYDATEDataGridViewTextBoxColumn";
            this.pAYDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // uSEDataGridViewTextBoxColumn
            // 
            this.uSEDataGridViewTextBoxColumn.DataPropertyName = "USE";
            this.uSEDataGridViewTextBoxColumn.HeaderText = "用途";
            this.uSEDataGridViewTextBoxColumn.Name = "uSEDataGridViewTextBoxColumn";
            this.uSEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nOTESDataGridViewTextBoxColumn
            // 
            this.nOTESDataGridViewTextBoxColumn.DataPropertyName = "NOTES";
            this.nOTESDataGridViewTextBoxColumn.HeaderText = "附言";
            this.nOTESDataGridViewTextBoxColumn.Name = "nOTESDataGridViewTextBoxColumn";
            this.nOTESDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aDDRDataGridViewTextBoxColumn
            // 
            this.aDDRDataGridViewTextBoxColumn.DataPropertyName = "ADDR";
            this.aDDRDataGridViewTextBoxColumn.HeaderText = "邮寄地址";
            this.aDDRDataGridViewTextBoxColumn.Name = "aDDRDataGridViewTextBoxColumn";
            this.aDDRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // CashierChequeBindingSource
            // 
            this.CashierChequeBindingSource.DataMember = "CashierCheque";
            this.CashierChequeBindingSource.DataSource = this.CashierChequeDataSet;
            // 
            // CashierChequeDataSet
            // 
            this.CashierChequeDataSet.DataSetName = "CashierChequeDataSet";
            this.CashierChequeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnModify,
            this.btnDelete,
            this.toolStripSeparator2,
            this.btnDownload,
            this.btnImport,
            this.toolStripSeparator1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 47);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1011, 25);
            this.toolStrip1.TabIndex = 9;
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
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
            this.panel1.Size = new System.Drawing.Size(1011, 47);
            this.panel1.TabIndex = 8;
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
            this.txtAgentType.Text = "054";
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
            // TCashierChequeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 549);
            this.Controls.Add(this.dgvCashierCheque);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "TCashierChequeForm";
            this.Text = "银行本票";
            ((System.ComponentModel.ISupportInitialize)(this.dgvCashierCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CashierChequeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CashierChequeDataSet)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dgvCashierCheque;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnModify;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnDownload;
        private System.Windows.Forms.ToolStripButton btnImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnGenSendFile;
        private System.Windows.Forms.ComboBox cboSendBankMode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtAgentType;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtAgentNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource CashierChequeBindingSource;
        private CashierChequeDataSet CashierChequeDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn cORPNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oACCOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oCOBNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oCBRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rACCOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cURRTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pFLAGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aMOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pAYDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uSEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nOTESDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aDDRDataGridViewTextBoxColumn;
    }
}
