namespace PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit
{
    partial class CallToCurrentForm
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnModify = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDownload = new System.Windows.Forms.ToolStripButton();
            this.btnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.dgvCallToCurrent = new System.Windows.Forms.DataGridView();
            this.callToCurrentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.callToCurrentDataSet = new PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit.CallToCurrentDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnGenSendFile = new System.Windows.Forms.Button();
            this.cboSendBankMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAgentType = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtAgentNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cORPNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oPERFLAGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sACNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sACDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lSYSIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lCNTIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lKCBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lKBICDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cURRTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aMOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tRFAMOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rACNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rACDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oSYSIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oCNTIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CURRTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oKCBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oKBICDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aDVISEFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vOUHNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tRFDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KJRMBFLG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sUMMARYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCallToCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callToCurrentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callToCurrentDataSet)).BeginInit();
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
            this.toolStrip1.Size = new System.Drawing.Size(1011, 25);
            this.toolStrip1.TabIndex = 1;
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
            // dgvCallToCurrent
            // 
            this.dgvCallToCurrent.AllowUserToAddRows = false;
            this.dgvCallToCurrent.AllowUserToDeleteRows = false;
            this.dgvCallToCurrent.AllowUserToResizeRows = false;
            this.dgvCallToCurrent.AutoGenerateColumns = false;
            this.dgvCallToCurrent.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCallToCurrent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCallToCurrent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCallToCurrent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cORPNODataGridViewTextBoxColumn,
            this.oPERFLAGDataGridViewTextBoxColumn,
            this.sACNAMEDataGridViewTextBoxColumn,
            this.sACDataGridViewTextBoxColumn,
            this.lSYSIOFLGDataGridViewTextBoxColumn,
            this.lCNTIOFLGDataGridViewTextBoxColumn,
            this.lKCBRADataGridViewTextBoxColumn,
            this.lKBICDataGridViewTextBoxColumn,
            this.cURRTYPEDataGridViewTextBoxColumn,
            this.aMOUNTDataGridViewTextBoxColumn,
            this.tRFAMOUNTDataGridViewTextBoxColumn,
            this.rACNAMEDataGridViewTextBoxColumn,
            this.rACDataGridViewTextBoxColumn,
            this.oSYSIOFLGDataGridViewTextBoxColumn,
            this.oCNTIOFLGDataGridViewTextBoxColumn,
            this.CURRTYPE,
            this.oKCBRADataGridViewTextBoxColumn,
            this.oKBICDataGridViewTextBoxColumn,
            this.aDVISEFDataGridViewTextBoxColumn,
            this.vOUHNODataGridViewTextBoxColumn,
            this.tRFDATEDataGridViewTextBoxColumn,
            this.KJRMBFLG,
            this.sUMMARYDataGridViewTextBoxColumn});
            this.dgvCallToCurrent.DataSource = this.callToCurrentBindingSource;
            this.dgvCallToCurrent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCallToCurrent.Location = new System.Drawing.Point(0, 72);
            this.dgvCallToCurrent.MultiSelect = false;
            this.dgvCallToCurrent.Name = "dgvCallToCurrent";
            this.dgvCallToCurrent.ReadOnly = true;
            this.dgvCallToCurrent.RowTemplate.Height = 23;
            this.dgvCallToCurrent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCallToCurrent.Size = new System.Drawing.Size(1011, 436);
            this.dgvCallToCurrent.TabIndex = 2;
            this.dgvCallToCurrent.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvCallToCurrent_RowPostPaint);
            // 
            // callToCurrentBindingSource
            // 
            this.callToCurrentBindingSource.DataMember = "CallToCurrent";
            this.callToCurrentBindingSource.DataSource = this.callToCurrentDataSet;
            // 
            // callToCurrentDataSet
            // 
            this.callToCurrentDataSet.DataSetName = "CallToCurrentDataSet";
            this.callToCurrentDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.panel1.TabIndex = 3;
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
            this.txtAgentType.Text = "066";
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
            this.cORPNODataGridViewTextBoxColumn.Width = 110;
            // 
            // oPERFLAGDataGridViewTextBoxColumn
            // 
            this.oPERFLAGDataGridViewTextBoxColumn.DataPropertyName = "OPERFLAG";
            this.oPERFLAGDataGridViewTextBoxColumn.HeaderText = "操作类型";
            this.oPERFLAGDataGridViewTextBoxColumn.Name = "oPERFLAGDataGridViewTextBoxColumn";
            this.oPERFLAGDataGridViewTextBoxColumn.ReadOnly = true;
            this.oPERFLAGDataGridViewTextBoxColumn.Width = 80;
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
            // 
            // lKBICDataGridViewTextBoxColumn
            // 
            this.lKBICDataGridViewTextBoxColumn.DataPropertyName = "LKBIC";
            this.lKBICDataGridViewTextBoxColumn.HeaderText = "本方开户行BIC";
            this.lKBICDataGridViewTextBoxColumn.Name = "lKBICDataGridViewTextBoxColumn";
            this.lKBICDataGridViewTextBoxColumn.ReadOnly = true;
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
            this.aMOUNTDataGridViewTextBoxColumn.HeaderText = "本金金额";
            this.aMOUNTDataGridViewTextBoxColumn.Name = "aMOUNTDataGridViewTextBoxColumn";
            this.aMOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tRFAMOUNTDataGridViewTextBoxColumn
            // 
            this.tRFAMOUNTDataGridViewTextBoxColumn.DataPropertyName = "TRFAMOUNT";
            this.tRFAMOUNTDataGridViewTextBoxColumn.HeaderText = "转出金额";
            this.tRFAMOUNTDataGridViewTextBoxColumn.Name = "tRFAMOUNTDataGridViewTextBoxColumn";
            this.tRFAMOUNTDataGridViewTextBoxColumn.ReadOnly = true;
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
            // 
            // oKBICDataGridViewTextBoxColumn
            // 
            this.oKBICDataGridViewTextBoxColumn.DataPropertyName = "OKBIC";
            this.oKBICDataGridViewTextBoxColumn.HeaderText = "对方开户行BIC";
            this.oKBICDataGridViewTextBoxColumn.Name = "oKBICDataGridViewTextBoxColumn";
            this.oKBICDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aDVISEFDataGridViewTextBoxColumn
            // 
            this.aDVISEFDataGridViewTextBoxColumn.DataPropertyName = "ADVISEF";
            this.aDVISEFDataGridViewTextBoxColumn.HeaderText = "通知种类";
            this.aDVISEFDataGridViewTextBoxColumn.Name = "aDVISEFDataGridViewTextBoxColumn";
            this.aDVISEFDataGridViewTextBoxColumn.ReadOnly = true;
            this.aDVISEFDataGridViewTextBoxColumn.Width = 80;
            // 
            // vOUHNODataGridViewTextBoxColumn
            // 
            this.vOUHNODataGridViewTextBoxColumn.DataPropertyName = "VOUHNO";
            this.vOUHNODataGridViewTextBoxColumn.HeaderText = "证实书号/存单编号";
            this.vOUHNODataGridViewTextBoxColumn.Name = "vOUHNODataGridViewTextBoxColumn";
            this.vOUHNODataGridViewTextBoxColumn.ReadOnly = true;
            this.vOUHNODataGridViewTextBoxColumn.Width = 140;
            // 
            // tRFDATEDataGridViewTextBoxColumn
            // 
            this.tRFDATEDataGridViewTextBoxColumn.DataPropertyName = "TRFDATE";
            this.tRFDATEDataGridViewTextBoxColumn.HeaderText = "通知（支取）日期";
            this.tRFDATEDataGridViewTextBoxColumn.Name = "tRFDATEDataGridViewTextBoxColumn";
            this.tRFDATEDataGridViewTextBoxColumn.ReadOnly = true;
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
            // CallToCurrentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 508);
            this.Controls.Add(this.dgvCallToCurrent);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "CallToCurrentForm";
            this.Text = "通知转活期";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCallToCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callToCurrentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callToCurrentDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnModify;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridView dgvCallToCurrent;
        private System.Windows.Forms.BindingSource callToCurrentBindingSource;
        private CallToCurrentDataSet callToCurrentDataSet;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn oPERFLAGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sACNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sACDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lSYSIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lCNTIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lKCBRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lKBICDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cURRTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aMOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tRFAMOUNTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rACNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rACDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oSYSIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oCNTIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CURRTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn oKCBRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oKBICDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aDVISEFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vOUHNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tRFDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn KJRMBFLG;
        private System.Windows.Forms.DataGridViewTextBoxColumn sUMMARYDataGridViewTextBoxColumn;
    }
}
