/*
 * A Windows Forms dialog that collects one 活期转定期 row in 28 input controls and passes it on as a
 * string array in the fixed InputCtrl order. Either save button first runs the controller's field
 * rules and then the cross-field rules in SpecialCheckInput. It then raises AddDataRow with Datas:
 * save-and-continue clears the form for the next row, and save-and-exit closes the dialog with OK.
 * Four change flags, shared by the TextChanged and Leave handlers, make leaving a payer or payee
 * name or account box look up a counterparty only after the user has edited it. The lookup then
 * fills the whole payer or payee group. Selection handlers keep the border flag, remit currency
 * and cross-border RMB flag consistent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.RuleCheck;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit
{
    /// <summary>
    /// Dialog for adding or editing one 活期转定期 row. Its data goes in and out through Datas in
    /// the InputCtrl order, which is the column order of the CurrentToFixed table.
    /// </summary>
    public class HandleCurrentToFixedForm : Form
    {
        private IContainer components;
        private Button btnSaveContinue;
        private Button btnCancel;
        private Button btnSaveExit;
        private GroupBox gbxInfo;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtGroupNo;
        private TextBox txtPayAccountName;
        private TextBox txtPayAccount;
        private ComboBox cboThisSysIOFlag;
        private ComboBox cboThisBorderIOFlag;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtThisBankNo;
        private TextBox txtThisBankBIC;
        private ComboBox cboPayCurrency;
        private Obdevan.Gab.Common.Forms.DecimalTextBox txtAmount;
        private ComboBox cboCashExFlag;
        private TextBox txtGatheringAccountName;
        private TextBox txtGatheringAccount;
        private ComboBox cboOppoSysIOFlag;
        private ComboBox cboOppoBorderIOFlag;
        private ComboBox cboGatheringCurrency;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtOppoBankNo;
        private TextBox txtOppoBankBIC;
        private ComboBox cboSaveTerm;
        private ComboBox cboAutoTermFlag;
        private ComboBox cboNextTerm;
        private TextBox txtTermAccount;
        private TextBox txtTermAccountName;
        private ComboBox cboTermSysIOFlag;
        private ComboBox cboTermBorderIOFlag;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtTermBankNo;
        private TextBox txtTermBankBIC;
        private ComboBox cboRmbFlag;
        private TextBox txtSummary;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the payer fields in the left column and the payee and term fields in the right
        /// column. Input TabIndex values 0 to 27 follow the InputCtrl order, and the labels get 100
        /// and up. cboGatheringCurrency starts disabled, so code must set it. btnCancel has
        /// DialogResult Cancel, which closes the modal dialog even without its click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSaveContinue = new Button();
            this.btnCancel = new Button();
            this.btnSaveExit = new Button();
            this.gbxInfo = new GroupBox();
            this.txtGroupNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtPayAccountName = new TextBox();
            this.txtPayAccount = new TextBox();
            this.cboThisSysIOFlag = new ComboBox();
            this.cboThisBorderIOFlag = new ComboBox();
            this.txtThisBankNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtThisBankBIC = new TextBox();
            this.cboPayCurrency = new ComboBox();
            this.txtAmount = new Obdevan.Gab.Common.Forms.DecimalTextBox();
            this.cboCashExFlag = new ComboBox();
            this.txtGatheringAccountName = new TextBox();
            this.txtGatheringAccount = new TextBox();
            this.cboOppoSysIOFlag = new ComboBox();
            this.cboOppoBorderIOFlag = new ComboBox();
            this.cboGatheringCurrency = new ComboBox();
            this.txtOppoBankNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtOppoBankBIC = new TextBox();
            this.cboSaveTerm = new ComboBox();
            this.cboAutoTermFlag = new ComboBox();
            this.cboNextTerm = new ComboBox();
            this.txtTermAccount = new TextBox();
            this.txtTermAccountName = new TextBox();
            this.cboTermSysIOFlag = new ComboBox();
            this.cboTermBorderIOFlag = new ComboBox();
            this.txtTermBankNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtTermBankBIC = new TextBox();
            this.cboRmbFlag = new ComboBox();
            this.txtSummary = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label28 = new Label();
            this.gbxInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSaveContinue
            // 
            this.btnSaveContinue.Location = new Point(381, 505);
            this.btnSaveContinue.Name = "btnSaveContinue";
            this.btnSaveContinue.Size = new Size(105, 23);
            this.btnSaveContinue.TabIndex = 1;
            this.btnSaveContinue.Text = "保存并继续(&K)";
            this.btnSaveContinue.UseVisualStyleBackColor = true;
            this.btnSaveContinue.Click += new EventHandler(this.btnSaveContinue_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(637, 505);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnSaveExit
            // 
            this.btnSaveExit.Location = new Point(509, 505);
            this.btnSaveExit.Name = "btnSaveExit";
            this.btnSaveExit.Size = new Size(105, 23);
            this.btnSaveExit.TabIndex = 2;
            this.btnSaveExit.Text = "保存并退出(&E)";
            this.btnSaveExit.UseVisualStyleBackColor = true;
            this.btnSaveExit.Click += new EventHandler(this.btnSaveExit_Click);
            // 
            // gbxInfo
            // 
            this.gbxInfo.Controls.Add(this.label1);
            this.gbxInfo.Controls.Add(this.txtGroupNo);
            this.gbxInfo.Controls.Add(this.label2);
            this.gbxInfo.Controls.Add(this.txtPayAccountName);
            this.gbxInfo.Controls.Add(this.label3);
            this.gbxInfo.Controls.Add(this.txtPayAccount);
            this.gbxInfo.Controls.Add(this.label4);
            this.gbxInfo.Controls.Add(this.cboThisSysIOFlag);
            this.gbxInfo.Controls.Add(this.label5);
            this.gbxInfo.Controls.Add(this.cboThisBorderIOFlag);
            this.gbxInfo.Controls.Add(this.label6);
            this.gbxInfo.Controls.Add(this.txtThisBankNo);
            this.gbxInfo.Controls.Add(this.label7);
            this.gbxInfo.Controls.Add(this.txtThisBankBIC);
            this.gbxInfo.Controls.Add(this.label8);
            this.gbxInfo.Controls.Add(this.cboPayCurrency);
            this.gbxInfo.Controls.Add(this.label9);
            this.gbxInfo.Controls.Add(this.txtAmount);
            this.gbxInfo.Controls.Add(this.label10);
            this.gbxInfo.Controls.Add(this.cboCashExFlag);
            this.gbxInfo.Controls.Add(this.label11);
            this.gbxInfo.Controls.Add(this.txtGatheringAccountName);
            this.gbxInfo.Controls.Add(this.label12);
            this.gbxInfo.Controls.Add(this.txtGatheringAccount);
            this.gbxInfo.Controls.Add(this.label13);
            this.gbxInfo.Controls.Add(this.cboOppoSysIOFlag);
            this.gbxInfo.Controls.Add(this.label14);
            this.gbxInfo.Controls.Add(this.cboOppoBorderIOFlag);
            this.gbxInfo.Controls.Add(this.label15);
            this.gbxInfo.Controls.Add(this.cboGatheringCurrency);
            this.gbxInfo.Controls.Add(this.label16);
            this.gbxInfo.Controls.Add(this.txtOppoBankNo);
            this.gbxInfo.Controls.Add(this.label17);
            this.gbxInfo.Controls.Add(this.txtOppoBankBIC);
            this.gbxInfo.Controls.Add(this.label18);
            this.gbxInfo.Controls.Add(this.cboSaveTerm);
            this.gbxInfo.Controls.Add(this.label19);
            this.gbxInfo.Controls.Add(this.cboAutoTermFlag);
            this.gbxInfo.Controls.Add(this.label20);
            this.gbxInfo.Controls.Add(this.cboNextTerm);
            this.gbxInfo.Controls.Add(this.label21);
            this.gbxInfo.Controls.Add(this.txtTermAccount);
            this.gbxInfo.Controls.Add(this.label22);
            this.gbxInfo.Controls.Add(this.txtTermAccountName);
            this.gbxInfo.Controls.Add(this.label23);
            this.gbxInfo.Controls.Add(this.cboTermSysIOFlag);
            this.gbxInfo.Controls.Add(this.label24);
            this.gbxInfo.Controls.Add(this.cboTermBorderIOFlag);
            this.gbxInfo.Controls.Add(this.label25);
            this.gbxInfo.Controls.Add(this.txtTermBankNo);
            this.gbxInfo.Controls.Add(this.label26);
            this.gbxInfo.Controls.Add(this.txtTermBankBIC);
            this.gbxInfo.Controls.Add(this.label27);
            this.gbxInfo.Controls.Add(this.cboRmbFlag);
            this.gbxInfo.Controls.Add(this.label28);
            this.gbxInfo.Controls.Add(this.txtSummary);
            this.gbxInfo.Location = new Point(12, 9);
            this.gbxInfo.Name = "gbxInfo";
            this.gbxInfo.Size = new Size(719, 476);
            this.gbxInfo.TabIndex = 0;
            this.gbxInfo.TabStop = false;
            this.gbxInfo.Text = "信息录入";
            // 
            // txtGroupNo
            // 
            this.txtGroupNo.Location = new Point(122, 20);
            this.txtGroupNo.MaxLength = 15;
            this.txtGroupNo.Name = "txtGroupNo";
            this.txtGroupNo.Size = new Size(202, 21);
            this.txtGroupNo.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(53, 23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 100;
            this.label1.Text = "集团编号";
            // 
            // txtPayAccountName
            // 
            this.txtPayAccountName.Location = new Point(122, 52);
            this.txtPayAccountName.MaxLength = 140;
            this.txtPayAccountName.Name = "txtPayAccountName";
            this.txtPayAccountName.Size = new Size(202, 21);
            this.txtPayAccountName.TabIndex = 1;
            this.txtPayAccountName.Leave += new EventHandler(this.txtPayAccountName_Leave);
            this.txtPayAccountName.TextChanged += new EventHandler(this.txtPayAccountName_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(17, 55);
            this.label2.Name = "label2";
            this.label2.Size = new Size(89, 12);
            this.label2.TabIndex = 101;
            this.label2.Text = "付款人账号户名";
            // 
            // txtPayAccount
            // 
            this.txtPayAccount.Location = new Point(122, 84);
            this.txtPayAccount.MaxLength = 34;
            this.txtPayAccount.Name = "txtPayAccount";
            this.txtPayAccount.Size = new Size(202, 21);
            this.txtPayAccount.TabIndex = 2;
            this.txtPayAccount.Leave += new EventHandler(this.txtPayAccount_Leave);
            this.txtPayAccount.TextChanged += new EventHandler(this.txtPayAccount_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(41, 87);
            this.label3.Name = "label3";
            this.label3.Size = new Size(65, 12);
            this.label3.TabIndex = 102;
            this.label3.Text = "付款人账号";
            // 
            // cboThisSysIOFlag
            // 
            this.cboThisSysIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboThisSysIOFlag.FormattingEnabled = true;
            this.cboThisSysIOFlag.Items.AddRange(new object[] {
            "本行",
            "他行"});
            this.cboThisSysIOFlag.Location = new Point(122, 116);
            this.cboThisSysIOFlag.Name = "cboThisSysIOFlag";
            this.cboThisSysIOFlag.Size = new Size(202, 20);
            this.cboThisSysIOFlag.TabIndex = 3;
            this.cboThisSysIOFlag.SelectedIndexChanged += new EventHandler(this.cboThisSysIOFlag_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(17, 119);
            this.label4.Name = "label4";
            this.label4.Size = new Size(89, 12);
            this.label4.TabIndex = 103;
            this.label4.Text = "本方本他行标志";
            // 
            // cboThisBorderIOFlag
            // 
            this.cboThisBorderIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboThisBorderIOFlag.FormattingEnabled = true;
            this.cboThisBorderIOFlag.Items.AddRange(new object[] {
            "境内",
            "境外"});
            this.cboThisBorderIOFlag.Location = new Point(122, 148);
            this.cboThisBorderIOFlag.Name = "cboThisBorderIOFlag";
            this.cboThisBorderIOFlag.Size = new Size(202, 20);
            this.cboThisBorderIOFlag.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(17, 151);
            this.label5.Name = "label5";
            this.label5.Size = new Size(89, 12);
            this.label5.TabIndex = 104;
            this.label5.Text = "本方境内外标志";
            // 
            // txtThisBankNo
            // 
            this.txtThisBankNo.Location = new Point(122, 180);
            this.txtThisBankNo.MaxLength = 12;
            this.txtThisBankNo.Name = "txtThisBankNo";
            this.txtThisBankNo.Size = new Size(202, 21);
            this.txtThisBankNo.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(17, 183);
            this.label6.Name = "label6";
            this.label6.Size = new Size(89, 12);
            this.label6.TabIndex = 105;
            this.label6.Text = "本方开户行行号";
            // 
            // txtThisBankBIC
            // 
            this.txtThisBankBIC.CharacterCasing = CharacterCasing.Upper;
            this.txtThisBankBIC.Location = new Point(122, 212);
            this.txtThisBankBIC.MaxLength = 11;
            this.txtThisBankBIC.Name = "txtThisBankBIC";
            this.txtThisBankBIC.Size = new Size(202, 21);
            this.txtThisBankBIC.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(23, 215);
            this.label7.Name = "label7";
            this.label7.Size = new Size(83, 12);
            this.label7.TabIndex = 106;
            this.label7.Text = "本方开户行BIC";
            // 
            // cboPayCurrency
            // 
            this.cboPayCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboPayCurrency.FormattingEnabled = true;
            this.cboPayCurrency.Location = new Point(122, 244);
            this.cboPayCurrency.Name = "cboPayCurrency";
            this.cboPayCurrency.Size = new Size(202, 20);
            this.cboPayCurrency.TabIndex = 7;
            this.cboPayCurrency.SelectedIndexChanged += new EventHandler(this.cboPayCurrency_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(53, 247);
            this.label8.Name = "label8";
            this.label8.Size = new Size(53, 12);
            this.label8.TabIndex = 107;
            this.label8.Text = "付款币种";
            // 
            // txtAmount
            // 
            this.txtAmount.Location = new Point(122, 276);
            this.txtAmount.MaxLength = 20;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new Size(202, 21);
            this.txtAmount.TabIndex = 8;
            this.txtAmount.Leave += new EventHandler(this.txtAmount_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(77, 279);
            this.label9.Name = "label9";
            this.label9.Size = new Size(29, 12);
            this.label9.TabIndex = 108;
            this.label9.Text = "金额";
            // 
            // cboCashExFlag
            // 
            this.cboCashExFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCashExFlag.FormattingEnabled = true;
            this.cboCashExFlag.Items.AddRange(new object[] {
            "钞",
            "汇",
            "假汇",
            "境外汇款"});
            this.cboCashExFlag.Location = new Point(122, 308);
            this.cboCashExFlag.Name = "cboCashExFlag";
            this.cboCashExFlag.Size = new Size(202, 20);
            this.cboCashExFlag.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(53, 311);
            this.label10.Name = "label10";
            this.label10.Size = new Size(53, 12);
            this.label10.TabIndex = 109;
            this.label10.Text = "钞汇标志";
            // 
            // txtGatheringAccountName
            // 
            this.txtGatheringAccountName.Location = new Point(122, 340);
            this.txtGatheringAccountName.MaxLength = 140;
            this.txtGatheringAccountName.Name = "txtGatheringAccountName";
            this.txtGatheringAccountName.Size = new Size(202, 21);
            this.txtGatheringAccountName.TabIndex = 10;
            this.txtGatheringAccountName.Leave += new EventHandler(this.txtGatheringAccountName_Leave);
            this.txtGatheringAccountName.TextChanged += new EventHandler(this.txtGatheringAccountName_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(17, 343);
            this.label11.Name = "label11";
            this.label11.Size = new Size(89, 12);
            this.label11.TabIndex = 110;
            this.label11.Text = "收款人账号户名";
            // 
            // txtGatheringAccount
            // 
            this.txtGatheringAccount.Location = new Point(122, 372);
            this.txtGatheringAccount.MaxLength = 34;
            this.txtGatheringAccount.Name = "txtGatheringAccount";
            this.txtGatheringAccount.Size = new Size(202, 21);
            this.txtGatheringAccount.TabIndex = 11;
            this.txtGatheringAccount.Leave += new EventHandler(this.txtGatheringAccount_Leave);
            this.txtGatheringAccount.TextChanged += new EventHandler(this.txtGatheringAccount_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(41, 375);
            this.label12.Name = "label12";
            this.label12.Size = new Size(65, 12);
            this.label12.TabIndex = 111;
            this.label12.Text = "收款人账号";
            // 
            // cboOppoSysIOFlag
            // 
            this.cboOppoSysIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboOppoSysIOFlag.FormattingEnabled = true;
            this.cboOppoSysIOFlag.Items.AddRange(new object[] {
            "本行",
            "他行"});
            this.cboOppoSysIOFlag.Location = new Point(122, 404);
            this.cboOppoSysIOFlag.Name = "cboOppoSysIOFlag";
            this.cboOppoSysIOFlag.Size = new Size(202, 20);
            this.cboOppoSysIOFlag.TabIndex = 12;
            this.cboOppoSysIOFlag.SelectedIndexChanged += new EventHandler(this.cboOppoSysIOFlag_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(17, 407);
            this.label13.Name = "label13";
            this.label13.Size = new Size(89, 12);
            this.label13.TabIndex = 112;
            this.label13.Text = "对方本他行标志";
            // 
            // cboOppoBorderIOFlag
            // 
            this.cboOppoBorderIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboOppoBorderIOFlag.FormattingEnabled = true;
            this.cboOppoBorderIOFlag.Items.AddRange(new object[] {
            "境内",
            "境外"});
            this.cboOppoBorderIOFlag.Location = new Point(122, 436);
            this.cboOppoBorderIOFlag.Name = "cboOppoBorderIOFlag";
            this.cboOppoBorderIOFlag.Size = new Size(202, 20);
            this.cboOppoBorderIOFlag.TabIndex = 13;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(17, 439);
            this.label14.Name = "label14";
            this.label14.Size = new Size(89, 12);
            this.label14.TabIndex = 113;
            this.label14.Text = "对方境内外标志";
            // 
            // cboGatheringCurrency
            // 
            this.cboGatheringCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGatheringCurrency.Enabled = false;
            this.cboGatheringCurrency.FormattingEnabled = true;
            this.cboGatheringCurrency.Location = new Point(498, 20);
            this.cboGatheringCurrency.Name = "cboGatheringCurrency";
            this.cboGatheringCurrency.Size = new Size(202, 20);
            this.cboGatheringCurrency.TabIndex = 14;
            this.cboGatheringCurrency.SelectedIndexChanged += new EventHandler(this.cboGatheringCurrency_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(429, 23);
            this.label15.Name = "label15";
            this.label15.Size = new Size(53, 12);
            this.label15.TabIndex = 114;
            this.label15.Text = "汇款币种";
            // 
            // txtOppoBankNo
            // 
            this.txtOppoBankNo.Location = new Point(498, 52);
            this.txtOppoBankNo.MaxLength = 12;
            this.txtOppoBankNo.Name = "txtOppoBankNo";
            this.txtOppoBankNo.Size = new Size(202, 21);
            this.txtOppoBankNo.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(393, 55);
            this.label16.Name = "label16";
            this.label16.Size = new Size(89, 12);
            this.label16.TabIndex = 115;
            this.label16.Text = "对方开户行行号";
            // 
            // txtOppoBankBIC
            // 
            this.txtOppoBankBIC.CharacterCasing = CharacterCasing.Upper;
            this.txtOppoBankBIC.Location = new Point(498, 84);
            this.txtOppoBankBIC.MaxLength = 11;
            this.txtOppoBankBIC.Name = "txtOppoBankBIC";
            this.txtOppoBankBIC.Size = new Size(202, 21);
            this.txtOppoBankBIC.TabIndex = 16;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(399, 87);
            this.label17.Name = "label17";
            this.label17.Size = new Size(83, 12);
            this.label17.TabIndex = 116;
            this.label17.Text = "对方开户行BIC";
            // 
            // cboSaveTerm
            // 
            this.cboSaveTerm.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSaveTerm.FormattingEnabled = true;
            this.cboSaveTerm.Items.AddRange(new object[] {
            "三个月",
            "六个月",
            "一年",
            "二年",
            "三年",
            "五年"});
            this.cboSaveTerm.Location = new Point(498, 116);
            this.cboSaveTerm.Name = "cboSaveTerm";
            this.cboSaveTerm.Size = new Size(202, 20);
            this.cboSaveTerm.TabIndex = 17;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(453, 119);
            this.label18.Name = "label18";
            this.label18.Size = new Size(29, 12);
            this.label18.TabIndex = 117;
            this.label18.Text = "存期";
            // 
            // cboAutoTermFlag
            // 
            this.cboAutoTermFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboAutoTermFlag.FormattingEnabled = true;
            this.cboAutoTermFlag.Items.AddRange(new object[] {
            "本息不取，另行通知",
            "本金转存，而利息则存入活期账户",
            "本息一并转存",
            "本息一并存入活期账户"});
            this.cboAutoTermFlag.Location = new Point(498, 148);
            this.cboAutoTermFlag.Name = "cboAutoTermFlag";
            this.cboAutoTermFlag.Size = new Size(202, 20);
            this.cboAutoTermFlag.TabIndex = 18;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(429, 151);
            this.label19.Name = "label19";
            this.label19.Size = new Size(53, 12);
            this.label19.TabIndex = 118;
            this.label19.Text = "到期指示";
            // 
            // cboNextTerm
            // 
            this.cboNextTerm.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboNextTerm.FormattingEnabled = true;
            this.cboNextTerm.Items.AddRange(new object[] {
            "",
            "三个月",
            "六个月",
            "一年",
            "二年",
            "三年",
            "五年"});
            this.cboNextTerm.Location = new Point(498, 180);
            this.cboNextTerm.Name = "cboNextTerm";
            this.cboNextTerm.Size = new Size(202, 20);
            this.cboNextTerm.TabIndex = 19;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(429, 183);
            this.label20.Name = "label20";
            this.label20.Size = new Size(53, 12);
            this.label20.TabIndex = 119;
            this.label20.Text = "约转存期";
            // 
            // txtTermAccount
            // 
            this.txtTermAccount.Location = new Point(498, 212);
            this.txtTermAccount.MaxLength = 34;
            this.txtTermAccount.Name = "txtTermAccount";
            this.txtTermAccount.Size = new Size(202, 21);
            this.txtTermAccount.TabIndex = 20;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(429, 215);
            this.label21.Name = "label21";
            this.label21.Size = new Size(53, 12);
            this.label21.TabIndex = 120;
            this.label21.Text = "活期账号";
            // 
            // txtTermAccountName
            // 
            this.txtTermAccountName.Location = new Point(498, 244);
            this.txtTermAccountName.MaxLength = 140;
            this.txtTermAccountName.Name = "txtTermAccountName";
            this.txtTermAccountName.Size = new Size(202, 21);
            this.txtTermAccountName.TabIndex = 21;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(405, 247);
            this.label22.Name = "label22";
            this.label22.Size = new Size(77, 12);
            this.label22.TabIndex = 121;
            this.label22.Text = "活期账号户名";
            // 
            // cboTermSysIOFlag
            // 
            this.cboTermSysIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTermSysIOFlag.FormattingEnabled = true;
            this.cboTermSysIOFlag.Items.AddRange(new object[] {
            "",
            "本行",
            "他行"});
            this.cboTermSysIOFlag.Location = new Point(498, 276);
            this.cboTermSysIOFlag.Name = "cboTermSysIOFlag";
            this.cboTermSysIOFlag.Size = new Size(202, 20);
            this.cboTermSysIOFlag.TabIndex = 22;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(417, 279);
            this.label23.Name = "label23";
            this.label23.Size = new Size(65, 12);
            this.label23.TabIndex = 122;
            this.label23.Text = "本他行标志";
            // 
            // cboTermBorderIOFlag
            // 
            this.cboTermBorderIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTermBorderIOFlag.FormattingEnabled = true;
            this.cboTermBorderIOFlag.Items.AddRange(new object[] {
            "",
            "境内",
            "境外",
            "他行"});
            this.cboTermBorderIOFlag.Location = new Point(498, 308);
            this.cboTermBorderIOFlag.Name = "cboTermBorderIOFlag";
            this.cboTermBorderIOFlag.Size = new Size(202, 20);
            this.cboTermBorderIOFlag.TabIndex = 23;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(417, 311);
            this.label24.Name = "label24";
            this.label24.Size = new Size(65, 12);
            this.label24.TabIndex = 123;
            this.label24.Text = "境内外标志";
            // 
            // txtTermBankNo
            // 
            this.txtTermBankNo.Location = new Point(498, 340);
            this.txtTermBankNo.MaxLength = 12;
            this.txtTermBankNo.Name = "txtTermBankNo";
            this.txtTermBankNo.Size = new Size(202, 21);
            this.txtTermBankNo.TabIndex = 24;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(417, 343);
            this.label25.Name = "label25";
            this.label25.Size = new Size(65, 12);
            this.label25.TabIndex = 124;
            this.label25.Text = "开户行行号";
            // 
            // txtTermBankBIC
            // 
            this.txtTermBankBIC.CharacterCasing = CharacterCasing.Upper;
            this.txtTermBankBIC.Location = new Point(498, 372);
            this.txtTermBankBIC.MaxLength = 11;
            this.txtTermBankBIC.Name = "txtTermBankBIC";
            this.txtTermBankBIC.Size = new Size(202, 21);
            this.txtTermBankBIC.TabIndex = 25;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new Point(423, 375);
            this.label26.Name = "label26";
            this.label26.Size = new Size(59, 12);
            this.label26.TabIndex = 125;
            this.label26.Text = "开户行BIC";
            // 
            // cboRmbFlag
            // 
            this.cboRmbFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboRmbFlag.FormattingEnabled = true;
            this.cboRmbFlag.Items.AddRange(new object[] {
            "否",
            "是"});
            this.cboRmbFlag.Location = new Point(498, 404);
            this.cboRmbFlag.Name = "cboRmbFlag";
            this.cboRmbFlag.Size = new Size(202, 20);
            this.cboRmbFlag.TabIndex = 26;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new Point(393, 407);
            this.label27.Name = "label27";
            this.label27.Size = new Size(89, 12);
            this.label27.TabIndex = 126;
            this.label27.Text = "是否跨境人民币";
            // 
            // txtSummary
            // 
            this.txtSummary.Location = new Point(498, 436);
            this.txtSummary.MaxLength = 20;
            this.txtSummary.Name = "txtSummary";
            this.txtSummary.Size = new Size(202, 21);
            this.txtSummary.TabIndex = 27;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new Point(453, 439);
            this.label28.Name = "label28";
            this.label28.Size = new Size(29, 12);
            this.label28.TabIndex = 127;
            this.label28.Text = "摘要";
            // 
            // HandleCurrentToFixedForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(743, 542);
            this.Controls.Add(this.btnSaveContinue);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSaveExit);
            this.Controls.Add(this.gbxInfo);
            this.MaximizeBox = false;
            this.Name = "HandleCurrentToFixedForm";
            this.Text = "活期转定期信息";
            this.Load += new EventHandler(this.HandleCurrentToFixedForm_Load);
            this.gbxInfo.ResumeLayout(false);
            this.gbxInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// True when adding a row. It picks the title, decides whether Load calls Reset, hides
        /// save-and-continue when editing, and stops save-and-exit from raising AddDataRow when
        /// editing.
        /// </summary>
        private bool isAddOp = true;
        /// <summary>
        /// Built once, on first use of InputCtrl.
        /// </summary>
        private Control[] inputCtrl;

        /// <summary>
        /// Set by TextChanged and checked on Leave. They are cleared on Leave, after Datas is set,
        /// and after a lookup fills the group, so one edit starts at most one lookup.
        /// </summary>
        private bool isPayerNameChanged;
        private bool isPayerAccountChanged;

        private bool isPayeeNameChanged;
        private bool isPayeeAccountChanged;

        /// <summary>
        /// Built from the DataLayer passed to the constructor. It supplies the name autocomplete
        /// lists and both counterparty searches.
        /// </summary>
        private AutoSourceController _autoSourceController;

        #region To Show

        #region InputCtrl
        /// <summary>
        /// The array position is the column index: Datas[i] is the text of InputCtrl[i], and
        /// CheckInput applies its rules by position. Inserting or moving a control shifts every
        /// later column.
        /// </summary>
        public Control[] InputCtrl
        {
            get
            {
                // The controls must already exist; the constructor guarantees this by calling
                // InitializeComponent first.
                if (inputCtrl == null)
                {
                    inputCtrl = new Control[] {
                        txtGroupNo,
                        txtPayAccountName,
                        txtPayAccount,
                        cboThisSysIOFlag,
                        cboThisBorderIOFlag,
                        txtThisBankNo,
                        txtThisBankBIC,
                        cboPayCurrency,
                        txtAmount,
                        cboCashExFlag,
                        txtGatheringAccountName,
                        txtGatheringAccount,
                        cboOppoSysIOFlag,
                        cboOppoBorderIOFlag,
                        cboGatheringCurrency,
                        txtOppoBankNo,
                        txtOppoBankBIC,
                        cboSaveTerm,
                        cboAutoTermFlag,
                        cboNextTerm,
                        txtTermAccount,
                        txtTermAccountName,
                        cboTermSysIOFlag,
                        cboTermBorderIOFlag,
                        txtTermBankNo,
                        txtTermBankBIC,
                        cboRmbFlag,
                        txtSummary
                    };
                }
                return inputCtrl;
            }
        }

        /// <summary>
        /// 与导入列相同的输入控件，按位置对应check_140.xml的规则
        /// </summary>
        public Control[] ImportInputCtrl
        {
            get { return InputCtrl; }
        }
        #endregion

        /// <summary>
        /// 控件内容数组
        /// </summary>
        public string[] Datas
        {
            get
            {
                // Returns a new array on each read. A combo gives its displayed text, so a blank
                // first item, as in cboNextTerm, yields "".
                string[] datas = new string[InputCtrl.Length];
                for (int i = 0; i < InputCtrl.Length; i++)
                {
                    datas[i] = InputCtrl[i].Text.Trim();
                }
                return datas;
            }
            set
            {
                // A null array, or one with any other length than 28, is ignored silently and
                // leaves every control unchanged. Each element must be non-null.
                if (value != null && value.Length == InputCtrl.Length)
                {
                    for (int i = 0; i < value.Length; i++)
                    {
                        // Setting a combo here fires its selection handler, which writes only to
                        // later controls. Because the loop runs in InputCtrl order, those later
                        // controls then receive their loaded values. For example, the border flag
                        // set after cboThisSysIOFlag overrides whatever SelectBorderIOFlag chose.
                        InputCtrl[i].Text = value[i].ToString();
                    }
                    // Loaded values must not start a counterparty lookup when focus leaves a name
                    // or account box.
                    isPayerNameChanged = false;
                    isPayerAccountChanged = false;
                    isPayeeNameChanged = false;
                    isPayeeAccountChanged = false;
                }
            }
        }
        #endregion

        /// <summary>
        /// Raised with a fresh Datas array when a new row passes both checks.
        /// </summary>
        public event EventHandler<ArrayEventArgs> AddDataRow;

        /// <summary>
        /// InitializeComponent must run before the controller attaches autocomplete sources. Only
        /// the two name boxes get one, which the name Leave handlers rely on.
        /// </summary>
        public HandleCurrentToFixedForm(bool isAdd, DataLayer dataLayer)
        {
            InitializeComponent();

            this.isAddOp = isAdd;
            _autoSourceController = new AutoSourceController(dataLayer);
            _autoSourceController.SetAutoSource(this.txtPayAccountName);
            _autoSourceController.SetAutoSource(this.txtGatheringAccountName);

            Init();
        }

        #region Init
        private void Init()
        {
            // Filled before Load runs Reset, which selects index 0 of every combo.
            this.cboPayCurrency.Items.Clear();
            // Both currency combos get the same list. Reset later sets SelectedIndex 0, so the
            // list must not be empty.
            this.cboPayCurrency.Items.AddRange(ConstantInfo.newCurrencyType);

            this.cboGatheringCurrency.Items.Clear();
            this.cboGatheringCurrency.Items.AddRange(ConstantInfo.newCurrencyType);

        }
        #endregion

        /// <summary>
        /// A combo goes to its first item: blank for the next term and the two term flags, the
        /// first real choice such as 本行 or 境内 for the others. These selections fire the handlers,
        /// so the dependent flags are recomputed.
        /// </summary>
        private void Reset()
        {
            foreach (Control c in InputCtrl)
            {
                if (c is ComboBox)
                {
                    (c as ComboBox).SelectedIndex = 0;
                }
                else
                {
                    c.Text = string.Empty;
                }
            }
        }

        #region event
        /// <summary>
        /// In add mode the form is cleared. In edit mode, whatever Datas loaded stays, and with
        /// save-and-continue hidden, changes can only be saved through save-and-exit.
        /// </summary>
        private void HandleCurrentToFixedForm_Load(object sender, EventArgs e)
        {
            if (isAddOp)
            {
                this.Text = "新增活期转定期信息";
                gbxInfo.Text = "信息录入";
                Reset();
            }
            else
            {
                this.Text = "修改活期转定期信息";
                gbxInfo.Text = "活期转定期信息";
                this.btnSaveContinue.Visible = false;
            }

            this.CenterToParent();
        }

        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            // The || stops at the first failure, so SpecialCheckInput runs only after CheckInput
            // passes, and the form stays open.
            if (!CurrentToFixedController.Instance.CheckInput(ImportInputCtrl) || !SpecialCheckInput())
            {
                return;
            }
            if (AddDataRow != null)
            {
                AddDataRow(sender, new ArrayEventArgs(Datas));
            }
            // Runs after the subscriber has received the row, so the sent values are not affected.
            // The dialog stays open for the next entry.
            Reset();
        }

        private void btnSaveExit_Click(object sender, EventArgs e)
        {
            if (!CurrentToFixedController.Instance.CheckInput(ImportInputCtrl) || !SpecialCheckInput())
            {
                return;
            }
            // When editing, no event is raised, and the edited values stay in Datas after the
            // dialog closes with OK.
            if (isAddOp && AddDataRow != null)
            {
                AddDataRow(sender, new ArrayEventArgs(Datas));
            }
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region Select Event
        /// <summary>
        /// The RMB flag depends on this side being 他行, so it is re-evaluated after every change
        /// here.
        /// </summary>
        private void cboThisSysIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonController.Instance.SelectBorderIOFlag(cboThisSysIOFlag, cboThisBorderIOFlag);
            SelectKjRmbFlag();
        }

        private void cboOppoSysIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonController.Instance.SelectBorderIOFlag(cboOppoSysIOFlag, cboOppoBorderIOFlag);
        }

        private void cboPayCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The gathering currency combo is disabled and follows this one. If its selection
            // changes, its own handler re-evaluates the RMB flag.
            CommonController.Instance.SelectRemitCurrency(cboPayCurrency, cboGatheringCurrency);
        }

        private void cboGatheringCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectKjRmbFlag();
        }
        #endregion

        private void txtAmount_Leave(object sender, EventArgs e)
        {
            // 金额 names the field in messages, and 99999999999.99 is the upper bound passed to the
            // check.
            RoutineCheck.CheckSetAmount(txtAmount, "金额", 99999999999.99);
        }

        #region 付款人自动检索
        private void txtPayAccountName_TextChanged(object sender, EventArgs e)
        {
            isPayerNameChanged = true;
        }

        private void txtPayAccountName_Leave(object sender, EventArgs e)
        {
            string name = txtPayAccountName.Text.Trim();
            // Needs all three conditions. The name must be non-empty and be exactly one of the
            // autocomplete entries, and the text must have changed since the last lookup. Tabbing
            // through an unchanged name therefore does nothing.
            if (name.Length > 0 && txtPayAccountName.AutoCompleteCustomSource.Contains(name) && isPayerNameChanged)
            {
                List<DataSetBargainers.BargainersRow> list = _autoSourceController.SearchBargainersByName(name);
                // Exactly one match fills the group at once. Zero or several matches open the
                // chooser with that list, and cancelling it leaves the typed values.
                if (list.Count == 1)
                {
                    SetPayInfo(list[0]);
                }
                else
                {
                    SelectBarginerForm sbf = new SelectBarginerForm(list);
                    if (sbf.ShowDialog(this) == DialogResult.OK)
                    {
                        SetPayInfo(sbf.SelectedBargainer);
                    }
                }
                list.Clear();
            }
            // Cleared whatever the outcome, so a new lookup needs a new edit.
            isPayerNameChanged = false;
        }

        private void txtPayAccount_TextChanged(object sender, EventArgs e)
        {
            this.isPayerAccountChanged = true;
        }

        private void txtPayAccount_Leave(object sender, EventArgs e)
        {
            string account = txtPayAccount.Text.Trim();
            if (account.Length > 0 && isPayerAccountChanged)
            {
                // Returns one row or null; with null the other payer fields keep what was typed.
                DataSetBargainers.BargainersRow br = _autoSourceController.SearchBargainersByAccount(account);
                if (br != null)
                {
                    SetPayInfo(br);
                }
            }
            isPayerAccountChanged = false;
        }
        #endregion

        #region 收款人自动检索
        private void txtGatheringAccountName_TextChanged(object sender, EventArgs e)
        {
            isPayeeNameChanged = true;
        }

        private void txtGatheringAccountName_Leave(object sender, EventArgs e)
        {
            string name = txtGatheringAccountName.Text.Trim();
            // Same rules as the payer name lookup, but the found row fills the payee group.
            if (name.Length > 0 && txtGatheringAccountName.AutoCompleteCustomSource.Contains(name) && isPayeeNameChanged)
            {
                List<DataSetBargainers.BargainersRow> list = _autoSourceController.SearchBargainersByName(name);
                if (list.Count == 1)
                {
                    SetGatheringInfo(list[0]);
                }
                else
                {
                    SelectBarginerForm sbf = new SelectBarginerForm(list);
                    if (sbf.ShowDialog(this) == DialogResult.OK)
                    {
                        SetGatheringInfo(sbf.SelectedBargainer);
                    }
                }
                list.Clear();
            }
            isPayeeNameChanged = false;
        }

        private void txtGatheringAccount_TextChanged(object sender, EventArgs e)
        {
            isPayeeAccountChanged = true;
        }

        private void txtGatheringAccount_Leave(object sender, EventArgs e)
        {
            string account = txtGatheringAccount.Text.Trim();
            // A null result leaves the payee fields as typed.
            if (account.Length > 0 && isPayeeAccountChanged)
            {
                DataSetBargainers.BargainersRow br = _autoSourceController.SearchBargainersByAccount(account);
                if (br != null)
                {
                    SetGatheringInfo(br);
                }
            }
            isPayeeAccountChanged = false;
        }
        #endregion

        /// <summary>
        /// 判断是否是跨境人民币，并作相应处理
        /// </summary>
        private void SelectKjRmbFlag()
        {
            // Only 他行 together with 人民币 lets the user choose. Any other combination forces 否 and
            // locks the combo, so Datas then carries 否.
            if (cboThisSysIOFlag.Text.Trim() == "他行" && cboGatheringCurrency.Text.Trim() == "人民币")
            {
                cboRmbFlag.Enabled = true;
            }
            else
            {
                cboRmbFlag.Text = "否";
                cboRmbFlag.Enabled = false;
            }
        }

        #region 业务规则校验
        /// <summary>
        /// The cross-field rules of the business, run after the field rules of CheckInput.
        /// </summary>
        private bool SpecialCheckInput()
        {
            string thisSysIOFlag = cboThisSysIOFlag.Text.Trim();
            string thisBorderIOFlag = cboThisBorderIOFlag.Text.Trim();
            string payCurrency = cboPayCurrency.Text.Trim();
            string kjRmbFlag = cboRmbFlag.Text.Trim();
            string autoTermFlag = cboAutoTermFlag.Text.Trim();
            string nextTerm = cboNextTerm.Text.Trim();
            string termAccount = txtTermAccount.Text.Trim();
            string termSysIOFlag = cboTermSysIOFlag.Text.Trim();
            string termBorderIOFlag = cboTermBorderIOFlag.Text.Trim();

            // Rules run in this order and stop at the first error, which is shown while the
            // control concerned gets focus. For example, if CheckNextTerm fails, focus goes to
            // cboNextTerm and no term account rule runs. Later rules reuse the earlier trimmed
            // values, such as termAccount and termSysIOFlag.
            return IsPassed(SpecialCheck.CheckAmount(txtAmount.Text.Trim(), payCurrency), txtAmount)
                && IsPassed(SpecialCheck.CheckAutoTermFlg(autoTermFlag, thisSysIOFlag, thisBorderIOFlag), cboAutoTermFlag)
                && IsPassed(SpecialCheck.CheckNextTerm(nextTerm, autoTermFlag), cboNextTerm)
                && IsPassed(SpecialCheck.CheckNextTermAfter(nextTerm, cboSaveTerm.Text.Trim(), thisSysIOFlag, thisBorderIOFlag, autoTermFlag), cboNextTerm)
                && IsPassed(SpecialCheck.CheckTermAccount(termAccount, autoTermFlag), txtTermAccount)
                && IsPassed(SpecialCheck.CheckTermAccountName(txtTermAccountName.Text.Trim(), termAccount), txtTermAccountName)
                && IsPassed(SpecialCheck.CheckTermSysIOFlag(termSysIOFlag, termAccount, thisSysIOFlag), cboTermSysIOFlag)
                && IsPassed(SpecialCheck.CheckTermBorderIOFlag(termBorderIOFlag, termAccount, termSysIOFlag, thisBorderIOFlag), cboTermBorderIOFlag)
                && IsPassed(SpecialCheck.CheckTermBankNo(txtTermBankNo.Text.Trim(), termAccount, termSysIOFlag, termBorderIOFlag, payCurrency, kjRmbFlag), txtTermBankNo)
                && IsPassed(SpecialCheck.CheckTermBankBIC(txtTermBankBIC.Text.Trim(), termAccount, termSysIOFlag, termBorderIOFlag, payCurrency, kjRmbFlag, txtThisBankBIC.Text.Trim()), txtTermBankBIC);
        }

        private static bool IsPassed(string error, Control ctrl)
        {
            // A null or empty result means the rule passed.
            if (string.IsNullOrEmpty(error))
            {
                return true;
            }
            SimpleMessageBox.Info(error);
            ctrl.Focus();
            return false;
        }
        #endregion

        #region 设置数据
        /// <summary>
        /// Writing the texts fires TextChanged and the selection handlers. The system flag is set
        /// before the border flag, so the row's CntFlg overrides the value chosen by
        /// SelectBorderIOFlag.
        /// </summary>
        private void SetPayInfo(DataSetBargainers.BargainersRow row)
        {
            txtPayAccountName.Text = row.AccountName;
            txtPayAccount.Text = row.AccountNo;
            cboPayCurrency.Text = row.Currency;
            this.cboThisSysIOFlag.Text = row.SysIO;
            this.cboThisBorderIOFlag.Text = row.CntFlg;
            txtThisBankNo.Text = row.BankNo;
            txtThisBankBIC.Text = row.BankBIC;

            // The writes above set both flags again through TextChanged. Clearing them stops
            // leaving either box from starting a second lookup on the filled values.
            isPayerNameChanged = false;
            isPayerAccountChanged = false;
        }

        private void SetGatheringInfo(DataSetBargainers.BargainersRow row)
        {
            txtGatheringAccountName.Text = row.AccountName;
            txtGatheringAccount.Text = row.AccountNo;
            // Set directly, although the combo is disabled for user input.
            cboGatheringCurrency.Text = row.Currency;
            this.cboOppoSysIOFlag.Text = row.SysIO;
            this.cboOppoBorderIOFlag.Text = row.CntFlg;
            txtOppoBankNo.Text = row.BankNo;
            txtOppoBankBIC.Text = row.BankBIC;

            // Cleared for the same reason as in SetPayInfo.
            isPayeeNameChanged = false;
            isPayeeAccountChanged = false;
        }
        #endregion
    }
}
