namespace PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay
{
    partial class TBookPoolIncomePayForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtAgentNo;
        private System.Windows.Forms.Label label1;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtAgentType;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            bool closeFormBush;
            if (this.Tag != null)
            {
                closeFormBush = true;
            }
            else
            {
                closeFormBush = false;
            }

            if (closeFormBush == false)
            {
                Close();

                switch (mClosedReason)
                {
                    case CCloseReasonMode.NoRecord:
                    case CCloseReasonMode.FormClosed:
                        {
                            Tag = true;

                            if (disposing && (components != null))
                            {
                                components.Dispose();
                            }
                            base.Dispose(disposing);
                        }
                        break;
                    case CCloseReasonMode.Others:
                        {
                            Tag = false;
                        }
                        break;
                      
                }
            }
            else
            {
                ClosedByMainForm();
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnGenSendFile = new System.Windows.Forms.Button();
            this.cboSendBankMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAgentType = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtAgentNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvBookPoolInfo = new System.Windows.Forms.DataGridView();
            this.BookPoolIncomePayBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BookPoolDataSet = new PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay.BookPoolDataSet();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnModify = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDownload = new System.Windows.Forms.ToolStripButton();
            this.btnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bUSKINDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cORPNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sACDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rACSEQNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSACNAMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rACDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRACNAMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eXDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fCURTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cURRTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aMTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oPFLAGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aGENTNUMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sYSIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lSYSIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lCNTIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oCNTIOFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aUTOFLAGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oNLBATFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oNLBATFLGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bICDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOBNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lKCBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lKBICDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lKCOBNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eRPREFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eRPOREFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eRPSQNDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eRPBAICODDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eRPCHKNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dRBUSCODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRBUSCODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wHTJTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRVOUHTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRVOUHNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bUSITYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aCCTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sORTCODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMAILDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pHONENUM1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rATETYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fXREFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eXRATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kJRMBFLAGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eNSUMMARYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sUMMARYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uSEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fNOTECDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KJRBR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FIELD71A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KJTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fNOTESDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bANKNDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SACADDRESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RACADDRESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RACPHONE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSFH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LCLCSFLG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BDHKTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HKUSE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TGCBRA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TGYPDATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RLGLDOCTP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RLGLDOCNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RCOD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.STAXFLG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RTAXFLG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SMCUSTFLG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CLRCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YRLCLCBRA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FKKIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MRLCLCBRA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LCLCUSTFLG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RACREF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RACOTH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QUICKFLG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBookPoolInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BookPoolIncomePayBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BookPoolDataSet)).BeginInit();
            this.toolStrip1.SuspendLayout();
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
            this.txtAgentType.Text = "051";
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
            // dgvBookPoolInfo
            // 
            this.dgvBookPoolInfo.AllowUserToAddRows = false;
            this.dgvBookPoolInfo.AllowUserToDeleteRows = false;
            this.dgvBookPoolInfo.AllowUserToResizeRows = false;
            this.dgvBookPoolInfo.AutoGenerateColumns = false;
            this.dgvBookPoolInfo.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBookPoolInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBookPoolInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBookPoolInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bUSKINDDataGridViewTextBoxColumn,
            this.cORPNODataGridViewTextBoxColumn,
            this.sACDataGridViewTextBoxColumn,
            this.rACSEQNODataGridViewTextBoxColumn,
            this.cSACNAMDataGridViewTextBoxColumn,
            this.rACDataGridViewTextBoxColumn,
            this.cRACNAMDataGridViewTextBoxColumn,
            this.eXDATEDataGridViewTextBoxColumn,
            this.fCURTYPEDataGridViewTextBoxColumn,
            this.cURRTYPEDataGridViewTextBoxColumn,
            this.aMTDataGridViewTextBoxColumn,
            this.oPFLAGDataGridViewTextBoxColumn,
            this.aGENTNUMDataGridViewTextBoxColumn,
            this.sYSIOFLGDataGridViewTextBoxColumn,
            this.lSYSIOFLGDataGridViewTextBoxColumn,
            this.lCNTIOFLGDataGridViewTextBoxColumn,
            this.oCNTIOFLGDataGridViewTextBoxColumn,
            this.aUTOFLAGDataGridViewTextBoxColumn,
            this.oNLBATFDataGridViewTextBoxColumn,
            this.oNLBATFLGDataGridViewTextBoxColumn,
            this.cBRADataGridViewTextBoxColumn,
            this.bICDataGridViewTextBoxColumn,
            this.cOBNAMEDataGridViewTextBoxColumn,
            this.lKCBRADataGridViewTextBoxColumn,
            this.lKBICDataGridViewTextBoxColumn,
            this.lKCOBNAMEDataGridViewTextBoxColumn,
            this.eRPREFDataGridViewTextBoxColumn,
            this.eRPOREFDataGridViewTextBoxColumn,
            this.eRPSQNDataGridViewTextBoxColumn,
            this.eRPBAICODDataGridViewTextBoxColumn,
            this.eRPCHKNODataGridViewTextBoxColumn,
            this.dRBUSCODEDataGridViewTextBoxColumn,
            this.cRBUSCODEDataGridViewTextBoxColumn,
            this.wHTJTYPEDataGridViewTextBoxColumn,
            this.cRVOUHTYPEDataGridViewTextBoxColumn,
            this.cRVOUHNODataGridViewTextBoxColumn,
            this.bUSITYPEDataGridViewTextBoxColumn,
            this.aCCTYPEDataGridViewTextBoxColumn,
            this.sORTCODEDataGridViewTextBoxColumn,
            this.eMAILDataGridViewTextBoxColumn,
            this.pHONENUM1DataGridViewTextBoxColumn,
            this.rATETYPEDataGridViewTextBoxColumn,
            this.fXREFDataGridViewTextBoxColumn,
            this.eXRATEDataGridViewTextBoxColumn,
            this.kJRMBFLAGDataGridViewTextBoxColumn,
            this.eNSUMMARYDataGridViewTextBoxColumn,
            this.sUMMARYDataGridViewTextBoxColumn,
            this.uSEDataGridViewTextBoxColumn,
            this.fNOTECDataGridViewTextBoxColumn,
            this.KJRBR,
            this.FIELD71A,
            this.KJTYPE,
            this.fNOTESDataGridViewTextBoxColumn,
            this.bANKNDataGridViewTextBoxColumn,
            this.SACADDRESS,
            this.RACADDRESS,
            this.RACPHONE,
            this.SSFH,
            this.LCLCSFLG,
            this.BDHKTYPE,
            this.HKUSE,
            this.TGCBRA,
            this.TGYPDATE,
            this.RLGLDOCTP,
            this.RLGLDOCNO,
            this.RCOD,
            this.STAXFLG,
            this.RTAXFLG,
            this.SMCUSTFLG,
            this.CLRCODE,
            this.YRLCLCBRA,
            this.FKKIND,
            this.MRLCLCBRA,
            this.LCLCUSTFLG,
            this.RACREF,
            this.RACOTH,
            this.QUICKFLG});
            this.dgvBookPoolInfo.DataSource = this.BookPoolIncomePayBindingSource;
            this.dgvBookPoolInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBookPoolInfo.Location = new System.Drawing.Point(0, 72);
            this.dgvBookPoolInfo.MultiSelect = false;
            this.dgvBookPoolInfo.Name = "dgvBookPoolInfo";
            this.dgvBookPoolInfo.ReadOnly = true;
            this.dgvBookPoolInfo.RowTemplate.Height = 23;
            this.dgvBookPoolInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBookPoolInfo.Size = new System.Drawing.Size(1011, 477);
            this.dgvBookPoolInfo.TabIndex = 6;
            this.dgvBookPoolInfo.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvBookPoolIncomePay_RowPostPaint);
            // 
            // BookPoolIncomePayBindingSource
            // 
            this.BookPoolIncomePayBindingSource.DataMember = "BookPool";
            this.BookPoolIncomePayBindingSource.DataSource = this.BookPoolDataSet;
            // 
            // BookPoolDataSet
            // 
            this.BookPoolDataSet.DataSetName = "BookPoolDataSet";
            this.BookPoolDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::PoolGatheringPaymentClient.Properties.Resources.Add16;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(68, 22);
            this.btnAdd.Text = "新增(&A)";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Image = global::PoolGatheringPaymentClient.Properties.Resources.Modify16;
            this.btnModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(72, 22);
            this.btnModify.Text = "修改(&M)";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::PoolGatheringPaymentClient.Properties.Resources.Delete16;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(69, 22);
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
            this.btnImport.Size = new System.Drawing.Size(88, 22);
            this.btnImport.Text = "批量导入(&I)";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bUSKINDDataGridViewTextBoxColumn
            // 
            this.bUSKINDDataGridViewTextBoxColumn.DataPropertyName = "BUSKIND";
            this.bUSKINDDataGridViewTextBoxColumn.HeaderText = "业务种类";
            this.bUSKINDDataGridViewTextBoxColumn.Name = "bUSKINDDataGridViewTextBoxColumn";
            this.bUSKINDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cORPNODataGridViewTextBoxColumn
            // 
            this.cORPNODataGridViewTextBoxColumn.DataPropertyName = "CORPNO";
            this.cORPNODataGridViewTextBoxColumn.HeaderText = "集团编号";
            this.cORPNODataGridViewTextBoxColumn.Name = "cORPNODataGridViewTextBoxColumn";
            this.cORPNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sACDataGridViewTextBoxColumn
            // 
            this.sACDataGridViewTextBoxColumn.DataPropertyName = "SAC";
            this.sACDataGridViewTextBoxColumn.HeaderText = "付款人账号";
            this.sACDataGridViewTextBoxColumn.Name = "sACDataGridViewTextBoxColumn";
            this.sACDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rACSEQNODataGridViewTextBoxColumn
            // 
            this.rACSEQNODataGridViewTextBoxColumn.DataPropertyName = "RACSEQNO";
            this.rACSEQNODataGridViewTextBoxColumn.HeaderText = "账户序号";
            this.rACSEQNODataGridViewTextBoxColumn.Name = "rACSEQNODataGridViewTextBoxColumn";
            this.rACSEQNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cSACNAMDataGridViewTextBoxColumn
            // 
            this.cSACNAMDataGridViewTextBoxColumn.DataPropertyName = "CSACNAM";
            this.cSACNAMDataGridViewTextBoxColumn.HeaderText = "付款人户名";
            this.cSACNAMDataGridViewTextBoxColumn.Name = "cSACNAMDataGridViewTextBoxColumn";
            this.cSACNAMDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rACDataGridViewTextBoxColumn
            // 
            this.rACDataGridViewTextBoxColumn.DataPropertyName = "RAC";
            this.rACDataGridViewTextBoxColumn.HeaderText = "收款人账号";
            this.rACDataGridViewTextBoxColumn.Name = "rACDataGridViewTextBoxColumn";
            this.rACDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cRACNAMDataGridViewTextBoxColumn
            // 
            this.cRACNAMDataGridViewTextBoxColumn.DataPropertyName = "CRACNAM";
            this.cRACNAMDataGridViewTextBoxColumn.HeaderText = "收款人户名";
            this.cRACNAMDataGridViewTextBoxColumn.Name = "cRACNAMDataGridViewTextBoxColumn";
            this.cRACNAMDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eXDATEDataGridViewTextBoxColumn
            // 
            this.eXDATEDataGridViewTextBoxColumn.DataPropertyName = "EXDATE";
            this.eXDATEDataGridViewTextBoxColumn.HeaderText = "执行日期";
            this.eXDATEDataGridViewTextBoxColumn.Name = "eXDATEDataGridViewTextBoxColumn";
            this.eXDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fCURTYPEDataGridViewTextBoxColumn
            // 
            this.fCURTYPEDataGridViewTextBoxColumn.DataPropertyName = "FCURTYPE";
            this.fCURTYPEDataGridViewTextBoxColumn.HeaderText = "付款币种";
            this.fCURTYPEDataGridViewTextBoxColumn.Name = "fCURTYPEDataGridViewTextBoxColumn";
            this.fCURTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cURRTYPEDataGridViewTextBoxColumn
            // 
            this.cURRTYPEDataGridViewTextBoxColumn.DataPropertyName = "CURRTYPE";
            this.cURRTYPEDataGridViewTextBoxColumn.HeaderText = "汇款币种";
            this.cURRTYPEDataGridViewTextBoxColumn.Name = "cURRTYPEDataGridViewTextBoxColumn";
            this.cURRTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aMTDataGridViewTextBoxColumn
            // 
            this.aMTDataGridViewTextBoxColumn.DataPropertyName = "AMT";
            this.aMTDataGridViewTextBoxColumn.HeaderText = "金额";
            this.aMTDataGridViewTextBoxColumn.Name = "aMTDataGridViewTextBoxColumn";
            this.aMTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oPFLAGDataGridViewTextBoxColumn
            // 
            this.oPFLAGDataGridViewTextBoxColumn.DataPropertyName = "OPFLAG";
            this.oPFLAGDataGridViewTextBoxColumn.HeaderText = "是否部分扣款标志";
            this.oPFLAGDataGridViewTextBoxColumn.Name = "oPFLAGDataGridViewTextBoxColumn";
            this.oPFLAGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aGENTNUMDataGridViewTextBoxColumn
            // 
            this.aGENTNUMDataGridViewTextBoxColumn.DataPropertyName = "AGENTNUM";
            this.aGENTNUMDataGridViewTextBoxColumn.HeaderText = "代理号（用于汇总入账）";
            this.aGENTNUMDataGridViewTextBoxColumn.Name = "aGENTNUMDataGridViewTextBoxColumn";
            this.aGENTNUMDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sYSIOFLGDataGridViewTextBoxColumn
            // 
            this.sYSIOFLGDataGridViewTextBoxColumn.DataPropertyName = "SYSIOFLG";
            this.sYSIOFLGDataGridViewTextBoxColumn.HeaderText = "对方本他行标志";
            this.sYSIOFLGDataGridViewTextBoxColumn.Name = "sYSIOFLGDataGridViewTextBoxColumn";
            this.sYSIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lSYSIOFLGDataGridViewTextBoxColumn
            // 
            this.lSYSIOFLGDataGridViewTextBoxColumn.DataPropertyName = "LSYSIOFLG";
            this.lSYSIOFLGDataGridViewTextBoxColumn.HeaderText = "本方本他行标志";
            this.lSYSIOFLGDataGridViewTextBoxColumn.Name = "lSYSIOFLGDataGridViewTextBoxColumn";
            this.lSYSIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lCNTIOFLGDataGridViewTextBoxColumn
            // 
            this.lCNTIOFLGDataGridViewTextBoxColumn.DataPropertyName = "LCNTIOFLG";
            this.lCNTIOFLGDataGridViewTextBoxColumn.HeaderText = "本方境内外标志";
            this.lCNTIOFLGDataGridViewTextBoxColumn.Name = "lCNTIOFLGDataGridViewTextBoxColumn";
            this.lCNTIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oCNTIOFLGDataGridViewTextBoxColumn
            // 
            this.oCNTIOFLGDataGridViewTextBoxColumn.DataPropertyName = "OCNTIOFLG";
            this.oCNTIOFLGDataGridViewTextBoxColumn.HeaderText = "对方境内外标志";
            this.oCNTIOFLGDataGridViewTextBoxColumn.Name = "oCNTIOFLGDataGridViewTextBoxColumn";
            this.oCNTIOFLGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aUTOFLAGDataGridViewTextBoxColumn
            // 
            this.aUTOFLAGDataGridViewTextBoxColumn.DataPropertyName = "AUTOFLAG";
            this.aUTOFLAGDataGridViewTextBoxColumn.HeaderText = "手工/自动标志";
            this.aUTOFLAGDataGridViewTextBoxColumn.Name = "aUTOFLAGDataGridViewTextBoxColumn";
            this.aUTOFLAGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oNLBATFDataGridViewTextBoxColumn
            // 
            this.oNLBATFDataGridViewTextBoxColumn.DataPropertyName = "ONLBATF";
            this.oNLBATFDataGridViewTextBoxColumn.HeaderText = "实时批量标志";
            this.oNLBATFDataGridViewTextBoxColumn.Name = "oNLBATFDataGridViewTextBoxColumn";
            this.oNLBATFDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oNLBATFLGDataGridViewTextBoxColumn
            // 
            this.oNLBATFLGDataGridViewTextBoxColumn.DataPropertyName = "ONLBATFLG";
            this.oNLBATFLGDataGridViewTextBoxColumn.HeaderText = "入帐方式";
            this.oNLBATFLGDataGridViewTextBoxColumn.Name = "oNLBATFLGDataGridViewTextBoxColumn";
            this.oNLBATFLGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cBRADataGridViewTextBoxColumn
            // 
            this.cBRADataGridViewTextBoxColumn.DataPropertyName = "CBRA";
            this.cBRADataGridViewTextBoxColumn.HeaderText = "对方开户行行号";
            this.cBRADataGridViewTextBoxColumn.Name = "cBRADataGridViewTextBoxColumn";
            this.cBRADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bICDataGridViewTextBoxColumn
            // 
            this.bICDataGridViewTextBoxColumn.DataPropertyName = "BIC";
            this.bICDataGridViewTextBoxColumn.HeaderText = "对方开户行BIC码";
            this.bICDataGridViewTextBoxColumn.Name = "bICDataGridViewTextBoxColumn";
            this.bICDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cOBNAMEDataGridViewTextBoxColumn
            // 
            this.cOBNAMEDataGridViewTextBoxColumn.DataPropertyName = "COBNAME";
            this.cOBNAMEDataGridViewTextBoxColumn.HeaderText = "对方开户行名称";
            this.cOBNAMEDataGridViewTextBoxColumn.Name = "cOBNAMEDataGridViewTextBoxColumn";
            this.cOBNAMEDataGridViewTextBoxColumn.ReadOnly = true;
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
            this.lKBICDataGridViewTextBoxColumn.HeaderText = "本方开户行BIC码";
            this.lKBICDataGridViewTextBoxColumn.Name = "lKBICDataGridViewTextBoxColumn";
            this.lKBICDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lKCOBNAMEDataGridViewTextBoxColumn
            // 
            this.lKCOBNAMEDataGridViewTextBoxColumn.DataPropertyName = "LKCOBNAME";
            this.lKCOBNAMEDataGridViewTextBoxColumn.HeaderText = "本方开户行名称";
            this.lKCOBNAMEDataGridViewTextBoxColumn.Name = "lKCOBNAMEDataGridViewTextBoxColumn";
            this.lKCOBNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eRPREFDataGridViewTextBoxColumn
            // 
            this.eRPREFDataGridViewTextBoxColumn.DataPropertyName = "ERPREF";
            this.eRPREFDataGridViewTextBoxColumn.HeaderText = "ERP业务编号";
            this.eRPREFDataGridViewTextBoxColumn.Name = "eRPREFDataGridViewTextBoxColumn";
            this.eRPREFDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eRPOREFDataGridViewTextBoxColumn
            // 
            this.eRPOREFDataGridViewTextBoxColumn.DataPropertyName = "ERPOREF";
            this.eRPOREFDataGridViewTextBoxColumn.HeaderText = "ERP相关业务编号";
            this.eRPOREFDataGridViewTextBoxColumn.Name = "eRPOREFDataGridViewTextBoxColumn";
            this.eRPOREFDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eRPSQNDataGridViewTextBoxColumn
            // 
            this.eRPSQNDataGridViewTextBoxColumn.DataPropertyName = "ERPSQN";
            this.eRPSQNDataGridViewTextBoxColumn.HeaderText = "ERP流水号";
            this.eRPSQNDataGridViewTextBoxColumn.Name = "eRPSQNDataGridViewTextBoxColumn";
            this.eRPSQNDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eRPBAICODDataGridViewTextBoxColumn
            // 
            this.eRPBAICODDataGridViewTextBoxColumn.DataPropertyName = "ERPBAICOD";
            this.eRPBAICODDataGridViewTextBoxColumn.HeaderText = "BAI代码";
            this.eRPBAICODDataGridViewTextBoxColumn.Name = "eRPBAICODDataGridViewTextBoxColumn";
            this.eRPBAICODDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eRPCHKNODataGridViewTextBoxColumn
            // 
            this.eRPCHKNODataGridViewTextBoxColumn.DataPropertyName = "ERPCHKNO";
            this.eRPCHKNODataGridViewTextBoxColumn.HeaderText = "ERP支票号";
            this.eRPCHKNODataGridViewTextBoxColumn.Name = "eRPCHKNODataGridViewTextBoxColumn";
            this.eRPCHKNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dRBUSCODEDataGridViewTextBoxColumn
            // 
            this.dRBUSCODEDataGridViewTextBoxColumn.DataPropertyName = "DRBUSCODE";
            this.dRBUSCODEDataGridViewTextBoxColumn.HeaderText = "借方业务代码";
            this.dRBUSCODEDataGridViewTextBoxColumn.Name = "dRBUSCODEDataGridViewTextBoxColumn";
            this.dRBUSCODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cRBUSCODEDataGridViewTextBoxColumn
            // 
            this.cRBUSCODEDataGridViewTextBoxColumn.DataPropertyName = "CRBUSCODE";
            this.cRBUSCODEDataGridViewTextBoxColumn.HeaderText = "贷方业务代码";
            this.cRBUSCODEDataGridViewTextBoxColumn.Name = "cRBUSCODEDataGridViewTextBoxColumn";
            this.cRBUSCODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // wHTJTYPEDataGridViewTextBoxColumn
            // 
            this.wHTJTYPEDataGridViewTextBoxColumn.DataPropertyName = "WHTJTYPE";
            this.wHTJTYPEDataGridViewTextBoxColumn.HeaderText = "外汇统计类型";
            this.wHTJTYPEDataGridViewTextBoxColumn.Name = "wHTJTYPEDataGridViewTextBoxColumn";
            this.wHTJTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cRVOUHTYPEDataGridViewTextBoxColumn
            // 
            this.cRVOUHTYPEDataGridViewTextBoxColumn.DataPropertyName = "CRVOUHTYPE";
            this.cRVOUHTYPEDataGridViewTextBoxColumn.HeaderText = "原始凭证种类";
            this.cRVOUHTYPEDataGridViewTextBoxColumn.Name = "cRVOUHTYPEDataGridViewTextBoxColumn";
            this.cRVOUHTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cRVOUHNODataGridViewTextBoxColumn
            // 
            this.cRVOUHNODataGridViewTextBoxColumn.DataPropertyName = "CRVOUHNO";
            this.cRVOUHNODataGridViewTextBoxColumn.HeaderText = "原始凭证号";
            this.cRVOUHNODataGridViewTextBoxColumn.Name = "cRVOUHNODataGridViewTextBoxColumn";
            this.cRVOUHNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bUSITYPEDataGridViewTextBoxColumn
            // 
            this.bUSITYPEDataGridViewTextBoxColumn.DataPropertyName = "BUSITYPE";
            this.bUSITYPEDataGridViewTextBoxColumn.HeaderText = "人行业务种类";
            this.bUSITYPEDataGridViewTextBoxColumn.Name = "bUSITYPEDataGridViewTextBoxColumn";
            this.bUSITYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aCCTYPEDataGridViewTextBoxColumn
            // 
            this.aCCTYPEDataGridViewTextBoxColumn.DataPropertyName = "ACCTYPE";
            this.aCCTYPEDataGridViewTextBoxColumn.HeaderText = "人行汇款人账户性质";
            this.aCCTYPEDataGridViewTextBoxColumn.Name = "aCCTYPEDataGridViewTextBoxColumn";
            this.aCCTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sORTCODEDataGridViewTextBoxColumn
            // 
            this.sORTCODEDataGridViewTextBoxColumn.DataPropertyName = "SORTCODE";
            this.sORTCODEDataGridViewTextBoxColumn.HeaderText = "SORT CODE";
            this.sORTCODEDataGridViewTextBoxColumn.Name = "sORTCODEDataGridViewTextBoxColumn";
            this.sORTCODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eMAILDataGridViewTextBoxColumn
            // 
            this.eMAILDataGridViewTextBoxColumn.DataPropertyName = "EMAIL";
            this.eMAILDataGridViewTextBoxColumn.HeaderText = "通知邮箱地址";
            this.eMAILDataGridViewTextBoxColumn.Name = "eMAILDataGridViewTextBoxColumn";
            this.eMAILDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pHONENUM1DataGridViewTextBoxColumn
            // 
            this.pHONENUM1DataGridViewTextBoxColumn.DataPropertyName = "PHONENUM1";
            this.pHONENUM1DataGridViewTextBoxColumn.HeaderText = "手机号码1";
            this.pHONENUM1DataGridViewTextBoxColumn.Name = "pHONENUM1DataGridViewTextBoxColumn";
            this.pHONENUM1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rATETYPEDataGridViewTextBoxColumn
            // 
            this.rATETYPEDataGridViewTextBoxColumn.DataPropertyName = "RATETYPE";
            this.rATETYPEDataGridViewTextBoxColumn.HeaderText = "汇率商定方式";
            this.rATETYPEDataGridViewTextBoxColumn.Name = "rATETYPEDataGridViewTextBoxColumn";
            this.rATETYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fXREFDataGridViewTextBoxColumn
            // 
            this.fXREFDataGridViewTextBoxColumn.DataPropertyName = "FXREF";
            this.fXREFDataGridViewTextBoxColumn.HeaderText = "Fx参考号";
            this.fXREFDataGridViewTextBoxColumn.Name = "fXREFDataGridViewTextBoxColumn";
            this.fXREFDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eXRATEDataGridViewTextBoxColumn
            // 
            this.eXRATEDataGridViewTextBoxColumn.DataPropertyName = "EXRATE";
            this.eXRATEDataGridViewTextBoxColumn.HeaderText = "汇率";
            this.eXRATEDataGridViewTextBoxColumn.Name = "eXRATEDataGridViewTextBoxColumn";
            this.eXRATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // kJRMBFLAGDataGridViewTextBoxColumn
            // 
            this.kJRMBFLAGDataGridViewTextBoxColumn.DataPropertyName = "KJRMBFLAG";
            this.kJRMBFLAGDataGridViewTextBoxColumn.HeaderText = "是否跨境人民币";
            this.kJRMBFLAGDataGridViewTextBoxColumn.Name = "kJRMBFLAGDataGridViewTextBoxColumn";
            this.kJRMBFLAGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eNSUMMARYDataGridViewTextBoxColumn
            // 
            this.eNSUMMARYDataGridViewTextBoxColumn.DataPropertyName = "ENSUMMARY";
            this.eNSUMMARYDataGridViewTextBoxColumn.HeaderText = "英文备注";
            this.eNSUMMARYDataGridViewTextBoxColumn.Name = "eNSUMMARYDataGridViewTextBoxColumn";
            this.eNSUMMARYDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sUMMARYDataGridViewTextBoxColumn
            // 
            this.sUMMARYDataGridViewTextBoxColumn.DataPropertyName = "SUMMARY";
            this.sUMMARYDataGridViewTextBoxColumn.HeaderText = "摘要";
            this.sUMMARYDataGridViewTextBoxColumn.Name = "sUMMARYDataGridViewTextBoxColumn";
            this.sUMMARYDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // uSEDataGridViewTextBoxColumn
            // 
            this.uSEDataGridViewTextBoxColumn.DataPropertyName = "USE";
            this.uSEDataGridViewTextBoxColumn.HeaderText = "用途";
            this.uSEDataGridViewTextBoxColumn.Name = "uSEDataGridViewTextBoxColumn";
            this.uSEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fNOTECDataGridViewTextBoxColumn
            // 
            this.fNOTECDataGridViewTextBoxColumn.DataPropertyName = "FNOTEC";
            this.fNOTECDataGridViewTextBoxColumn.HeaderText = "客户附言";
            this.fNOTECDataGridViewTextBoxColumn.Name = "fNOTECDataGridViewTextBoxColumn";
            this.fNOTECDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // KJRBR
            // 
            this.KJRBR.DataPropertyName = "KJRBR";
            this.KJRBR.HeaderText = "关联业务参考号";
            this.KJRBR.Name = "KJRBR";
            this.KJRBR.ReadOnly = true;
            // 
            // FIELD71A
            // 
            this.FIELD71A.DataPropertyName = "FIELD71A";
            this.FIELD71A.HeaderText = "费用承担";
            this.FIELD71A.Name = "FIELD71A";
            this.FIELD71A.ReadOnly = true;
            // 
            // KJTYPE
            // 
            this.KJTYPE.DataPropertyName = "KJTYPE";
            this.KJTYPE.HeaderText = "跨境业务种类";
            this.KJTYPE.Name = "KJTYPE";
            this.KJTYPE.ReadOnly = true;
            // 
            // fNOTESDataGridViewTextBoxColumn
            // 
            this.fNOTESDataGridViewTextBoxColumn.DataPropertyName = "FNOTES";
            this.fNOTESDataGridViewTextBoxColumn.HeaderText = "备注（银行附言）";
            this.fNOTESDataGridViewTextBoxColumn.Name = "fNOTESDataGridViewTextBoxColumn";
            this.fNOTESDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bANKNDataGridViewTextBoxColumn
            // 
            this.bANKNDataGridViewTextBoxColumn.DataPropertyName = "BANKN";
            this.bANKNDataGridViewTextBoxColumn.HeaderText = "银行备注";
            this.bANKNDataGridViewTextBoxColumn.Name = "bANKNDataGridViewTextBoxColumn";
            this.bANKNDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // SACADDRESS
            // 
            this.SACADDRESS.DataPropertyName = "SACADDRESS";
            this.SACADDRESS.HeaderText = "付款人地址";
            this.SACADDRESS.Name = "SACADDRESS";
            this.SACADDRESS.ReadOnly = true;
            // 
            // RACADDRESS
            // 
            this.RACADDRESS.DataPropertyName = "RACADDRESS";
            this.RACADDRESS.HeaderText = "收款人地址";
            this.RACADDRESS.Name = "RACADDRESS";
            this.RACADDRESS.ReadOnly = true;
            // 
            // RACPHONE
            // 
            this.RACPHONE.DataPropertyName = "RACPHONE";
            this.RACPHONE.HeaderText = "收款人电话";
            this.RACPHONE.Name = "RACPHONE";
            this.RACPHONE.ReadOnly = true;
            // 
            // SSFH
            // 
            this.SSFH.DataPropertyName = "SSFH";
            this.SSFH.HeaderText = "所属分行";
            this.SSFH.Name = "SSFH";
            this.SSFH.ReadOnly = true;
            // 
            // LCLCSFLG
            // 
            this.LCLCSFLG.DataPropertyName = "LCLCSFLG";
            this.LCLCSFLG.HeaderText = "本地清算标志";
            this.LCLCSFLG.Name = "LCLCSFLG";
            this.LCLCSFLG.ReadOnly = true;
            // 
            // BDHKTYPE
            // 
            this.BDHKTYPE.DataPropertyName = "BDHKTYPE";
            this.BDHKTYPE.HeaderText = "本地跨行汇款方式";
            this.BDHKTYPE.Name = "BDHKTYPE";
            this.BDHKTYPE.ReadOnly = true;
            // 
            // HKUSE
            // 
            this.HKUSE.DataPropertyName = "HKUSE";
            this.HKUSE.HeaderText = "汇款用途";
            this.HKUSE.Name = "HKUSE";
            this.HKUSE.ReadOnly = true;
            // 
            // TGCBRA
            // 
            this.TGCBRA.DataPropertyName = "TGCBRA";
            this.TGCBRA.HeaderText = "行号";
            this.TGCBRA.Name = "TGCBRA";
            this.TGCBRA.ReadOnly = true;
            // 
            // TGYPDATE
            // 
            this.TGYPDATE.DataPropertyName = "TGYPDATE";
            this.TGYPDATE.HeaderText = "预约执行日期";
            this.TGYPDATE.Name = "TGYPDATE";
            this.TGYPDATE.ReadOnly = true;
            // 
            // RLGLDOCTP
            // 
            this.RLGLDOCTP.DataPropertyName = "RLGLDOCTP";
            this.RLGLDOCTP.HeaderText = "收款人证件类型";
            this.RLGLDOCTP.Name = "RLGLDOCTP";
            this.RLGLDOCTP.ReadOnly = true;
            // 
            // RLGLDOCNO
            // 
            this.RLGLDOCNO.DataPropertyName = "RLGLDOCNO";
            this.RLGLDOCNO.HeaderText = "收款人证件号码";
            this.RLGLDOCNO.Name = "RLGLDOCNO";
            this.RLGLDOCNO.ReadOnly = true;
            // 
            // RCOD
            // 
            this.RCOD.DataPropertyName = "RCOD";
            this.RCOD.HeaderText = "收款银行代码";
            this.RCOD.Name = "RCOD";
            this.RCOD.ReadOnly = true;
            // 
            // STAXFLG
            // 
            this.STAXFLG.DataPropertyName = "STAXFLG";
            this.STAXFLG.HeaderText = "发报行金融交易税标志";
            this.STAXFLG.Name = "STAXFLG";
            this.STAXFLG.ReadOnly = true;
            // 
            // RTAXFLG
            // 
            this.RTAXFLG.DataPropertyName = "RTAXFLG";
            this.RTAXFLG.HeaderText = "收报行金融交易税标志";
            this.RTAXFLG.Name = "RTAXFLG";
            this.RTAXFLG.ReadOnly = true;
            // 
            // SMCUSTFLG
            // 
            this.SMCUSTFLG.DataPropertyName = "SMCUSTFLG";
            this.SMCUSTFLG.HeaderText = "收付款是否同一客户标志";
            this.SMCUSTFLG.Name = "SMCUSTFLG";
            this.SMCUSTFLG.ReadOnly = true;
            // 
            // CLRCODE
            // 
            this.CLRCODE.DataPropertyName = "CLRCODE";
            this.CLRCODE.HeaderText = "当地清算代码";
            this.CLRCODE.Name = "CLRCODE";
            this.CLRCODE.ReadOnly = true;
            // 
            // YRLCLCBRA
            // 
            this.YRLCLCBRA.DataPropertyName = "YRLCLCBRA";
            this.YRLCLCBRA.HeaderText = "越南本地收款行号";
            this.YRLCLCBRA.Name = "YRLCLCBRA";
            this.YRLCLCBRA.ReadOnly = true;
            // 
            // FKKIND
            // 
            this.FKKIND.DataPropertyName = "FKKIND";
            this.FKKIND.HeaderText = "付款种类";
            this.FKKIND.Name = "FKKIND";
            this.FKKIND.ReadOnly = true;
            // 
            // MRLCLCBRA
            // 
            this.MRLCLCBRA.DataPropertyName = "MRLCLCBRA";
            this.MRLCLCBRA.HeaderText = "马来本地收款行号";
            this.MRLCLCBRA.Name = "MRLCLCBRA";
            this.MRLCLCBRA.ReadOnly = true;
            // 
            // LCLCUSTFLG
            // 
            this.LCLCUSTFLG.DataPropertyName = "LCLCUSTFLG";
            this.LCLCUSTFLG.HeaderText = "本地居民标志";
            this.LCLCUSTFLG.Name = "LCLCUSTFLG";
            this.LCLCUSTFLG.ReadOnly = true;
            // 
            // RACREF
            // 
            this.RACREF.DataPropertyName = "RACREF";
            this.RACREF.HeaderText = "收款人参考号";
            this.RACREF.Name = "RACREF";
            this.RACREF.ReadOnly = true;
            // 
            // RACOTH
            // 
            this.RACOTH.DataPropertyName = "RACOTH";
            this.RACOTH.HeaderText = "其他付款明细";
            this.RACOTH.Name = "RACOTH";
            this.RACOTH.ReadOnly = true;
            // 
            // QUICKFLG
            // 
            this.QUICKFLG.DataPropertyName = "QUICKFLG";
            this.QUICKFLG.HeaderText = "是否加急标志";
            this.QUICKFLG.Name = "QUICKFLG";
            this.QUICKFLG.ReadOnly = true;
            // 
            // TBookPoolIncomePayForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvBookPoolInfo);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "TBookPoolIncomePayForm";
            this.Size = new System.Drawing.Size(1011, 549);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBookPoolInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BookPoolIncomePayBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BookPoolDataSet)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnGenSendFile;
        private System.Windows.Forms.ComboBox cboSendBankMode;
        private System.Windows.Forms.DataGridView dgvBookPoolInfo;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnModify;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnDownload;
        private System.Windows.Forms.ToolStripButton btnImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.BindingSource BookPoolIncomePayBindingSource;
        private BookPoolDataSet BookPoolDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn bUSKINDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cORPNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sACDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rACSEQNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSACNAMDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rACDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRACNAMDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eXDATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fCURTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cURRTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aMTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oPFLAGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aGENTNUMDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sYSIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lSYSIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lCNTIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oCNTIOFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aUTOFLAGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oNLBATFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oNLBATFLGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bICDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cOBNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lKCBRADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lKBICDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lKCOBNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eRPREFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eRPOREFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eRPSQNDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eRPBAICODDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eRPCHKNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dRBUSCODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRBUSCODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wHTJTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRVOUHTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRVOUHNODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bUSITYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aCCTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sORTCODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMAILDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pHONENUM1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rATETYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fXREFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eXRATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kJRMBFLAGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eNSUMMARYDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sUMMARYDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uSEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fNOTECDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn KJRBR;
        private System.Windows.Forms.DataGridViewTextBoxColumn FIELD71A;
        private System.Windows.Forms.DataGridViewTextBoxColumn KJTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn fNOTESDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bANKNDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SACADDRESS;
        private System.Windows.Forms.DataGridViewTextBoxColumn RACADDRESS;
        private System.Windows.Forms.DataGridViewTextBoxColumn RACPHONE;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSFH;
        private System.Windows.Forms.DataGridViewTextBoxColumn LCLCSFLG;
        private System.Windows.Forms.DataGridViewTextBoxColumn BDHKTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn HKUSE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TGCBRA;
        private System.Windows.Forms.DataGridViewTextBoxColumn TGYPDATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn RLGLDOCTP;
        private System.Windows.Forms.DataGridViewTextBoxColumn RLGLDOCNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn RCOD;
        private System.Windows.Forms.DataGridViewTextBoxColumn STAXFLG;
        private System.Windows.Forms.DataGridViewTextBoxColumn RTAXFLG;
        private System.Windows.Forms.DataGridViewTextBoxColumn SMCUSTFLG;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLRCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn YRLCLCBRA;
        private System.Windows.Forms.DataGridViewTextBoxColumn FKKIND;
        private System.Windows.Forms.DataGridViewTextBoxColumn MRLCLCBRA;
        private System.Windows.Forms.DataGridViewTextBoxColumn LCLCUSTFLG;
        private System.Windows.Forms.DataGridViewTextBoxColumn RACREF;
        private System.Windows.Forms.DataGridViewTextBoxColumn RACOTH;
        private System.Windows.Forms.DataGridViewTextBoxColumn QUICKFLG;
    }
}
