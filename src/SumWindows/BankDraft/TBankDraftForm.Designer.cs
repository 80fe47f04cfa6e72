using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
namespace PoolGatheringPaymentClient.SumWindows.BankDraft
{
    partial class TBankDraftForm
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (this.Tag != null)
            {
                ClosedByMainForm();
            }
            else
            {
                Close();
                switch (mClosedReason)
                {
                    case CCloseReasonMode.NoRecord :
                    case CCloseReasonMode.FormClosed :
                        this.Tag = true;
                        if (disposing && (components != null))
                        {
                            components.Dispose();
                        }
                        base.Dispose(disposing);
                        break ;
                    case CCloseReasonMode.Others :
                        this.Tag = false;
                        break;
                }
            }
        }
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvBankDraft = new System.Windows.Forms.DataGridView();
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
            this.cORPNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dRKINDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oCOBNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oCBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cURRTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pFLAGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aMOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uSEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOTESDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aDDRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankDraftBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BankDraftDataSet = new BankDraftDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBankDraft)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BankDraftBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BankDraftDataSet)).BeginInit();
            this.SuspendLayout();
            this.dgvBankDraft.AllowUserToAddRows = false;
            this.dgvBankDraft.AllowUserToDeleteRows = false;
            this.dgvBankDraft.AllowUserToResizeRows = false;
            this.dgvBankDraft.AutoGenerateColumns = false;
            this.dgvBankDraft.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBankDraft.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBankDraft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBankDraft.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cORPNODataGridViewTextBoxColumn,
            this.sDATEDataGridViewTextBoxColumn,
            this.sNAMEDataGridViewTextBoxColumn,
            this.oNAMEDataGridViewTextBoxColumn,
            this.oACCOUNTDataGridViewTextBoxColumn,
            this.dRKINDDataGridViewTextBoxColumn,
            this.oCOBNAMEDataGridViewTextBoxColumn,
            this.oCBRADataGridViewTextBoxColumn,
            this.rNAMEDataGridViewTextBoxColumn,
            this.rACCOUNTDataGridViewTextBoxColumn,
            this.cURRTYPEDataGridViewTextBoxColumn,
            this.pFLAGDataGridViewTextBoxColumn,
            this.aMOUNTDataGridViewTextBoxColumn,
            this.uSEDataGridViewTextBoxColumn,
            this.nOTESDataGridViewTextBoxColumn,
            this.aDDRDataGridViewTextBoxColumn});
            this.dgvBankDraft.DataSource = this.BankDraftBindingSource;
            this.dgvBankDraft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBankDraft.Location = new System.Drawing.Point(0, 72);
            this.dgvBankDraft.MultiSelect = false;
            this.dgvBankDraft.Name = "dgvBankDraft";
            this.dgvBankDraft.ReadOnly = true;
            this.dgvBankDraft.RowTemplate.Height = 23;
            this.dgvBankDraft.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBankDraft.Size = new System.Drawing.Size(1011, 477);
            this.dgvBankDraft.TabIndex = 7;
            this.dgvBankDraft.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvBankDraft_RowPostPaint);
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
            this.toolStrip1.TabIndex = 6;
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
            this.panel1.TabIndex = 5;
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
            this.txtAgentType.Text = "053";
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
            // dRKINDDataGridViewTextBoxColumn
            // 
            this.dRKINDDataGridViewTextBoxColumn.DataPropertyName = "DRKIND";
            this.dRKINDDataGridViewTextBoxColumn.HeaderText = "汇票种类";
            this.dRKINDDataGridViewTextBoxColumn.Name = "dRKINDDataGridViewTextBoxColumn";
            this.dRKINDDataGridViewTextBoxColumn.ReadOnly = true;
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
            this.pFLAGDataGridViewTextBoxColumn.HeaderText = "现金/转账标志";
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
            // BankDraftBindingSource
            // 
            this.BankDraftBindingSource.DataMember = "BankDraft";
            this.BankDraftBindingSource.DataSource = this.BankDraftDataSet;
            // 
            // BankDraftDataSet
            // 
            this.BankDraftDataSet.DataSetName = "BankDraftDataSet";
            this.BankDraftDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TBankDraftForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 549);
            this.Controls.Add(this.dgvBankDraft);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "TBankDraftForm";
            this.Text = "银行汇票";
            ((System.ComponentModel.ISupportInitialize)(this.dgvBankDraft)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BankDraftBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BankDraftDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvBankDraft;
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
        private System.Windows.Forms.BindingSource BankDraftBindingSource;
        private BankDraftDataSet BankDraftDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn cORPNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oACCOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dRKINDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oCOBNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oCBRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rACCOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cURRTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pFLAGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aMOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uSEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nOTESDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aDDRDataGridViewTextBoxColumn;
    }
}
