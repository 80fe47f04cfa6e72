namespace PoolGatheringPaymentClient.SumWindows
{
    partial class BookPoolIncomePay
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookPoolIncomePay));
            this.label6 = new System.Windows.Forms.Label();
            this.txtProxyOperaType = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnBookPoolGenAmtFile = new System.Windows.Forms.Button();
            this.label49 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtProxyOperaNum = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cboSendBankMode = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tctlBookPoolInput = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dtcExDate = new PoolGatheringPaymentClient.InheritControl.DateTimeControl();
            this.label81 = new System.Windows.Forms.Label();
            this.txtPayeeAddress3 = new System.Windows.Forms.TextBox();
            this.txtPayeeAddress2 = new System.Windows.Forms.TextBox();
            this.txtPayeeAddress1 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.btnAddPayee = new System.Windows.Forms.Button();
            this.btnAddPayer = new System.Windows.Forms.Button();
            this.cboDemosAccountKind = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.cboDemosOperaType = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.cboForeignStatType = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtGroupClientNum = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtEmailAddress = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.cboBookPayCircle = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtOriginVoucherNum = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtOriginVoucherType = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtPurpose = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtSummary = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.cboPayerCurrencyType = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.cboCurrencyType = new System.Windows.Forms.ComboBox();
            this.txtMoney = new Obdevan.Gab.Common.Forms.DecimalTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPayeeAccountName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPayeeAccount = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPayerAccountName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPayerAccount = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cboOperaType = new System.Windows.Forms.ComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dtcBookEndDate = new PoolGatheringPaymentClient.InheritControl.DateTimeControl();
            this.dtcBookInureDate = new PoolGatheringPaymentClient.InheritControl.DateTimeControl();
            this.dtcBookPayDate = new PoolGatheringPaymentClient.InheritControl.DateTimeControl();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cboRealTimeBatchFlag = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.cboAutoManualFlag = new System.Windows.Forms.ComboBox();
            this.txtProxyNo = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.cboDeductFlag = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboOppositeBorderIOFlag = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cboThisBorderIOFlag = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cboThisSysIOFlag = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboOppositeSysIOFlag = new System.Windows.Forms.ComboBox();
            this.txtThisBankName = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtOppoBankName = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtThisBankBIC = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtOppoBankBIC = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cboOnlineEnterAccountMode = new System.Windows.Forms.ComboBox();
            this.txtExecuteInCircle = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtThisBankNum = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtOppoBankNum = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.cboKjRmbFlag = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.cboRateType = new System.Windows.Forms.ComboBox();
            this.txtFxRefNo = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txtClientPostscript = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtBankRemark = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txtBankPostscript = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtEnglishRemark = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtBaiCode = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtErpGlideNum = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txtErpRefNum = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtErpOperaNum = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtCreditOperaCode = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtDebitOperaCode = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtErpCheckNum = new System.Windows.Forms.TextBox();
            this.txtOriginAmount = new Obdevan.Gab.Common.Forms.DecimalTextBox();
            this.txtMobilePhoneNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtExRate = new PoolGatheringPaymentClient.InheritControl.RateTextBox();
            this.txtSortCode = new PoolGatheringPaymentClient.InheritControl.NumericSpaceTextBox();
            this.btnBookPoolCancel = new System.Windows.Forms.Button();
            this.btnBookPoolAdd = new System.Windows.Forms.Button();
            this.btnBookPoolModify = new System.Windows.Forms.Button();
            this.btnBookPoolDelete = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgBookPoolInfo = new System.Windows.Forms.DataGridView();
            this.pnlBody = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtMoneyID = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.btnBookPoolQuery = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tctlBookPoolInput.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBookPoolInfo)).BeginInit();
            this.pnlBody.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(39, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "代理业务编号";
            // 
            // txtProxyOperaType
            // 
            this.txtProxyOperaType.Enabled = false;
            this.txtProxyOperaType.Location = new System.Drawing.Point(128, 40);
            this.txtProxyOperaType.MaxLength = 10;
            this.txtProxyOperaType.Name = "txtProxyOperaType";
            this.txtProxyOperaType.Size = new System.Drawing.Size(40, 21);
            this.txtProxyOperaType.TabIndex = 1;
            this.txtProxyOperaType.Text = "051";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(111, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 41;
            this.label8.Text = "*";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(111, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 41;
            this.label7.Text = "*";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 32);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 12);
            this.label37.TabIndex = 2;
            this.label37.Text = "编号";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnBookPoolGenAmtFile);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtProxyOperaNum);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtProxyOperaType);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.cboSendBankMode);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Location = new System.Drawing.Point(6, 163);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(419, 91);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "送银行文件信息";
            // 
            // btnBookPoolGenAmtFile
            // 
            this.btnBookPoolGenAmtFile.Location = new System.Drawing.Point(281, 36);
            this.btnBookPoolGenAmtFile.Name = "btnBookPoolGenAmtFile";
            this.btnBookPoolGenAmtFile.Size = new System.Drawing.Size(117, 27);
            this.btnBookPoolGenAmtFile.TabIndex = 3;
            this.btnBookPoolGenAmtFile.Text = "生成送银行文件(&G)";
            this.btnBookPoolGenAmtFile.UseVisualStyleBackColor = true;
            this.btnBookPoolGenAmtFile.Click += new System.EventHandler(this.btnBookPoolGenAmtFile_Click);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(174, 43);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(89, 12);
            this.label49.TabIndex = 43;
            this.label49.Text = "（集中收付款）";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(111, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 42;
            this.label9.Text = "*";
            // 
            // txtProxyOperaNum
            // 
            this.txtProxyOperaNum.Location = new System.Drawing.Point(128, 14);
            this.txtProxyOperaNum.MaxLength = 9;
            this.txtProxyOperaNum.Name = "txtProxyOperaNum";
            this.txtProxyOperaNum.Size = new System.Drawing.Size(135, 21);
            this.txtProxyOperaNum.TabIndex = 0;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(38, 43);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(77, 12);
            this.label35.TabIndex = 1;
            this.label35.Text = "代理业务种类";
            // 
            // cboSendBankMode
            // 
            this.cboSendBankMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSendBankMode.FormattingEnabled = true;
            this.cboSendBankMode.Location = new System.Drawing.Point(128, 66);
            this.cboSendBankMode.MaxLength = 8;
            this.cboSendBankMode.Name = "cboSendBankMode";
            this.cboSendBankMode.Size = new System.Drawing.Size(135, 20);
            this.cboSendBankMode.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(50, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "送银行方式";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tctlBookPoolInput);
            this.groupBox1.Controls.Add(this.btnBookPoolCancel);
            this.groupBox1.Controls.Add(this.btnBookPoolAdd);
            this.groupBox1.Controls.Add(this.btnBookPoolModify);
            this.groupBox1.Controls.Add(this.btnBookPoolDelete);
            this.groupBox1.Location = new System.Drawing.Point(6, 256);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(677, 371);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "信息录入";
            // 
            // tctlBookPoolInput
            // 
            this.tctlBookPoolInput.Controls.Add(this.tabPage1);
            this.tctlBookPoolInput.Controls.Add(this.tabPage2);
            this.tctlBookPoolInput.Controls.Add(this.tabPage3);
            this.tctlBookPoolInput.Location = new System.Drawing.Point(8, 20);
            this.tctlBookPoolInput.Name = "tctlBookPoolInput";
            this.tctlBookPoolInput.SelectedIndex = 0;
            this.tctlBookPoolInput.Size = new System.Drawing.Size(669, 309);
            this.tctlBookPoolInput.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.dtcExDate);
            this.tabPage1.Controls.Add(this.label81);
            this.tabPage1.Controls.Add(this.txtPayeeAddress3);
            this.tabPage1.Controls.Add(this.txtPayeeAddress2);
            this.tabPage1.Controls.Add(this.txtPayeeAddress1);
            this.tabPage1.Controls.Add(this.label80);
            this.tabPage1.Controls.Add(this.btnAddPayee);
            this.tabPage1.Controls.Add(this.btnAddPayer);
            this.tabPage1.Controls.Add(this.cboDemosAccountKind);
            this.tabPage1.Controls.Add(this.label59);
            this.tabPage1.Controls.Add(this.cboDemosOperaType);
            this.tabPage1.Controls.Add(this.label58);
            this.tabPage1.Controls.Add(this.cboForeignStatType);
            this.tabPage1.Controls.Add(this.label47);
            this.tabPage1.Controls.Add(this.txtGroupClientNum);
            this.tabPage1.Controls.Add(this.label41);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.txtEmailAddress);
            this.tabPage1.Controls.Add(this.label74);
            this.tabPage1.Controls.Add(this.cboBookPayCircle);
            this.tabPage1.Controls.Add(this.label71);
            this.tabPage1.Controls.Add(this.label46);
            this.tabPage1.Controls.Add(this.txtOriginVoucherNum);
            this.tabPage1.Controls.Add(this.label45);
            this.tabPage1.Controls.Add(this.txtOriginVoucherType);
            this.tabPage1.Controls.Add(this.txtPurpose);
            this.tabPage1.Controls.Add(this.label63);
            this.tabPage1.Controls.Add(this.txtSummary);
            this.tabPage1.Controls.Add(this.label64);
            this.tabPage1.Controls.Add(this.cboPayerCurrencyType);
            this.tabPage1.Controls.Add(this.label72);
            this.tabPage1.Controls.Add(this.label73);
            this.tabPage1.Controls.Add(this.cboCurrencyType);
            this.tabPage1.Controls.Add(this.txtMoney);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.txtPayeeAccountName);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.txtPayeeAccount);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.txtPayerAccountName);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.txtPayerAccount);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label48);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.cboOperaType);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(661, 284);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "信息录入1";
            // 
            // dtcExDate
            // 
            this.dtcExDate.Location = new System.Drawing.Point(457, 144);
            this.dtcExDate.Name = "dtcExDate";
            this.dtcExDate.Size = new System.Drawing.Size(186, 21);
            this.dtcExDate.TabIndex = 172;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(400, 149);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(53, 12);
            this.label81.TabIndex = 171;
            this.label81.Text = "执行日期";
            // 
            // txtPayeeAddress3
            // 
            this.txtPayeeAddress3.Location = new System.Drawing.Point(220, 144);
            this.txtPayeeAddress3.MaxLength = 35;
            this.txtPayeeAddress3.Name = "txtPayeeAddress3";
            this.txtPayeeAddress3.Size = new System.Drawing.Size(60, 21);
            this.txtPayeeAddress3.TabIndex = 150;
            // 
            // txtPayeeAddress2
            // 
            this.txtPayeeAddress2.Location = new System.Drawing.Point(157, 144);
            this.txtPayeeAddress2.MaxLength = 35;
            this.txtPayeeAddress2.Name = "txtPayeeAddress2";
            this.txtPayeeAddress2.Size = new System.Drawing.Size(60, 21);
            this.txtPayeeAddress2.TabIndex = 150;
            // 
            // txtPayeeAddress1
            // 
            this.txtPayeeAddress1.Location = new System.Drawing.Point(94, 144);
            this.txtPayeeAddress1.MaxLength = 35;
            this.txtPayeeAddress1.Name = "txtPayeeAddress1";
            this.txtPayeeAddress1.Size = new System.Drawing.Size(60, 21);
            this.txtPayeeAddress1.TabIndex = 150;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(17, 149);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(65, 12);
            this.label80.TabIndex = 151;
            this.label80.Text = "收款人地址";
            // 
            // btnAddPayee
            // 
            this.btnAddPayee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddPayee.FlatAppearance.BorderSize = 0;
            this.btnAddPayee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddPayee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAddPayee.ForeColor = System.Drawing.Color.MediumBlue;
            this.btnAddPayee.Location = new System.Drawing.Point(286, 114);
            this.btnAddPayee.Name = "btnAddPayee";
            this.btnAddPayee.Size = new System.Drawing.Size(67, 22);
            this.btnAddPayee.TabIndex = 149;
            this.btnAddPayee.Text = "信息维护";
            this.btnAddPayee.UseVisualStyleBackColor = true;
            this.btnAddPayee.Visible = false;
            this.btnAddPayee.Click += new System.EventHandler(this.btnPayeeInfo_Click);
            // 
            // btnAddPayer
            // 
            this.btnAddPayer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddPayer.FlatAppearance.BorderSize = 0;
            this.btnAddPayer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddPayer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAddPayer.ForeColor = System.Drawing.Color.MediumBlue;
            this.btnAddPayer.Location = new System.Drawing.Point(286, 60);
            this.btnAddPayer.Name = "btnAddPayer";
            this.btnAddPayer.Size = new System.Drawing.Size(67, 22);
            this.btnAddPayer.TabIndex = 2;
            this.btnAddPayer.TabStop = false;
            this.btnAddPayer.Text = "信息维护";
            this.btnAddPayer.UseVisualStyleBackColor = true;
            this.btnAddPayer.Visible = false;
            this.btnAddPayer.Click += new System.EventHandler(this.btnAddPayer_Click);
            // 
            // cboDemosAccountKind
            // 
            this.cboDemosAccountKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDemosAccountKind.FormattingEnabled = true;
            this.cboDemosAccountKind.Location = new System.Drawing.Point(457, 227);
            this.cboDemosAccountKind.MaxLength = 19;
            this.cboDemosAccountKind.Name = "cboDemosAccountKind";
            this.cboDemosAccountKind.Size = new System.Drawing.Size(186, 20);
            this.cboDemosAccountKind.TabIndex = 144;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(340, 233);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(113, 12);
            this.label59.TabIndex = 147;
            this.label59.Text = "人行汇款人账户性质";
            // 
            // cboDemosOperaType
            // 
            this.cboDemosOperaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDemosOperaType.FormattingEnabled = true;
            this.cboDemosOperaType.Location = new System.Drawing.Point(457, 200);
            this.cboDemosOperaType.MaxLength = 19;
            this.cboDemosOperaType.Name = "cboDemosOperaType";
            this.cboDemosOperaType.Size = new System.Drawing.Size(186, 20);
            this.cboDemosOperaType.TabIndex = 143;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(376, 204);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(77, 12);
            this.label58.TabIndex = 146;
            this.label58.Text = "人行业务种类";
            // 
            // cboForeignStatType
            // 
            this.cboForeignStatType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboForeignStatType.FormattingEnabled = true;
            this.cboForeignStatType.Location = new System.Drawing.Point(457, 173);
            this.cboForeignStatType.MaxLength = 19;
            this.cboForeignStatType.Name = "cboForeignStatType";
            this.cboForeignStatType.Size = new System.Drawing.Size(186, 20);
            this.cboForeignStatType.TabIndex = 142;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(376, 179);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(77, 12);
            this.label47.TabIndex = 145;
            this.label47.Text = "外汇统计类型";
            // 
            // txtGroupClientNum
            // 
            this.txtGroupClientNum.Enabled = false;
            this.txtGroupClientNum.Location = new System.Drawing.Point(95, 34);
            this.txtGroupClientNum.MaxLength = 15;
            this.txtGroupClientNum.Name = "txtGroupClientNum";
            this.txtGroupClientNum.Size = new System.Drawing.Size(185, 21);
            this.txtGroupClientNum.TabIndex = 139;
            this.txtGroupClientNum.TabStop = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(29, 40);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 140;
            this.label41.Text = "集团编号";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.Red;
            this.label31.Location = new System.Drawing.Point(81, 40);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 12);
            this.label31.TabIndex = 141;
            this.label31.Text = "*";
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.Location = new System.Drawing.Point(457, 114);
            this.txtEmailAddress.MaxLength = 256;
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.Size = new System.Drawing.Size(186, 21);
            this.txtEmailAddress.TabIndex = 138;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(376, 117);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(77, 12);
            this.label74.TabIndex = 137;
            this.label74.Text = "通知邮箱地址";
            // 
            // cboBookPayCircle
            // 
            this.cboBookPayCircle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBookPayCircle.FormattingEnabled = true;
            this.cboBookPayCircle.Location = new System.Drawing.Point(457, 254);
            this.cboBookPayCircle.MaxLength = 19;
            this.cboBookPayCircle.Name = "cboBookPayCircle";
            this.cboBookPayCircle.Size = new System.Drawing.Size(186, 20);
            this.cboBookPayCircle.TabIndex = 107;
            this.cboBookPayCircle.SelectedIndexChanged += new System.EventHandler(this.cboBookPayCircle_SelectedIndexChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(376, 257);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(77, 12);
            this.label71.TabIndex = 108;
            this.label71.Text = "预约付款周期";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(376, 66);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(77, 12);
            this.label46.TabIndex = 105;
            this.label46.Text = "原始凭证种类";
            // 
            // txtOriginVoucherNum
            // 
            this.txtOriginVoucherNum.Location = new System.Drawing.Point(457, 89);
            this.txtOriginVoucherNum.MaxLength = 20;
            this.txtOriginVoucherNum.Name = "txtOriginVoucherNum";
            this.txtOriginVoucherNum.Size = new System.Drawing.Size(186, 21);
            this.txtOriginVoucherNum.TabIndex = 104;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(388, 93);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 12);
            this.label45.TabIndex = 106;
            this.label45.Text = "原始凭证号";
            // 
            // txtOriginVoucherType
            // 
            this.txtOriginVoucherType.Location = new System.Drawing.Point(457, 61);
            this.txtOriginVoucherType.MaxLength = 3;
            this.txtOriginVoucherType.Name = "txtOriginVoucherType";
            this.txtOriginVoucherType.Size = new System.Drawing.Size(186, 21);
            this.txtOriginVoucherType.TabIndex = 103;
            // 
            // txtPurpose
            // 
            this.txtPurpose.Location = new System.Drawing.Point(457, 34);
            this.txtPurpose.MaxLength = 20;
            this.txtPurpose.Name = "txtPurpose";
            this.txtPurpose.Size = new System.Drawing.Size(186, 21);
            this.txtPurpose.TabIndex = 100;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(424, 37);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(29, 12);
            this.label63.TabIndex = 102;
            this.label63.Text = "用途";
            // 
            // txtSummary
            // 
            this.txtSummary.Location = new System.Drawing.Point(457, 8);
            this.txtSummary.MaxLength = 20;
            this.txtSummary.Name = "txtSummary";
            this.txtSummary.Size = new System.Drawing.Size(186, 21);
            this.txtSummary.TabIndex = 99;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(424, 11);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(29, 12);
            this.label64.TabIndex = 101;
            this.label64.Text = "摘要";
            // 
            // cboPayerCurrencyType
            // 
            this.cboPayerCurrencyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayerCurrencyType.FormattingEnabled = true;
            this.cboPayerCurrencyType.Location = new System.Drawing.Point(94, 200);
            this.cboPayerCurrencyType.MaxLength = 20;
            this.cboPayerCurrencyType.Name = "cboPayerCurrencyType";
            this.cboPayerCurrencyType.Size = new System.Drawing.Size(186, 20);
            this.cboPayerCurrencyType.TabIndex = 6;
            this.cboPayerCurrencyType.TabStop = false;
            this.cboPayerCurrencyType.SelectedIndexChanged += new System.EventHandler(this.cboPayerCurrencyType_SelectedIndexChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.Color.Red;
            this.label72.Location = new System.Drawing.Point(81, 204);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(11, 12);
            this.label72.TabIndex = 90;
            this.label72.Text = "*";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(29, 204);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(53, 12);
            this.label73.TabIndex = 89;
            this.label73.Text = "付款币种";
            // 
            // cboCurrencyType
            // 
            this.cboCurrencyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCurrencyType.FormattingEnabled = true;
            this.cboCurrencyType.Location = new System.Drawing.Point(94, 227);
            this.cboCurrencyType.MaxLength = 20;
            this.cboCurrencyType.Name = "cboCurrencyType";
            this.cboCurrencyType.Size = new System.Drawing.Size(186, 20);
            this.cboCurrencyType.TabIndex = 6;
            this.cboCurrencyType.TabStop = false;
            this.cboCurrencyType.SelectedIndexChanged += new System.EventHandler(this.cboCurrencyType_SelectedIndexChanged);
            // 
            // txtMoney
            // 
            this.txtMoney.Location = new System.Drawing.Point(95, 254);
            this.txtMoney.MaxLength = 16;
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Size = new System.Drawing.Size(186, 21);
            this.txtMoney.TabIndex = 7;
            this.txtMoney.Leave += new System.EventHandler(this.txtMoney_Leave);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(81, 260);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 54;
            this.label14.Text = "*";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(53, 260);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 52;
            this.label16.Text = "金额";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(81, 230);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 51;
            this.label17.Text = "*";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(29, 230);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 49;
            this.label18.Text = "汇款币种";
            // 
            // txtPayeeAccountName
            // 
            this.txtPayeeAccountName.Location = new System.Drawing.Point(94, 116);
            this.txtPayeeAccountName.MaxLength = 140;
            this.txtPayeeAccountName.Name = "txtPayeeAccountName";
            this.txtPayeeAccountName.Size = new System.Drawing.Size(186, 21);
            this.txtPayeeAccountName.TabIndex = 4;
            this.txtPayeeAccountName.Leave += new System.EventHandler(this.txtPayeeAccountName_Leave);
            this.txtPayeeAccountName.TextChanged += new System.EventHandler(this.txtPayeeAccountName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(81, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 48;
            this.label5.Text = "*";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(17, 120);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 46;
            this.label10.Text = "收款人户名";
            // 
            // txtPayeeAccount
            // 
            this.txtPayeeAccount.Location = new System.Drawing.Point(94, 173);
            this.txtPayeeAccount.MaxLength = 34;
            this.txtPayeeAccount.Name = "txtPayeeAccount";
            this.txtPayeeAccount.Size = new System.Drawing.Size(186, 21);
            this.txtPayeeAccount.TabIndex = 5;
            this.txtPayeeAccount.TabStop = false;
            this.txtPayeeAccount.Leave += new System.EventHandler(this.txtPayeeAccount_Leave);
            this.txtPayeeAccount.TextChanged += new System.EventHandler(this.txtPayeeAccount_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(81, 177);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 45;
            this.label12.Text = "*";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(17, 177);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 43;
            this.label13.Text = "收款人账号";
            // 
            // txtPayerAccountName
            // 
            this.txtPayerAccountName.Location = new System.Drawing.Point(94, 61);
            this.txtPayerAccountName.MaxLength = 140;
            this.txtPayerAccountName.Name = "txtPayerAccountName";
            this.txtPayerAccountName.Size = new System.Drawing.Size(186, 21);
            this.txtPayerAccountName.TabIndex = 2;
            this.txtPayerAccountName.Leave += new System.EventHandler(this.txtPayerAccountName_Leave);
            this.txtPayerAccountName.TextChanged += new System.EventHandler(this.txtPayerAccountName_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(81, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "*";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "付款人户名";
            // 
            // txtPayerAccount
            // 
            this.txtPayerAccount.Location = new System.Drawing.Point(94, 89);
            this.txtPayerAccount.MaxLength = 34;
            this.txtPayerAccount.Name = "txtPayerAccount";
            this.txtPayerAccount.Size = new System.Drawing.Size(186, 21);
            this.txtPayerAccount.TabIndex = 3;
            this.txtPayerAccount.TabStop = false;
            this.txtPayerAccount.Leave += new System.EventHandler(this.txtPayerAccount_Leave);
            this.txtPayerAccount.TextChanged += new System.EventHandler(this.txtPayerAccount_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(81, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 39;
            this.label1.Text = "*";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 37;
            this.label2.Text = "付款人账号";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.Red;
            this.label48.Location = new System.Drawing.Point(81, 11);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 12);
            this.label48.TabIndex = 36;
            this.label48.Text = "*";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(29, 11);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 30;
            this.label15.Text = "业务种类";
            // 
            // cboOperaType
            // 
            this.cboOperaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOperaType.FormattingEnabled = true;
            this.cboOperaType.Location = new System.Drawing.Point(95, 8);
            this.cboOperaType.MaxLength = 19;
            this.cboOperaType.Name = "cboOperaType";
            this.cboOperaType.Size = new System.Drawing.Size(186, 20);
            this.cboOperaType.TabIndex = 0;
            this.cboOperaType.SelectedIndexChanged += new System.EventHandler(this.cboOperaType_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.dtcBookEndDate);
            this.tabPage2.Controls.Add(this.dtcBookInureDate);
            this.tabPage2.Controls.Add(this.dtcBookPayDate);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.cboRealTimeBatchFlag);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.cboAutoManualFlag);
            this.tabPage2.Controls.Add(this.txtProxyNo);
            this.tabPage2.Controls.Add(this.label70);
            this.tabPage2.Controls.Add(this.label68);
            this.tabPage2.Controls.Add(this.cboDeductFlag);
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this.label67);
            this.tabPage2.Controls.Add(this.label69);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.cboOppositeBorderIOFlag);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.cboThisBorderIOFlag);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.cboThisSysIOFlag);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.cboOppositeSysIOFlag);
            this.tabPage2.Controls.Add(this.txtThisBankName);
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this.txtOppoBankName);
            this.tabPage2.Controls.Add(this.label38);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.txtThisBankBIC);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.txtOppoBankBIC);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.cboOnlineEnterAccountMode);
            this.tabPage2.Controls.Add(this.txtExecuteInCircle);
            this.tabPage2.Controls.Add(this.txtThisBankNum);
            this.tabPage2.Controls.Add(this.txtOppoBankNum);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(661, 284);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "信息录入2";
            // 
            // dtcBookEndDate
            // 
            this.dtcBookEndDate.Location = new System.Drawing.Point(113, 70);
            this.dtcBookEndDate.Name = "dtcBookEndDate";
            this.dtcBookEndDate.Size = new System.Drawing.Size(186, 21);
            this.dtcBookEndDate.TabIndex = 170;
            // 
            // dtcBookInureDate
            // 
            this.dtcBookInureDate.Location = new System.Drawing.Point(113, 44);
            this.dtcBookInureDate.Name = "dtcBookInureDate";
            this.dtcBookInureDate.Size = new System.Drawing.Size(186, 21);
            this.dtcBookInureDate.TabIndex = 170;
            // 
            // dtcBookPayDate
            // 
            this.dtcBookPayDate.Location = new System.Drawing.Point(113, 14);
            this.dtcBookPayDate.Name = "dtcBookPayDate";
            this.dtcBookPayDate.Size = new System.Drawing.Size(186, 21);
            this.dtcBookPayDate.TabIndex = 170;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.Red;
            this.label32.Location = new System.Drawing.Point(100, 232);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 12);
            this.label32.TabIndex = 169;
            this.label32.Text = "*";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(2, 232);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(101, 12);
            this.label33.TabIndex = 168;
            this.label33.Text = "入帐方式";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.Location = new System.Drawing.Point(100, 206);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 12);
            this.label29.TabIndex = 167;
            this.label29.Text = "*";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(26, 206);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 12);
            this.label30.TabIndex = 166;
            this.label30.Text = "实时批量标志";
            // 
            // cboRealTimeBatchFlag
            // 
            this.cboRealTimeBatchFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRealTimeBatchFlag.FormattingEnabled = true;
            this.cboRealTimeBatchFlag.Location = new System.Drawing.Point(113, 203);
            this.cboRealTimeBatchFlag.MaxLength = 19;
            this.cboRealTimeBatchFlag.Name = "cboRealTimeBatchFlag";
            this.cboRealTimeBatchFlag.Size = new System.Drawing.Size(186, 20);
            this.cboRealTimeBatchFlag.TabIndex = 162;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(100, 180);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 12);
            this.label27.TabIndex = 165;
            this.label27.Text = "*";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 180);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(83, 12);
            this.label28.TabIndex = 164;
            this.label28.Text = "手工/自动标志";
            // 
            // cboAutoManualFlag
            // 
            this.cboAutoManualFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAutoManualFlag.FormattingEnabled = true;
            this.cboAutoManualFlag.Location = new System.Drawing.Point(113, 177);
            this.cboAutoManualFlag.MaxLength = 19;
            this.cboAutoManualFlag.Name = "cboAutoManualFlag";
            this.cboAutoManualFlag.Size = new System.Drawing.Size(186, 20);
            this.cboAutoManualFlag.TabIndex = 161;
            // 
            // txtProxyNo
            // 
            this.txtProxyNo.Location = new System.Drawing.Point(113, 150);
            this.txtProxyNo.MaxLength = 9;
            this.txtProxyNo.Name = "txtProxyNo";
            this.txtProxyNo.Size = new System.Drawing.Size(186, 21);
            this.txtProxyNo.TabIndex = 160;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(62, 153);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(41, 12);
            this.label70.TabIndex = 159;
            this.label70.Text = "代理号";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(2, 127);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(101, 12);
            this.label68.TabIndex = 158;
            this.label68.Text = "是否部分扣款标志";
            // 
            // cboDeductFlag
            // 
            this.cboDeductFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDeductFlag.FormattingEnabled = true;
            this.cboDeductFlag.Location = new System.Drawing.Point(113, 124);
            this.cboDeductFlag.MaxLength = 19;
            this.cboDeductFlag.Name = "cboDeductFlag";
            this.cboDeductFlag.Size = new System.Drawing.Size(186, 20);
            this.cboDeductFlag.TabIndex = 157;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(26, 100);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(77, 12);
            this.label51.TabIndex = 156;
            this.label51.Text = "周期内执行日";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(26, 75);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 12);
            this.label50.TabIndex = 155;
            this.label50.Text = "预约到期日期";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(26, 47);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(77, 12);
            this.label67.TabIndex = 154;
            this.label67.Text = "预约生效日期";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(26, 19);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(77, 12);
            this.label69.TabIndex = 153;
            this.label69.Text = "预约付款日期";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.Location = new System.Drawing.Point(440, 180);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 12);
            this.label25.TabIndex = 126;
            this.label25.Text = "*";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(351, 181);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(89, 12);
            this.label26.TabIndex = 125;
            this.label26.Text = "对方境内外标志";
            // 
            // cboOppositeBorderIOFlag
            // 
            this.cboOppositeBorderIOFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOppositeBorderIOFlag.FormattingEnabled = true;
            this.cboOppositeBorderIOFlag.Location = new System.Drawing.Point(456, 177);
            this.cboOppositeBorderIOFlag.MaxLength = 19;
            this.cboOppositeBorderIOFlag.Name = "cboOppositeBorderIOFlag";
            this.cboOppositeBorderIOFlag.Size = new System.Drawing.Size(186, 20);
            this.cboOppositeBorderIOFlag.TabIndex = 118;
            this.cboOppositeBorderIOFlag.SelectedIndexChanged += new System.EventHandler(this.cboOppositeBorderIOFlag_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(440, 47);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 12);
            this.label23.TabIndex = 124;
            this.label23.Text = "*";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(351, 48);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 12);
            this.label24.TabIndex = 123;
            this.label24.Text = "本方境内外标志";
            // 
            // cboThisBorderIOFlag
            // 
            this.cboThisBorderIOFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboThisBorderIOFlag.FormattingEnabled = true;
            this.cboThisBorderIOFlag.Location = new System.Drawing.Point(456, 44);
            this.cboThisBorderIOFlag.MaxLength = 19;
            this.cboThisBorderIOFlag.Name = "cboThisBorderIOFlag";
            this.cboThisBorderIOFlag.Size = new System.Drawing.Size(186, 20);
            this.cboThisBorderIOFlag.TabIndex = 117;
            this.cboThisBorderIOFlag.SelectedIndexChanged += new System.EventHandler(this.cboThisBorderIOFlag_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(440, 18);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 122;
            this.label21.Text = "*";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(351, 19);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(89, 12);
            this.label22.TabIndex = 121;
            this.label22.Text = "本方本他行标志";
            // 
            // cboThisSysIOFlag
            // 
            this.cboThisSysIOFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboThisSysIOFlag.FormattingEnabled = true;
            this.cboThisSysIOFlag.Location = new System.Drawing.Point(456, 15);
            this.cboThisSysIOFlag.MaxLength = 19;
            this.cboThisSysIOFlag.Name = "cboThisSysIOFlag";
            this.cboThisSysIOFlag.Size = new System.Drawing.Size(186, 20);
            this.cboThisSysIOFlag.TabIndex = 116;
            this.cboThisSysIOFlag.SelectedIndexChanged += new System.EventHandler(this.cboThisSysIOFlag_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(440, 154);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 120;
            this.label19.Text = "*";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(351, 155);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 119;
            this.label20.Text = "对方本他行标志";
            // 
            // cboOppositeSysIOFlag
            // 
            this.cboOppositeSysIOFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOppositeSysIOFlag.FormattingEnabled = true;
            this.cboOppositeSysIOFlag.Location = new System.Drawing.Point(456, 151);
            this.cboOppositeSysIOFlag.MaxLength = 19;
            this.cboOppositeSysIOFlag.Name = "cboOppositeSysIOFlag";
            this.cboOppositeSysIOFlag.Size = new System.Drawing.Size(186, 20);
            this.cboOppositeSysIOFlag.TabIndex = 115;
            this.cboOppositeSysIOFlag.SelectedIndexChanged += new System.EventHandler(this.cboOppositeSysIOFlag_SelectedIndexChanged);
            // 
            // txtThisBankName
            // 
            this.txtThisBankName.Location = new System.Drawing.Point(456, 97);
            this.txtThisBankName.MaxLength = 60;
            this.txtThisBankName.Name = "txtThisBankName";
            this.txtThisBankName.Size = new System.Drawing.Size(186, 21);
            this.txtThisBankName.TabIndex = 112;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(351, 100);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 12);
            this.label42.TabIndex = 114;
            this.label42.Text = "本方开户行名称";
            // 
            // txtOppoBankName
            // 
            this.txtOppoBankName.Location = new System.Drawing.Point(456, 228);
            this.txtOppoBankName.MaxLength = 60;
            this.txtOppoBankName.Name = "txtOppoBankName";
            this.txtOppoBankName.Size = new System.Drawing.Size(186, 21);
            this.txtOppoBankName.TabIndex = 111;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(351, 232);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(89, 12);
            this.label38.TabIndex = 113;
            this.label38.Text = "对方开户行名称";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(351, 73);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(89, 12);
            this.label39.TabIndex = 110;
            this.label39.Text = "本方开户行行号";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(351, 206);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(89, 12);
            this.label34.TabIndex = 109;
            this.label34.Text = "对方开户行行号";
            // 
            // txtThisBankBIC
            // 
            this.txtThisBankBIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtThisBankBIC.Location = new System.Drawing.Point(456, 124);
            this.txtThisBankBIC.MaxLength = 11;
            this.txtThisBankBIC.Name = "txtThisBankBIC";
            this.txtThisBankBIC.Size = new System.Drawing.Size(186, 21);
            this.txtThisBankBIC.TabIndex = 9;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(345, 127);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(95, 12);
            this.label40.TabIndex = 20;
            this.label40.Text = "本方开户行BIC码";
            // 
            // txtOppoBankBIC
            // 
            this.txtOppoBankBIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOppoBankBIC.Location = new System.Drawing.Point(456, 255);
            this.txtOppoBankBIC.MaxLength = 11;
            this.txtOppoBankBIC.Name = "txtOppoBankBIC";
            this.txtOppoBankBIC.Size = new System.Drawing.Size(186, 21);
            this.txtOppoBankBIC.TabIndex = 6;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(345, 258);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(95, 12);
            this.label36.TabIndex = 14;
            this.label36.Text = "对方开户行BIC码";
            // 
            // cboOnlineEnterAccountMode
            // 
            this.cboOnlineEnterAccountMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOnlineEnterAccountMode.FormattingEnabled = true;
            this.cboOnlineEnterAccountMode.Location = new System.Drawing.Point(113, 229);
            this.cboOnlineEnterAccountMode.MaxLength = 19;
            this.cboOnlineEnterAccountMode.Name = "cboOnlineEnterAccountMode";
            this.cboOnlineEnterAccountMode.Size = new System.Drawing.Size(186, 20);
            this.cboOnlineEnterAccountMode.TabIndex = 163;
            // 
            // txtExecuteInCircle
            // 
            this.txtExecuteInCircle.Location = new System.Drawing.Point(113, 97);
            this.txtExecuteInCircle.MaxLength = 2;
            this.txtExecuteInCircle.Name = "txtExecuteInCircle";
            this.txtExecuteInCircle.Size = new System.Drawing.Size(186, 21);
            this.txtExecuteInCircle.TabIndex = 152;
            // 
            // txtThisBankNum
            // 
            this.txtThisBankNum.Location = new System.Drawing.Point(456, 70);
            this.txtThisBankNum.MaxLength = 12;
            this.txtThisBankNum.Name = "txtThisBankNum";
            this.txtThisBankNum.Size = new System.Drawing.Size(186, 21);
            this.txtThisBankNum.TabIndex = 108;
            // 
            // txtOppoBankNum
            // 
            this.txtOppoBankNum.Location = new System.Drawing.Point(456, 202);
            this.txtOppoBankNum.MaxLength = 12;
            this.txtOppoBankNum.Name = "txtOppoBankNum";
            this.txtOppoBankNum.Size = new System.Drawing.Size(186, 21);
            this.txtOppoBankNum.TabIndex = 107;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.cboKjRmbFlag);
            this.tabPage3.Controls.Add(this.label79);
            this.tabPage3.Controls.Add(this.cboRateType);
            this.tabPage3.Controls.Add(this.txtFxRefNo);
            this.tabPage3.Controls.Add(this.label78);
            this.tabPage3.Controls.Add(this.label77);
            this.tabPage3.Controls.Add(this.txtClientPostscript);
            this.tabPage3.Controls.Add(this.label76);
            this.tabPage3.Controls.Add(this.label66);
            this.tabPage3.Controls.Add(this.label62);
            this.tabPage3.Controls.Add(this.label75);
            this.tabPage3.Controls.Add(this.label60);
            this.tabPage3.Controls.Add(this.txtBankRemark);
            this.tabPage3.Controls.Add(this.label65);
            this.tabPage3.Controls.Add(this.txtBankPostscript);
            this.tabPage3.Controls.Add(this.label61);
            this.tabPage3.Controls.Add(this.txtEnglishRemark);
            this.tabPage3.Controls.Add(this.label57);
            this.tabPage3.Controls.Add(this.label43);
            this.tabPage3.Controls.Add(this.txtBaiCode);
            this.tabPage3.Controls.Add(this.label44);
            this.tabPage3.Controls.Add(this.txtErpGlideNum);
            this.tabPage3.Controls.Add(this.label52);
            this.tabPage3.Controls.Add(this.txtErpRefNum);
            this.tabPage3.Controls.Add(this.label53);
            this.tabPage3.Controls.Add(this.txtErpOperaNum);
            this.tabPage3.Controls.Add(this.label54);
            this.tabPage3.Controls.Add(this.txtCreditOperaCode);
            this.tabPage3.Controls.Add(this.label55);
            this.tabPage3.Controls.Add(this.txtDebitOperaCode);
            this.tabPage3.Controls.Add(this.label56);
            this.tabPage3.Controls.Add(this.txtErpCheckNum);
            this.tabPage3.Controls.Add(this.txtOriginAmount);
            this.tabPage3.Controls.Add(this.txtMobilePhoneNo);
            this.tabPage3.Controls.Add(this.txtExRate);
            this.tabPage3.Controls.Add(this.txtSortCode);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(661, 284);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "信息录入3";
            // 
            // cboKjRmbFlag
            // 
            this.cboKjRmbFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKjRmbFlag.FormattingEnabled = true;
            this.cboKjRmbFlag.Location = new System.Drawing.Point(424, 180);
            this.cboKjRmbFlag.Name = "cboKjRmbFlag";
            this.cboKjRmbFlag.Size = new System.Drawing.Size(186, 20);
            this.cboKjRmbFlag.TabIndex = 177;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(329, 184);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(89, 12);
            this.label79.TabIndex = 176;
            this.label79.Text = "是否跨境人民币";
            // 
            // cboRateType
            // 
            this.cboRateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRateType.FormattingEnabled = true;
            this.cboRateType.Location = new System.Drawing.Point(424, 48);
            this.cboRateType.Name = "cboRateType";
            this.cboRateType.Size = new System.Drawing.Size(186, 20);
            this.cboRateType.TabIndex = 175;
            this.cboRateType.SelectedIndexChanged += new System.EventHandler(this.cboRateType_SelectedIndexChanged);
            // 
            // txtFxRefNo
            // 
            this.txtFxRefNo.Location = new System.Drawing.Point(424, 81);
            this.txtFxRefNo.MaxLength = 16;
            this.txtFxRefNo.Name = "txtFxRefNo";
            this.txtFxRefNo.Size = new System.Drawing.Size(186, 21);
            this.txtFxRefNo.TabIndex = 173;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(341, 151);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(77, 12);
            this.label78.TabIndex = 174;
            this.label78.Text = "原始汇款金额";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(389, 119);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(29, 12);
            this.label77.TabIndex = 174;
            this.label77.Text = "汇率";
            // 
            // txtClientPostscript
            // 
            this.txtClientPostscript.Location = new System.Drawing.Point(424, 213);
            this.txtClientPostscript.MaxLength = 100;
            this.txtClientPostscript.Name = "txtClientPostscript";
            this.txtClientPostscript.Size = new System.Drawing.Size(186, 21);
            this.txtClientPostscript.TabIndex = 173;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(332, 85);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(86, 13);
            this.label76.TabIndex = 174;
            this.label76.Text = "Fx参考号";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(341, 51);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(77, 12);
            this.label66.TabIndex = 174;
            this.label66.Text = "汇率商定方式";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(365, 217);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(53, 12);
            this.label62.TabIndex = 174;
            this.label62.Text = "客户附言";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(359, 19);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(59, 12);
            this.label75.TabIndex = 172;
            this.label75.Text = "手机号码1";
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(17, 249);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(93, 14);
            this.label60.TabIndex = 170;
            this.label60.Text = "SORT CODE";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBankRemark
            // 
            this.txtBankRemark.Location = new System.Drawing.Point(615, 147);
            this.txtBankRemark.MaxLength = 60;
            this.txtBankRemark.Name = "txtBankRemark";
            this.txtBankRemark.Size = new System.Drawing.Size(44, 21);
            this.txtBankRemark.TabIndex = 166;
            this.txtBankRemark.Visible = false;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(605, 132);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(53, 12);
            this.label65.TabIndex = 169;
            this.label65.Text = "银行备注";
            this.label65.Visible = false;
            // 
            // txtBankPostscript
            // 
            this.txtBankPostscript.Location = new System.Drawing.Point(613, 81);
            this.txtBankPostscript.MaxLength = 100;
            this.txtBankPostscript.Name = "txtBankPostscript";
            this.txtBankPostscript.Size = new System.Drawing.Size(46, 21);
            this.txtBankPostscript.TabIndex = 165;
            this.txtBankPostscript.Visible = false;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(558, 66);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(101, 12);
            this.label61.TabIndex = 168;
            this.label61.Text = "备注（银行附言）";
            this.label61.Visible = false;
            // 
            // txtEnglishRemark
            // 
            this.txtEnglishRemark.Location = new System.Drawing.Point(424, 246);
            this.txtEnglishRemark.MaxLength = 40;
            this.txtEnglishRemark.Name = "txtEnglishRemark";
            this.txtEnglishRemark.Size = new System.Drawing.Size(186, 21);
            this.txtEnglishRemark.TabIndex = 164;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(365, 249);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 167;
            this.label57.Text = "英文备注";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(51, 151);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(59, 12);
            this.label43.TabIndex = 148;
            this.label43.Text = "ERP支票号";
            // 
            // txtBaiCode
            // 
            this.txtBaiCode.Location = new System.Drawing.Point(116, 114);
            this.txtBaiCode.MaxLength = 5;
            this.txtBaiCode.Name = "txtBaiCode";
            this.txtBaiCode.Size = new System.Drawing.Size(186, 21);
            this.txtBaiCode.TabIndex = 142;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(63, 118);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(47, 12);
            this.label44.TabIndex = 147;
            this.label44.Text = "BAI代码";
            // 
            // txtErpGlideNum
            // 
            this.txtErpGlideNum.Location = new System.Drawing.Point(116, 81);
            this.txtErpGlideNum.MaxLength = 20;
            this.txtErpGlideNum.Name = "txtErpGlideNum";
            this.txtErpGlideNum.Size = new System.Drawing.Size(186, 21);
            this.txtErpGlideNum.TabIndex = 141;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(51, 85);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(59, 12);
            this.label52.TabIndex = 146;
            this.label52.Text = "ERP流水号";
            // 
            // txtErpRefNum
            // 
            this.txtErpRefNum.Location = new System.Drawing.Point(116, 48);
            this.txtErpRefNum.MaxLength = 20;
            this.txtErpRefNum.Name = "txtErpRefNum";
            this.txtErpRefNum.Size = new System.Drawing.Size(186, 21);
            this.txtErpRefNum.TabIndex = 140;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(15, 53);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(95, 12);
            this.label53.TabIndex = 145;
            this.label53.Text = "ERP相关业务编号";
            // 
            // txtErpOperaNum
            // 
            this.txtErpOperaNum.Location = new System.Drawing.Point(116, 15);
            this.txtErpOperaNum.MaxLength = 20;
            this.txtErpOperaNum.Name = "txtErpOperaNum";
            this.txtErpOperaNum.Size = new System.Drawing.Size(186, 21);
            this.txtErpOperaNum.TabIndex = 139;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(39, 19);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(71, 12);
            this.label54.TabIndex = 144;
            this.label54.Text = "ERP业务编号";
            // 
            // txtCreditOperaCode
            // 
            this.txtCreditOperaCode.Location = new System.Drawing.Point(116, 213);
            this.txtCreditOperaCode.MaxLength = 5;
            this.txtCreditOperaCode.Name = "txtCreditOperaCode";
            this.txtCreditOperaCode.Size = new System.Drawing.Size(186, 21);
            this.txtCreditOperaCode.TabIndex = 1;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(33, 217);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(77, 12);
            this.label55.TabIndex = 70;
            this.label55.Text = "贷方业务代码";
            // 
            // txtDebitOperaCode
            // 
            this.txtDebitOperaCode.Location = new System.Drawing.Point(116, 180);
            this.txtDebitOperaCode.MaxLength = 5;
            this.txtDebitOperaCode.Name = "txtDebitOperaCode";
            this.txtDebitOperaCode.Size = new System.Drawing.Size(186, 21);
            this.txtDebitOperaCode.TabIndex = 0;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(33, 184);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(77, 12);
            this.label56.TabIndex = 68;
            this.label56.Text = "借方业务代码";
            // 
            // txtErpCheckNum
            // 
            this.txtErpCheckNum.Location = new System.Drawing.Point(116, 147);
            this.txtErpCheckNum.MaxLength = 8;
            this.txtErpCheckNum.Name = "txtErpCheckNum";
            this.txtErpCheckNum.Size = new System.Drawing.Size(186, 21);
            this.txtErpCheckNum.TabIndex = 143;
            // 
            // txtOriginAmount
            // 
            this.txtOriginAmount.Enabled = false;
            this.txtOriginAmount.Location = new System.Drawing.Point(424, 147);
            this.txtOriginAmount.MaxLength = 26;
            this.txtOriginAmount.Name = "txtOriginAmount";
            this.txtOriginAmount.Size = new System.Drawing.Size(186, 21);
            this.txtOriginAmount.TabIndex = 173;
            this.txtOriginAmount.Leave += new System.EventHandler(this.txtExRate_Leave);
            // 
            // txtMobilePhoneNo
            // 
            this.txtMobilePhoneNo.Location = new System.Drawing.Point(424, 15);
            this.txtMobilePhoneNo.MaxLength = 12;
            this.txtMobilePhoneNo.Name = "txtMobilePhoneNo";
            this.txtMobilePhoneNo.Size = new System.Drawing.Size(186, 21);
            this.txtMobilePhoneNo.TabIndex = 171;
            // 
            // txtExRate
            // 
            this.txtExRate.Location = new System.Drawing.Point(424, 114);
            this.txtExRate.MaxLength = 12;
            this.txtExRate.Name = "txtExRate";
            this.txtExRate.Size = new System.Drawing.Size(186, 21);
            this.txtExRate.TabIndex = 173;
            this.txtExRate.Leave += new System.EventHandler(this.txtExRate_Leave);
            // 
            // txtSortCode
            // 
            this.txtSortCode.Enabled = false;
            this.txtSortCode.Location = new System.Drawing.Point(116, 246);
            this.txtSortCode.MaxLength = 10;
            this.txtSortCode.Name = "txtSortCode";
            this.txtSortCode.Size = new System.Drawing.Size(186, 21);
            this.txtSortCode.TabIndex = 163;
            // 
            // btnBookPoolCancel
            // 
            this.btnBookPoolCancel.Location = new System.Drawing.Point(494, 335);
            this.btnBookPoolCancel.Name = "btnBookPoolCancel";
            this.btnBookPoolCancel.Size = new System.Drawing.Size(84, 27);
            this.btnBookPoolCancel.TabIndex = 3;
            this.btnBookPoolCancel.Text = "取消(&C)";
            this.btnBookPoolCancel.UseVisualStyleBackColor = true;
            this.btnBookPoolCancel.Click += new System.EventHandler(this.btnBookPoolCancel_Click);
            // 
            // btnBookPoolAdd
            // 
            this.btnBookPoolAdd.Location = new System.Drawing.Point(95, 335);
            this.btnBookPoolAdd.Name = "btnBookPoolAdd";
            this.btnBookPoolAdd.Size = new System.Drawing.Size(84, 27);
            this.btnBookPoolAdd.TabIndex = 0;
            this.btnBookPoolAdd.Text = "新增(&A)";
            this.btnBookPoolAdd.UseVisualStyleBackColor = true;
            this.btnBookPoolAdd.Click += new System.EventHandler(this.btnBookPoolAdd_Click);
            // 
            // btnBookPoolModify
            // 
            this.btnBookPoolModify.Enabled = false;
            this.btnBookPoolModify.Location = new System.Drawing.Point(228, 335);
            this.btnBookPoolModify.Name = "btnBookPoolModify";
            this.btnBookPoolModify.Size = new System.Drawing.Size(84, 27);
            this.btnBookPoolModify.TabIndex = 1;
            this.btnBookPoolModify.Text = "修改(&M)";
            this.btnBookPoolModify.UseVisualStyleBackColor = true;
            this.btnBookPoolModify.Click += new System.EventHandler(this.btnBookPoolModify_Click);
            // 
            // btnBookPoolDelete
            // 
            this.btnBookPoolDelete.Enabled = false;
            this.btnBookPoolDelete.Location = new System.Drawing.Point(361, 335);
            this.btnBookPoolDelete.Name = "btnBookPoolDelete";
            this.btnBookPoolDelete.Size = new System.Drawing.Size(84, 27);
            this.btnBookPoolDelete.TabIndex = 2;
            this.btnBookPoolDelete.Text = "删除(&R)";
            this.btnBookPoolDelete.UseVisualStyleBackColor = true;
            this.btnBookPoolDelete.Click += new System.EventHandler(this.btnBookPoolDelete_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgBookPoolInfo);
            this.panel2.Location = new System.Drawing.Point(5, -1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(677, 162);
            this.panel2.TabIndex = 4;
            // 
            // dgBookPoolInfo
            // 
            this.dgBookPoolInfo.AllowUserToAddRows = false;
            this.dgBookPoolInfo.AllowUserToDeleteRows = false;
            this.dgBookPoolInfo.AllowUserToResizeRows = false;
            this.dgBookPoolInfo.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBookPoolInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgBookPoolInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgBookPoolInfo.Location = new System.Drawing.Point(1, 9);
            this.dgBookPoolInfo.MultiSelect = false;
            this.dgBookPoolInfo.Name = "dgBookPoolInfo";
            this.dgBookPoolInfo.ReadOnly = true;
            this.dgBookPoolInfo.RowHeadersVisible = false;
            this.dgBookPoolInfo.RowTemplate.Height = 23;
            this.dgBookPoolInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBookPoolInfo.Size = new System.Drawing.Size(676, 152);
            this.dgBookPoolInfo.TabIndex = 0;
            this.dgBookPoolInfo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgBookPoolInfo_MouseDown);
            this.dgBookPoolInfo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgBookPoolInfo_MouseClick);
            this.dgBookPoolInfo.SelectionChanged += new System.EventHandler(this.dgBookPoolInfo_SelectionChanged);
            // 
            // pnlBody
            // 
            this.pnlBody.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlBody.AutoScroll = true;
            this.pnlBody.AutoSize = true;
            this.pnlBody.Controls.Add(this.groupBox3);
            this.pnlBody.Controls.Add(this.groupBox2);
            this.pnlBody.Controls.Add(this.groupBox1);
            this.pnlBody.Controls.Add(this.panel2);
            this.pnlBody.Location = new System.Drawing.Point(0, 24);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(701, 630);
            this.pnlBody.TabIndex = 2;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtMoneyID);
            this.groupBox3.Controls.Add(this.btnBookPoolQuery);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Location = new System.Drawing.Point(430, 174);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(252, 75);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "查询";
            // 
            // txtMoneyID
            // 
            this.txtMoneyID.Location = new System.Drawing.Point(45, 29);
            this.txtMoneyID.MaxLength = 5;
            this.txtMoneyID.Name = "txtMoneyID";
            this.txtMoneyID.Size = new System.Drawing.Size(96, 21);
            this.txtMoneyID.TabIndex = 0;
            // 
            // btnBookPoolQuery
            // 
            this.btnBookPoolQuery.Location = new System.Drawing.Point(151, 25);
            this.btnBookPoolQuery.Name = "btnBookPoolQuery";
            this.btnBookPoolQuery.Size = new System.Drawing.Size(84, 27);
            this.btnBookPoolQuery.TabIndex = 1;
            this.btnBookPoolQuery.Text = "定位(&Q)";
            this.btnBookPoolQuery.UseVisualStyleBackColor = true;
            this.btnBookPoolQuery.Click += new System.EventHandler(this.btnSignCheckQuery_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2,
            this.toolStripButton1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(701, 31);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::PoolGatheringPaymentClient.Properties.Resources.copy_48;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(81, 28);
            this.toolStripButton2.Text = "批量导入";
            this.toolStripButton2.Click += new System.EventHandler(this.btnBookPoolImport_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::PoolGatheringPaymentClient.Properties.Resources.symbols_download_48;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(81, 28);
            this.toolStripButton1.Text = "模板下载";
            this.toolStripButton1.Click += new System.EventHandler(this.btnBookPoolDownload_Click);
            // 
            // BookPoolIncomePay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 655);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.pnlBody);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BookPoolIncomePay";
            this.Text = "集中收付款";
            this.Shown += new System.EventHandler(this.BookPoolIncomePay_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BookPoolIncomePay_FormClosing);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tctlBookPoolInput.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBookPoolInfo)).EndInit();
            this.pnlBody.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtProxyOperaType;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox cboSendBankMode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnBookPoolDelete;
        private System.Windows.Forms.Button btnBookPoolModify;
        private System.Windows.Forms.Button btnBookPoolCancel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dgBookPoolInfo;
        private System.Windows.Forms.Button btnBookPoolAdd;
        private System.Windows.Forms.Button btnBookPoolGenAmtFile;
        private System.Windows.Forms.Panel pnlBody;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TabControl tctlBookPoolInput;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cboOperaType;
        private System.Windows.Forms.TextBox txtPayerAccount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtPayeeAccountName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtPayerAccountName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtThisBankBIC;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txtOppoBankBIC;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label49;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtMoneyID;
        private Obdevan.Gab.Common.Forms.DecimalTextBox txtMoney;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtProxyOperaNum;
        private System.Windows.Forms.ComboBox cboCurrencyType;
        private System.Windows.Forms.Button btnBookPoolQuery;
        private System.Windows.Forms.ComboBox cboPayerCurrencyType;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox txtOriginVoucherNum;
        private System.Windows.Forms.Label label45;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtOriginVoucherType;
        private System.Windows.Forms.TextBox txtPurpose;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txtSummary;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox txtCreditOperaCode;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox txtDebitOperaCode;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox cboBookPayCircle;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox txtThisBankName;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txtOppoBankName;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label34;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtThisBankNum;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtOppoBankNum;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cboOppositeBorderIOFlag;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cboThisBorderIOFlag;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cboThisSysIOFlag;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cboOppositeSysIOFlag;
        private System.Windows.Forms.TextBox txtEmailAddress;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txtBaiCode;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox txtErpGlideNum;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox txtErpRefNum;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txtErpOperaNum;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txtErpCheckNum;
        private System.Windows.Forms.TextBox txtProxyNo;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox cboDeductFlag;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label69;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtExecuteInCircle;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtGroupClientNum;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cboDemosAccountKind;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox cboDemosOperaType;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox cboForeignStatType;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox cboOnlineEnterAccountMode;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cboRealTimeBatchFlag;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cboAutoManualFlag;
        private System.Windows.Forms.TextBox txtClientPostscript;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox txtBankRemark;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox txtBankPostscript;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox txtEnglishRemark;
        private System.Windows.Forms.Label label57;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtMobilePhoneNo;
        private InheritControl.NumericSpaceTextBox txtSortCode;
        private System.Windows.Forms.TextBox txtPayeeAccount;
        private System.Windows.Forms.Button btnAddPayer;
        private System.Windows.Forms.Button btnAddPayee;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private InheritControl.DateTimeControl dtcBookPayDate;
        private InheritControl.DateTimeControl dtcBookEndDate;
        private InheritControl.DateTimeControl dtcBookInureDate;
        private System.Windows.Forms.ComboBox cboRateType;
        private System.Windows.Forms.Label label66;
        private InheritControl.RateTextBox txtExRate;
        private System.Windows.Forms.TextBox txtFxRefNo;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label78;
        private Obdevan.Gab.Common.Forms.DecimalTextBox txtOriginAmount;
        private System.Windows.Forms.ComboBox cboKjRmbFlag;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox txtPayeeAddress1;
        private System.Windows.Forms.Label label80;
        private InheritControl.DateTimeControl dtcExDate;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox txtPayeeAddress3;
        private System.Windows.Forms.TextBox txtPayeeAddress2;
    }
}
