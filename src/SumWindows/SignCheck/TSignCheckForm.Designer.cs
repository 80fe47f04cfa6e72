namespace PoolGatheringPaymentClient.SumWindows.SignCheck
{
    partial class TSignCheckForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (this.Tag == null)
            {
                this.Close();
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
                }
            }
            else
            {
                this.ClosedByMainForm();
            }
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnGenSendFile = new System.Windows.Forms.Button();
            this.cboSendBankMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAgentType = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtAgentNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnModify = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDownload = new System.Windows.Forms.ToolStripButton();
            this.btnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.dgvSignCheck = new System.Windows.Forms.DataGridView();
            this.SignCheckBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SignCheckDataSet = new PoolGatheringPaymentClient.SumWindows.SignCheck.SignCheckDataSet();
            this.cORPNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oCOBNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oCBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oBICDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cURRTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aMOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vOUHNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oUTDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pASSWORDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uSEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aDDRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSignCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignCheckBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignCheckDataSet)).BeginInit();
            this.SuspendLayout();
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
            this.panel1.TabIndex = 2;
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
            this.txtAgentType.Text = "052";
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
            this.toolStrip1.TabIndex = 3;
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
            // dgvSignCheck
            // 
            this.dgvSignCheck.AllowUserToAddRows = false;
            this.dgvSignCheck.AllowUserToDeleteRows = false;
            this.dgvSignCheck.AllowUserToResizeRows = false;
            this.dgvSignCheck.AutoGenerateColumns = false;
            this.dgvSignCheck.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSignCheck.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSignCheck.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSignCheck.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cORPNODataGridViewTextBoxColumn,
            this.sDATEDataGridViewTextBoxColumn,
            this.sNAMEDataGridViewTextBoxColumn,
            this.oNAMEDataGridViewTextBoxColumn,
            this.oACCOUNTDataGridViewTextBoxColumn,
            this.oCOBNAMEDataGridViewTextBoxColumn,
            this.oCBRADataGridViewTextBoxColumn,
            this.oBICDataGridViewTextBoxColumn,
            this.rNAMEDataGridViewTextBoxColumn,
            this.cURRTYPEDataGridViewTextBoxColumn,
            this.aMOUNTDataGridViewTextBoxColumn,
            this.vOUHNODataGridViewTextBoxColumn,
            this.oUTDATEDataGridViewTextBoxColumn,
            this.pASSWORDDataGridViewTextBoxColumn,
            this.uSEDataGridViewTextBoxColumn,
            this.aDDRDataGridViewTextBoxColumn});
            this.dgvSignCheck.DataSource = this.SignCheckBindingSource;
            this.dgvSignCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSignCheck.Location = new System.Drawing.Point(0, 72);
            this.dgvSignCheck.MultiSelect = false;
            this.dgvSignCheck.Name = "dgvSignCheck";
            this.dgvSignCheck.ReadOnly = true;
            this.dgvSignCheck.RowTemplate.Height = 23;
            this.dgvSignCheck.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSignCheck.Size = new System.Drawing.Size(1011, 477);
            this.dgvSignCheck.TabIndex = 4;
            this.dgvSignCheck.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvSignCheck_RowPostPaint);
            // 
            // SignCheckBindingSource
            // 
            this.SignCheckBindingSource.DataMember = "SignCheck";
            this.SignCheckBindingSource.DataSource = this.SignCheckDataSet;
            // 
            // SignCheckDataSet
            // 
            this.SignCheckDataSet.DataSetName = "SignCheckDataSet";
            this.SignCheckDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // oBICDataGridViewTextBoxColumn
            // 
            this.oBICDataGridViewTextBoxColumn.DataPropertyName = "OBIC";
            this.oBICDataGridViewTextBoxColumn.HeaderText = "出票人开户行BIC";
            this.oBICDataGridViewTextBoxColumn.Name = "oBICDataGridViewTextBoxColumn";
            this.oBICDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rNAMEDataGridViewTextBoxColumn
            // 
            this.rNAMEDataGridViewTextBoxColumn.DataPropertyName = "RNAME";
            this.rNAMEDataGridViewTextBoxColumn.HeaderText = "收款人名称";
            this.rNAMEDataGridViewTextBoxColumn.Name = "rNAMEDataGridViewTextBoxColumn";
            this.rNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cURRTYPEDataGridViewTextBoxColumn
            // 
            this.cURRTYPEDataGridViewTextBoxColumn.DataPropertyName = "CURRTYPE";
            this.cURRTYPEDataGridViewTextBoxColumn.HeaderText = "签发币种";
            this.cURRTYPEDataGridViewTextBoxColumn.Name = "cURRTYPEDataGridViewTextBoxColumn";
            this.cURRTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aMOUNTDataGridViewTextBoxColumn
            // 
            this.aMOUNTDataGridViewTextBoxColumn.DataPropertyName = "AMOUNT";
            this.aMOUNTDataGridViewTextBoxColumn.HeaderText = "签发金额";
            this.aMOUNTDataGridViewTextBoxColumn.Name = "aMOUNTDataGridViewTextBoxColumn";
            this.aMOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vOUHNODataGridViewTextBoxColumn
            // 
            this.vOUHNODataGridViewTextBoxColumn.DataPropertyName = "VOUHNO";
            this.vOUHNODataGridViewTextBoxColumn.HeaderText = "凭证号码";
            this.vOUHNODataGridViewTextBoxColumn.Name = "vOUHNODataGridViewTextBoxColumn";
            this.vOUHNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oUTDATEDataGridViewTextBoxColumn
            // 
            this.oUTDATEDataGridViewTextBoxColumn.DataPropertyName = "OUTDATE";
            this.oUTDATEDataGridViewTextBoxColumn.HeaderText = "出票日期";
            this.oUTDATEDataGridViewTextBoxColumn.Name = "oUTDATEDataGridViewTextBoxColumn";
            this.oUTDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pASSWORDDataGridViewTextBoxColumn
            // 
            this.pASSWORDDataGridViewTextBoxColumn.DataPropertyName = "PASSWORD";
            this.pASSWORDDataGridViewTextBoxColumn.HeaderText = "支付密码";
            this.pASSWORDDataGridViewTextBoxColumn.Name = "pASSWORDDataGridViewTextBoxColumn";
            this.pASSWORDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // uSEDataGridViewTextBoxColumn
            // 
            this.uSEDataGridViewTextBoxColumn.DataPropertyName = "USE";
            this.uSEDataGridViewTextBoxColumn.HeaderText = "用途";
            this.uSEDataGridViewTextBoxColumn.Name = "uSEDataGridViewTextBoxColumn";
            this.uSEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aDDRDataGridViewTextBoxColumn
            // 
            this.aDDRDataGridViewTextBoxColumn.DataPropertyName = "ADDR";
            this.aDDRDataGridViewTextBoxColumn.HeaderText = "邮寄地址";
            this.aDDRDataGridViewTextBoxColumn.Name = "aDDRDataGridViewTextBoxColumn";
            this.aDDRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // TSignCheckForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 549);
            this.Controls.Add(this.dgvSignCheck);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "TSignCheckForm";
            this.Text = "代签支票签发";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSignCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignCheckBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignCheckDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnGenSendFile;
        private System.Windows.Forms.ComboBox cboSendBankMode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtAgentType;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtAgentNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnModify;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnDownload;
        private System.Windows.Forms.ToolStripButton btnImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridView dgvSignCheck;
        private System.Windows.Forms.BindingSource SignCheckBindingSource;
        private SignCheckDataSet SignCheckDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn cORPNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oACCOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oCOBNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oCBRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oBICDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cURRTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aMOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vOUHNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oUTDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pASSWORDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uSEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aDDRDataGridViewTextBoxColumn;
    }
}
