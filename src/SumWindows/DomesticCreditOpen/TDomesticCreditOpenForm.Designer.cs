namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditOpen
{
    partial class TDomesticCreditOpenForm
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
			if (null != this.Tag) {
                this.ClosedByMainForm();
				return;
			}
			this.Close();
			switch(this.mClosedReason) {
				case CCloseReasonMode.NoRecord:
				case CCloseReasonMode.FormClosed:
                    this.Tag = true;  //添加标记，主窗口关闭的时候清除日志项。
                    if (disposing && (components != null)) {
                        components.Dispose();
                    }
                    base.Dispose(disposing);
				break;
				case CCloseReasonMode.Others:
					this.Tag = false; //阻止退出
				break;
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
            this.dgvDomesticCreditOpen = new System.Windows.Forms.DataGridView();
            this.cORPNODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOBNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bACCOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bCOBNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bCBRADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bPHONEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bADDRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bFAXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bPOSTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oAMOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aGREENODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oVERRATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pCRBADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tRANMODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pTRANSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tFLAGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aADDRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sADDRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eADDRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dLDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pDATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bPAYMENTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cARGODESDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DomesticCreditOpenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DomesticCreditOpenDataSet = new DomesticCreditOpenDataSet();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvDomesticCreditOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DomesticCreditOpenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DomesticCreditOpenDataSet)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvDomesticCreditOpen
            // 
            this.dgvDomesticCreditOpen.AllowUserToAddRows = false;
            this.dgvDomesticCreditOpen.AllowUserToDeleteRows = false;
            this.dgvDomesticCreditOpen.AllowUserToResizeRows = false;
            this.dgvDomesticCreditOpen.AutoGenerateColumns = false;
            this.dgvDomesticCreditOpen.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDomesticCreditOpen.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDomesticCreditOpen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDomesticCreditOpen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cORPNODataGridViewTextBoxColumn,
            this.sNAMEDataGridViewTextBoxColumn,
            this.sACCOUNTDataGridViewTextBoxColumn,
            this.aNAMEDataGridViewTextBoxColumn,
            this.aACCOUNTDataGridViewTextBoxColumn,
            this.cOBNAMEDataGridViewTextBoxColumn,
            this.cBRADataGridViewTextBoxColumn,
            this.bNAMEDataGridViewTextBoxColumn,
            this.bACCOUNTDataGridViewTextBoxColumn,
            this.bCOBNAMEDataGridViewTextBoxColumn,
            this.bCBRADataGridViewTextBoxColumn,
            this.bPHONEDataGridViewTextBoxColumn,
            this.bADDRDataGridViewTextBoxColumn,
            this.bFAXDataGridViewTextBoxColumn,
            this.bPOSTDataGridViewTextBoxColumn,
            this.oAMOUNTDataGridViewTextBoxColumn,
            this.aGREENODataGridViewTextBoxColumn,
            this.oVERRATEDataGridViewTextBoxColumn,
            this.mDATEDataGridViewTextBoxColumn,
            this.cTYPEDataGridViewTextBoxColumn,
            this.pTYPEDataGridViewTextBoxColumn,
            this.pCRBADataGridViewTextBoxColumn,
            this.pNAMEDataGridViewTextBoxColumn,
            this.tRANMODEDataGridViewTextBoxColumn,
            this.pTRANSDataGridViewTextBoxColumn,
            this.tFLAGDataGridViewTextBoxColumn,
            this.aADDRDataGridViewTextBoxColumn,
            this.sADDRDataGridViewTextBoxColumn,
            this.eADDRDataGridViewTextBoxColumn,
            this.dLDATEDataGridViewTextBoxColumn,
            this.pDATEDataGridViewTextBoxColumn,
            this.bPAYMENTDataGridViewTextBoxColumn,
            this.cARGODESDataGridViewTextBoxColumn});
            this.dgvDomesticCreditOpen.DataSource = this.DomesticCreditOpenBindingSource;
            this.dgvDomesticCreditOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDomesticCreditOpen.Location = new System.Drawing.Point(0, 72);
            this.dgvDomesticCreditOpen.MultiSelect = false;
            this.dgvDomesticCreditOpen.Name = "dgvDomesticCreditOpen";
            this.dgvDomesticCreditOpen.ReadOnly = true;
            this.dgvDomesticCreditOpen.RowTemplate.Height = 23;
            this.dgvDomesticCreditOpen.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDomesticCreditOpen.Size = new System.Drawing.Size(1011, 477);
            this.dgvDomesticCreditOpen.TabIndex = 19;
            this.dgvDomesticCreditOpen.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvDomesticCreditOpen_RowPostPaint);
            // 
            // cORPNODataGridViewTextBoxColumn
            // 
            this.cORPNODataGridViewTextBoxColumn.DataPropertyName = "CORPNO";
            this.cORPNODataGridViewTextBoxColumn.HeaderText = "集团编号";
            this.cORPNODataGridViewTextBoxColumn.Name = "cORPNODataGridViewTextBoxColumn";
            this.cORPNODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sNAMEDataGridViewTextBoxColumn
            // 
            this.sNAMEDataGridViewTextBoxColumn.DataPropertyName = "SNAME";
            this.sNAMEDataGridViewTextBoxColumn.HeaderText = "发起人户名";
            this.sNAMEDataGridViewTextBoxColumn.Name = "sNAMEDataGridViewTextBoxColumn";
            this.sNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sACCOUNTDataGridViewTextBoxColumn
            // 
            this.sACCOUNTDataGridViewTextBoxColumn.DataPropertyName = "SACCOUNT";
            this.sACCOUNTDataGridViewTextBoxColumn.HeaderText = "发起人帐号";
            this.sACCOUNTDataGridViewTextBoxColumn.Name = "sACCOUNTDataGridViewTextBoxColumn";
            this.sACCOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aNAMEDataGridViewTextBoxColumn
            // 
            this.aNAMEDataGridViewTextBoxColumn.DataPropertyName = "ANAME";
            this.aNAMEDataGridViewTextBoxColumn.HeaderText = "申请人户名";
            this.aNAMEDataGridViewTextBoxColumn.Name = "aNAMEDataGridViewTextBoxColumn";
            this.aNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aACCOUNTDataGridViewTextBoxColumn
            // 
            this.aACCOUNTDataGridViewTextBoxColumn.DataPropertyName = "AACCOUNT";
            this.aACCOUNTDataGridViewTextBoxColumn.HeaderText = "申请人帐号";
            this.aACCOUNTDataGridViewTextBoxColumn.Name = "aACCOUNTDataGridViewTextBoxColumn";
            this.aACCOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cOBNAMEDataGridViewTextBoxColumn
            // 
            this.cOBNAMEDataGridViewTextBoxColumn.DataPropertyName = "COBNAME";
            this.cOBNAMEDataGridViewTextBoxColumn.HeaderText = "开户行行名";
            this.cOBNAMEDataGridViewTextBoxColumn.Name = "cOBNAMEDataGridViewTextBoxColumn";
            this.cOBNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cBRADataGridViewTextBoxColumn
            // 
            this.cBRADataGridViewTextBoxColumn.DataPropertyName = "CBRA";
            this.cBRADataGridViewTextBoxColumn.HeaderText = "开户行行号";
            this.cBRADataGridViewTextBoxColumn.Name = "cBRADataGridViewTextBoxColumn";
            this.cBRADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bNAMEDataGridViewTextBoxColumn
            // 
            this.bNAMEDataGridViewTextBoxColumn.DataPropertyName = "BNAME";
            this.bNAMEDataGridViewTextBoxColumn.HeaderText = "受益人名称";
            this.bNAMEDataGridViewTextBoxColumn.Name = "bNAMEDataGridViewTextBoxColumn";
            this.bNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bACCOUNTDataGridViewTextBoxColumn
            // 
            this.bACCOUNTDataGridViewTextBoxColumn.DataPropertyName = "BACCOUNT";
            this.bACCOUNTDataGridViewTextBoxColumn.HeaderText = "受益人账号";
            this.bACCOUNTDataGridViewTextBoxColumn.Name = "bACCOUNTDataGridViewTextBoxColumn";
            this.bACCOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bCOBNAMEDataGridViewTextBoxColumn
            // 
            this.bCOBNAMEDataGridViewTextBoxColumn.DataPropertyName = "BCOBNAME";
            this.bCOBNAMEDataGridViewTextBoxColumn.HeaderText = "受益人开户行行名";
            this.bCOBNAMEDataGridViewTextBoxColumn.Name = "bCOBNAMEDataGridViewTextBoxColumn";
            this.bCOBNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bCBRADataGridViewTextBoxColumn
            // 
            this.bCBRADataGridViewTextBoxColumn.DataPropertyName = "BCBRA";
            this.bCBRADataGridViewTextBoxColumn.HeaderText = "受益人开户行行号";
            this.bCBRADataGridViewTextBoxColumn.Name = "bCBRADataGridViewTextBoxColumn";
            this.bCBRADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bPHONEDataGridViewTextBoxColumn
            // 
            this.bPHONEDataGridViewTextBoxColumn.DataPropertyName = "BPHONE";
            this.bPHONEDataGridViewTextBoxColumn.HeaderText = "受益人电话";
            this.bPHONEDataGridViewTextBoxColumn.Name = "bPHONEDataGridViewTextBoxColumn";
            this.bPHONEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bADDRDataGridViewTextBoxColumn
            // 
            this.bADDRDataGridViewTextBoxColumn.DataPropertyName = "BADDR";
            this.bADDRDataGridViewTextBoxColumn.HeaderText = "受益人地址";
            this.bADDRDataGridViewTextBoxColumn.Name = "bADDRDataGridViewTextBoxColumn";
            this.bADDRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bFAXDataGridViewTextBoxColumn
            // 
            this.bFAXDataGridViewTextBoxColumn.DataPropertyName = "BFAX";
            this.bFAXDataGridViewTextBoxColumn.HeaderText = "受益人传真";
            this.bFAXDataGridViewTextBoxColumn.Name = "bFAXDataGridViewTextBoxColumn";
            this.bFAXDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bPOSTDataGridViewTextBoxColumn
            // 
            this.bPOSTDataGridViewTextBoxColumn.DataPropertyName = "BPOST";
            this.bPOSTDataGridViewTextBoxColumn.HeaderText = "受益邮政编码";
            this.bPOSTDataGridViewTextBoxColumn.Name = "bPOSTDataGridViewTextBoxColumn";
            this.bPOSTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oAMOUNTDataGridViewTextBoxColumn
            // 
            this.oAMOUNTDataGridViewTextBoxColumn.DataPropertyName = "OAMOUNT";
            this.oAMOUNTDataGridViewTextBoxColumn.HeaderText = "开证金额";
            this.oAMOUNTDataGridViewTextBoxColumn.Name = "oAMOUNTDataGridViewTextBoxColumn";
            this.oAMOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aGREENODataGridViewTextBoxColumn
            // 
            this.aGREENODataGridViewTextBoxColumn.DataPropertyName = "AGREENO";
            this.aGREENODataGridViewTextBoxColumn.HeaderText = "贸易合同号";
            this.aGREENODataGridViewTextBoxColumn.Name = "aGREENODataGridViewTextBoxColumn";
            this.aGREENODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oVERRATEDataGridViewTextBoxColumn
            // 
            this.oVERRATEDataGridViewTextBoxColumn.DataPropertyName = "OVERRATE";
            this.oVERRATEDataGridViewTextBoxColumn.HeaderText = "溢短装比";
            this.oVERRATEDataGridViewTextBoxColumn.Name = "oVERRATEDataGridViewTextBoxColumn";
            this.oVERRATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mDATEDataGridViewTextBoxColumn
            // 
            this.mDATEDataGridViewTextBoxColumn.DataPropertyName = "MDATE";
            this.mDATEDataGridViewTextBoxColumn.HeaderText = "有效日期";
            this.mDATEDataGridViewTextBoxColumn.Name = "mDATEDataGridViewTextBoxColumn";
            this.mDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cTYPEDataGridViewTextBoxColumn
            // 
            this.cTYPEDataGridViewTextBoxColumn.DataPropertyName = "CTYPE";
            this.cTYPEDataGridViewTextBoxColumn.HeaderText = "信用证类型";
            this.cTYPEDataGridViewTextBoxColumn.Name = "cTYPEDataGridViewTextBoxColumn";
            this.cTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pTYPEDataGridViewTextBoxColumn
            // 
            this.pTYPEDataGridViewTextBoxColumn.DataPropertyName = "PTYPE";
            this.pTYPEDataGridViewTextBoxColumn.HeaderText = "付款方式";
            this.pTYPEDataGridViewTextBoxColumn.Name = "pTYPEDataGridViewTextBoxColumn";
            this.pTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pCRBADataGridViewTextBoxColumn
            // 
            this.pCRBADataGridViewTextBoxColumn.DataPropertyName = "PCRBA";
            this.pCRBADataGridViewTextBoxColumn.HeaderText = "议付行行号";
            this.pCRBADataGridViewTextBoxColumn.Name = "pCRBADataGridViewTextBoxColumn";
            this.pCRBADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pNAMEDataGridViewTextBoxColumn
            // 
            this.pNAMEDataGridViewTextBoxColumn.DataPropertyName = "PNAME";
            this.pNAMEDataGridViewTextBoxColumn.HeaderText = "议付行行名";
            this.pNAMEDataGridViewTextBoxColumn.Name = "pNAMEDataGridViewTextBoxColumn";
            this.pNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tRANMODEDataGridViewTextBoxColumn
            // 
            this.tRANMODEDataGridViewTextBoxColumn.DataPropertyName = "TRANMODE";
            this.tRANMODEDataGridViewTextBoxColumn.HeaderText = "运输方式";
            this.tRANMODEDataGridViewTextBoxColumn.Name = "tRANMODEDataGridViewTextBoxColumn";
            this.tRANMODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pTRANSDataGridViewTextBoxColumn
            // 
            this.pTRANSDataGridViewTextBoxColumn.DataPropertyName = "PTRANS";
            this.pTRANSDataGridViewTextBoxColumn.HeaderText = "分批装运";
            this.pTRANSDataGridViewTextBoxColumn.Name = "pTRANSDataGridViewTextBoxColumn";
            this.pTRANSDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tFLAGDataGridViewTextBoxColumn
            // 
            this.tFLAGDataGridViewTextBoxColumn.DataPropertyName = "TFLAG";
            this.tFLAGDataGridViewTextBoxColumn.HeaderText = "转运标志";
            this.tFLAGDataGridViewTextBoxColumn.Name = "tFLAGDataGridViewTextBoxColumn";
            this.tFLAGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aADDRDataGridViewTextBoxColumn
            // 
            this.aADDRDataGridViewTextBoxColumn.DataPropertyName = "AADDR";
            this.aADDRDataGridViewTextBoxColumn.HeaderText = "有效地点";
            this.aADDRDataGridViewTextBoxColumn.Name = "aADDRDataGridViewTextBoxColumn";
            this.aADDRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sADDRDataGridViewTextBoxColumn
            // 
            this.sADDRDataGridViewTextBoxColumn.DataPropertyName = "SADDR";
            this.sADDRDataGridViewTextBoxColumn.HeaderText = "货物运输起地";
            this.sADDRDataGridViewTextBoxColumn.Name = "sADDRDataGridViewTextBoxColumn";
            this.sADDRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eADDRDataGridViewTextBoxColumn
            // 
            this.eADDRDataGridViewTextBoxColumn.DataPropertyName = "EADDR";
            this.eADDRDataGridViewTextBoxColumn.HeaderText = "货物运输止地";
            this.eADDRDataGridViewTextBoxColumn.Name = "eADDRDataGridViewTextBoxColumn";
            this.eADDRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dLDATEDataGridViewTextBoxColumn
            // 
            this.dLDATEDataGridViewTextBoxColumn.DataPropertyName = "DLDATE";
            this.dLDATEDataGridViewTextBoxColumn.HeaderText = "最迟装运日期";
            this.dLDATEDataGridViewTextBoxColumn.Name = "dLDATEDataGridViewTextBoxColumn";
            this.dLDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pDATEDataGridViewTextBoxColumn
            // 
            this.pDATEDataGridViewTextBoxColumn.DataPropertyName = "PDATE";
            this.pDATEDataGridViewTextBoxColumn.HeaderText = "交单日期";
            this.pDATEDataGridViewTextBoxColumn.Name = "pDATEDataGridViewTextBoxColumn";
            this.pDATEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bPAYMENTDataGridViewTextBoxColumn
            // 
            this.bPAYMENTDataGridViewTextBoxColumn.DataPropertyName = "BPAYMENT";
            this.bPAYMENTDataGridViewTextBoxColumn.HeaderText = "受益人应提交单据";
            this.bPAYMENTDataGridViewTextBoxColumn.Name = "bPAYMENTDataGridViewTextBoxColumn";
            this.bPAYMENTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cARGODESDataGridViewTextBoxColumn
            // 
            this.cARGODESDataGridViewTextBoxColumn.DataPropertyName = "CARGODES";
            this.cARGODESDataGridViewTextBoxColumn.HeaderText = "货物描述";
            this.cARGODESDataGridViewTextBoxColumn.Name = "cARGODESDataGridViewTextBoxColumn";
            this.cARGODESDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // DomesticCreditOpenBindingSource
            // 
            this.DomesticCreditOpenBindingSource.DataMember = "DomesticCreditOpen";
            this.DomesticCreditOpenBindingSource.DataSource = this.DomesticCreditOpenDataSet;
            // 
            // DomesticCreditOpenDataSet
            // 
            this.DomesticCreditOpenDataSet.DataSetName = "DomesticCreditOpenDataSet";
            this.DomesticCreditOpenDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.toolStrip1.TabIndex = 18;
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
            this.panel1.TabIndex = 17;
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
            this.txtAgentType.Text = "057";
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
            // TDomesticCreditOpenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 549);
            this.Controls.Add(this.dgvDomesticCreditOpen);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "TDomesticCreditOpenForm";
            this.Text = "国内信用证开立申请";
            ((System.ComponentModel.ISupportInitialize)(this.dgvDomesticCreditOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DomesticCreditOpenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DomesticCreditOpenDataSet)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvDomesticCreditOpen;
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
        private System.Windows.Forms.BindingSource DomesticCreditOpenBindingSource;
		private DomesticCreditOpenDataSet DomesticCreditOpenDataSet;
		private System.Windows.Forms.DataGridViewTextBoxColumn cORPNODataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn sNAMEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn sACCOUNTDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn aNAMEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn aACCOUNTDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn cOBNAMEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn cBRADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bNAMEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bACCOUNTDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bCOBNAMEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bCBRADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bPHONEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bADDRDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bFAXDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bPOSTDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn oAMOUNTDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn aGREENODataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn oVERRATEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn mDATEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn cTYPEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pTYPEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pCRBADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pNAMEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn tRANMODEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pTRANSDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn tFLAGDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn aADDRDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn sADDRDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn eADDRDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dLDATEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pDATEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bPAYMENTDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn cARGODESDataGridViewTextBoxColumn;        
        private CCloseReasonMode mClosedReason;
        //添加关闭原因
        enum CCloseReasonMode
        {
            NoRecord,   //没有记录
            FormClosed, //窗体关闭
            Others      //其它
        }


        private bool mIsClosed;
    }
}
