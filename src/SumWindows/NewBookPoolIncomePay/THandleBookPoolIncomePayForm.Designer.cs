using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay
{
    public class THandleBookPoolIncomePayForm : System.Windows.Forms.Form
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tctlBookPoolInput = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtPayerAccountNo = new System.Windows.Forms.TextBox();
            this.txtGroupClientNum = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtPayeeAccountName = new System.Windows.Forms.TextBox();
            this.txtPayeeAccount = new System.Windows.Forms.TextBox();
            this.txtMoney = new Obdevan.Gab.Common.Forms.DecimalTextBox();
            this.txtSacAddress = new System.Windows.Forms.TextBox();
            this.txtPayerAccountName = new System.Windows.Forms.TextBox();
            this.txtPayerAccount = new System.Windows.Forms.TextBox();
            this.txtOriginVoucherNum = new System.Windows.Forms.TextBox();
            this.txtPurpose = new System.Windows.Forms.TextBox();
            this.txtOriginVoucherType = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtSummary = new System.Windows.Forms.TextBox();
            this.txtRacAddress = new System.Windows.Forms.TextBox();
            this.txtRacPhone = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnAddPayee = new System.Windows.Forms.Button();
            this.btnAddPayer = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cboPayerCurrencyType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cboCurrencyType = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cboOperaType = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cboRealTimeBatchFlag = new System.Windows.Forms.ComboBox();
            this.txtEmailAddress = new System.Windows.Forms.TextBox();
            this.txtProxyNo = new System.Windows.Forms.TextBox();
            this.txtThisBankName = new System.Windows.Forms.TextBox();
            this.txtOppoBankName = new System.Windows.Forms.TextBox();
            this.txtThisBankBIC = new System.Windows.Forms.TextBox();
            this.txtOppoBankBIC = new System.Windows.Forms.TextBox();
            this.txtThisBankNum = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtOppoBankNum = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.cboAutoManualFlag = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.cboForeignStatType = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.cboDemosOperaType = new System.Windows.Forms.ComboBox();
            this.cboDeductFlag = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.cboDemosAccountKind = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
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
            this.label42 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.cboOnlineEnterAccountMode = new System.Windows.Forms.ComboBox();
            this.dtcExDate = new PoolGatheringPaymentClient.InheritControl.DateTimeControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.cmbKJTYPE = new System.Windows.Forms.ComboBox();
            this.cmbFIELD71A = new System.Windows.Forms.ComboBox();
            this.cboKjRmbFlag = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.cboRateType = new System.Windows.Forms.ComboBox();
            this.txtFxRefNo = new System.Windows.Forms.TextBox();
            this.txtKJRBR = new System.Windows.Forms.TextBox();
            this.txtClientPostscript = new System.Windows.Forms.TextBox();
            this.txtBankRemark = new System.Windows.Forms.TextBox();
            this.txtBankPostscript = new System.Windows.Forms.TextBox();
            this.txtEnglishRemark = new System.Windows.Forms.TextBox();
            this.txtBaiCode = new System.Windows.Forms.TextBox();
            this.txtErpGlideNum = new System.Windows.Forms.TextBox();
            this.txtErpRefNum = new System.Windows.Forms.TextBox();
            this.txtErpOperaNum = new System.Windows.Forms.TextBox();
            this.txtCreditOperaCode = new System.Windows.Forms.TextBox();
            this.txtDebitOperaCode = new System.Windows.Forms.TextBox();
            this.txtErpCheckNum = new System.Windows.Forms.TextBox();
            this.txtOriginAmount = new Obdevan.Gab.Common.Forms.DecimalTextBox();
            this.txtMobilePhoneNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtExRate = new PoolGatheringPaymentClient.InheritControl.RateTextBox();
            this.txtSortCode = new PoolGatheringPaymentClient.InheritControl.NumericSpaceTextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.cboSSFH = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.cboLCLCSFLG = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMRLCLCBRA = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.cboLCLCUSTFLG = new System.Windows.Forms.ComboBox();
            this.txtRACOTH = new System.Windows.Forms.TextBox();
            this.txtRACREF = new System.Windows.Forms.TextBox();
            this.txtYRLCLCBRA = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cboFKKIND = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.cboSTAXFLG = new System.Windows.Forms.ComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.cboRTAXFLG = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.cboSMCUSTFLG = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.groupBoxTGFH = new System.Windows.Forms.GroupBox();
            this.label92 = new System.Windows.Forms.Label();
            this.cboBdhkType = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.cboHKUse = new System.Windows.Forms.ComboBox();
            this.dtcTGYPDATE = new PoolGatheringPaymentClient.InheritControl.DateTimeControl();
            this.label97 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.txtTgCBRA = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.groupBoxBLFH = new System.Windows.Forms.GroupBox();
            this.txtRcod = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.txtRlglDOCNO = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.cboRlglDOCTP = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.groupBoxXNFH = new System.Windows.Forms.GroupBox();
            this.txtClrCode = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.groupBoxYNFH = new System.Windows.Forms.GroupBox();
            this.groupBoxMLXYFH = new System.Windows.Forms.GroupBox();
            this.groupBoxOYQ = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.cboQUICKFLG = new System.Windows.Forms.ComboBox();
            this.btnSaveContinue = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSaveExit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.tctlBookPoolInput.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBoxTGFH.SuspendLayout();
            this.groupBoxBLFH.SuspendLayout();
            this.groupBoxXNFH.SuspendLayout();
            this.groupBoxOYQ.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tctlBookPoolInput);
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(704, 468);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "信息录入";
            // 
            // tctlBookPoolInput
            // 
            this.tctlBookPoolInput.Controls.Add(this.tabPage1);
            this.tctlBookPoolInput.Controls.Add(this.tabPage2);
            this.tctlBookPoolInput.Controls.Add(this.tabPage3);
            this.tctlBookPoolInput.Controls.Add(this.tabPage4);
            this.tctlBookPoolInput.Location = new System.Drawing.Point(8, 20);
            this.tctlBookPoolInput.Name = "tctlBookPoolInput";
            this.tctlBookPoolInput.SelectedIndex = 0;
            this.tctlBookPoolInput.Size = new System.Drawing.Size(691, 442);
            this.tctlBookPoolInput.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.txtPayerAccountNo);
            this.tabPage1.Controls.Add(this.txtGroupClientNum);
            this.tabPage1.Controls.Add(this.txtPayeeAccountName);
            this.tabPage1.Controls.Add(this.txtPayeeAccount);
            this.tabPage1.Controls.Add(this.txtMoney);
            this.tabPage1.Controls.Add(this.txtSacAddress);
            this.tabPage1.Controls.Add(this.txtPayerAccountName);
            this.tabPage1.Controls.Add(this.txtPayerAccount);
            this.tabPage1.Controls.Add(this.txtOriginVoucherNum);
            this.tabPage1.Controls.Add(this.txtPurpose);
            this.tabPage1.Controls.Add(this.txtOriginVoucherType);
            this.tabPage1.Controls.Add(this.txtSummary);
            this.tabPage1.Controls.Add(this.txtRacAddress);
            this.tabPage1.Controls.Add(this.txtRacPhone);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.btnAddPayee);
            this.tabPage1.Controls.Add(this.btnAddPayer);
            this.tabPage1.Controls.Add(this.label41);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.cboPayerCurrencyType);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label72);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label73);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.cboCurrencyType);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label96);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label46);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label45);
            this.tabPage1.Controls.Add(this.label48);
            this.tabPage1.Controls.Add(this.label64);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.cboOperaType);
            this.tabPage1.Controls.Add(this.label63);
            this.tabPage1.Controls.Add(this.label95);
            this.tabPage1.Controls.Add(this.label94);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(683, 416);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "信息录入1";
            // 
            // txtPayerAccountNo
            // 
            this.txtPayerAccountNo.Enabled = false;
            this.txtPayerAccountNo.Location = new System.Drawing.Point(110, 144);
            this.txtPayerAccountNo.MaxLength = 7;
            this.txtPayerAccountNo.Name = "txtPayerAccountNo";
            this.txtPayerAccountNo.Size = new System.Drawing.Size(186, 21);
            this.txtPayerAccountNo.TabIndex = 5;
            this.txtPayerAccountNo.TextChanged += new System.EventHandler(this.txtPayerAccountNo_TextChanged);
            // 
            // txtGroupClientNum
            // 
            this.txtGroupClientNum.Enabled = false;
            this.txtGroupClientNum.Location = new System.Drawing.Point(110, 50);
            this.txtGroupClientNum.MaxLength = 15;
            this.txtGroupClientNum.Name = "txtGroupClientNum";
            this.txtGroupClientNum.Size = new System.Drawing.Size(185, 21);
            this.txtGroupClientNum.TabIndex = 1;
            // 
            // txtPayeeAccountName
            // 
            this.txtPayeeAccountName.Location = new System.Drawing.Point(109, 213);
            this.txtPayeeAccountName.MaxLength = 140;
            this.txtPayeeAccountName.Name = "txtPayeeAccountName";
            this.txtPayeeAccountName.Size = new System.Drawing.Size(186, 21);
            this.txtPayeeAccountName.TabIndex = 6;
            this.txtPayeeAccountName.TextChanged += new System.EventHandler(this.txtPayeeAccountName_TextChanged);
            this.txtPayeeAccountName.Leave += new System.EventHandler(this.txtPayeeAccountName_Leave);
            // 
            // txtPayeeAccount
            // 
            this.txtPayeeAccount.Location = new System.Drawing.Point(109, 241);
            this.txtPayeeAccount.MaxLength = 34;
            this.txtPayeeAccount.Name = "txtPayeeAccount";
            this.txtPayeeAccount.Size = new System.Drawing.Size(186, 21);
            this.txtPayeeAccount.TabIndex = 11;
            this.txtPayeeAccount.TextChanged += new System.EventHandler(this.txtPayeeAccount_TextChanged);
            this.txtPayeeAccount.Leave += new System.EventHandler(this.txtPayeeAccount_Leave);
            // 
            // txtMoney
            // 
            this.txtMoney.Location = new System.Drawing.Point(474, 85);
            this.txtMoney.MaxLength = 16;
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Size = new System.Drawing.Size(186, 21);
            this.txtMoney.TabIndex = 14;
            this.txtMoney.Leave += new System.EventHandler(this.txtMoney_Leave);
            // 
            // txtSacAddress
            // 
            this.txtSacAddress.Location = new System.Drawing.Point(109, 171);
            this.txtSacAddress.MaxLength = 140;
            this.txtSacAddress.Name = "txtSacAddress";
            this.txtSacAddress.Size = new System.Drawing.Size(186, 21);
            this.txtSacAddress.TabIndex = 239;
            // 
            // txtPayerAccountName
            // 
            this.txtPayerAccountName.Location = new System.Drawing.Point(109, 90);
            this.txtPayerAccountName.MaxLength = 140;
            this.txtPayerAccountName.Name = "txtPayerAccountName";
            this.txtPayerAccountName.Size = new System.Drawing.Size(186, 21);
            this.txtPayerAccountName.TabIndex = 2;
            this.txtPayerAccountName.TextChanged += new System.EventHandler(this.txtPayerAccountName_TextChanged);
            this.txtPayerAccountName.Leave += new System.EventHandler(this.txtPayerAccountName_Leave);
            // 
            // txtPayerAccount
            // 
            this.txtPayerAccount.Location = new System.Drawing.Point(109, 117);
            this.txtPayerAccount.MaxLength = 34;
            this.txtPayerAccount.Name = "txtPayerAccount";
            this.txtPayerAccount.Size = new System.Drawing.Size(186, 21);
            this.txtPayerAccount.TabIndex = 4;
            this.txtPayerAccount.TextChanged += new System.EventHandler(this.txtPayerAccount_TextChanged);
            this.txtPayerAccount.Leave += new System.EventHandler(this.txtPayerAccount_Leave);
            // 
            // txtOriginVoucherNum
            // 
            this.txtOriginVoucherNum.Location = new System.Drawing.Point(474, 230);
            this.txtOriginVoucherNum.MaxLength = 20;
            this.txtOriginVoucherNum.Name = "txtOriginVoucherNum";
            this.txtOriginVoucherNum.Size = new System.Drawing.Size(186, 21);
            this.txtOriginVoucherNum.TabIndex = 18;
            // 
            // txtPurpose
            // 
            this.txtPurpose.Location = new System.Drawing.Point(474, 175);
            this.txtPurpose.MaxLength = 20;
            this.txtPurpose.Name = "txtPurpose";
            this.txtPurpose.Size = new System.Drawing.Size(186, 21);
            this.txtPurpose.TabIndex = 16;
            // 
            // txtOriginVoucherType
            // 
            this.txtOriginVoucherType.Location = new System.Drawing.Point(474, 202);
            this.txtOriginVoucherType.MaxLength = 3;
            this.txtOriginVoucherType.Name = "txtOriginVoucherType";
            this.txtOriginVoucherType.Size = new System.Drawing.Size(186, 21);
            this.txtOriginVoucherType.TabIndex = 17;
            // 
            // txtSummary
            // 
            this.txtSummary.Location = new System.Drawing.Point(474, 149);
            this.txtSummary.MaxLength = 20;
            this.txtSummary.Name = "txtSummary";
            this.txtSummary.Size = new System.Drawing.Size(186, 21);
            this.txtSummary.TabIndex = 15;
            // 
            // txtRacAddress
            // 
            this.txtRacAddress.Location = new System.Drawing.Point(109, 269);
            this.txtRacAddress.MaxLength = 140;
            this.txtRacAddress.Name = "txtRacAddress";
            this.txtRacAddress.Size = new System.Drawing.Size(186, 21);
            this.txtRacAddress.TabIndex = 240;
            // 
            // txtRacPhone
            // 
            this.txtRacPhone.Location = new System.Drawing.Point(109, 298);
            this.txtRacPhone.MaxLength = 20;
            this.txtRacPhone.Name = "txtRacPhone";
            this.txtRacPhone.Size = new System.Drawing.Size(186, 21);
            this.txtRacPhone.TabIndex = 241;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(44, 149);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 38;
            this.label7.Text = "账户序号";
            // 
            // btnAddPayee
            // 
            this.btnAddPayee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddPayee.FlatAppearance.BorderSize = 0;
            this.btnAddPayee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddPayee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAddPayee.ForeColor = System.Drawing.Color.MediumBlue;
            this.btnAddPayee.Location = new System.Drawing.Point(301, 211);
            this.btnAddPayee.Name = "btnAddPayee";
            this.btnAddPayee.Size = new System.Drawing.Size(67, 22);
            this.btnAddPayee.TabIndex = 7;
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
            this.btnAddPayer.Location = new System.Drawing.Point(301, 89);
            this.btnAddPayer.Name = "btnAddPayer";
            this.btnAddPayer.Size = new System.Drawing.Size(67, 22);
            this.btnAddPayer.TabIndex = 3;
            this.btnAddPayer.Text = "信息维护";
            this.btnAddPayer.UseVisualStyleBackColor = true;
            this.btnAddPayer.Visible = false;
            this.btnAddPayer.Click += new System.EventHandler(this.btnAddPayer_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(44, 56);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 35;
            this.label41.Text = "集团编号";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.Red;
            this.label31.Location = new System.Drawing.Point(96, 54);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 12);
            this.label31.TabIndex = 26;
            this.label31.Text = "*";
            // 
            // cboPayerCurrencyType
            // 
            this.cboPayerCurrencyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayerCurrencyType.FormattingEnabled = true;
            this.cboPayerCurrencyType.Location = new System.Drawing.Point(474, 33);
            this.cboPayerCurrencyType.MaxLength = 20;
            this.cboPayerCurrencyType.Name = "cboPayerCurrencyType";
            this.cboPayerCurrencyType.Size = new System.Drawing.Size(186, 20);
            this.cboPayerCurrencyType.TabIndex = 12;
            this.cboPayerCurrencyType.SelectedIndexChanged += new System.EventHandler(this.cboPayerCurrencyType_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(96, 217);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 29;
            this.label5.Text = "*";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.Color.Red;
            this.label72.Location = new System.Drawing.Point(461, 40);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(11, 12);
            this.label72.TabIndex = 31;
            this.label72.Text = "*";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(32, 217);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 39;
            this.label10.Text = "收款人户名";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(409, 40);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(53, 12);
            this.label73.TabIndex = 42;
            this.label73.Text = "付款币种";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(96, 248);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 30;
            this.label12.Text = "*";
            // 
            // cboCurrencyType
            // 
            this.cboCurrencyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCurrencyType.FormattingEnabled = true;
            this.cboCurrencyType.Location = new System.Drawing.Point(474, 59);
            this.cboCurrencyType.MaxLength = 20;
            this.cboCurrencyType.Name = "cboCurrencyType";
            this.cboCurrencyType.Size = new System.Drawing.Size(186, 20);
            this.cboCurrencyType.TabIndex = 13;
            this.cboCurrencyType.SelectedIndexChanged += new System.EventHandler(this.cboCurrencyType_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(32, 248);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 41;
            this.label13.Text = "收款人账号";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(461, 89);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 33;
            this.label14.Text = "*";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(433, 89);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 44;
            this.label16.Text = "金额";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(96, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 27;
            this.label3.Text = "*";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(461, 66);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 32;
            this.label17.Text = "*";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(32, 175);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(65, 12);
            this.label96.TabIndex = 242;
            this.label96.Text = "付款人地址";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(409, 66);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 43;
            this.label18.Text = "汇款币种";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(32, 94);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 36;
            this.label4.Text = "付款人户名";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(385, 207);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(77, 12);
            this.label46.TabIndex = 47;
            this.label46.Text = "原始凭证种类";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(96, 122);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 28;
            this.label1.Text = "*";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 122);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 37;
            this.label2.Text = "付款人账号";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(397, 234);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 12);
            this.label45.TabIndex = 48;
            this.label45.Text = "原始凭证号";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.Red;
            this.label48.Location = new System.Drawing.Point(96, 25);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 12);
            this.label48.TabIndex = 25;
            this.label48.Text = "*";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(433, 152);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(29, 12);
            this.label64.TabIndex = 45;
            this.label64.Text = "摘要";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(44, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 34;
            this.label15.Text = "业务种类";
            // 
            // cboOperaType
            // 
            this.cboOperaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOperaType.FormattingEnabled = true;
            this.cboOperaType.Location = new System.Drawing.Point(110, 22);
            this.cboOperaType.MaxLength = 19;
            this.cboOperaType.Name = "cboOperaType";
            this.cboOperaType.Size = new System.Drawing.Size(186, 20);
            this.cboOperaType.TabIndex = 0;
            this.cboOperaType.SelectedIndexChanged += new System.EventHandler(this.cboOperaType_SelectedIndexChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(433, 178);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(29, 12);
            this.label63.TabIndex = 46;
            this.label63.Text = "用途";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(32, 272);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(65, 12);
            this.label95.TabIndex = 243;
            this.label95.Text = "收款人地址";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(32, 301);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(65, 12);
            this.label94.TabIndex = 244;
            this.label94.Text = "收款人电话";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.cboRealTimeBatchFlag);
            this.tabPage2.Controls.Add(this.txtEmailAddress);
            this.tabPage2.Controls.Add(this.txtProxyNo);
            this.tabPage2.Controls.Add(this.txtThisBankName);
            this.tabPage2.Controls.Add(this.txtOppoBankName);
            this.tabPage2.Controls.Add(this.txtThisBankBIC);
            this.tabPage2.Controls.Add(this.txtOppoBankBIC);
            this.tabPage2.Controls.Add(this.txtThisBankNum);
            this.tabPage2.Controls.Add(this.txtOppoBankNum);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.cboAutoManualFlag);
            this.tabPage2.Controls.Add(this.label74);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.cboForeignStatType);
            this.tabPage2.Controls.Add(this.label70);
            this.tabPage2.Controls.Add(this.label58);
            this.tabPage2.Controls.Add(this.label68);
            this.tabPage2.Controls.Add(this.cboDemosOperaType);
            this.tabPage2.Controls.Add(this.cboDeductFlag);
            this.tabPage2.Controls.Add(this.label59);
            this.tabPage2.Controls.Add(this.cboDemosAccountKind);
            this.tabPage2.Controls.Add(this.label81);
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
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this.label38);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.cboOnlineEnterAccountMode);
            this.tabPage2.Controls.Add(this.dtcExDate);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(683, 416);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "信息录入2";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.Red;
            this.label32.Location = new System.Drawing.Point(106, 321);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 12);
            this.label32.TabIndex = 169;
            this.label32.Text = "*";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(55, 321);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 168;
            this.label33.Text = "入帐方式";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.Location = new System.Drawing.Point(105, 288);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 12);
            this.label29.TabIndex = 167;
            this.label29.Text = "*";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(31, 288);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 12);
            this.label30.TabIndex = 166;
            this.label30.Text = "实时批量标志";
            // 
            // cboRealTimeBatchFlag
            // 
            this.cboRealTimeBatchFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRealTimeBatchFlag.FormattingEnabled = true;
            this.cboRealTimeBatchFlag.Location = new System.Drawing.Point(124, 285);
            this.cboRealTimeBatchFlag.MaxLength = 19;
            this.cboRealTimeBatchFlag.Name = "cboRealTimeBatchFlag";
            this.cboRealTimeBatchFlag.Size = new System.Drawing.Size(186, 20);
            this.cboRealTimeBatchFlag.TabIndex = 7;
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.Location = new System.Drawing.Point(124, 19);
            this.txtEmailAddress.MaxLength = 256;
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.Size = new System.Drawing.Size(186, 21);
            this.txtEmailAddress.TabIndex = 19;
            // 
            // txtProxyNo
            // 
            this.txtProxyNo.Location = new System.Drawing.Point(124, 219);
            this.txtProxyNo.MaxLength = 9;
            this.txtProxyNo.Name = "txtProxyNo";
            this.txtProxyNo.Size = new System.Drawing.Size(186, 21);
            this.txtProxyNo.TabIndex = 5;
            // 
            // txtThisBankName
            // 
            this.txtThisBankName.Location = new System.Drawing.Point(450, 112);
            this.txtThisBankName.MaxLength = 60;
            this.txtThisBankName.Name = "txtThisBankName";
            this.txtThisBankName.Size = new System.Drawing.Size(186, 21);
            this.txtThisBankName.TabIndex = 12;
            // 
            // txtOppoBankName
            // 
            this.txtOppoBankName.Location = new System.Drawing.Point(450, 286);
            this.txtOppoBankName.MaxLength = 60;
            this.txtOppoBankName.Name = "txtOppoBankName";
            this.txtOppoBankName.Size = new System.Drawing.Size(186, 21);
            this.txtOppoBankName.TabIndex = 17;
            // 
            // txtThisBankBIC
            // 
            this.txtThisBankBIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtThisBankBIC.Location = new System.Drawing.Point(450, 143);
            this.txtThisBankBIC.MaxLength = 11;
            this.txtThisBankBIC.Name = "txtThisBankBIC";
            this.txtThisBankBIC.Size = new System.Drawing.Size(186, 21);
            this.txtThisBankBIC.TabIndex = 13;
            this.txtThisBankBIC.TextChanged += new System.EventHandler(this.txtThisBankBIC_TextChanged);
            // 
            // txtOppoBankBIC
            // 
            this.txtOppoBankBIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOppoBankBIC.Location = new System.Drawing.Point(450, 318);
            this.txtOppoBankBIC.MaxLength = 11;
            this.txtOppoBankBIC.Name = "txtOppoBankBIC";
            this.txtOppoBankBIC.Size = new System.Drawing.Size(186, 21);
            this.txtOppoBankBIC.TabIndex = 18;
            this.txtOppoBankBIC.TextChanged += new System.EventHandler(this.txtOppoBankBIC_TextChanged);
            // 
            // txtThisBankNum
            // 
            this.txtThisBankNum.Location = new System.Drawing.Point(450, 80);
            this.txtThisBankNum.MaxLength = 12;
            this.txtThisBankNum.Name = "txtThisBankNum";
            this.txtThisBankNum.Size = new System.Drawing.Size(186, 21);
            this.txtThisBankNum.TabIndex = 11;
            // 
            // txtOppoBankNum
            // 
            this.txtOppoBankNum.Location = new System.Drawing.Point(450, 253);
            this.txtOppoBankNum.MaxLength = 12;
            this.txtOppoBankNum.Name = "txtOppoBankNum";
            this.txtOppoBankNum.Size = new System.Drawing.Size(186, 21);
            this.txtOppoBankNum.TabIndex = 16;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(105, 258);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 12);
            this.label27.TabIndex = 165;
            this.label27.Text = "*";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(25, 258);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(83, 12);
            this.label28.TabIndex = 164;
            this.label28.Text = "手工/自动标志";
            // 
            // cboAutoManualFlag
            // 
            this.cboAutoManualFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAutoManualFlag.FormattingEnabled = true;
            this.cboAutoManualFlag.Location = new System.Drawing.Point(124, 255);
            this.cboAutoManualFlag.MaxLength = 19;
            this.cboAutoManualFlag.Name = "cboAutoManualFlag";
            this.cboAutoManualFlag.Size = new System.Drawing.Size(186, 20);
            this.cboAutoManualFlag.TabIndex = 6;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(43, 22);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(77, 12);
            this.label74.TabIndex = 49;
            this.label74.Text = "通知邮箱地址";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(43, 88);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(77, 12);
            this.label47.TabIndex = 51;
            this.label47.Text = "外汇统计类型";
            // 
            // cboForeignStatType
            // 
            this.cboForeignStatType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboForeignStatType.FormattingEnabled = true;
            this.cboForeignStatType.Location = new System.Drawing.Point(124, 83);
            this.cboForeignStatType.MaxLength = 19;
            this.cboForeignStatType.Name = "cboForeignStatType";
            this.cboForeignStatType.Size = new System.Drawing.Size(186, 20);
            this.cboForeignStatType.TabIndex = 21;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(79, 220);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(41, 12);
            this.label70.TabIndex = 159;
            this.label70.Text = "代理号";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(43, 121);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(77, 12);
            this.label58.TabIndex = 52;
            this.label58.Text = "人行业务种类";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(19, 185);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(101, 12);
            this.label68.TabIndex = 158;
            this.label68.Text = "是否部分扣款标志";
            // 
            // cboDemosOperaType
            // 
            this.cboDemosOperaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDemosOperaType.FormattingEnabled = true;
            this.cboDemosOperaType.Location = new System.Drawing.Point(124, 118);
            this.cboDemosOperaType.MaxLength = 19;
            this.cboDemosOperaType.Name = "cboDemosOperaType";
            this.cboDemosOperaType.Size = new System.Drawing.Size(186, 20);
            this.cboDemosOperaType.TabIndex = 22;
            // 
            // cboDeductFlag
            // 
            this.cboDeductFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDeductFlag.FormattingEnabled = true;
            this.cboDeductFlag.Location = new System.Drawing.Point(124, 184);
            this.cboDeductFlag.MaxLength = 19;
            this.cboDeductFlag.Name = "cboDeductFlag";
            this.cboDeductFlag.Size = new System.Drawing.Size(186, 20);
            this.cboDeductFlag.TabIndex = 4;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(7, 159);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(113, 12);
            this.label59.TabIndex = 53;
            this.label59.Text = "人行汇款人账户性质";
            // 
            // cboDemosAccountKind
            // 
            this.cboDemosAccountKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDemosAccountKind.FormattingEnabled = true;
            this.cboDemosAccountKind.Location = new System.Drawing.Point(124, 152);
            this.cboDemosAccountKind.MaxLength = 19;
            this.cboDemosAccountKind.Name = "cboDemosAccountKind";
            this.cboDemosAccountKind.Size = new System.Drawing.Size(186, 20);
            this.cboDemosAccountKind.TabIndex = 23;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(67, 56);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(53, 12);
            this.label81.TabIndex = 50;
            this.label81.Text = "执行日期";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.Location = new System.Drawing.Point(434, 224);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 12);
            this.label25.TabIndex = 126;
            this.label25.Text = "*";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(345, 225);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(89, 12);
            this.label26.TabIndex = 125;
            this.label26.Text = "对方境内外标志";
            // 
            // cboOppositeBorderIOFlag
            // 
            this.cboOppositeBorderIOFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOppositeBorderIOFlag.FormattingEnabled = true;
            this.cboOppositeBorderIOFlag.Location = new System.Drawing.Point(450, 221);
            this.cboOppositeBorderIOFlag.MaxLength = 19;
            this.cboOppositeBorderIOFlag.Name = "cboOppositeBorderIOFlag";
            this.cboOppositeBorderIOFlag.Size = new System.Drawing.Size(186, 20);
            this.cboOppositeBorderIOFlag.TabIndex = 15;
            this.cboOppositeBorderIOFlag.SelectedIndexChanged += new System.EventHandler(this.cboOppositeBorderIOFlag_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(434, 52);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 12);
            this.label23.TabIndex = 124;
            this.label23.Text = "*";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(345, 53);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 12);
            this.label24.TabIndex = 123;
            this.label24.Text = "本方境内外标志";
            // 
            // cboThisBorderIOFlag
            // 
            this.cboThisBorderIOFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboThisBorderIOFlag.FormattingEnabled = true;
            this.cboThisBorderIOFlag.Location = new System.Drawing.Point(450, 49);
            this.cboThisBorderIOFlag.MaxLength = 19;
            this.cboThisBorderIOFlag.Name = "cboThisBorderIOFlag";
            this.cboThisBorderIOFlag.Size = new System.Drawing.Size(186, 20);
            this.cboThisBorderIOFlag.TabIndex = 10;
            this.cboThisBorderIOFlag.SelectedIndexChanged += new System.EventHandler(this.cboThisBorderIOFlag_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(434, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 122;
            this.label21.Text = "*";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(345, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(89, 12);
            this.label22.TabIndex = 121;
            this.label22.Text = "本方本他行标志";
            // 
            // cboThisSysIOFlag
            // 
            this.cboThisSysIOFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboThisSysIOFlag.FormattingEnabled = true;
            this.cboThisSysIOFlag.Location = new System.Drawing.Point(450, 18);
            this.cboThisSysIOFlag.MaxLength = 19;
            this.cboThisSysIOFlag.Name = "cboThisSysIOFlag";
            this.cboThisSysIOFlag.Size = new System.Drawing.Size(186, 20);
            this.cboThisSysIOFlag.TabIndex = 9;
            this.cboThisSysIOFlag.SelectedIndexChanged += new System.EventHandler(this.cboThisSysIOFlag_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(434, 192);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 120;
            this.label19.Text = "*";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(345, 192);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 119;
            this.label20.Text = "对方本他行标志";
            // 
            // cboOppositeSysIOFlag
            // 
            this.cboOppositeSysIOFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOppositeSysIOFlag.FormattingEnabled = true;
            this.cboOppositeSysIOFlag.Location = new System.Drawing.Point(450, 189);
            this.cboOppositeSysIOFlag.MaxLength = 19;
            this.cboOppositeSysIOFlag.Name = "cboOppositeSysIOFlag";
            this.cboOppositeSysIOFlag.Size = new System.Drawing.Size(186, 20);
            this.cboOppositeSysIOFlag.TabIndex = 14;
            this.cboOppositeSysIOFlag.SelectedIndexChanged += new System.EventHandler(this.cboOppositeSysIOFlag_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(346, 115);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 12);
            this.label42.TabIndex = 114;
            this.label42.Text = "本方开户行名称";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(348, 290);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(89, 12);
            this.label38.TabIndex = 113;
            this.label38.Text = "对方开户行名称";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(345, 83);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(89, 12);
            this.label39.TabIndex = 110;
            this.label39.Text = "本方开户行行号";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(348, 257);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(89, 12);
            this.label34.TabIndex = 109;
            this.label34.Text = "对方开户行行号";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(339, 146);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(95, 12);
            this.label40.TabIndex = 20;
            this.label40.Text = "本方开户行BIC码";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(342, 321);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(95, 12);
            this.label36.TabIndex = 14;
            this.label36.Text = "对方开户行BIC码";
            // 
            // cboOnlineEnterAccountMode
            // 
            this.cboOnlineEnterAccountMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOnlineEnterAccountMode.FormattingEnabled = true;
            this.cboOnlineEnterAccountMode.Location = new System.Drawing.Point(125, 318);
            this.cboOnlineEnterAccountMode.MaxLength = 19;
            this.cboOnlineEnterAccountMode.Name = "cboOnlineEnterAccountMode";
            this.cboOnlineEnterAccountMode.Size = new System.Drawing.Size(186, 20);
            this.cboOnlineEnterAccountMode.TabIndex = 8;
            // 
            // dtcExDate
            // 
            this.dtcExDate.Location = new System.Drawing.Point(124, 50);
            this.dtcExDate.Name = "dtcExDate";
            this.dtcExDate.Size = new System.Drawing.Size(186, 21);
            this.dtcExDate.TabIndex = 20;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.cmbKJTYPE);
            this.tabPage3.Controls.Add(this.cmbFIELD71A);
            this.tabPage3.Controls.Add(this.cboKjRmbFlag);
            this.tabPage3.Controls.Add(this.label79);
            this.tabPage3.Controls.Add(this.cboRateType);
            this.tabPage3.Controls.Add(this.txtFxRefNo);
            this.tabPage3.Controls.Add(this.txtKJRBR);
            this.tabPage3.Controls.Add(this.txtClientPostscript);
            this.tabPage3.Controls.Add(this.txtBankRemark);
            this.tabPage3.Controls.Add(this.txtBankPostscript);
            this.tabPage3.Controls.Add(this.txtEnglishRemark);
            this.tabPage3.Controls.Add(this.txtBaiCode);
            this.tabPage3.Controls.Add(this.txtErpGlideNum);
            this.tabPage3.Controls.Add(this.txtErpRefNum);
            this.tabPage3.Controls.Add(this.txtErpOperaNum);
            this.tabPage3.Controls.Add(this.txtCreditOperaCode);
            this.tabPage3.Controls.Add(this.txtDebitOperaCode);
            this.tabPage3.Controls.Add(this.txtErpCheckNum);
            this.tabPage3.Controls.Add(this.txtOriginAmount);
            this.tabPage3.Controls.Add(this.txtMobilePhoneNo);
            this.tabPage3.Controls.Add(this.label78);
            this.tabPage3.Controls.Add(this.label77);
            this.tabPage3.Controls.Add(this.label76);
            this.tabPage3.Controls.Add(this.label66);
            this.tabPage3.Controls.Add(this.label62);
            this.tabPage3.Controls.Add(this.label75);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.label60);
            this.tabPage3.Controls.Add(this.label65);
            this.tabPage3.Controls.Add(this.label61);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.label57);
            this.tabPage3.Controls.Add(this.label43);
            this.tabPage3.Controls.Add(this.label44);
            this.tabPage3.Controls.Add(this.label52);
            this.tabPage3.Controls.Add(this.label53);
            this.tabPage3.Controls.Add(this.label54);
            this.tabPage3.Controls.Add(this.label55);
            this.tabPage3.Controls.Add(this.label56);
            this.tabPage3.Controls.Add(this.txtExRate);
            this.tabPage3.Controls.Add(this.txtSortCode);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(683, 416);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "信息录入3";
            // 
            // cmbKJTYPE
            // 
            this.cmbKJTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKJTYPE.FormattingEnabled = true;
            this.cmbKJTYPE.Location = new System.Drawing.Point(424, 276);
            this.cmbKJTYPE.Name = "cmbKJTYPE";
            this.cmbKJTYPE.Size = new System.Drawing.Size(186, 20);
            this.cmbKJTYPE.TabIndex = 18;
            // 
            // cmbFIELD71A
            // 
            this.cmbFIELD71A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFIELD71A.FormattingEnabled = true;
            this.cmbFIELD71A.Location = new System.Drawing.Point(116, 276);
            this.cmbFIELD71A.Name = "cmbFIELD71A";
            this.cmbFIELD71A.Size = new System.Drawing.Size(186, 20);
            this.cmbFIELD71A.TabIndex = 8;
            // 
            // cboKjRmbFlag
            // 
            this.cboKjRmbFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKjRmbFlag.FormattingEnabled = true;
            this.cboKjRmbFlag.Location = new System.Drawing.Point(424, 180);
            this.cboKjRmbFlag.Name = "cboKjRmbFlag";
            this.cboKjRmbFlag.Size = new System.Drawing.Size(186, 20);
            this.cboKjRmbFlag.TabIndex = 15;
            this.cboKjRmbFlag.SelectedIndexChanged += new System.EventHandler(this.cboKjRmbFlag_SelectedIndexChanged);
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
            this.cboRateType.TabIndex = 11;
            this.cboRateType.SelectedIndexChanged += new System.EventHandler(this.cboRateType_SelectedIndexChanged);
            // 
            // txtFxRefNo
            // 
            this.txtFxRefNo.Location = new System.Drawing.Point(424, 81);
            this.txtFxRefNo.MaxLength = 16;
            this.txtFxRefNo.Name = "txtFxRefNo";
            this.txtFxRefNo.Size = new System.Drawing.Size(186, 21);
            this.txtFxRefNo.TabIndex = 12;
            // 
            // txtKJRBR
            // 
            this.txtKJRBR.Location = new System.Drawing.Point(116, 312);
            this.txtKJRBR.MaxLength = 35;
            this.txtKJRBR.Name = "txtKJRBR";
            this.txtKJRBR.Size = new System.Drawing.Size(302, 21);
            this.txtKJRBR.TabIndex = 9;
            // 
            // txtClientPostscript
            // 
            this.txtClientPostscript.Location = new System.Drawing.Point(424, 213);
            this.txtClientPostscript.MaxLength = 100;
            this.txtClientPostscript.Name = "txtClientPostscript";
            this.txtClientPostscript.Size = new System.Drawing.Size(186, 21);
            this.txtClientPostscript.TabIndex = 16;
            // 
            // txtBankRemark
            // 
            this.txtBankRemark.Location = new System.Drawing.Point(615, 147);
            this.txtBankRemark.MaxLength = 60;
            this.txtBankRemark.Name = "txtBankRemark";
            this.txtBankRemark.Size = new System.Drawing.Size(44, 21);
            this.txtBankRemark.TabIndex = 21;
            this.txtBankRemark.Visible = false;
            // 
            // txtBankPostscript
            // 
            this.txtBankPostscript.Location = new System.Drawing.Point(613, 81);
            this.txtBankPostscript.MaxLength = 100;
            this.txtBankPostscript.Name = "txtBankPostscript";
            this.txtBankPostscript.Size = new System.Drawing.Size(46, 21);
            this.txtBankPostscript.TabIndex = 19;
            this.txtBankPostscript.Visible = false;
            // 
            // txtEnglishRemark
            // 
            this.txtEnglishRemark.Location = new System.Drawing.Point(424, 246);
            this.txtEnglishRemark.MaxLength = 40;
            this.txtEnglishRemark.Name = "txtEnglishRemark";
            this.txtEnglishRemark.Size = new System.Drawing.Size(186, 21);
            this.txtEnglishRemark.TabIndex = 17;
            // 
            // txtBaiCode
            // 
            this.txtBaiCode.Location = new System.Drawing.Point(116, 114);
            this.txtBaiCode.MaxLength = 5;
            this.txtBaiCode.Name = "txtBaiCode";
            this.txtBaiCode.Size = new System.Drawing.Size(186, 21);
            this.txtBaiCode.TabIndex = 3;
            // 
            // txtErpGlideNum
            // 
            this.txtErpGlideNum.Location = new System.Drawing.Point(116, 81);
            this.txtErpGlideNum.MaxLength = 20;
            this.txtErpGlideNum.Name = "txtErpGlideNum";
            this.txtErpGlideNum.Size = new System.Drawing.Size(186, 21);
            this.txtErpGlideNum.TabIndex = 2;
            // 
            // txtErpRefNum
            // 
            this.txtErpRefNum.Location = new System.Drawing.Point(116, 48);
            this.txtErpRefNum.MaxLength = 20;
            this.txtErpRefNum.Name = "txtErpRefNum";
            this.txtErpRefNum.Size = new System.Drawing.Size(186, 21);
            this.txtErpRefNum.TabIndex = 1;
            // 
            // txtErpOperaNum
            // 
            this.txtErpOperaNum.Location = new System.Drawing.Point(116, 15);
            this.txtErpOperaNum.MaxLength = 20;
            this.txtErpOperaNum.Name = "txtErpOperaNum";
            this.txtErpOperaNum.Size = new System.Drawing.Size(186, 21);
            this.txtErpOperaNum.TabIndex = 0;
            // 
            // txtCreditOperaCode
            // 
            this.txtCreditOperaCode.Location = new System.Drawing.Point(116, 213);
            this.txtCreditOperaCode.MaxLength = 5;
            this.txtCreditOperaCode.Name = "txtCreditOperaCode";
            this.txtCreditOperaCode.Size = new System.Drawing.Size(186, 21);
            this.txtCreditOperaCode.TabIndex = 6;
            // 
            // txtDebitOperaCode
            // 
            this.txtDebitOperaCode.Location = new System.Drawing.Point(116, 180);
            this.txtDebitOperaCode.MaxLength = 5;
            this.txtDebitOperaCode.Name = "txtDebitOperaCode";
            this.txtDebitOperaCode.Size = new System.Drawing.Size(186, 21);
            this.txtDebitOperaCode.TabIndex = 5;
            // 
            // txtErpCheckNum
            // 
            this.txtErpCheckNum.Location = new System.Drawing.Point(116, 147);
            this.txtErpCheckNum.MaxLength = 8;
            this.txtErpCheckNum.Name = "txtErpCheckNum";
            this.txtErpCheckNum.Size = new System.Drawing.Size(186, 21);
            this.txtErpCheckNum.TabIndex = 4;
            // 
            // txtOriginAmount
            // 
            this.txtOriginAmount.Enabled = false;
            this.txtOriginAmount.Location = new System.Drawing.Point(424, 147);
            this.txtOriginAmount.MaxLength = 26;
            this.txtOriginAmount.Name = "txtOriginAmount";
            this.txtOriginAmount.Size = new System.Drawing.Size(186, 21);
            this.txtOriginAmount.TabIndex = 14;
            this.txtOriginAmount.Leave += new System.EventHandler(this.txtExRate_Leave);
            // 
            // txtMobilePhoneNo
            // 
            this.txtMobilePhoneNo.Location = new System.Drawing.Point(424, 15);
            this.txtMobilePhoneNo.MaxLength = 11;
            this.txtMobilePhoneNo.Name = "txtMobilePhoneNo";
            this.txtMobilePhoneNo.Size = new System.Drawing.Size(186, 21);
            this.txtMobilePhoneNo.TabIndex = 10;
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
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(17, 314);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(93, 14);
            this.label9.TabIndex = 170;
            this.label9.Text = "关联业务参考号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(17, 278);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 14);
            this.label8.TabIndex = 170;
            this.label8.Text = "费用承担";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(605, 132);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(53, 12);
            this.label65.TabIndex = 20;
            this.label65.Text = "银行备注";
            this.label65.Visible = false;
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
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(341, 280);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 167;
            this.label6.Text = "跨境业务种类";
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
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(63, 118);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(47, 12);
            this.label44.TabIndex = 147;
            this.label44.Text = "BAI代码";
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
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(15, 53);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(95, 12);
            this.label53.TabIndex = 145;
            this.label53.Text = "ERP相关业务编号";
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
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(33, 217);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(77, 12);
            this.label55.TabIndex = 70;
            this.label55.Text = "贷方业务代码";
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
            // txtExRate
            // 
            this.txtExRate.Location = new System.Drawing.Point(424, 114);
            this.txtExRate.MaxLength = 12;
            this.txtExRate.Name = "txtExRate";
            this.txtExRate.Size = new System.Drawing.Size(186, 21);
            this.txtExRate.TabIndex = 13;
            this.txtExRate.Leave += new System.EventHandler(this.txtExRate_Leave);
            // 
            // txtSortCode
            // 
            this.txtSortCode.Enabled = false;
            this.txtSortCode.Location = new System.Drawing.Point(116, 246);
            this.txtSortCode.MaxLength = 10;
            this.txtSortCode.Name = "txtSortCode";
            this.txtSortCode.Size = new System.Drawing.Size(186, 21);
            this.txtSortCode.TabIndex = 7;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.cboSSFH);
            this.tabPage4.Controls.Add(this.label93);
            this.tabPage4.Controls.Add(this.cboLCLCSFLG);
            this.tabPage4.Controls.Add(this.label11);
            this.tabPage4.Controls.Add(this.txtMRLCLCBRA);
            this.tabPage4.Controls.Add(this.cboLCLCUSTFLG);
            this.tabPage4.Controls.Add(this.txtRACOTH);
            this.tabPage4.Controls.Add(this.txtRACREF);
            this.tabPage4.Controls.Add(this.txtYRLCLCBRA);
            this.tabPage4.Controls.Add(this.label35);
            this.tabPage4.Controls.Add(this.cboFKKIND);
            this.tabPage4.Controls.Add(this.label37);
            this.tabPage4.Controls.Add(this.cboSTAXFLG);
            this.tabPage4.Controls.Add(this.label80);
            this.tabPage4.Controls.Add(this.cboRTAXFLG);
            this.tabPage4.Controls.Add(this.label83);
            this.tabPage4.Controls.Add(this.label84);
            this.tabPage4.Controls.Add(this.cboSMCUSTFLG);
            this.tabPage4.Controls.Add(this.label87);
            this.tabPage4.Controls.Add(this.label91);
            this.tabPage4.Controls.Add(this.label99);
            this.tabPage4.Controls.Add(this.groupBoxTGFH);
            this.tabPage4.Controls.Add(this.groupBoxBLFH);
            this.tabPage4.Controls.Add(this.groupBoxXNFH);
            this.tabPage4.Controls.Add(this.groupBoxYNFH);
            this.tabPage4.Controls.Add(this.groupBoxMLXYFH);
            this.tabPage4.Controls.Add(this.groupBoxOYQ);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(683, 416);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "信息录入4";
            // 
            // cboSSFH
            // 
            this.cboSSFH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSSFH.FormattingEnabled = true;
            this.cboSSFH.Location = new System.Drawing.Point(132, 6);
            this.cboSSFH.Name = "cboSSFH";
            this.cboSSFH.Size = new System.Drawing.Size(186, 20);
            this.cboSSFH.TabIndex = 341;
            this.cboSSFH.SelectedIndexChanged += new System.EventHandler(this.cboSSFH_SelectedIndexChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(69, 9);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(53, 12);
            this.label93.TabIndex = 340;
            this.label93.Text = "所属分行";
            // 
            // cboLCLCSFLG
            // 
            this.cboLCLCSFLG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLCLCSFLG.FormattingEnabled = true;
            this.cboLCLCSFLG.Location = new System.Drawing.Point(132, 32);
            this.cboLCLCSFLG.MaxLength = 19;
            this.cboLCLCSFLG.Name = "cboLCLCSFLG";
            this.cboLCLCSFLG.Size = new System.Drawing.Size(186, 20);
            this.cboLCLCSFLG.TabIndex = 323;
            this.cboLCLCSFLG.SelectedIndexChanged += new System.EventHandler(this.cboLCLCSFLG_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(45, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 322;
            this.label11.Text = "本地清算标志";
            // 
            // txtMRLCLCBRA
            // 
            this.txtMRLCLCBRA.Location = new System.Drawing.Point(483, 207);
            this.txtMRLCLCBRA.MaxLength = 9;
            this.txtMRLCLCBRA.Name = "txtMRLCLCBRA";
            this.txtMRLCLCBRA.Size = new System.Drawing.Size(186, 21);
            this.txtMRLCLCBRA.TabIndex = 319;
            // 
            // cboLCLCUSTFLG
            // 
            this.cboLCLCUSTFLG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLCLCUSTFLG.FormattingEnabled = true;
            this.cboLCLCUSTFLG.Location = new System.Drawing.Point(483, 238);
            this.cboLCLCUSTFLG.MaxLength = 19;
            this.cboLCLCUSTFLG.Name = "cboLCLCUSTFLG";
            this.cboLCLCUSTFLG.Size = new System.Drawing.Size(186, 20);
            this.cboLCLCUSTFLG.TabIndex = 318;
            // 
            // txtRACOTH
            // 
            this.txtRACOTH.Location = new System.Drawing.Point(483, 295);
            this.txtRACOTH.MaxLength = 20;
            this.txtRACOTH.Name = "txtRACOTH";
            this.txtRACOTH.Size = new System.Drawing.Size(186, 21);
            this.txtRACOTH.TabIndex = 317;
            // 
            // txtRACREF
            // 
            this.txtRACREF.Location = new System.Drawing.Point(483, 267);
            this.txtRACREF.MaxLength = 20;
            this.txtRACREF.Name = "txtRACREF";
            this.txtRACREF.Size = new System.Drawing.Size(186, 21);
            this.txtRACREF.TabIndex = 316;
            // 
            // txtYRLCLCBRA
            // 
            this.txtYRLCLCBRA.Location = new System.Drawing.Point(483, 102);
            this.txtYRLCLCBRA.MaxLength = 12;
            this.txtYRLCLCBRA.Name = "txtYRLCLCBRA";
            this.txtYRLCLCBRA.Size = new System.Drawing.Size(186, 21);
            this.txtYRLCLCBRA.TabIndex = 301;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label35.Location = new System.Drawing.Point(423, 186);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 311;
            this.label35.Text = "付款种类";
            // 
            // cboFKKIND
            // 
            this.cboFKKIND.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFKKIND.FormattingEnabled = true;
            this.cboFKKIND.Location = new System.Drawing.Point(483, 178);
            this.cboFKKIND.MaxLength = 19;
            this.cboFKKIND.Name = "cboFKKIND";
            this.cboFKKIND.Size = new System.Drawing.Size(186, 20);
            this.cboFKKIND.TabIndex = 305;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label37.Location = new System.Drawing.Point(375, 105);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(101, 12);
            this.label37.TabIndex = 306;
            this.label37.Text = "越南本地收款行号";
            // 
            // cboSTAXFLG
            // 
            this.cboSTAXFLG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTAXFLG.FormattingEnabled = true;
            this.cboSTAXFLG.Location = new System.Drawing.Point(152, 318);
            this.cboSTAXFLG.MaxLength = 19;
            this.cboSTAXFLG.Name = "cboSTAXFLG";
            this.cboSTAXFLG.Size = new System.Drawing.Size(186, 20);
            this.cboSTAXFLG.TabIndex = 302;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label80.Location = new System.Drawing.Point(18, 352);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(125, 12);
            this.label80.TabIndex = 309;
            this.label80.Text = "收报行金融交易税标志";
            // 
            // cboRTAXFLG
            // 
            this.cboRTAXFLG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRTAXFLG.FormattingEnabled = true;
            this.cboRTAXFLG.Location = new System.Drawing.Point(152, 349);
            this.cboRTAXFLG.MaxLength = 19;
            this.cboRTAXFLG.Name = "cboRTAXFLG";
            this.cboRTAXFLG.Size = new System.Drawing.Size(186, 20);
            this.cboRTAXFLG.TabIndex = 303;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label83.Location = new System.Drawing.Point(7, 382);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(137, 12);
            this.label83.TabIndex = 310;
            this.label83.Text = "收付款是否同一客户标志";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label84.Location = new System.Drawing.Point(395, 302);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(77, 12);
            this.label84.TabIndex = 315;
            this.label84.Text = "其他付款明细";
            // 
            // cboSMCUSTFLG
            // 
            this.cboSMCUSTFLG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSMCUSTFLG.FormattingEnabled = true;
            this.cboSMCUSTFLG.Location = new System.Drawing.Point(152, 379);
            this.cboSMCUSTFLG.MaxLength = 19;
            this.cboSMCUSTFLG.Name = "cboSMCUSTFLG";
            this.cboSMCUSTFLG.Size = new System.Drawing.Size(186, 20);
            this.cboSMCUSTFLG.TabIndex = 304;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label87.Location = new System.Drawing.Point(395, 274);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(77, 12);
            this.label87.TabIndex = 314;
            this.label87.Text = "收款人参考号";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label91.Location = new System.Drawing.Point(395, 246);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(77, 12);
            this.label91.TabIndex = 313;
            this.label91.Text = "本地居民标志";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label99.Location = new System.Drawing.Point(375, 210);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(101, 12);
            this.label99.TabIndex = 312;
            this.label99.Text = "马来本地收款行号";
            // 
            // groupBoxTGFH
            // 
            this.groupBoxTGFH.Controls.Add(this.label92);
            this.groupBoxTGFH.Controls.Add(this.cboBdhkType);
            this.groupBoxTGFH.Controls.Add(this.label98);
            this.groupBoxTGFH.Controls.Add(this.cboHKUse);
            this.groupBoxTGFH.Controls.Add(this.dtcTGYPDATE);
            this.groupBoxTGFH.Controls.Add(this.label97);
            this.groupBoxTGFH.Controls.Add(this.label90);
            this.groupBoxTGFH.Controls.Add(this.txtTgCBRA);
            this.groupBoxTGFH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxTGFH.Location = new System.Drawing.Point(11, 58);
            this.groupBoxTGFH.Name = "groupBoxTGFH";
            this.groupBoxTGFH.Size = new System.Drawing.Size(327, 142);
            this.groupBoxTGFH.TabIndex = 362;
            this.groupBoxTGFH.TabStop = false;
            this.groupBoxTGFH.Text = "泰国分行本地清算信息";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(7, 27);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(101, 12);
            this.label92.TabIndex = 342;
            this.label92.Text = "本地跨行汇款方式";
            // 
            // cboBdhkType
            // 
            this.cboBdhkType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBdhkType.Enabled = false;
            this.cboBdhkType.FormattingEnabled = true;
            this.cboBdhkType.Location = new System.Drawing.Point(121, 23);
            this.cboBdhkType.Name = "cboBdhkType";
            this.cboBdhkType.Size = new System.Drawing.Size(186, 20);
            this.cboBdhkType.TabIndex = 343;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(55, 55);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(53, 12);
            this.label98.TabIndex = 344;
            this.label98.Text = "汇款用途";
            // 
            // cboHKUse
            // 
            this.cboHKUse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHKUse.Enabled = false;
            this.cboHKUse.FormattingEnabled = true;
            this.cboHKUse.Location = new System.Drawing.Point(121, 52);
            this.cboHKUse.Name = "cboHKUse";
            this.cboHKUse.Size = new System.Drawing.Size(186, 20);
            this.cboHKUse.TabIndex = 345;
            // 
            // dtcTGYPDATE
            // 
            this.dtcTGYPDATE.Location = new System.Drawing.Point(121, 111);
            this.dtcTGYPDATE.Name = "dtcTGYPDATE";
            this.dtcTGYPDATE.Size = new System.Drawing.Size(186, 21);
            this.dtcTGYPDATE.TabIndex = 349;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(79, 85);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(29, 12);
            this.label97.TabIndex = 346;
            this.label97.Text = "行号";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label90.Location = new System.Drawing.Point(31, 117);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(77, 12);
            this.label90.TabIndex = 348;
            this.label90.Text = "预约执行日期";
            // 
            // txtTgCBRA
            // 
            this.txtTgCBRA.Enabled = false;
            this.txtTgCBRA.Location = new System.Drawing.Point(121, 82);
            this.txtTgCBRA.MaxLength = 3;
            this.txtTgCBRA.Name = "txtTgCBRA";
            this.txtTgCBRA.Size = new System.Drawing.Size(186, 21);
            this.txtTgCBRA.TabIndex = 347;
            // 
            // groupBoxBLFH
            // 
            this.groupBoxBLFH.Controls.Add(this.txtRcod);
            this.groupBoxBLFH.Controls.Add(this.label86);
            this.groupBoxBLFH.Controls.Add(this.txtRlglDOCNO);
            this.groupBoxBLFH.Controls.Add(this.label89);
            this.groupBoxBLFH.Controls.Add(this.label88);
            this.groupBoxBLFH.Controls.Add(this.cboRlglDOCTP);
            this.groupBoxBLFH.Controls.Add(this.label49);
            this.groupBoxBLFH.Location = new System.Drawing.Point(3, 210);
            this.groupBoxBLFH.Name = "groupBoxBLFH";
            this.groupBoxBLFH.Size = new System.Drawing.Size(348, 200);
            this.groupBoxBLFH.TabIndex = 363;
            this.groupBoxBLFH.TabStop = false;
            this.groupBoxBLFH.Text = "秘鲁分行本地清算信息";
            // 
            // txtRcod
            // 
            this.txtRcod.Enabled = false;
            this.txtRcod.Location = new System.Drawing.Point(149, 78);
            this.txtRcod.MaxLength = 12;
            this.txtRcod.Name = "txtRcod";
            this.txtRcod.Size = new System.Drawing.Size(186, 21);
            this.txtRcod.TabIndex = 360;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(62, 81);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(77, 12);
            this.label86.TabIndex = 359;
            this.label86.Text = "收款银行代码";
            // 
            // txtRlglDOCNO
            // 
            this.txtRlglDOCNO.Enabled = false;
            this.txtRlglDOCNO.Location = new System.Drawing.Point(149, 48);
            this.txtRlglDOCNO.MaxLength = 12;
            this.txtRlglDOCNO.Name = "txtRlglDOCNO";
            this.txtRlglDOCNO.Size = new System.Drawing.Size(186, 21);
            this.txtRlglDOCNO.TabIndex = 358;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(45, 22);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(93, 14);
            this.label89.TabIndex = 353;
            this.label89.Text = "收款人证件类型";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(50, 55);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(89, 12);
            this.label88.TabIndex = 357;
            this.label88.Text = "收款人证件号码";
            // 
            // cboRlglDOCTP
            // 
            this.cboRlglDOCTP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRlglDOCTP.Enabled = false;
            this.cboRlglDOCTP.FormattingEnabled = true;
            this.cboRlglDOCTP.Location = new System.Drawing.Point(150, 16);
            this.cboRlglDOCTP.Name = "cboRlglDOCTP";
            this.cboRlglDOCTP.Size = new System.Drawing.Size(186, 20);
            this.cboRlglDOCTP.TabIndex = 354;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label49.Location = new System.Drawing.Point(15, 111);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(125, 12);
            this.label49.TabIndex = 308;
            this.label49.Text = "发报行金融交易税标志";
            // 
            // groupBoxXNFH
            // 
            this.groupBoxXNFH.Controls.Add(this.txtClrCode);
            this.groupBoxXNFH.Controls.Add(this.label85);
            this.groupBoxXNFH.Location = new System.Drawing.Point(361, 9);
            this.groupBoxXNFH.Name = "groupBoxXNFH";
            this.groupBoxXNFH.Size = new System.Drawing.Size(316, 62);
            this.groupBoxXNFH.TabIndex = 364;
            this.groupBoxXNFH.TabStop = false;
            this.groupBoxXNFH.Text = "悉尼分行本地清算信息";
            // 
            // txtClrCode
            // 
            this.txtClrCode.Enabled = false;
            this.txtClrCode.Location = new System.Drawing.Point(122, 25);
            this.txtClrCode.MaxLength = 15;
            this.txtClrCode.Name = "txtClrCode";
            this.txtClrCode.Size = new System.Drawing.Size(186, 21);
            this.txtClrCode.TabIndex = 361;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(25, 26);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(86, 20);
            this.label85.TabIndex = 360;
            this.label85.Text = "当地清算代码";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxYNFH
            // 
            this.groupBoxYNFH.Location = new System.Drawing.Point(361, 83);
            this.groupBoxYNFH.Name = "groupBoxYNFH";
            this.groupBoxYNFH.Size = new System.Drawing.Size(316, 58);
            this.groupBoxYNFH.TabIndex = 365;
            this.groupBoxYNFH.TabStop = false;
            this.groupBoxYNFH.Text = "越南分行本地清算信息";
            // 
            // groupBoxMLXYFH
            // 
            this.groupBoxMLXYFH.Location = new System.Drawing.Point(361, 155);
            this.groupBoxMLXYFH.Name = "groupBoxMLXYFH";
            this.groupBoxMLXYFH.Size = new System.Drawing.Size(316, 170);
            this.groupBoxMLXYFH.TabIndex = 366;
            this.groupBoxMLXYFH.TabStop = false;
            this.groupBoxMLXYFH.Text = "马来西亚分行本地清算信息";
            // 
            // groupBoxOYQ
            // 
            this.groupBoxOYQ.Controls.Add(this.label82);
            this.groupBoxOYQ.Controls.Add(this.cboQUICKFLG);
            this.groupBoxOYQ.Location = new System.Drawing.Point(361, 341);
            this.groupBoxOYQ.Name = "groupBoxOYQ";
            this.groupBoxOYQ.Size = new System.Drawing.Size(316, 53);
            this.groupBoxOYQ.TabIndex = 367;
            this.groupBoxOYQ.TabStop = false;
            this.groupBoxOYQ.Text = "欧元区本地清算信息";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label82.Location = new System.Drawing.Point(34, 26);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(77, 12);
            this.label82.TabIndex = 321;
            this.label82.Text = "是否加急标志";
            // 
            // cboQUICKFLG
            // 
            this.cboQUICKFLG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboQUICKFLG.FormattingEnabled = true;
            this.cboQUICKFLG.Location = new System.Drawing.Point(122, 23);
            this.cboQUICKFLG.MaxLength = 19;
            this.cboQUICKFLG.Name = "cboQUICKFLG";
            this.cboQUICKFLG.Size = new System.Drawing.Size(186, 20);
            this.cboQUICKFLG.TabIndex = 320;
            // 
            // btnSaveContinue
            // 
            this.btnSaveContinue.Location = new System.Drawing.Point(385, 482);
            this.btnSaveContinue.Name = "btnSaveContinue";
            this.btnSaveContinue.Size = new System.Drawing.Size(105, 23);
            this.btnSaveContinue.TabIndex = 7;
            this.btnSaveContinue.Text = "保存并继续(&K)";
            this.btnSaveContinue.UseVisualStyleBackColor = true;
            this.btnSaveContinue.Click += new System.EventHandler(this.btnSaveContinue_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(641, 482);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSaveExit
            // 
            this.btnSaveExit.Location = new System.Drawing.Point(513, 482);
            this.btnSaveExit.Name = "btnSaveExit";
            this.btnSaveExit.Size = new System.Drawing.Size(105, 23);
            this.btnSaveExit.TabIndex = 8;
            this.btnSaveExit.Text = "保存并退出(&E)";
            this.btnSaveExit.UseVisualStyleBackColor = true;
            this.btnSaveExit.Click += new System.EventHandler(this.btnSaveExit_Click);
            // 
            // THandleBookPoolIncomePayForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 511);
            this.Controls.Add(this.btnSaveContinue);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSaveExit);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.Name = "THandleBookPoolIncomePayForm";
            this.Text = "集中收付款";
            this.Load += new System.EventHandler(this.THandleBookPoolIncomePayForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.tctlBookPoolInput.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBoxTGFH.ResumeLayout(false);
            this.groupBoxTGFH.PerformLayout();
            this.groupBoxBLFH.ResumeLayout(false);
            this.groupBoxBLFH.PerformLayout();
            this.groupBoxXNFH.ResumeLayout(false);
            this.groupBoxXNFH.PerformLayout();
            this.groupBoxOYQ.ResumeLayout(false);
            this.groupBoxOYQ.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSaveContinue;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSaveExit;
        private System.Windows.Forms.TabControl tctlBookPoolInput;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cboRealTimeBatchFlag;
        private System.Windows.Forms.TextBox txtEmailAddress;
        private System.Windows.Forms.TextBox txtProxyNo;
        private System.Windows.Forms.TextBox txtThisBankName;
        private System.Windows.Forms.TextBox txtOppoBankName;
        private System.Windows.Forms.TextBox txtThisBankBIC;
        private System.Windows.Forms.TextBox txtOppoBankBIC;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtThisBankNum;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtOppoBankNum;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cboAutoManualFlag;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox cboForeignStatType;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox cboDemosOperaType;
        private System.Windows.Forms.ComboBox cboDeductFlag;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox cboDemosAccountKind;
        private System.Windows.Forms.Label label81;
        private PoolGatheringPaymentClient.InheritControl.DateTimeControl dtcExDate;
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
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox cboOnlineEnterAccountMode;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ComboBox cmbKJTYPE;
        private System.Windows.Forms.ComboBox cmbFIELD71A;
        private System.Windows.Forms.ComboBox cboKjRmbFlag;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.ComboBox cboRateType;
        private System.Windows.Forms.TextBox txtFxRefNo;
        private System.Windows.Forms.TextBox txtKJRBR;
        private System.Windows.Forms.TextBox txtClientPostscript;
        private System.Windows.Forms.TextBox txtBankRemark;
        private System.Windows.Forms.TextBox txtBankPostscript;
        private System.Windows.Forms.TextBox txtEnglishRemark;
        private System.Windows.Forms.TextBox txtBaiCode;
        private System.Windows.Forms.TextBox txtErpGlideNum;
        private System.Windows.Forms.TextBox txtErpRefNum;
        private System.Windows.Forms.TextBox txtErpOperaNum;
        private System.Windows.Forms.TextBox txtCreditOperaCode;
        private System.Windows.Forms.TextBox txtDebitOperaCode;
        private System.Windows.Forms.TextBox txtErpCheckNum;
        private Obdevan.Gab.Common.Forms.DecimalTextBox txtOriginAmount;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtMobilePhoneNo;
        private PoolGatheringPaymentClient.InheritControl.RateTextBox txtExRate;
        private PoolGatheringPaymentClient.InheritControl.NumericSpaceTextBox txtSortCode;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ComboBox cboLCLCSFLG;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox cboQUICKFLG;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtMRLCLCBRA;
        private System.Windows.Forms.ComboBox cboLCLCUSTFLG;
        private System.Windows.Forms.TextBox txtRACOTH;
        private System.Windows.Forms.TextBox txtRACREF;
        private System.Windows.Forms.TextBox txtYRLCLCBRA;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox cboFKKIND;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox cboSTAXFLG;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.ComboBox cboRTAXFLG;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.ComboBox cboSMCUSTFLG;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox txtPayerAccountNo;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtGroupClientNum;
        private System.Windows.Forms.TextBox txtPayeeAccountName;
        private System.Windows.Forms.TextBox txtPayeeAccount;
        private Obdevan.Gab.Common.Forms.DecimalTextBox txtMoney;
        private System.Windows.Forms.TextBox txtSacAddress;
        private System.Windows.Forms.TextBox txtPayerAccountName;
        private System.Windows.Forms.TextBox txtPayerAccount;
        private System.Windows.Forms.TextBox txtOriginVoucherNum;
        private System.Windows.Forms.TextBox txtPurpose;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtOriginVoucherType;
        private System.Windows.Forms.TextBox txtSummary;
        private System.Windows.Forms.TextBox txtRacAddress;
        private System.Windows.Forms.TextBox txtRacPhone;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnAddPayee;
        private System.Windows.Forms.Button btnAddPayer;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cboPayerCurrencyType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cboCurrencyType;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cboOperaType;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtTgCBRA;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.ComboBox cboHKUse;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.ComboBox cboBdhkType;
        private System.Windows.Forms.ComboBox cboSSFH;
        private System.Windows.Forms.Label label93;
        private PoolGatheringPaymentClient.InheritControl.DateTimeControl dtcTGYPDATE;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox cboRlglDOCTP;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtRlglDOCNO;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox txtClrCode;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.GroupBox groupBoxTGFH;
        private System.Windows.Forms.GroupBox groupBoxBLFH;
        private System.Windows.Forms.GroupBox groupBoxXNFH;
        private System.Windows.Forms.GroupBox groupBoxYNFH;
        private System.Windows.Forms.GroupBox groupBoxMLXYFH;
        private System.Windows.Forms.GroupBox groupBoxOYQ;
        private System.Windows.Forms.TextBox txtRcod;
        private System.Windows.Forms.Label label86;

        private PoolGatheringPaymentClient.Services.DataLayer dataLayer;
        private DataSetBargainers.BargainersRow currentPayer;
        private DataSetBargainers.BargainersRow currentPayee;
        private bool isAppSetting;
        private bool isPayerNameChanged;
        private bool isPayerAccountChanged;
        private bool isPayeeNameChanged;
        private bool isPayeeAccountChanged;
        private System.Windows.Forms.Control[] inputCtrl;
        private System.Windows.Forms.Control[] importInputCtrl;

        public System.Windows.Forms.Control[] InputCtrl
        {
            get
            {
                //组合界面组件成为一个数组
                if (inputCtrl == null)
                {
                    inputCtrl = new System.Windows.Forms.Control[]
            {
                cboOperaType,
                txtGroupClientNum,
                txtPayerAccount,
                txtPayerAccountNo,
                txtPayerAccountName,
                txtPayeeAccount,
                txtPayeeAccountName,
                dtcExDate,
                cboPayerCurrencyType,
                cboCurrencyType,
                txtMoney,
                cboDeductFlag, 
                txtProxyNo, 
                cboOppositeSysIOFlag, 
                cboThisSysIOFlag, 
                cboThisBorderIOFlag, 
                cboOppositeBorderIOFlag, 
                cboAutoManualFlag, 
                cboRealTimeBatchFlag, 
                cboOnlineEnterAccountMode, 
                txtOppoBankNum, 
                txtOppoBankBIC, 
                txtOppoBankName, 
                txtThisBankNum, 
                txtThisBankBIC, 
                txtThisBankName, 
                txtErpOperaNum, 
                txtErpRefNum,
                txtErpGlideNum, 
                txtBaiCode,
                txtErpCheckNum,
                txtDebitOperaCode, 
                txtCreditOperaCode, 
                cboForeignStatType, 
                txtOriginVoucherType,
                txtOriginVoucherNum,
                cboDemosOperaType, 
                cboDemosAccountKind, 
                txtSortCode,
                txtEmailAddress,
                txtMobilePhoneNo, 
                cboRateType, 
                txtFxRefNo, 
                txtExRate, 
                cboKjRmbFlag, 
                txtEnglishRemark, 
                txtSummary, 
                txtPurpose, 
                txtClientPostscript, 
                txtKJRBR, 
                cmbFIELD71A,
                cmbKJTYPE, 
                txtBankPostscript,
                txtBankRemark, 
                txtSacAddress, 
                txtRacAddress, 
                txtRacPhone, 
                cboSSFH, 
                cboLCLCSFLG,
                cboBdhkType, 
                cboHKUse, 
                txtTgCBRA, 
                dtcTGYPDATE, 
                cboRlglDOCTP, 
                txtRlglDOCNO, 
                txtRcod, 
                cboSTAXFLG, 
                cboRTAXFLG, 
                cboSMCUSTFLG, 
                txtClrCode,
                txtYRLCLCBRA, 
                cboFKKIND, 
                txtMRLCLCBRA, 
                cboLCLCUSTFLG, 
                txtRACREF, 
                txtRACOTH,
                cboQUICKFLG
            };
                }
                return inputCtrl;
            }
        }
        public System.Windows.Forms.Control[] ImportInputCtrl
        {
            get
            {
                //组合界面组件成为一个数组
                if (importInputCtrl == null)
                {
                    importInputCtrl = new System.Windows.Forms.Control[]
            {
                cboOperaType,
                txtGroupClientNum,
                txtPayerAccount,
                txtPayerAccountNo,
                txtPayerAccountName,
                txtPayeeAccount,
                txtPayeeAccountName,
                dtcExDate,
                cboPayerCurrencyType,
                cboCurrencyType,
                txtMoney,
                cboDeductFlag, 
                txtProxyNo, 
                cboOppositeSysIOFlag, 
                cboThisSysIOFlag, 
                cboThisBorderIOFlag, 
                cboOppositeBorderIOFlag, 
                cboAutoManualFlag, 
                cboRealTimeBatchFlag, 
                cboOnlineEnterAccountMode, 
                txtOppoBankNum, 
                txtOppoBankBIC, 
                txtOppoBankName, 
                txtThisBankNum, 
                txtThisBankBIC, 
                txtThisBankName, 
                txtErpOperaNum, 
                txtErpRefNum,
                txtErpGlideNum, 
                txtBaiCode,
                txtErpCheckNum,
                txtDebitOperaCode, 
                txtCreditOperaCode, 
                cboForeignStatType, 
                txtOriginVoucherType,
                txtOriginVoucherNum,
                cboDemosOperaType, 
                cboDemosAccountKind, 
                txtSortCode,
                txtEmailAddress,
                txtMobilePhoneNo, 
                cboRateType, 
                txtFxRefNo, 
                txtExRate, 
                cboKjRmbFlag, 
                txtEnglishRemark, 
                txtSummary, 
                txtPurpose, 
                txtClientPostscript, 
                txtKJRBR, 
                cmbFIELD71A,
                cmbKJTYPE, 
                txtSacAddress, 
                txtRacAddress, 
                txtRacPhone, 
                cboSSFH, 
                cboLCLCSFLG,
                cboBdhkType, 
                cboHKUse, 
                txtTgCBRA, 
                dtcTGYPDATE, 
                cboRlglDOCTP, 
                txtRlglDOCNO, 
                txtRcod, 
                cboSTAXFLG, 
                cboRTAXFLG, 
                cboSMCUSTFLG, 
                txtClrCode,
                txtYRLCLCBRA, 
                cboFKKIND, 
                txtMRLCLCBRA, 
                cboLCLCUSTFLG, 
                txtRACREF, 
                txtRACOTH,
                cboQUICKFLG,
                txtBankPostscript,
                txtBankRemark,
            };
                }
                return importInputCtrl;
            }
        }

        /// <summary>
        /// 获取用户输入的数据
        /// </summary>
        public string[] Datas
        {
            //get和set方法的作用:设置和读取各控件的值
            get
            {
                //创建和inputCtrl长度相等的string数组
                string[] text = new string[InputCtrl.Length];
                //对InputCtrl数组中每一个控制进行循环
                for (int i = 0; i < InputCtrl.Length; i++)
                {
                    text[i] = InputCtrl[i].Text.Trim();
                }
                return text;
            }
            set
            {
                //如果文本框存在并且文本框大小和数组大小相同
                if (value != null && value.Length == InputCtrl.Length)
                {
                    isAppSetting = true;
                    for (int i = 0; i < value.Length; i++)
                    {
                        InputCtrl[i].Text = (string)value[i].ToString();
                    }
                    isAppSetting = false;
                }
            }
        }

        public event EventHandler<PoolGatheringPaymentClient.SumWindows.DepositCommon.ArrayEventArgs> AddDataRow;

        /// <summary>
        /// 信息维护的自动完成来源
        /// </summary>
        System.Windows.Forms.AutoCompleteStringCollection corpSource = new System.Windows.Forms.AutoCompleteStringCollection();
        System.Windows.Forms.AutoCompleteStringCollection bookSource = new System.Windows.Forms.AutoCompleteStringCollection();

        PoolGatheringPaymentClient.Services.BargainerProvider bargainerProvider = new PoolGatheringPaymentClient.Services.BargainerProvider();

        /// <summary>
        /// 是否是增加操作
        /// </summary>
        bool isAddOp = true;

        public THandleBookPoolIncomePayForm(bool isAdd, PoolGatheringPaymentClient.Services.DataLayer dataLayer)
        {
            InitializeComponent();
            this.dataLayer = dataLayer;

            this.txtGroupClientNum.Text = this.dataLayer.MainInfo.CorpNo;

            isAddOp = isAdd;
            Init();

            InitAutoSource();
            SetAutoSource();
            SetMainInfo();

            this.dataLayer.BookUpdated += new EventHandler(OnDbUpdated);
            this.dataLayer.BranchesUpdated += new EventHandler(OnDbUpdated);
        }

        private void Init()
        {
            cboOperaType.Items.Clear();
            cboOperaType.Items.Add("集中付款");
            cboOperaType.Items.Add("集中收款");
            cboOperaType.SelectedIndex = 0;

            cboPayerCurrencyType.Items.Clear();
            cboPayerCurrencyType.Items.AddRange(PoolGatheringPaymentClient.Constants.ConstantInfo.newCurrencyType);
            cboPayerCurrencyType.SelectedIndex = 0;

            cboCurrencyType.Items.Clear();
            cboCurrencyType.Items.AddRange(PoolGatheringPaymentClient.Constants.ConstantInfo.newCurrencyType);
            cboCurrencyType.SelectedIndex = 0;

            cboDeductFlag.Items.Clear();
            cboDeductFlag.Items.Add("");
            cboDeductFlag.SelectedIndex = 0;
            cboDeductFlag.Enabled = false;

            cboOppositeSysIOFlag.Items.Clear();
            cboOppositeSysIOFlag.Items.Add("本行");
            cboOppositeSysIOFlag.Items.Add("他行");
            cboOppositeSysIOFlag.SelectedIndex = 0;

            cboThisSysIOFlag.Items.Clear();
            cboThisSysIOFlag.Items.Add("本行");
            cboThisSysIOFlag.Items.Add("他行");
            cboThisSysIOFlag.SelectedIndex = 0;

            cboThisBorderIOFlag.Items.Clear();
            cboThisBorderIOFlag.Items.Add("境内");
            cboThisBorderIOFlag.Items.Add("境外");
            cboThisBorderIOFlag.SelectedIndex = 0;

            cboOppositeBorderIOFlag.Items.Clear();
            cboOppositeBorderIOFlag.Items.Add("境内");
            cboOppositeBorderIOFlag.Items.Add("境外");
            cboOppositeBorderIOFlag.SelectedIndex = 0;

            cboAutoManualFlag.Items.Clear();
            cboAutoManualFlag.Items.Add("自动");
            cboAutoManualFlag.Items.Add("手工");
            cboAutoManualFlag.SelectedIndex = 0;

            cboRealTimeBatchFlag.Items.Clear();
            cboRealTimeBatchFlag.Items.Add("实时");
            cboRealTimeBatchFlag.Items.Add("批量");
            cboRealTimeBatchFlag.SelectedIndex = 0;

            cboOnlineEnterAccountMode.Items.Clear();
            cboOnlineEnterAccountMode.Items.Add("联机逐笔");
            cboOnlineEnterAccountMode.Items.Add("联机并笔");
            cboOnlineEnterAccountMode.Items.Add("批量逐笔（每日多场）");
            cboOnlineEnterAccountMode.Items.Add("批量汇总（每日多场）");
            cboOnlineEnterAccountMode.SelectedIndex = 0;

            cboSSFH.Items.Clear();
            cboSSFH.Items.Add("无");
            cboSSFH.Items.Add("泰国分行");
            cboSSFH.Items.Add("阿布扎比分行");
            cboSSFH.Items.Add("秘鲁分行");
            cboSSFH.Items.Add("悉尼分行");
            cboSSFH.Items.Add("越南分行");
            cboSSFH.Items.Add("马来西亚分行");
            cboSSFH.Items.Add("欧元区");
            cboSSFH.SelectedIndex = 0;

            cboBdhkType.Items.Clear();
            cboBdhkType.Items.Add("");
            cboBdhkType.Items.Add("SAMEDAY");
            cboBdhkType.Items.Add("NEXTDAY");
            cboBdhkType.SelectedIndex = 0;

            cboHKUse.Items.Clear();
            cboHKUse.Items.Add("");
            cboHKUse.Items.Add("SALARY WAGE PENSION");
            cboHKUse.Items.Add("DIVIDEND");
            cboHKUse.Items.Add("INTERESTS");
            cboHKUse.Items.Add("GOODS SERVICES");
            cboHKUse.Items.Add("SELLING SECURITIES");
            cboHKUse.Items.Add("TAX REFUND");
            cboHKUse.Items.Add("LOAN");
            cboHKUse.Items.Add("NIOR CITIZEN");
            cboHKUse.Items.Add("OTHER (CREDIT)");
            cboHKUse.Items.Add("WATER");
            cboHKUse.Items.Add("ELECTRICITY");
            cboHKUse.Items.Add("TELEPHONE");
            cboHKUse.Items.Add("INSURANCE");
            cboHKUse.Items.Add("CREDIT CARD PAYMENT");
            cboHKUse.Items.Add("INSTALLMENTS");
            cboHKUse.Items.Add("BUYING SECURITIES");
            cboHKUse.Items.Add("MEMBER FEE");
            cboHKUse.Items.Add("OTHER (DEBIT)");
            cboHKUse.SelectedIndex = 0;

            cboRlglDOCTP.Items.Clear();
            cboRlglDOCTP.Items.Add("");
            cboRlglDOCTP.Items.Add("Libreta Electoral Y Otro 选民证及其他");
            cboRlglDOCTP.Items.Add("DNI 身份证");
            cboRlglDOCTP.Items.Add("Libreta Militar 军官证");
            cboRlglDOCTP.Items.Add("Pasaporte 护照");
            cboRlglDOCTP.Items.Add("Carne de Extranjería 外国人身份证");
            cboRlglDOCTP.Items.Add("RUC 税号");
            cboRlglDOCTP.SelectedIndex = 0;

            cboSTAXFLG.Items.Clear();
            cboSTAXFLG.Items.Add("");
            cboSTAXFLG.Items.Add("不收");
            cboSTAXFLG.Items.Add("收");
            cboSTAXFLG.SelectedIndex = 0;

            cboRTAXFLG.Items.Clear();
            cboRTAXFLG.Items.Add("");
            cboRTAXFLG.Items.Add("不收");
            cboRTAXFLG.Items.Add("收");
            cboRTAXFLG.SelectedIndex = 0;

            cboSMCUSTFLG.Items.Clear();
            cboSMCUSTFLG.Items.Add("");
            cboSMCUSTFLG.Items.Add("否");
            cboSMCUSTFLG.Items.Add("是");
            cboSMCUSTFLG.SelectedIndex = 0;

            cboFKKIND.Items.Clear();
            cboFKKIND.Items.Add("");
            cboFKKIND.Items.Add("Funds Transfer");
            cboFKKIND.Items.Add("Loan Payment");
            cboFKKIND.Items.Add("Hire purchase Payment");
            cboFKKIND.Items.Add("Credit Card Payment");
            cboFKKIND.SelectedIndex = 0;

            cboLCLCUSTFLG.Items.Clear();
            cboLCLCUSTFLG.Items.Add("");
            cboLCLCUSTFLG.Items.Add("居民");
            cboLCLCUSTFLG.Items.Add("非居民");
            cboLCLCUSTFLG.SelectedIndex = 0;

            cboQUICKFLG.Items.Clear();
            cboQUICKFLG.Items.Add("");
            cboQUICKFLG.Items.Add("否");
            cboQUICKFLG.Items.Add("是");
            cboQUICKFLG.SelectedIndex = 0;

            cboLCLCSFLG.Items.Clear();
            cboLCLCSFLG.Items.Add("");
            cboLCLCSFLG.Items.Add("否");
            cboLCLCSFLG.Items.Add("是");
            cboLCLCSFLG.SelectedIndex = 0;

            cboForeignStatType.Items.Clear();
            cboForeignStatType.Items.Add("");
            cboForeignStatType.SelectedIndex = 0;
            cboForeignStatType.Enabled = false;

            cboDemosOperaType.Items.Clear();
            cboDemosOperaType.Items.Add("");
            cboDemosOperaType.SelectedIndex = 0;
            cboDemosOperaType.Enabled = false;

            cboDemosAccountKind.Items.Clear();
            cboDemosAccountKind.Items.Add("");
            cboDemosAccountKind.SelectedIndex = 0;
            cboDemosAccountKind.Enabled = false;

            cboRateType.Items.Clear();
            cboRateType.Items.Add("");
            cboRateType.SelectedIndex = 0;
            cboRateType.Enabled = false;

            cboKjRmbFlag.Items.Clear();
            cboKjRmbFlag.Items.Add("否");
            cboKjRmbFlag.Items.Add("是");
            cboKjRmbFlag.SelectedIndex = 0;
            cboKjRmbFlag.Enabled = false;

            cmbFIELD71A.Items.Add("");
            cmbFIELD71A.Items.Add("BEN");
            cmbFIELD71A.Items.Add("OUR");
            cmbFIELD71A.Items.Add("SHA");

            cmbKJTYPE.Items.Add("");
            cmbKJTYPE.Items.Add("货物贸易结算");
            cmbKJTYPE.Items.Add("货物贸易结算退款");
            cmbKJTYPE.Items.Add("服务贸易结算");
            cmbKJTYPE.Items.Add("服务贸易结算退款");
            cmbKJTYPE.Items.Add("资本项下跨境支付");
            cmbKJTYPE.Items.Add("资本项下跨境支付退款");
            cmbKJTYPE.Items.Add("其他经常项目支出");
            cmbKJTYPE.Items.Add("个人跨境汇款");
            cmbKJTYPE.Items.Add("个人跨境退款");

            this.CenterToParent();
        }

        private void THandleBookPoolIncomePayForm_Load(object sender, EventArgs e)
        {
            if (isAddOp)
            {
                this.Text = "集中收付款";
                groupBox1.Text = "信息录入";
            }
            else
            {
                this.Text = "集中收付款";
                groupBox1.Text = "集中收付款";
                btnSaveContinue.Visible = false;
            }

            cboSSFH_SelectedIndexChanged(cboSSFH, null);

            this.CenterToParent();
        }

        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            if (!BookPoolIncomePayController.Instance.CheckInput(this.ImportInputCtrl))
            {
                return;
            }

            if (AddDataRow != null)
            {
                //添加到DG中,调用THand中的主窗体方法
                AddDataRow(sender, new PoolGatheringPaymentClient.SumWindows.DepositCommon.ArrayEventArgs(Datas));
            }
            Reset();
        }

        private void btnSaveExit_Click(object sender, EventArgs e)
        {
            if (!BookPoolIncomePayController.Instance.CheckInput(this.ImportInputCtrl))
            {
                return;
            }

            if (isAddOp && AddDataRow != null)
            {
                //添加到DG中
                AddDataRow(sender, new PoolGatheringPaymentClient.SumWindows.DepositCommon.ArrayEventArgs(Datas));
            }
            this.DialogResult = DialogResult.OK;
        }

        private void Reset()
        {
            if (cboOperaType.SelectedIndex == 1)
            {
                currentPayer = null;
                SetPayerInfo();
            }
            else
            {
                currentPayee = null;
                SetPayeeInfo();
            }
            txtMoney.Text = string.Empty;
            cboDeductFlag.SelectedIndex = 0;
            txtProxyNo.Text = string.Empty;
            cboAutoManualFlag.SelectedIndex = 0;
            cboRealTimeBatchFlag.SelectedIndex = 0;
            cboOnlineEnterAccountMode.SelectedIndex = 0;
            txtErpOperaNum.Text = string.Empty;
            txtErpRefNum.Text = string.Empty;
            txtErpGlideNum.Text = string.Empty;
            txtBaiCode.Text = string.Empty;
            txtErpCheckNum.Text = string.Empty;
            txtDebitOperaCode.Text = string.Empty;
            txtCreditOperaCode.Text = string.Empty;
            cboForeignStatType.SelectedIndex = 0;
            txtOriginVoucherType.Text = string.Empty;
            txtOriginVoucherNum.Text = string.Empty;
            cboDemosOperaType.SelectedIndex = 0;
            cboDemosAccountKind.SelectedIndex = 0;
            txtSortCode.Text = string.Empty;
            txtEmailAddress.Text = string.Empty;
            txtMobilePhoneNo.Text = string.Empty;
            txtFxRefNo.Text = string.Empty;
            txtExRate.Text = string.Empty;
            txtOriginAmount.Text = string.Empty;
            txtEnglishRemark.Text = string.Empty;
            txtSummary.Text = string.Empty;
            txtPurpose.Text = string.Empty;
            txtClientPostscript.Text = string.Empty;
            txtBankPostscript.Text = string.Empty;
            txtBankRemark.Text = string.Empty;
            txtSacAddress.Text = string.Empty;
            txtRacAddress.Text = string.Empty;
            txtRacPhone.Text = string.Empty;
            cboSSFH.SelectedIndex = 0;
            cboBdhkType.SelectedIndex = 0;
            cboHKUse.SelectedIndex = 0;
            txtTgCBRA.Text = string.Empty;
            cboRlglDOCTP.SelectedIndex = 0;
            txtRlglDOCNO.Text = string.Empty;
            txtRcod.Text = string.Empty;
            txtClrCode.Text = string.Empty;
            dtcTGYPDATE.Text = string.Empty;
            cboSTAXFLG.SelectedIndex = 0;
            cboRTAXFLG.SelectedIndex = 0;
            cboSMCUSTFLG.SelectedIndex = 0;
            txtYRLCLCBRA.Text = string.Empty;
            cboFKKIND.SelectedIndex = 0;
            txtMRLCLCBRA.Text = string.Empty;
            cboLCLCUSTFLG.SelectedIndex = 0;
            txtRACREF.Text = string.Empty;
            txtRACOTH.Text = string.Empty;
            cboQUICKFLG.SelectedIndex = 0;
            cboLCLCSFLG.SelectedIndex = 0;

            ///记录信息维护界面
            currentPayee = null;
            currentPayer = null;
        }

        private void txtSignMoney_Leave(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnAddPayer_Click(object sender, EventArgs e)
        {
            if (!btnAddPayer.Visible)
            {
                return;
            }

            if (cboOperaType.SelectedIndex == 0)
            {
                DataSetBargainers.BranchesRow branch = dataLayer.Baragainers.Branches.NewBranchesRow();
                branch.AccountName = txtPayerAccountName.Text;
                branch.AccountNo = txtPayerAccount.Text;

                PoolGatheringPaymentClient.SumWindows.BranchInfo branchInfo = new PoolGatheringPaymentClient.SumWindows.BranchInfo(branch, this.dataLayer, true, true);

                if (branchInfo.ShowDialog(this) == DialogResult.OK)
                {
                    //获取当前支行信息
                    currentPayer = bargainerProvider.GetBargainer(branch);

                    //显示支行支息
                    SetPayerInfo();
                }
                else
                {
                    txtPayerAccountName.Text = null;
                    txtPayerAccount.Text = null;
                }
            }
            else
            {
                DataSetBargainers.BookRow book = dataLayer.Baragainers.Book.NewBookRow();
                book.AccountName = txtPayerAccountName.Text;
                book.AccountNo = txtPayerAccount.Text;

                BookDetailInfo bookInfo = new BookDetailInfo(book, this.dataLayer, true, true);
                if (bookInfo.ShowDialog(this) == DialogResult.OK)
                {
                    currentPayer = bargainerProvider.GetBargainer(book);
                    SetPayerInfo();
                }
                else
                {
                    txtPayerAccountName.Text = null;
                    txtPayerAccount.Text = null;
                }
            }

            btnAddPayer.Visible = false;
        }

        private void btnPayeeInfo_Click(object sender, EventArgs e)
        {
            if (!btnAddPayee.Visible)
            {
                return;
            }

            if (cboOperaType.SelectedIndex == 1)
            {
                DataSetBargainers.BranchesRow branch = dataLayer.Baragainers.Branches.NewBranchesRow();
                branch.AccountName = txtPayeeAccountName.Text;
                branch.AccountNo = txtPayeeAccount.Text;

                PoolGatheringPaymentClient.SumWindows.BranchInfo branchInfo = new PoolGatheringPaymentClient.SumWindows.BranchInfo(branch, this.dataLayer, true, true);
                if (branchInfo.ShowDialog(this) == DialogResult.OK)
                {
                    currentPayee = bargainerProvider.GetBargainer(branch);
                    SetPayeeInfo();
                }
                else
                {
                    txtPayeeAccountName.Text = null;
                    txtPayeeAccount.Text = null;
                }
            }
            else
            {
                DataSetBargainers.BookRow book = dataLayer.Baragainers.Book.NewBookRow();
                book.AccountName = txtPayeeAccountName.Text;
                book.AccountNo = txtPayeeAccount.Text;

                BookDetailInfo bookInfo = new BookDetailInfo(book, this.dataLayer, true, true);

                if (bookInfo.ShowDialog(this) == DialogResult.OK)
                {
                    currentPayee = bargainerProvider.GetBargainer(book);
                    SetPayeeInfo();
                }
                else
                {
                    txtPayeeAccountName.Text = null;
                    txtPayeeAccount.Text = null;
                }
            }

            btnAddPayee.Visible = false;
        }

        private void SetPayerInfo()
        {
            string payerName = string.Empty;
            string payerAccount = string.Empty;
            string currency = "人民币";
            string sysIOFlag = "本行";
            string borderIOFlag = "境内";
            string bankBIC = string.Empty;
            string bankName = string.Empty;
            string bankNum=string.Empty;
            string accountNo = ""; 
            if (currentPayer != null)
            {
                payerName = currentPayer.AccountName;
                payerAccount = currentPayer.AccountNo;
                accountNo = currentPayer.RACSEQNO;
                currency = currentPayer.Currency;
                sysIOFlag = currentPayer.SysIO;
                borderIOFlag = currentPayer.CntFlg;
                bankBIC = currentPayer.BankBIC;
                bankName = currentPayer.BankName;
                bankNum = currentPayer.BankNo;
            }

            this.isAppSetting = true;
            txtPayerAccountName.Text = payerName;
            txtPayerAccount.Text = payerAccount;
            txtPayerAccountNo.Text = accountNo;
            if (cboOperaType.SelectedIndex == 0)
            {
                cboPayerCurrencyType.Text = currency;
                cboThisSysIOFlag.Text =sysIOFlag;
                cboThisBorderIOFlag.Text = borderIOFlag;
                txtThisBankBIC.Text = bankBIC;
                txtThisBankName.Text = bankName;
                txtThisBankNum.Text = bankNum;
            }
            else
            {
                cboOppositeSysIOFlag.Text = sysIOFlag;
                cboOppositeBorderIOFlag.Text = borderIOFlag;
                txtOppoBankBIC.Text = bankBIC;
                txtOppoBankName.Text = bankName;
                txtOppoBankNum.Text = bankNum;
            }

            this.isAppSetting = false;
        }

        private void SetPayeeInfo()
        {
            string payeeName = string.Empty;
            string payeeAccount = string.Empty;
            string currency = "人民币";
            string sysIOFlag = "本行";
            string borderIOFlag = "境内";
            string bankBIC = string.Empty;
            string bankName = string.Empty;
            string bankNum = string.Empty;
            if (currentPayee != null)
            {
                payeeName = currentPayee.AccountName;
                payeeAccount = currentPayee.AccountNo;
                currency = currentPayee.Currency;
                sysIOFlag = currentPayee.SysIO;
                borderIOFlag = currentPayee.CntFlg;
                bankBIC = currentPayee.BankBIC;
                bankName = currentPayee.BankName;
                bankNum = currentPayee.BankNo;
            }

            this.isAppSetting = true;
            txtPayeeAccountName.Text = payeeName;
            txtPayeeAccount.Text = payeeAccount;
            cboCurrencyType.Text = currency;
            if (cboOperaType.SelectedIndex == 1)
            {
                cboThisSysIOFlag.Text = sysIOFlag;
                cboThisBorderIOFlag.Text = borderIOFlag;
                txtThisBankBIC.Text=bankBIC;
                txtThisBankName.Text=bankName;
                txtThisBankNum.Text=bankNum;
            }
            else
            {
                cboOppositeSysIOFlag.Text = sysIOFlag;
                cboOppositeBorderIOFlag.Text = borderIOFlag;
                txtOppoBankBIC.Text=bankBIC;
                txtOppoBankName.Text=bankName;
                txtOppoBankNum.Text=bankNum;
            }

            this.isAppSetting = false;
        }

        private void txtPayerAccountName_Leave(object sender, EventArgs e)
        {
            bool flag = true;
            if (txtPayerAccountName.Text.Trim().Length == 0)
            {
                flag = false;
            }

            if (flag)
            {
                if (txtPayerAccountName.AutoCompleteCustomSource.Contains(txtPayerAccountName.Text.Trim()))
                {
                    if (isPayerNameChanged)
                    {
                        btnAddPayer.Visible = false;
                        this.isAppSetting = true;

                        List<DataSetBargainers.BargainersRow> searchResults = SearchPayerByName();

                        if (searchResults.Count == 1)
                        {
                            currentPayer = searchResults[0];
                            SetPayerInfo();
                        }
                        else
                        {
                            SelectBarginerForm selectForm = new SelectBarginerForm(searchResults);

                            if (selectForm.ShowDialog(this) == DialogResult.OK)
                            {
                                currentPayer = selectForm.SelectedBargainer;
                                SetPayerInfo();
                            }
                            else
                            {
                                txtPayerAccountName.Text = null;
                            }
                        }

                        this.isAppSetting = false;
                        searchResults.Clear();
                    }
                }
                else
                {
                    btnAddPayer.Visible = true;
                    btnAddPayer.Focus();
                }
            }

            isPayerNameChanged = false;
        }

        private List<DataSetBargainers.BargainersRow> SearchPayerByName()
        {
            List<DataSetBargainers.BargainersRow> searchResults = new List<DataSetBargainers.BargainersRow>();

            if (txtPayerAccountName.Text.Trim().Length == 0)
            {
                return searchResults;
            }

            string name = txtPayerAccountName.Text.Trim();

            if (String.Compare(dataLayer.MainInfo.AccountName, name, true) == 0)
            {
                searchResults.Add(bargainerProvider.GetBargainer(dataLayer.MainInfo));
            }

            System.Data.DataRow[] dres = dataLayer.SearchBranchesByName(name);
            DataSetBargainers.BranchesRow branchRow;
            DataSetBargainers.BookRow bookRow;

            if (dres != null && dres.Length > 0)
            {
                foreach (DataSetBargainers.BranchesRow r in dres)
                {
                    branchRow = (DataSetBargainers.BranchesRow)r;
                    searchResults.Add(bargainerProvider.GetBargainer(branchRow));
                }
            }

            if (cboOperaType.SelectedIndex == 1)
            {
                dres = dataLayer.SearchBookByName(name);
                if (dres != null && dres.Length > 0)
                {
                    foreach (DataSetBargainers.BookRow r in dres)
                    {
                        bookRow = (DataSetBargainers.BookRow)r;
                        searchResults.Add(bargainerProvider.GetBargainer(bookRow));
                    }
                }
            }


            return searchResults;
        }

        private void txtPayerAccountName_TextChanged(object sender, EventArgs e)
        {
            if (isAppSetting)
            {
                return;
            }

            btnAddPayer.Visible = false;
            isPayerNameChanged = true;
            if (txtPayerAccount.Text.Length > 0)
            {
                isAppSetting = true;
                string index = txtPayerAccountName.Text;
                currentPayer = null;
                SetPayerInfo();
                txtPayerAccountName.Text = index;
                txtPayerAccountName.SelectionStart = index.Length;
                isAppSetting = false;
            }

        }

        private void txtPayeeAccountName_TextChanged(object sender, EventArgs e)
        {
            if (isAppSetting)
            {
                return;
            }

            btnAddPayee.Visible = false;
            isPayeeNameChanged = true;
            if (txtPayeeAccount.Text.Length > 0)
            {
                isAppSetting = true;
                string index = txtPayeeAccountName.Text;
                currentPayee = null;
                SetPayeeInfo();
                txtPayeeAccountName.Text = index;
                txtPayeeAccountName.SelectionStart = index.Length;
                isAppSetting = false;
            }
        }

        private void txtPayeeAccountName_Leave(object sender, EventArgs e)
        {
            bool flag = true;
            if (txtPayeeAccountName.Text.Trim().Length == 0)
            {
                flag = false;
            }

            if (flag)
            {
                if (txtPayeeAccountName.AutoCompleteCustomSource.Contains(txtPayeeAccountName.Text.Trim()))
                {
                    if (isPayeeNameChanged)
                    {
                        btnAddPayee.Visible = false;
                        this.isAppSetting = true;

                        List<DataSetBargainers.BargainersRow> searchResults = SearchPayeeByName();

                        if (searchResults.Count == 1)
                        {
                            currentPayee = searchResults[0];
                            SetPayeeInfo();
                        }
                        else
                        {
                            SelectBarginerForm selectForm = new SelectBarginerForm(searchResults);

                            if (selectForm.ShowDialog(this) == DialogResult.OK)
                            {
                                currentPayee = selectForm.SelectedBargainer;
                                SetPayeeInfo();
                            }
                            else
                            {
                                txtPayeeAccountName.Text = null;
                            }
                        }

                        this.isAppSetting = false;
                        searchResults.Clear();
                    }
                }
                else
                {
                    btnAddPayee.Visible = true;
                    btnAddPayee.Focus();
                }

                isPayeeNameChanged = false;
            }
        }

        private List<DataSetBargainers.BargainersRow> SearchPayeeByName()
        {
            List<DataSetBargainers.BargainersRow> searchResults = new List<DataSetBargainers.BargainersRow>();

            if (txtPayeeAccountName.Text.Trim().Length == 0)
            {
                return searchResults;
            }

            string name = txtPayeeAccountName.Text.Trim();

            if (dataLayer.MainInfo.AccountName == name)
            {
                searchResults.Add(bargainerProvider.GetBargainer(dataLayer.MainInfo));
            }

            System.Data.DataRow[] dres = dataLayer.SearchBranchesByName(name);
            DataSetBargainers.BranchesRow branchRow;
            DataSetBargainers.BookRow bookRow;

            if (dres != null && dres.Length > 0)
            {
                foreach (DataSetBargainers.BranchesRow r in dres)
                {
                    branchRow = (DataSetBargainers.BranchesRow)r;
                    searchResults.Add(bargainerProvider.GetBargainer(branchRow));
                }
            }

            if (cboOperaType.SelectedIndex == 0)
            {
                dres = dataLayer.SearchBookByName(name);
                if (dres != null && dres.Length > 0)
                {
                    foreach (DataSetBargainers.BookRow r in dres)
                    {
                        bookRow = (DataSetBargainers.BookRow)r;
                        searchResults.Add(bargainerProvider.GetBargainer(bookRow));
                    }
                }
            }

            return searchResults;
        }

        private void cboOperaType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetPayeeAddress();
            SelectSacAddress();
            SetRacPhoneStatus();
            SetExDate();
            SelectPayerCurrency();
            SelectDeductFlag();
            SetProxyNoState();
            SelectThisSysIOFlag();
            SelectOppoIOFlag();
            SelectDemos();
            SetSortCodeState();
            SetEmailMobilePhoneState();
            SelectRateType();
            SelectKjRmbFlag();
            SelectField71A();
            SelectKJTYPE();
            SelectKJRBR();
            SelectSSFH();
            if (!isAppSetting)
            {
                SetAutoSource();
                SetMainInfo();
            }
        }

        void SetMainInfo()
        {
            if (cboOperaType.SelectedIndex == 0)
            {
                currentPayer = bargainerProvider.GetBargainer(dataLayer.MainInfo);
                SetPayerInfo();
                btnAddPayer.Visible = false;
            }
            else
            {
                currentPayee = bargainerProvider.GetBargainer(dataLayer.MainInfo);
                SetPayeeInfo();
                btnAddPayee.Visible = false;
            }
        }

        void SetAutoSource()
        {
            txtPayerAccountName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            txtPayerAccountName.AutoCompleteCustomSource = cboOperaType.SelectedIndex == 0 ? corpSource : bookSource;

            txtPayerAccountName.AutoCompleteMode = AutoCompleteMode.Suggest;

            txtPayeeAccountName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            txtPayeeAccountName.AutoCompleteCustomSource = cboOperaType.SelectedIndex == 1 ? corpSource : bookSource;

            txtPayeeAccountName.AutoCompleteMode = AutoCompleteMode.Suggest;

        }

        /// <summary>
        /// 设置收款人地址
        /// </summary>
        public void SetPayeeAddress()
        {
            if (cboOperaType.Text.Trim() == "集中付款" && cboThisSysIOFlag.Text.Trim() == "本行" && cboThisBorderIOFlag.Text.Trim() == "境外")
            {
                txtRacAddress.Enabled = true;
            }
            else
            {
                txtRacAddress.Enabled = false;
                txtRacAddress.Text = string.Empty;
            }
        }

        /// <summary>
        /// 如果“业务种类”为“集中付款”，“本方本他行标志”为“本行”，“本方境内外标志”为“境外”，本方开户行BIC码不等于对方开户行BIC码，则“付款人地址”可写，否则置为空
        /// </summary>
        public void SelectSacAddress()
        {
            if (cboOperaType.Text.Trim() == "集中付款" && cboThisSysIOFlag.Text.Trim() == "本行" && cboThisBorderIOFlag.Text.Trim() == "境外" && txtThisBankBIC.Text != txtOppoBankBIC.Text)
            {
                txtSacAddress.Enabled = true;
            }
            else
            {
                txtSacAddress.Enabled = false;
                txtSacAddress.Text = string.Empty;
            }
        }

        /// <summary>
        /// 如果业务种类为“集中付款”，“本方本他行标志”为“本行”，“本方境内外标志”为“境外”，则“收款人联系电话”可写，否则置为空
        /// </summary>
        public void SetRacPhoneStatus()
        {
            if (cboOperaType.Text.Trim() == "集中付款" && cboThisSysIOFlag.Text.Trim() == "本行" && cboThisBorderIOFlag.Text.Trim() == "境外")
            {
                txtRacPhone.Enabled = true;
            }
            else
            {
                txtRacPhone.Enabled = false;
                txtRacPhone.Text = string.Empty;
            }
        }

        /// <summary>
        /// 设置执行日期是否可用
        /// </summary>
        public void SetExDate()
        {
            if ((cboOperaType.Text.Trim() == "集中付款" && cboThisSysIOFlag.Text.Trim() == "他行" && cboCurrencyType.Text.Trim() != "人民币") || (cboOperaType.Text.Trim() == "集中收款" && cboThisSysIOFlag.Text.Trim() == "他行" && cboCurrencyType.Text.Trim() != "人民币"))
            {
                //有效
                if (!dtcExDate.Enabled)
                {
                    dtcExDate.Enabled = true;
                    dtcExDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
                }
            }
            else
            {
                //无效
                if (dtcExDate.Enabled)
                {
                    dtcExDate.Text = string.Empty;
                    dtcExDate.Enabled = false;
                }
            }
        }


        /// <summary>
        /// 选择付汇币种
        /// </summary>
        private void SelectPayerCurrency()
        {
            if (cboPayerCurrencyType.SelectedItem == null)
            {
                return;
            }

            if (cboOperaType.Text.Trim() == "集中付款" && cboCurrencyType.Text != "人民币")
            {
                cboPayerCurrencyType.Enabled = true;
            }
            else
            {
                cboPayerCurrencyType.Enabled = false;
                cboPayerCurrencyType.Text = cboCurrencyType.Text;
            }
        }

        /// <summary>
        /// 设置部分扣款标志
        /// </summary>
        private void SelectDeductFlag()
        {
            if (cboDeductFlag.SelectedItem == null)
            {
                return;
            }

            if (cboOperaType.Text.Trim() == "集中收款")
            {
                if (cboDeductFlag.Text.Trim() != string.Empty)
                {
                    return;
                }
                cboDeductFlag.Enabled = true;
                cboDeductFlag.Items.Clear();
                cboDeductFlag.Items.Add("全部扣款");
                cboDeductFlag.Items.Add("部分扣款");
                cboDeductFlag.SelectedIndex = 0;
            }
            else
            {
                if (cboDeductFlag.Text.Trim() == string.Empty)
                {
                    return;
                }
                cboDeductFlag.Enabled = false;
                cboDeductFlag.Items.Clear();
                cboDeductFlag.Items.Add("");
                cboDeductFlag.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 设置代理号输入状态
        /// </summary>
        private void SetProxyNoState()
        {
            if (cboOperaType.Text.Trim() == "集中付款")
            {
                txtProxyNo.Enabled = true;
            }
            else
            {
                txtProxyNo.Enabled = false;
                txtProxyNo.Text = string.Empty;
            }
        }

        /// <summary>
        /// 设置“本方境内外标志”选择情况
        /// </summary>
        private void SelectThisSysIOFlag()
        {
            if (cboThisSysIOFlag.SelectedItem == null)
            {
                return;
            }

            if (cboThisSysIOFlag.SelectedItem.ToString() == "本行")
            {
                string borderIOFlag = cboThisBorderIOFlag.Text.Trim();

                cboThisBorderIOFlag.Items.Clear();
                cboThisBorderIOFlag.Items.Add("境内");
                cboThisBorderIOFlag.Items.Add("境外");

                bool flag = true;
                for (int i = 0; i < cboThisBorderIOFlag.Items.Count; i++)
                {
                    if (borderIOFlag == cboThisBorderIOFlag.Items[i].ToString())
                    {
                        cboThisBorderIOFlag.SelectedIndex = i;
                        flag = false;
                        break;
                    }
                }
                if (flag)
                {
                    this.cboThisBorderIOFlag.SelectedIndex = 0;
                }
            }
            else
            {
                cboThisBorderIOFlag.Items.Clear();
                cboThisBorderIOFlag.Items.Add("他行");
                cboThisBorderIOFlag.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 设置“对方境内外标志”选择情况
        /// </summary>
        private void SelectOppoIOFlag()
        {
            if (cboOppositeSysIOFlag.SelectedItem == null)
            {
                return;
            }

            if (cboOppositeSysIOFlag.SelectedItem.ToString() == "本行")
            {
                string borderIOFlag = cboOppositeBorderIOFlag.Text.Trim();
                cboOppositeBorderIOFlag.Items.Clear();
                cboOppositeBorderIOFlag.Items.Add("境内");
                if (cboThisSysIOFlag.SelectedItem.ToString() != "本行" || cboCurrencyType.SelectedItem.ToString() != "人民币")
                {//如果“本方本他行标志”为“本行”，“付款币种”为人民币，则“对方境内外标志”只能为“境内”
                    cboOppositeBorderIOFlag.Items.Add("境外");
                }
                bool flag = true;
                for (int i = 0; i < cboOppositeBorderIOFlag.Items.Count; i++)
                {
                    if (borderIOFlag == cboOppositeBorderIOFlag.Items[i].ToString())
                    {
                        cboOppositeBorderIOFlag.SelectedIndex = i;
                        flag = false;
                        break;
                    }
                }
                if (flag)
                {
                    this.cboOppositeBorderIOFlag.SelectedIndex = 0;
                }
            }
            else
            {
                cboOppositeBorderIOFlag.Items.Clear();
                cboOppositeBorderIOFlag.Items.Add("他行");
                cboOppositeBorderIOFlag.SelectedIndex = 0;
            }
        }

        private void SelectForeignStatType()
        {
            if (cboCurrencyType.SelectedItem == null)
            {
                return;
            }

            if (cboCurrencyType.SelectedItem.ToString() != "人民币")
            {
                cboForeignStatType.Enabled = true;
                string foreignStatType = cboForeignStatType.Text.Trim();

                cboForeignStatType.Items.Clear();
                cboForeignStatType.Items.Add("其他");
                cboForeignStatType.Items.Add("对公贸易");
                cboForeignStatType.Items.Add("对公非贸易");
                cboForeignStatType.Items.Add("对公资本金项下");
                cboForeignStatType.Items.Add("对私");

                bool flag = true;
                for (int i = 0; i < cboForeignStatType.Items.Count; i++)
                {
                    if (foreignStatType == cboForeignStatType.Items[i].ToString())
                    {
                        cboForeignStatType.SelectedIndex = i;
                        flag = false;
                        break;
                    }
                }
                if (flag)
                {
                    this.cboForeignStatType.SelectedIndex = 0;
                }
            }
            else
            {
                cboForeignStatType.Enabled = false;
                cboForeignStatType.Items.Clear();//付款币种为人民币时，岂能设置外汇统计类型呢？
                cboForeignStatType.Items.Add("");
                cboForeignStatType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 与原来"设置境外减少外币账户标志"相同
        /// </summary>
        private void SelectDemos()
        {
            if (cboDemosOperaType.SelectedItem == null)
            {
                return;
            }

            if (cboOperaType.SelectedIndex == 0 && cboThisSysIOFlag.SelectedIndex == 0 &&
                cboOppositeSysIOFlag.SelectedIndex == 1 && cboCurrencyType.SelectedIndex != 0)
            {
                if (cboDemosOperaType.Text.Trim() == string.Empty)
                {
                    string[] demosOpTypeArray = new string[]
                    {
                        "支付运保费","代理进出口","与特殊经济区企业资金往来","同一企业不同账户资金划转",
                        "归还国内外贷款或转贷款","贸易深加工结转业务","贸易融资业务","其它"
                    };

                    string[] demosAccountArray = new string[]
                    {
                        "外币经常项目","外币资本项目","外币暂存账户"
                    };

                    cboDemosOperaType.Items.Clear();
                    cboDemosOperaType.Items.AddRange(demosOpTypeArray);
                    cboDemosOperaType.SelectedIndex = 0;
                    cboDemosOperaType.Enabled = true;

                    cboDemosAccountKind.Items.Clear();
                    cboDemosAccountKind.Items.AddRange(demosAccountArray);
                    cboDemosAccountKind.SelectedIndex = 0;
                    cboDemosAccountKind.Enabled = true;
                }
            }
            else
            {
                if (cboDemosOperaType.Text.Trim() != string.Empty)
                {
                    cboDemosOperaType.Items.Clear();
                    cboDemosOperaType.Items.Add("");
                    cboDemosOperaType.SelectedIndex = 0;
                    cboDemosOperaType.Enabled = false;
                    cboDemosAccountKind.Items.Clear();
                    cboDemosAccountKind.Items.Add("");
                    cboDemosAccountKind.SelectedIndex = 0;
                    cboDemosAccountKind.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 原来“设置英联邦行号输入状态”
        /// </summary>
        public void SetSortCodeState()
        {
            if (cboOperaType.Text.Trim() == "集中收款" || cboOperaType.Text.Trim() == "集中付款")
            {
                if (cboThisSysIOFlag.Text.Trim() == "他行")
                {
                    txtSortCode.Enabled = true;
                }
                else
                {
                    txtSortCode.Enabled = false;
                    txtSortCode.Text = string.Empty;
                }
            }
            else
            {
                txtSortCode.Enabled = false;
                txtSortCode.Text = string.Empty;
            }
        }

        public void SetEmailMobilePhoneState()
        {
            if (cboOperaType.Text.Trim() == "集中收款")
            {
                this.txtEmailAddress.Enabled = false;
                this.txtEmailAddress.Text = string.Empty;
                this.txtMobilePhoneNo.Enabled = false;
                this.txtMobilePhoneNo.Text = string.Empty;
            }
            else
            {
                this.txtEmailAddress.Enabled = true;
                this.txtMobilePhoneNo.Enabled = true;
            }
        }

        /// <summary>
        /// 设置汇率商定类型
        /// </summary>
        public void SelectRateType()
        {
            if (cboOperaType.Text.Trim() == "集中付款" && cboThisSysIOFlag.Text.Trim() == "他行")
            {
                if (cboCurrencyType.Text.Trim() == cboPayerCurrencyType.Text.Trim())
                {//等币种集中付款
                    if (cboRateType.Enabled)
                    {
                        cboRateType.Items.Clear();
                        cboRateType.Items.Add("");
                        cboRateType.SelectedIndex = 0;
                        cboRateType.Enabled = false;
                    }
                }
                else
                {//兑汇集中付款
                    if (!cboRateType.Enabled)
                    {
                        cboRateType.Items.Clear();
                        cboRateType.Items.Add("自动汇率");
                        cboRateType.Items.Add("预约汇率");
                        cboRateType.SelectedIndex = 0;
                        cboRateType.Enabled = true;
                    }
                }
            }
            else
            {
                if (cboRateType.Enabled)
                {
                    cboRateType.Items.Clear();
                    cboRateType.Items.Add("");
                    cboRateType.SelectedIndex = 0;
                    cboRateType.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 设置FX参考号和汇率是否可用
        /// </summary>
        public void SetFxRefNoRateState()
        {
            if (cboRateType.Text == "" || cboRateType.Text == "自动汇率")
            {
                this.txtFxRefNo.Enabled = false;
                this.txtFxRefNo.Text = string.Empty;
                this.txtExRate.Enabled = false;
                this.txtExRate.Text = string.Empty;
                this.txtOriginAmount.Text = string.Empty;
            }
            else
            {
                this.txtFxRefNo.Enabled = true;
                this.txtExRate.Enabled = true;
            }
        }

        /// <summary>
        /// 设置原始汇款金额
        /// </summary>
        public void SetOriginAmount()
        {
            string amount = this.txtMoney.Text.Trim();
            string rate = this.txtExRate.Text.Trim();

            if (TSpecialCheck.CheckAmount(amount, "金额", 1e+9) &&
                string.IsNullOrEmpty(TSpecialCheck.CheckExRate(rate, "汇率")) &&
                amount != string.Empty && rate != string.Empty)
            {
                decimal numAmount = Convert.ToDecimal(amount);
                decimal rAmount = Convert.ToDecimal(rate);
                if (rAmount > 0)
                {
                    decimal tempAmount = numAmount / rAmount;
                    if (tempAmount <= 1000000000000000m)/*16位半角字符,如果大于15必须是整数*/
                    {
                        //日元和乌干达先令币种原始汇款金额没有小数位
                        if (cboPayerCurrencyType.Text.Trim() == "日元" || cboPayerCurrencyType.Text.Trim() == "乌干达先令")
                        {
                            this.txtOriginAmount.Text = tempAmount.ToString("N0") + ".00";
                        }
                        else
                        {
                            this.txtOriginAmount.Text = tempAmount.ToString("N2");
                        }
                        return;
                    }
                }
            }
            this.txtOriginAmount.Text = string.Empty;
        }

        /// <summary>
        /// 设置是否跨境人民币标志可用
        /// </summary>
        public void SelectKjRmbFlag()
        {
            if (cboKjRmbFlag.SelectedItem == null)
            {
                return;
            }

            if (cboCurrencyType.Text.Trim() == "人民币")
            {
                if (cboThisSysIOFlag.Text.Trim() == "本行")
                {
                    if (cboThisBorderIOFlag.Text.Trim() == "境内")
                    {
                        if (cboOppositeSysIOFlag.Text.Trim() == "本行" && cboOppositeBorderIOFlag.Text.Trim() == "境外")
                        {
                            if (cboKjRmbFlag.Enabled || cboKjRmbFlag.SelectedIndex != 1)
                            {
                                cboKjRmbFlag.Enabled = false;
                                cboKjRmbFlag.SelectedIndex = 1;
                            }
                        }
                        else if (cboOppositeSysIOFlag.Text.Trim() == "他行")
                        {
                            if (!cboKjRmbFlag.Enabled)
                            {
                                cboKjRmbFlag.Enabled = true;
                            }
                        }
                        else
                        {
                            if (cboKjRmbFlag.SelectedIndex != 0)
                            {
                                cboKjRmbFlag.SelectedIndex = 0;
                            }
                            cboKjRmbFlag.Enabled = false;
                        }
                    }
                    else
                    {
                        if (cboKjRmbFlag.SelectedIndex != 0)
                        {
                            cboKjRmbFlag.SelectedIndex = 0;
                        }
                        cboKjRmbFlag.Enabled = false;
                    }
                }
                else
                {
                    if (!cboKjRmbFlag.Enabled)
                    {
                        cboKjRmbFlag.Enabled = true;
                    }
                }
            }
            else
            {
                if (cboKjRmbFlag.SelectedIndex != 0)
                {
                    cboKjRmbFlag.SelectedIndex = 0;
                }
                cboKjRmbFlag.Enabled = false;
            }
        }

        /// <summary>
        /// 设置是否选择71A字段
        /// </summary>
        public void SelectField71A()
        {
            if (cboOperaType.SelectedIndex == 0 && cboThisSysIOFlag.SelectedIndex == 0 &&
                cboThisBorderIOFlag.SelectedIndex == 0 && cboKjRmbFlag.SelectedIndex == 1)
            {//选择集中付款，本方本他行标志选择本行，本方境内外标志选择境内，是否跨境人民币标志为是
                this.cmbFIELD71A.Enabled = true;
                return;
            }
            if (cboOperaType.SelectedIndex == 0 && cboThisSysIOFlag.SelectedIndex == 0 &&
                cboThisBorderIOFlag.SelectedIndex == 0 && cboCurrencyType.SelectedIndex != 0)
            {//选择集中付款，本方本他行标志选择本行，本方境内外标志选择境内，付款币种非人民币
                if (cboOppositeSysIOFlag.SelectedIndex == 1 ||
                    (cboOppositeSysIOFlag.SelectedIndex == 0 && cboOppositeBorderIOFlag.SelectedIndex == 1))
                {//对方本他行标志选择他行，或者对方本他行标志选择本行，对方境内外标志选择境外
                    this.cmbFIELD71A.Enabled = true;
                    return;
                }
            }
            if (cboOperaType.SelectedIndex == 0 && cboThisSysIOFlag.SelectedIndex == 0 &&
                cboThisBorderIOFlag.SelectedIndex == 1 && txtThisBankBIC.Text != txtOppoBankBIC.Text &&
                cboLCLCSFLG.SelectedIndex == 1)
            {//选择集中付款，本方本他行标志选择本行，本方境内外标志选择境外，本方开户行BIC码不等于对方开户行BIC码，是否本地清算标志选择否
                this.cmbFIELD71A.Enabled = true;
                return;
            }
            if ((cboSSFH.SelectedIndex == 2 || cboSSFH.SelectedIndex == 7) && cboLCLCSFLG.SelectedIndex == 2)
            {//所属分行为阿布扎比分行或欧元区，是否本地清算标志为是
                this.cmbFIELD71A.Enabled = true;
                return;
            }
            cmbFIELD71A.Text = string.Empty;
            this.cmbFIELD71A.Enabled = false;
        }

        /// <summary>
        /// 设置是否选择跨境业务种类字段
        /// </summary>
        public void SelectKJTYPE()
        {
            if (cboOperaType.SelectedIndex == 0 && cboThisSysIOFlag.SelectedIndex == 0 &&
                cboThisBorderIOFlag.SelectedIndex == 0 && cboKjRmbFlag.SelectedIndex == 1)
            {//选择集中付款，本方本他行标志选择本行，本方境内外标志选择境内，是否跨境人民币标志选择为是
                this.cmbKJTYPE.Enabled = true;
                return;
            }
            cmbKJTYPE.Text = string.Empty;
            this.cmbKJTYPE.Enabled = false;
        }

        /// <summary>
        /// 设置是否选择关联业务参考号字段
        /// </summary>
        public void SelectKJRBR()
        {
            if (cboOperaType.SelectedIndex == 0 && cboThisSysIOFlag.SelectedIndex == 0 &&
                cboThisBorderIOFlag.SelectedIndex == 0 && cboKjRmbFlag.SelectedIndex == 1)
            {//选择集中付款，本方本他行标志选择本行，本方境内外标志选择境内，是否跨境人民币标志选择为是
                this.txtKJRBR.Enabled = true;
                return;
            }
            txtKJRBR.Text = string.Empty;
            this.txtKJRBR.Enabled = false;
        }

        /// <summary>
        /// 设置是否选择所属分行字段
        /// </summary>
        public void SelectSSFH()
        {
            if (cboOperaType.Text.Trim() == "集中付款" && cboThisSysIOFlag.Text.Trim() == "本行" &&
                cboThisBorderIOFlag.Text.Trim() == "境外" && cboOppositeSysIOFlag.Text.Trim() == "他行")
            {//业务种类为集中付款，本方本他行标志选择本行，本方境内外标志选择境外，对方本他行标志选择他行
                this.cboSSFH.Enabled = true;
                return;
            }
            if (this.cboSSFH.Items.Count > 0)
            {
                this.cboSSFH.SelectedIndex = 0;
            }
            this.cboSSFH.Enabled = false;
        }

        private void txtPayerAccount_Leave(object sender, EventArgs e)
        {
            if (txtPayerAccount.Text.Trim().Length == 0)
            {
                isPayerAccountChanged = false;
                return;
            }

            currentPayer = SearchPayerByAccount();

            if (currentPayer == null)
            {
                btnAddPayer.Visible = true;
                btnAddPayer.Focus();
            }
            else
            {
                if (isPayerAccountChanged)
                {
                    this.isAppSetting = true;
                    SetPayerInfo();
                    this.isAppSetting = false;
                }
            }

            isPayerAccountChanged = false;
        }

        private void txtPayerAccount_TextChanged(object sender, EventArgs e)
        {
            if (isAppSetting)
            {
                return;
            }

            btnAddPayer.Visible = false;
            isPayerAccountChanged = true;
            if (txtPayerAccountName.Text.Length > 0)
            {
                isAppSetting = true;
                string index = txtPayerAccount.Text;
                currentPayer = null;
                SetPayerInfo();
                txtPayerAccount.Text = index;
                txtPayerAccount.SelectionStart = index.Length;
                isAppSetting = false;
            }
        }

        private DataSetBargainers.BargainersRow SearchPayerByAccount()
        {
            if (txtPayerAccount.Text.Trim().Length == 0)
            {
                return null;
            }

            string account = txtPayerAccount.Text.Trim();

            if (cboOperaType.SelectedIndex == 0)
            {
                if (dataLayer.MainInfo.AccountNo == account)
                {
                    return bargainerProvider.GetBargainer(dataLayer.MainInfo);
                }
                else
                {
                    System.Data.DataRow[] r = dataLayer.SearchBranchesByAccount(account);
                    if (r != null && r.Length > 0)
                    {
                        return bargainerProvider.GetBargainer(r[0] as DataSetBargainers.BranchesRow);
                    }
                }
            }
            else
            {
                System.Data.DataRow[] r = dataLayer.SearchBookByAccount(account);
                if (r != null && r.Length > 0)
                {
                    return bargainerProvider.GetBargainer(r[0] as DataSetBargainers.BookRow);
                }

                r = dataLayer.SearchBranchesByAccount(account);
                if (r != null && r.Length > 0)
                {
                    return bargainerProvider.GetBargainer(r[0] as DataSetBargainers.BranchesRow);
                }

                if (dataLayer.MainInfo.AccountNo == account)
                {
                    return bargainerProvider.GetBargainer(dataLayer.MainInfo);
                }
            }

            return null;
        }

        private void txtPayeeAccount_Leave(object sender, EventArgs e)
        {
            if (txtPayeeAccount.Text.Trim().Length == 0)
            {
                return;
            }

            currentPayee = SearchPayeeByAccount();

            if (currentPayee == null)
            {
                btnAddPayee.Visible = true;
                btnAddPayee.Focus();
            }
            else
            {
                if (isPayeeAccountChanged)
                {
                    this.isAppSetting = true;
                    SetPayeeInfo();
                    this.isAppSetting = false;
                }
            }

            isPayeeAccountChanged = false;
        }

        private void txtPayeeAccount_TextChanged(object sender, EventArgs e)
        {
            if (isAppSetting)
            {
                return;
            }

            btnAddPayee.Visible = false;
            isPayeeAccountChanged = true;
            if (txtPayeeAccountName.Text.Length > 0)
            {
                isAppSetting = true;
                string index = txtPayeeAccount.Text;
                currentPayee = null;
                SetPayeeInfo();
                txtPayeeAccount.Text = index;
                txtPayeeAccount.SelectionStart = index.Length;
                isAppSetting = false;
            }
        }

        private void cboPayerCurrencyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetExDate();
            SelectRateType();
            SetOriginAmount();
        }

        private void cboCurrencyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetPayeeAddress();
            SetExDate();
            SelectPayerCurrency();
            SelectOppoIOFlag();
            SelectForeignStatType();
            SelectDemos();
            SetSortCodeState();
            SelectRateType();
            SelectKjRmbFlag();
            SelectField71A();
        }

        private DataSetBargainers.BargainersRow SearchPayeeByAccount()
        {
            if (txtPayeeAccount.Text.Trim().Length == 0)
            {
                return null;
            }

            string account = txtPayeeAccount.Text.Trim();

            if (cboOperaType.SelectedIndex == 1)
            {
                if (dataLayer.MainInfo.AccountNo == account)
                {
                    return bargainerProvider.GetBargainer(dataLayer.MainInfo);
                }
                else
                {
                    System.Data.DataRow[] r = dataLayer.SearchBranchesByAccount(account);
                    if (r != null && r.Length > 0)
                    {
                        return bargainerProvider.GetBargainer(r[0] as DataSetBargainers.BranchesRow);
                    }
                }
            }
            else
            {
                System.Data.DataRow[] r = dataLayer.SearchBookByAccount(account);
                if (r != null && r.Length > 0)
                {
                    return bargainerProvider.GetBargainer(r[0] as DataSetBargainers.BookRow);
                }

                r = dataLayer.SearchBranchesByAccount(account);
                if (r != null && r.Length > 0)
                {
                    return bargainerProvider.GetBargainer(r[0] as DataSetBargainers.BranchesRow);
                }

                if (dataLayer.MainInfo.AccountNo == account)
                {
                    return bargainerProvider.GetBargainer(dataLayer.MainInfo);
                }
            }

            return null;
        }

        private void txtMoney_Leave(object sender, EventArgs e)
        {
            if (PoolGatheringPaymentClient.RuleCheck.RoutineCheck.CheckSetAmount(this.txtMoney, "金额", 1e+9))
            {
                SetOriginAmount();
            }
            else
            {
                this.txtOriginAmount.Text = string.Empty;
            }
        }

        private void cboThisSysIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetPayeeAddress();
            SelectSacAddress();
            SetRacPhoneStatus();
            SetExDate();
            SelectThisSysIOFlag();
            SelectOppoIOFlag();
            SelectDemos();
            SetSortCodeState();
            SelectRateType();
            SelectKjRmbFlag();
            SelectField71A();
            SelectKJTYPE();
            SelectKJRBR();
            SelectSSFH();
        }

        private void cboOppositeSysIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboOppositeSysIOFlag.SelectedItem.ToString() == "本行")
            {
                cboOppositeBorderIOFlag.Items.Clear();
                cboOppositeBorderIOFlag.Items.Add("境内");
                cboOppositeBorderIOFlag.Items.Add("境外");
                cboOppositeBorderIOFlag.SelectedIndex = 0;
            }
            else
            {
                cboOppositeBorderIOFlag.Items.Clear();
                cboOppositeBorderIOFlag.Items.Add("他行");
                cboOppositeBorderIOFlag.SelectedIndex = 0;
            }
            SelectDemos();
            SelectKjRmbFlag();
            SelectField71A();
            SelectSSFH();
        }

        private void cboThisBorderIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectKjRmbFlag();
            SelectField71A();
            SelectKJTYPE();
            SelectKJRBR();
            SetPayeeAddress();
            SelectSacAddress();
            SetRacPhoneStatus();
            SelectSSFH();
        }

        private void cboOppositeBorderIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectKjRmbFlag();
            SelectField71A();
        }

        private void cboRateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFxRefNoRateState();
        }

        private void txtExRate_Leave(object sender, EventArgs e)
        {
            if (PoolGatheringPaymentClient.RuleCheck.RoutineCheck.CheckSetRate(this.txtExRate, "汇率", 9.9999999999e+9))
            {
                SetOriginAmount();
            }
            else
            {
                this.txtOriginAmount.Text = string.Empty;
            }
        }

        /// <summary>
        /// 初始化信息维护的自动填充来源，对方名称时根据付款人户名和收款人户名当前情况与，根据集中收付款类型获得不同信息
        /// </summary>
        void InitAutoSource()
        {
            corpSource.Clear();
            bookSource.Clear();

            corpSource.Add(dataLayer.MainInfo.AccountName);
            bookSource.Add(dataLayer.MainInfo.AccountName);

            foreach (DataSetBargainers.BranchesRow r in this.dataLayer.Baragainers.Branches)
            {
                corpSource.Add(r.AccountName);
                bookSource.Add(r.AccountName);
            }

            foreach (DataSetBargainers.BookRow r in this.dataLayer.Baragainers.Book)
            {
                bookSource.Add(r.AccountName);
            }
        }

        private void OnDbUpdated(object sender, EventArgs e)
        {
            InitAutoSource();
            SetAutoSource();
        }

        private void txtPayerAccountNo_TextChanged(object sender, EventArgs e)
        {
            if (isAppSetting)
            {
                return;
            }

            btnAddPayer.Visible = false;
            if (txtPayerAccountName.Text.Length > 0 || txtPayeeAccount.Text.Length > 0)
            {
                isAppSetting = true;
                string index = txtPayerAccountNo.Text;
                currentPayer = null;
                SetPayerInfo();
                txtPayerAccountNo.Text = index;
                isAppSetting = false;
            }
        }

        private void cboKjRmbFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectField71A();
            SelectKJTYPE();
            SelectKJRBR();
        }

        private void cboSSFH_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(cboSSFH.SelectedIndex > 0)
            {
                cboLCLCSFLG.Enabled = true;
            }
            else
            {
                cboLCLCSFLG.Enabled = false;
                if (cboLCLCSFLG.Items.Count > 0)
                {
                    cboLCLCSFLG.SelectedIndex = 0;
                }
            }
            SelectField71A();
            if (cboLCLCSFLG.SelectedIndex == 2 && (cboSSFH.SelectedIndex == 1 || cboSSFH.SelectedIndex == 3 || cboSSFH.SelectedIndex == 4 || cboSSFH.SelectedIndex == 5 || cboSSFH.SelectedIndex == 6))
            {
                txtOppoBankBIC.Enabled = false;
                txtOppoBankBIC.Text = string.Empty;
            }
            else
            {
                txtOppoBankBIC.Enabled = true;
            }

            //泰国分行信息输入区域
            if (cboSSFH.SelectedIndex == 1)
            {
                cboBdhkType.Enabled = true;
                cboHKUse.Enabled = true;
                txtTgCBRA.Enabled = true;
                dtcTGYPDATE.Enabled = true;
            }
            else
            {
                cboBdhkType.Enabled = false;
                if (cboBdhkType.Items.Count > 0)
                {
                    cboBdhkType.SelectedIndex = 0;
                }
                cboHKUse.Enabled = false;
                if (cboHKUse.Items.Count > 0)
                {
                    cboHKUse.SelectedIndex = 0;
                }
                txtTgCBRA.Enabled = false;
                txtTgCBRA.Text = string.Empty;
                dtcTGYPDATE.Enabled = false;
                dtcTGYPDATE.Text = string.Empty;
            }

            //秘鲁分行信息输入区域
            if (cboSSFH.SelectedIndex == 3)
            {
                cboRlglDOCTP.Enabled = true;
                txtRlglDOCNO.Enabled = true;
                txtRcod.Enabled = true;
                cboSTAXFLG.Enabled = true;
                cboRTAXFLG.Enabled = true;
                cboSMCUSTFLG.Enabled = true;
            }
            else
            {
                cboRlglDOCTP.Enabled = false;
                if (cboRlglDOCTP.Items.Count > 0)
                {
                    cboRlglDOCTP.SelectedIndex = 0;
                }
                txtRlglDOCNO.Enabled = false;
                txtRlglDOCNO.Text = string.Empty;
                txtRcod.Enabled = false;
                txtRcod.Text = string.Empty;
                cboSTAXFLG.Enabled = false;
                if (cboSTAXFLG.Items.Count > 0)
                {
                    cboSTAXFLG.SelectedIndex = 0;
                }
                cboRTAXFLG.Enabled = false;
                if (cboRTAXFLG.Items.Count > 0)
                {
                    cboRTAXFLG.SelectedIndex = 0;
                }
                cboSMCUSTFLG.Enabled = false;
                if (cboSMCUSTFLG.Items.Count > 0)
                {
                    cboSMCUSTFLG.SelectedIndex = 0;
                }
            }

            //悉尼分行信息输入区域
            if (cboSSFH.SelectedIndex == 4)
            {
                txtClrCode.Enabled = true;
            }
            else
            {
                txtClrCode.Enabled = false;
                txtClrCode.Text = string.Empty;
            }

            //越南分行信息输入区域
            if (cboSSFH.SelectedIndex == 5)
            {
                txtYRLCLCBRA.Enabled = true;
            }
            else
            {
                txtYRLCLCBRA.Enabled = false;
                txtYRLCLCBRA.Text = string.Empty;
            }

            //马来西亚分行信息输入区域
            if (cboSSFH.SelectedIndex == 6)
            {
                cboFKKIND.Enabled = true;
                cboLCLCUSTFLG.Enabled = true;
                txtMRLCLCBRA.Enabled = true;
                txtRACREF.Enabled = true;
                txtRACOTH.Enabled = true;
            }
            else
            {
                cboFKKIND.Enabled = false;
                if (cboFKKIND.Items.Count > 0)
                {
                    cboFKKIND.SelectedIndex = 0;
                }
                cboLCLCUSTFLG.Enabled = false;
                if (cboLCLCUSTFLG.Items.Count > 0)
                {
                    cboLCLCUSTFLG.SelectedIndex = 0;
                }
                txtMRLCLCBRA.Enabled = false;
                txtMRLCLCBRA.Text = string.Empty;
                txtRACREF.Enabled = false;
                txtRACREF.Text = string.Empty;
                txtRACOTH.Enabled = false;
                txtRACOTH.Text = string.Empty;
            }

            //欧元区信息输入区域
            if (cboSSFH.SelectedIndex == 7)
            {
                cboQUICKFLG.Enabled = true;
            }
            else
            {
                cboQUICKFLG.Enabled = false;
                if (cboQUICKFLG.Items.Count > 0)
                {
                    cboQUICKFLG.SelectedIndex = 0;
                }
            }
        }

        private void cboLCLCSFLG_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectField71A();
            if (cboLCLCSFLG.SelectedIndex == 2 && (cboSSFH.SelectedIndex == 1 || cboSSFH.SelectedIndex == 3 || cboSSFH.SelectedIndex == 4 || cboSSFH.SelectedIndex == 5 || cboSSFH.SelectedIndex == 6))
            {
                txtOppoBankBIC.Enabled = false;
                txtOppoBankBIC.Text = string.Empty;
            }
            else
            {
                txtOppoBankBIC.Enabled = true;
            }
        }

        private void txtThisBankBIC_TextChanged(object sender, EventArgs e)
        {
            SelectField71A();
            SelectSacAddress();
        }

        private void txtOppoBankBIC_TextChanged(object sender, EventArgs e)
        {
            SelectField71A();
            SelectSacAddress();
        }

    }
}
