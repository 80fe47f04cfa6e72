namespace PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment
{
    partial class TForeignBillStopPaymentForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            dgvForeignBillStopPayment = new System.Windows.Forms.DataGridView();
            this.cORPNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bUSSNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPNUMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dRKINDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dRNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dRNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cURRTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aMOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pSTEXTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNITDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ForeignBillStopPaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ForeignBillStopPaymentDataSet = new PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment.ForeignBillStopPaymentDataSet();
            toolStrip1 = new System.Windows.Forms.ToolStrip();
            btnAdd = new System.Windows.Forms.ToolStripButton();
            btnModify = new System.Windows.Forms.ToolStripButton();
            btnDelete = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            btnDownload = new System.Windows.Forms.ToolStripButton();
            btnImport = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            panel1 = new System.Windows.Forms.Panel();
            this.btnGenSendFile = new System.Windows.Forms.Button();
            this.cboSendBankMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAgentType = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtAgentNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(dgvForeignBillStopPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ForeignBillStopPaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ForeignBillStopPaymentDataSet)).BeginInit();
            toolStrip1.SuspendLayout();
            panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvForeignBillStopPayment
            // 
            dgvForeignBillStopPayment.AllowUserToAddRows = false;
            dgvForeignBillStopPayment.AllowUserToDeleteRows = false;
            dgvForeignBillStopPayment.AllowUserToResizeRows = false;
            dgvForeignBillStopPayment.AutoGenerateColumns = false;
            dgvForeignBillStopPayment.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvForeignBillStopPayment.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvForeignBillStopPayment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvForeignBillStopPayment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cORPNODataGridViewTextBoxColumn,
            this.bUSSNODataGridViewTextBoxColumn,
            this.hPNUMDataGridViewTextBoxColumn,
            this.oDATEDataGridViewTextBoxColumn,
            this.oNAMEDataGridViewTextBoxColumn,
            this.oACCOUNTDataGridViewTextBoxColumn,
            this.dRKINDDataGridViewTextBoxColumn,
            this.dRNODataGridViewTextBoxColumn,
            this.dRNAMEDataGridViewTextBoxColumn,
            this.rNAMEDataGridViewTextBoxColumn,
            this.cURRTYPEDataGridViewTextBoxColumn,
            this.aMOUNTDataGridViewTextBoxColumn,
            this.pSTEXTDataGridViewTextBoxColumn,
            this.sDATEDataGridViewTextBoxColumn,
            this.iNITDATEDataGridViewTextBoxColumn});
            dgvForeignBillStopPayment.DataSource = this.ForeignBillStopPaymentBindingSource;
            dgvForeignBillStopPayment.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvForeignBillStopPayment.Location = new System.Drawing.Point(0, 72);
            dgvForeignBillStopPayment.MultiSelect = false;
            dgvForeignBillStopPayment.Name = "dgvForeignBillStopPayment";
            dgvForeignBillStopPayment.ReadOnly = true;
            dgvForeignBillStopPayment.RowTemplate.Height = 23;
            dgvForeignBillStopPayment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvForeignBillStopPayment.Size = new System.Drawing.Size(1011, 477);
            dgvForeignBillStopPayment.TabIndex = 16;
            dgvForeignBillStopPayment.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvForeignBillStopPayment_RowPostPaint);
            // 
            // cORPNODataGridViewTextBoxColumn
            // 
            this.cORPNODataGridViewTextBoxColumn.DataPropertyName = "CORPNO";
            this.cORPNODataGridViewTextBoxColumn.HeaderText = "集团编号";
            this.cORPNODataGridViewTextBoxColumn.Name = "cORPNODataGridViewTextBoxColumn";
            this.cORPNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bUSSNODataGridViewTextBoxColumn
            // 
            this.bUSSNODataGridViewTextBoxColumn.DataPropertyName = "BUSSNO";
            this.bUSSNODataGridViewTextBoxColumn.HeaderText = "原业务编号";
            this.bUSSNODataGridViewTextBoxColumn.Name = "bUSSNODataGridViewTextBoxColumn";
            this.bUSSNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hPNUMDataGridViewTextBoxColumn
            // 
            this.hPNUMDataGridViewTextBoxColumn.DataPropertyName = "HPNUM";
            this.hPNUMDataGridViewTextBoxColumn.HeaderText = "汇票编号";
            this.hPNUMDataGridViewTextBoxColumn.Name = "hPNUMDataGridViewTextBoxColumn";
            this.hPNUMDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oDATEDataGridViewTextBoxColumn
            // 
            this.oDATEDataGridViewTextBoxColumn.DataPropertyName = "ODATE";
            this.oDATEDataGridViewTextBoxColumn.HeaderText = "出票日期";
            this.oDATEDataGridViewTextBoxColumn.Name = "oDATEDataGridViewTextBoxColumn";
            this.oDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oNAMEDataGridViewTextBoxColumn
            // 
            this.oNAMEDataGridViewTextBoxColumn.DataPropertyName = "ONAME";
            this.oNAMEDataGridViewTextBoxColumn.HeaderText = "出票人户名";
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
            // dRNODataGridViewTextBoxColumn
            // 
            this.dRNODataGridViewTextBoxColumn.DataPropertyName = "DRNO";
            this.dRNODataGridViewTextBoxColumn.HeaderText = "汇票号码";
            this.dRNODataGridViewTextBoxColumn.Name = "dRNODataGridViewTextBoxColumn";
            this.dRNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dRNAMEDataGridViewTextBoxColumn
            // 
            this.dRNAMEDataGridViewTextBoxColumn.DataPropertyName = "DRNAME";
            this.dRNAMEDataGridViewTextBoxColumn.HeaderText = "联名汇票名称";
            this.dRNAMEDataGridViewTextBoxColumn.Name = "dRNAMEDataGridViewTextBoxColumn";
            this.dRNAMEDataGridViewTextBoxColumn.ReadOnly = true;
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
            // pSTEXTDataGridViewTextBoxColumn
            // 
            this.pSTEXTDataGridViewTextBoxColumn.DataPropertyName = "PSTEXT";
            this.pSTEXTDataGridViewTextBoxColumn.HeaderText = "附言";
            this.pSTEXTDataGridViewTextBoxColumn.Name = "pSTEXTDataGridViewTextBoxColumn";
            this.pSTEXTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sDATEDataGridViewTextBoxColumn
            // 
            this.sDATEDataGridViewTextBoxColumn.DataPropertyName = "SDATE";
            this.sDATEDataGridViewTextBoxColumn.HeaderText = "签发日期";
            this.sDATEDataGridViewTextBoxColumn.Name = "sDATEDataGridViewTextBoxColumn";
            this.sDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iNITDATEDataGridViewTextBoxColumn
            // 
            this.iNITDATEDataGridViewTextBoxColumn.DataPropertyName = "INITDATE";
            this.iNITDATEDataGridViewTextBoxColumn.HeaderText = "起息日期";
            this.iNITDATEDataGridViewTextBoxColumn.Name = "iNITDATEDataGridViewTextBoxColumn";
            this.iNITDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ForeignBillStopPaymentBindingSource
            // 
            this.ForeignBillStopPaymentBindingSource.DataMember = "ForeignBillStopPayment";
            this.ForeignBillStopPaymentBindingSource.DataSource = this.ForeignBillStopPaymentDataSet;
            // 
            // ForeignBillStopPaymentDataSet
            // 
            this.ForeignBillStopPaymentDataSet.DataSetName = "ForeignBillStopPaymentDataSet";
            this.ForeignBillStopPaymentDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStrip1
            // 
            toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            btnAdd,
            btnModify,
            btnDelete,
            toolStripSeparator2,
            btnDownload,
            btnImport,
            toolStripSeparator1});
            toolStrip1.Location = new System.Drawing.Point(0, 47);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new System.Drawing.Size(1011, 25);
            toolStrip1.TabIndex = 15;
            toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            btnAdd.Image = global::PoolGatheringPaymentClient.Properties.Resources.Add16;
            btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(67, 22);
            btnAdd.Text = "新增(&A)";
            btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            btnModify.Image = global::PoolGatheringPaymentClient.Properties.Resources.Modify16;
            btnModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnModify.Name = "btnModify";
            btnModify.Size = new System.Drawing.Size(67, 22);
            btnModify.Text = "修改(&M)";
            btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            btnDelete.Image = global::PoolGatheringPaymentClient.Properties.Resources.Delete16;
            btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new System.Drawing.Size(67, 22);
            btnDelete.Text = "删除(&D)";
            btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnDownload
            // 
            btnDownload.Image = global::PoolGatheringPaymentClient.Properties.Resources.Download;
            btnDownload.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnDownload.Name = "btnDownload";
            btnDownload.Size = new System.Drawing.Size(91, 22);
            btnDownload.Text = "保存模板(&S)";
            btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnImport
            // 
            btnImport.Image = global::PoolGatheringPaymentClient.Properties.Resources.Import;
            btnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnImport.Name = "btnImport";
            btnImport.Size = new System.Drawing.Size(91, 22);
            btnImport.Text = "批量导入(&I)";
            btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // panel1
            // 
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(this.btnGenSendFile);
            panel1.Controls.Add(this.cboSendBankMode);
            panel1.Controls.Add(this.label3);
            panel1.Controls.Add(this.label2);
            panel1.Controls.Add(this.txtAgentType);
            panel1.Controls.Add(this.txtAgentNo);
            panel1.Controls.Add(this.label1);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1011, 47);
            panel1.TabIndex = 14;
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
            this.txtAgentType.Text = "056";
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
            // TForeignBillStopPaymentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 549);
            this.Controls.Add(dgvForeignBillStopPayment);
            this.Controls.Add(toolStrip1);
            this.Controls.Add(panel1);
            this.Name = "TForeignBillStopPaymentForm";
            this.Text = "外汇汇票止付";
            ((System.ComponentModel.ISupportInitialize)(dgvForeignBillStopPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ForeignBillStopPaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ForeignBillStopPaymentDataSet)).EndInit();
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.DataGridView dgvForeignBillStopPayment;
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
        private System.Windows.Forms.BindingSource ForeignBillStopPaymentBindingSource;
        private ForeignBillStopPaymentDataSet ForeignBillStopPaymentDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn cORPNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bUSSNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPNUMDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oACCOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dRKINDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dRNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dRNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cURRTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aMOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pSTEXTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iNITDATEDataGridViewTextBoxColumn;
    }
}
