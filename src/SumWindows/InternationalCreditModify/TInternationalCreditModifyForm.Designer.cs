namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditModify
{
    partial class TInternationalCreditModifyForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvInternationalCreditModify = new System.Windows.Forms.DataGridView();
            this.cORPNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cREDITNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sCBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cURCODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aMOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCURCODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAMOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dESCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InternationalCreditModifyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.InternationalCreditModifyDataSet = new PoolGatheringPaymentClient.SumWindows.InternationalCreditModify.InternationalCreditModifyDataSet();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvInternationalCreditModify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternationalCreditModifyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternationalCreditModifyDataSet)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvInternationalCreditModify
            // 
            this.dgvInternationalCreditModify.AllowUserToAddRows = false;
            this.dgvInternationalCreditModify.AllowUserToDeleteRows = false;
            this.dgvInternationalCreditModify.AllowUserToResizeRows = false;
            this.dgvInternationalCreditModify.AutoGenerateColumns = false;
            this.dgvInternationalCreditModify.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInternationalCreditModify.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInternationalCreditModify.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInternationalCreditModify.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cORPNODataGridViewTextBoxColumn,
            this.eDATEDataGridViewTextBoxColumn,
            this.cREDITNODataGridViewTextBoxColumn,
            this.aNAMEDataGridViewTextBoxColumn,
            this.sCBRADataGridViewTextBoxColumn,
            this.bACCOUNTDataGridViewTextBoxColumn,
            this.bNAMEDataGridViewTextBoxColumn,
            this.cURCODEDataGridViewTextBoxColumn,
            this.aMOUNTDataGridViewTextBoxColumn,
            this.cCURCODEDataGridViewTextBoxColumn,
            this.cAMOUNTDataGridViewTextBoxColumn,
            this.cLDATEDataGridViewTextBoxColumn,
            this.cMDATEDataGridViewTextBoxColumn,
            this.dESCDataGridViewTextBoxColumn});
            this.dgvInternationalCreditModify.DataSource = this.InternationalCreditModifyBindingSource;
            this.dgvInternationalCreditModify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInternationalCreditModify.Location = new System.Drawing.Point(0, 72);
            this.dgvInternationalCreditModify.MultiSelect = false;
            this.dgvInternationalCreditModify.Name = "dgvInternationalCreditModify";
            this.dgvInternationalCreditModify.ReadOnly = true;
            this.dgvInternationalCreditModify.RowTemplate.Height = 23;
            this.dgvInternationalCreditModify.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInternationalCreditModify.Size = new System.Drawing.Size(1011, 477);
            this.dgvInternationalCreditModify.TabIndex = 28;
            this.dgvInternationalCreditModify.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvInternationalCreditModify_RowPostPaint);
            // 
            // cORPNODataGridViewTextBoxColumn
            // 
            this.cORPNODataGridViewTextBoxColumn.DataPropertyName = "CORPNO";
            this.cORPNODataGridViewTextBoxColumn.HeaderText = "集团编号";
            this.cORPNODataGridViewTextBoxColumn.Name = "cORPNODataGridViewTextBoxColumn";
            this.cORPNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eDATEDataGridViewTextBoxColumn
            // 
            this.eDATEDataGridViewTextBoxColumn.DataPropertyName = "EDATE";
            this.eDATEDataGridViewTextBoxColumn.HeaderText = "开立时间";
            this.eDATEDataGridViewTextBoxColumn.Name = "eDATEDataGridViewTextBoxColumn";
            this.eDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cREDITNODataGridViewTextBoxColumn
            // 
            this.cREDITNODataGridViewTextBoxColumn.DataPropertyName = "CREDITNO";
            this.cREDITNODataGridViewTextBoxColumn.HeaderText = "原信用证编号";
            this.cREDITNODataGridViewTextBoxColumn.Name = "cREDITNODataGridViewTextBoxColumn";
            this.cREDITNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aNAMEDataGridViewTextBoxColumn
            // 
            this.aNAMEDataGridViewTextBoxColumn.DataPropertyName = "ANAME";
            this.aNAMEDataGridViewTextBoxColumn.HeaderText = "申请人";
            this.aNAMEDataGridViewTextBoxColumn.Name = "aNAMEDataGridViewTextBoxColumn";
            this.aNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sCBRADataGridViewTextBoxColumn
            // 
            this.sCBRADataGridViewTextBoxColumn.DataPropertyName = "SCBRA";
            this.sCBRADataGridViewTextBoxColumn.HeaderText = "签发行";
            this.sCBRADataGridViewTextBoxColumn.Name = "sCBRADataGridViewTextBoxColumn";
            this.sCBRADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bACCOUNTDataGridViewTextBoxColumn
            // 
            this.bACCOUNTDataGridViewTextBoxColumn.DataPropertyName = "BACCOUNT";
            this.bACCOUNTDataGridViewTextBoxColumn.HeaderText = "受益人账号";
            this.bACCOUNTDataGridViewTextBoxColumn.Name = "bACCOUNTDataGridViewTextBoxColumn";
            this.bACCOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bNAMEDataGridViewTextBoxColumn
            // 
            this.bNAMEDataGridViewTextBoxColumn.DataPropertyName = "BNAME";
            this.bNAMEDataGridViewTextBoxColumn.HeaderText = "受益人";
            this.bNAMEDataGridViewTextBoxColumn.Name = "bNAMEDataGridViewTextBoxColumn";
            this.bNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cURCODEDataGridViewTextBoxColumn
            // 
            this.cURCODEDataGridViewTextBoxColumn.DataPropertyName = "CURCODE";
            this.cURCODEDataGridViewTextBoxColumn.HeaderText = "币种";
            this.cURCODEDataGridViewTextBoxColumn.Name = "cURCODEDataGridViewTextBoxColumn";
            this.cURCODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aMOUNTDataGridViewTextBoxColumn
            // 
            this.aMOUNTDataGridViewTextBoxColumn.DataPropertyName = "AMOUNT";
            this.aMOUNTDataGridViewTextBoxColumn.HeaderText = "金额";
            this.aMOUNTDataGridViewTextBoxColumn.Name = "aMOUNTDataGridViewTextBoxColumn";
            this.aMOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cCURCODEDataGridViewTextBoxColumn
            // 
            this.cCURCODEDataGridViewTextBoxColumn.DataPropertyName = "CCURCODE";
            this.cCURCODEDataGridViewTextBoxColumn.HeaderText = "修改后币种";
            this.cCURCODEDataGridViewTextBoxColumn.Name = "cCURCODEDataGridViewTextBoxColumn";
            this.cCURCODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cAMOUNTDataGridViewTextBoxColumn
            // 
            this.cAMOUNTDataGridViewTextBoxColumn.DataPropertyName = "CAMOUNT";
            this.cAMOUNTDataGridViewTextBoxColumn.HeaderText = "修改后金额";
            this.cAMOUNTDataGridViewTextBoxColumn.Name = "cAMOUNTDataGridViewTextBoxColumn";
            this.cAMOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLDATEDataGridViewTextBoxColumn
            // 
            this.cLDATEDataGridViewTextBoxColumn.DataPropertyName = "CLDATE";
            this.cLDATEDataGridViewTextBoxColumn.HeaderText = "修改后装运期";
            this.cLDATEDataGridViewTextBoxColumn.Name = "cLDATEDataGridViewTextBoxColumn";
            this.cLDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cMDATEDataGridViewTextBoxColumn
            // 
            this.cMDATEDataGridViewTextBoxColumn.DataPropertyName = "CMDATE";
            this.cMDATEDataGridViewTextBoxColumn.HeaderText = "修改后有效期";
            this.cMDATEDataGridViewTextBoxColumn.Name = "cMDATEDataGridViewTextBoxColumn";
            this.cMDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dESCDataGridViewTextBoxColumn
            // 
            this.dESCDataGridViewTextBoxColumn.DataPropertyName = "DESC";
            this.dESCDataGridViewTextBoxColumn.HeaderText = "描述";
            this.dESCDataGridViewTextBoxColumn.Name = "dESCDataGridViewTextBoxColumn";
            this.dESCDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // InternationalCreditModifyBindingSource
            // 
            this.InternationalCreditModifyBindingSource.DataMember = "InternationalCreditModify";
            this.InternationalCreditModifyBindingSource.DataSource = this.InternationalCreditModifyDataSet;
            // 
            // InternationalCreditModifyDataSet
            // 
            this.InternationalCreditModifyDataSet.DataSetName = "InternationalCreditModifyDataSet";
            this.InternationalCreditModifyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.toolStrip1.TabIndex = 27;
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
            this.panel1.TabIndex = 26;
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
            this.txtAgentType.Text = "060";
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
            // TInternationalCreditModifyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 549);
            this.Controls.Add(this.dgvInternationalCreditModify);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "TInternationalCreditModifyForm";
            this.Text = "国际信用证修改申请";
            ((System.ComponentModel.ISupportInitialize)(this.dgvInternationalCreditModify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternationalCreditModifyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InternationalCreditModifyDataSet)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dgvInternationalCreditModify;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn cORPNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cREDITNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sCBRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bACCOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cURCODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aMOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cCURCODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cAMOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dESCDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource InternationalCreditModifyBindingSource;
        private InternationalCreditModifyDataSet InternationalCreditModifyDataSet;
    }
}
