/*
 * Collects or edits one fixed-to-current deposit record in a modal WinForms dialog and exchanges
 * it with the caller as a flat array of 21 trimmed strings. The string order is the order of
 * InputCtrl, read and written by Datas. Both save buttons first validate through
 * FixedToCurrentController.Instance.CheckInput, then pass the record out through the AddDataRow
 * event. Payer and payee fields are filled from AutoSourceController lookups when the name or
 * account box loses focus. Per-field change flags make sure a lookup runs only after the user has
 * edited that box. Combo box change handlers keep dependent flags, the remittance currency and the
 * cross-border RMB flag in step.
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

namespace PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit
{
    /// <summary>
    /// Used in add mode (repeated entry via AddDataRow) or edit mode (single save), chosen by the
    /// constructor's isAdd argument.
    /// </summary>
    public class HandleFixedToCurrentForm : Form
    {
        private IContainer components;
        private Button btnSaveContinue;
        private Button btnCancel;
        private Button btnSaveExit;
        private GroupBox gbxInfo;
        private Label label15;
        private Label label14;
        private Label label11;
        private Label label16;
        private Label label13;
        private ComboBox cboThisBorderIOFlag;
        private Label lblOppoAccountKind;
        private Label label3;
        private Label label4;
        private TextBox txtPayAccount;
        private Label label2;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtGroupNo;
        private Label label1;
        private Label label10;
        private Label label5;
        private TextBox txtThisBankBIC;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtThisBankNo;
        private Label label6;
        private Label label19;
        private Label label20;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private TextBox txtSummary;
        private TextBox txtOppoBankBIC;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtOppoBankNo;
        private TextBox txtGatheringAccount;
        private Label label38;
        private Label label39;
        private Label label26;
        private Label label24;
        private Label label22;
        private ComboBox cboPayCurrency;
        private Label label21;
        private Label label25;
        private Label label23;
        private Obdevan.Gab.Common.Forms.DecimalTextBox txtPayAmount;
        private Obdevan.Gab.Common.Forms.DecimalTextBox txtCapitalAmount;
        private ComboBox cboThisSysIOFlag;
        private TextBox txtPayAccountName;
        private ComboBox cboCashExFlag;
        private ComboBox cboOppoSysIOFlag;
        private ComboBox cboOppoBorderIOFlag;
        private TextBox txtGatheringAccountName;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtDepositReceiptNo;
        private Label label8;
        private ComboBox cboGatheringCurrency;
        private Label label7;
        private Label label12;
        private ComboBox cboRmbFlag;

        /// <summary>
        /// Decides the titles and whether Load clears the fields. Also decides whether
        /// Save-and-continue is shown and whether Save-and-exit raises AddDataRow.
        /// </summary>
        private bool isAddOp = true;
        /// <summary>
        /// Built lazily by InputCtrl and ImportInputCtrl; the array order is the column order of
        /// every Datas array.
        /// </summary>
        private Control[] inputCtrl;
        private Control[] importInputCtrl;

        /// <summary>
        /// Set by TextChanged and cleared on Leave, by SetPayInfo/SetGatheringInfo and by the Datas
        /// setter. Assigning Text in code also raises TextChanged, so without the clearing a filled
        /// value would trigger a fresh lookup on the next Leave.
        /// </summary>
        private bool isPayerNameChanged;
        private bool isPayerAccountChanged;

        private bool isPayeeNameChanged;
        private bool isPayeeAccountChanged;

        private AutoSourceController _autoSourceController;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. txtPayAmount and cboGatheringCurrency start disabled
        /// because their values are derived from other fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSaveContinue = new Button();
            this.btnCancel = new Button();
            this.btnSaveExit = new Button();
            this.gbxInfo = new GroupBox();
            this.label12 = new Label();
            this.cboRmbFlag = new ComboBox();
            this.label6 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label27 = new Label();
            this.label28 = new Label();
            this.label29 = new Label();
            this.cboCashExFlag = new ComboBox();
            this.label30 = new Label();
            this.label31 = new Label();
            this.label33 = new Label();
            this.label34 = new Label();
            this.label35 = new Label();
            this.label36 = new Label();
            this.label37 = new Label();
            this.txtSummary = new TextBox();
            this.txtDepositReceiptNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtOppoBankBIC = new TextBox();
            this.txtOppoBankNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtGatheringAccount = new TextBox();
            this.label38 = new Label();
            this.label39 = new Label();
            this.label15 = new Label();
            this.label26 = new Label();
            this.label24 = new Label();
            this.label14 = new Label();
            this.label8 = new Label();
            this.label22 = new Label();
            this.label11 = new Label();
            this.label16 = new Label();
            this.label13 = new Label();
            this.cboGatheringCurrency = new ComboBox();
            this.cboPayCurrency = new ComboBox();
            this.cboOppoSysIOFlag = new ComboBox();
            this.cboOppoBorderIOFlag = new ComboBox();
            this.cboThisSysIOFlag = new ComboBox();
            this.label7 = new Label();
            this.cboThisBorderIOFlag = new ComboBox();
            this.label21 = new Label();
            this.lblOppoAccountKind = new Label();
            this.label25 = new Label();
            this.label23 = new Label();
            this.label10 = new Label();
            this.label5 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.txtPayAmount = new Obdevan.Gab.Common.Forms.DecimalTextBox();
            this.txtCapitalAmount = new Obdevan.Gab.Common.Forms.DecimalTextBox();
            this.txtThisBankBIC = new TextBox();
            this.txtThisBankNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtGatheringAccountName = new TextBox();
            this.txtPayAccountName = new TextBox();
            this.txtPayAccount = new TextBox();
            this.label2 = new Label();
            this.txtGroupNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.label1 = new Label();
            this.gbxInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSaveContinue
            // 
            this.btnSaveContinue.Location = new Point(381, 411);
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
            this.btnCancel.Location = new Point(637, 411);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnSaveExit
            // 
            this.btnSaveExit.Location = new Point(509, 411);
            this.btnSaveExit.Name = "btnSaveExit";
            this.btnSaveExit.Size = new Size(105, 23);
            this.btnSaveExit.TabIndex = 2;
            this.btnSaveExit.Text = "保存并退出(&E)";
            this.btnSaveExit.UseVisualStyleBackColor = true;
            this.btnSaveExit.Click += new EventHandler(this.btnSaveExit_Click);
            // 
            // gbxInfo
            // 
            this.gbxInfo.Controls.Add(this.label12);
            this.gbxInfo.Controls.Add(this.cboRmbFlag);
            this.gbxInfo.Controls.Add(this.label6);
            this.gbxInfo.Controls.Add(this.label19);
            this.gbxInfo.Controls.Add(this.label20);
            this.gbxInfo.Controls.Add(this.label27);
            this.gbxInfo.Controls.Add(this.label28);
            this.gbxInfo.Controls.Add(this.label29);
            this.gbxInfo.Controls.Add(this.cboCashExFlag);
            this.gbxInfo.Controls.Add(this.label30);
            this.gbxInfo.Controls.Add(this.label31);
            this.gbxInfo.Controls.Add(this.label33);
            this.gbxInfo.Controls.Add(this.label34);
            this.gbxInfo.Controls.Add(this.label35);
            this.gbxInfo.Controls.Add(this.label36);
            this.gbxInfo.Controls.Add(this.label37);
            this.gbxInfo.Controls.Add(this.txtSummary);
            this.gbxInfo.Controls.Add(this.txtDepositReceiptNo);
            this.gbxInfo.Controls.Add(this.txtOppoBankBIC);
            this.gbxInfo.Controls.Add(this.txtOppoBankNo);
            this.gbxInfo.Controls.Add(this.txtGatheringAccount);
            this.gbxInfo.Controls.Add(this.label38);
            this.gbxInfo.Controls.Add(this.label39);
            this.gbxInfo.Controls.Add(this.label15);
            this.gbxInfo.Controls.Add(this.label26);
            this.gbxInfo.Controls.Add(this.label24);
            this.gbxInfo.Controls.Add(this.label14);
            this.gbxInfo.Controls.Add(this.label8);
            this.gbxInfo.Controls.Add(this.label22);
            this.gbxInfo.Controls.Add(this.label11);
            this.gbxInfo.Controls.Add(this.label16);
            this.gbxInfo.Controls.Add(this.label13);
            this.gbxInfo.Controls.Add(this.cboGatheringCurrency);
            this.gbxInfo.Controls.Add(this.cboPayCurrency);
            this.gbxInfo.Controls.Add(this.cboOppoSysIOFlag);
            this.gbxInfo.Controls.Add(this.cboOppoBorderIOFlag);
            this.gbxInfo.Controls.Add(this.cboThisSysIOFlag);
            this.gbxInfo.Controls.Add(this.label7);
            this.gbxInfo.Controls.Add(this.cboThisBorderIOFlag);
            this.gbxInfo.Controls.Add(this.label21);
            this.gbxInfo.Controls.Add(this.lblOppoAccountKind);
            this.gbxInfo.Controls.Add(this.label25);
            this.gbxInfo.Controls.Add(this.label23);
            this.gbxInfo.Controls.Add(this.label10);
            this.gbxInfo.Controls.Add(this.label5);
            this.gbxInfo.Controls.Add(this.label3);
            this.gbxInfo.Controls.Add(this.label4);
            this.gbxInfo.Controls.Add(this.txtPayAmount);
            this.gbxInfo.Controls.Add(this.txtCapitalAmount);
            this.gbxInfo.Controls.Add(this.txtThisBankBIC);
            this.gbxInfo.Controls.Add(this.txtThisBankNo);
            this.gbxInfo.Controls.Add(this.txtGatheringAccountName);
            this.gbxInfo.Controls.Add(this.txtPayAccountName);
            this.gbxInfo.Controls.Add(this.txtPayAccount);
            this.gbxInfo.Controls.Add(this.label2);
            this.gbxInfo.Controls.Add(this.txtGroupNo);
            this.gbxInfo.Controls.Add(this.label1);
            this.gbxInfo.Location = new Point(12, 9);
            this.gbxInfo.Name = "gbxInfo";
            this.gbxInfo.Size = new Size(719, 378);
            this.gbxInfo.TabIndex = 0;
            this.gbxInfo.TabStop = false;
            this.gbxInfo.Text = "信息录入";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(393, 285);
            this.label12.Name = "label12";
            this.label12.Size = new Size(89, 12);
            this.label12.TabIndex = 108;
            this.label12.Text = "是否跨境人民币";
            // 
            // cboRmbFlag
            // 
            this.cboRmbFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboRmbFlag.FormattingEnabled = true;
            this.cboRmbFlag.Items.AddRange(new object[] {
            "否",
            "是"});
            this.cboRmbFlag.Location = new Point(498, 282);
            this.cboRmbFlag.Name = "cboRmbFlag";
            this.cboRmbFlag.Size = new Size(202, 20);
            this.cboRmbFlag.TabIndex = 19;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(480, 55);
            this.label6.Name = "label6";
            this.label6.Size = new Size(11, 12);
            this.label6.TabIndex = 106;
            this.label6.Text = "*";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = Color.Red;
            this.label19.Location = new Point(481, 87);
            this.label19.Name = "label19";
            this.label19.Size = new Size(11, 12);
            this.label19.TabIndex = 100;
            this.label19.Text = "*";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = Color.Red;
            this.label20.Location = new Point(480, 250);
            this.label20.Name = "label20";
            this.label20.Size = new Size(11, 12);
            this.label20.TabIndex = 103;
            this.label20.Text = "*";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = Color.Red;
            this.label27.Location = new Point(480, 119);
            this.label27.Name = "label27";
            this.label27.Size = new Size(11, 12);
            this.label27.TabIndex = 105;
            this.label27.Text = "*";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = Color.Red;
            this.label28.Location = new Point(480, 23);
            this.label28.Name = "label28";
            this.label28.Size = new Size(11, 12);
            this.label28.TabIndex = 104;
            this.label28.Text = "*";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = Color.Red;
            this.label29.Location = new Point(105, 347);
            this.label29.Name = "label29";
            this.label29.Size = new Size(11, 12);
            this.label29.TabIndex = 97;
            this.label29.Text = "*";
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
            this.cboCashExFlag.Location = new Point(122, 344);
            this.cboCashExFlag.Name = "cboCashExFlag";
            this.cboCashExFlag.Size = new Size(202, 20);
            this.cboCashExFlag.TabIndex = 10;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(375, 250);
            this.label30.Name = "label30";
            this.label30.Size = new Size(107, 12);
            this.label30.TabIndex = 78;
            this.label30.Text = "证实书号/存单编号";
            this.label30.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(393, 119);
            this.label31.Name = "label31";
            this.label31.Size = new Size(89, 12);
            this.label31.TabIndex = 77;
            this.label31.Text = "对方境内外标志";
            this.label31.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new Point(453, 314);
            this.label33.Name = "label33";
            this.label33.Size = new Size(29, 12);
            this.label33.TabIndex = 86;
            this.label33.Text = "摘要";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new Point(399, 218);
            this.label34.Name = "label34";
            this.label34.Size = new Size(83, 12);
            this.label34.TabIndex = 84;
            this.label34.Text = "对方开户行BIC";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new Point(393, 184);
            this.label35.Name = "label35";
            this.label35.Size = new Size(89, 12);
            this.label35.TabIndex = 83;
            this.label35.Text = "对方开户行行号";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new Point(393, 87);
            this.label36.Name = "label36";
            this.label36.Size = new Size(89, 12);
            this.label36.TabIndex = 82;
            this.label36.Text = "对方本他行标志";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new Point(393, 23);
            this.label37.Name = "label37";
            this.label37.Size = new Size(89, 12);
            this.label37.TabIndex = 79;
            this.label37.Text = "收款人账号户名";
            // 
            // txtSummary
            // 
            this.txtSummary.Location = new Point(498, 311);
            this.txtSummary.MaxLength = 20;
            this.txtSummary.Name = "txtSummary";
            this.txtSummary.Size = new Size(202, 21);
            this.txtSummary.TabIndex = 20;
            // 
            // txtDepositReceiptNo
            // 
            this.txtDepositReceiptNo.Location = new Point(498, 247);
            this.txtDepositReceiptNo.MaxLength = 9;
            this.txtDepositReceiptNo.Name = "txtDepositReceiptNo";
            this.txtDepositReceiptNo.Size = new Size(202, 21);
            this.txtDepositReceiptNo.TabIndex = 18;
            // 
            // txtOppoBankBIC
            // 
            this.txtOppoBankBIC.CharacterCasing = CharacterCasing.Upper;
            this.txtOppoBankBIC.Location = new Point(498, 215);
            this.txtOppoBankBIC.MaxLength = 11;
            this.txtOppoBankBIC.Name = "txtOppoBankBIC";
            this.txtOppoBankBIC.Size = new Size(202, 21);
            this.txtOppoBankBIC.TabIndex = 17;
            // 
            // txtOppoBankNo
            // 
            this.txtOppoBankNo.Location = new Point(498, 181);
            this.txtOppoBankNo.MaxLength = 12;
            this.txtOppoBankNo.Name = "txtOppoBankNo";
            this.txtOppoBankNo.Size = new Size(202, 21);
            this.txtOppoBankNo.TabIndex = 16;
            // 
            // txtGatheringAccount
            // 
            this.txtGatheringAccount.Location = new Point(498, 52);
            this.txtGatheringAccount.MaxLength = 34;
            this.txtGatheringAccount.Name = "txtGatheringAccount";
            this.txtGatheringAccount.Size = new Size(202, 21);
            this.txtGatheringAccount.TabIndex = 12;
            this.txtGatheringAccount.Leave += new EventHandler(this.txtGatheringAccount_Leave);
            this.txtGatheringAccount.TextChanged += new EventHandler(this.txtGatheringAccount_TextChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new Point(417, 55);
            this.label38.Name = "label38";
            this.label38.Size = new Size(65, 12);
            this.label38.TabIndex = 80;
            this.label38.Text = "收款人账号";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new Point(53, 347);
            this.label39.Name = "label39";
            this.label39.Size = new Size(53, 12);
            this.label39.TabIndex = 81;
            this.label39.Text = "钞汇标志";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = Color.Red;
            this.label15.Location = new Point(104, 87);
            this.label15.Name = "label15";
            this.label15.Size = new Size(11, 12);
            this.label15.TabIndex = 76;
            this.label15.Text = "*";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = Color.Red;
            this.label26.Location = new Point(105, 314);
            this.label26.Name = "label26";
            this.label26.Size = new Size(11, 12);
            this.label26.TabIndex = 70;
            this.label26.Text = "*";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = Color.Red;
            this.label24.Location = new Point(105, 282);
            this.label24.Name = "label24";
            this.label24.Size = new Size(11, 12);
            this.label24.TabIndex = 70;
            this.label24.Text = "*";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = Color.Red;
            this.label14.Location = new Point(105, 119);
            this.label14.Name = "label14";
            this.label14.Size = new Size(11, 12);
            this.label14.TabIndex = 70;
            this.label14.Text = "*";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = Color.Red;
            this.label8.Location = new Point(480, 151);
            this.label8.Name = "label8";
            this.label8.Size = new Size(11, 12);
            this.label8.TabIndex = 74;
            this.label8.Text = "*";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = Color.Red;
            this.label22.Location = new Point(104, 183);
            this.label22.Name = "label22";
            this.label22.Size = new Size(11, 12);
            this.label22.TabIndex = 74;
            this.label22.Text = "*";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = Color.Red;
            this.label11.Location = new Point(104, 151);
            this.label11.Name = "label11";
            this.label11.Size = new Size(11, 12);
            this.label11.TabIndex = 74;
            this.label11.Text = "*";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = Color.Red;
            this.label16.Location = new Point(104, 55);
            this.label16.Name = "label16";
            this.label16.Size = new Size(11, 12);
            this.label16.TabIndex = 74;
            this.label16.Text = "*";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = Color.Red;
            this.label13.Location = new Point(104, 23);
            this.label13.Name = "label13";
            this.label13.Size = new Size(11, 12);
            this.label13.TabIndex = 69;
            this.label13.Text = "*";
            // 
            // cboGatheringCurrency
            // 
            this.cboGatheringCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGatheringCurrency.Enabled = false;
            this.cboGatheringCurrency.FormattingEnabled = true;
            this.cboGatheringCurrency.Location = new Point(498, 148);
            this.cboGatheringCurrency.Name = "cboGatheringCurrency";
            this.cboGatheringCurrency.Size = new Size(202, 20);
            this.cboGatheringCurrency.TabIndex = 15;
            this.cboGatheringCurrency.SelectedIndexChanged += new EventHandler(this.cboGatheringCurrency_SelectedIndexChanged);
            // 
            // cboPayCurrency
            // 
            this.cboPayCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboPayCurrency.FormattingEnabled = true;
            this.cboPayCurrency.Location = new Point(122, 180);
            this.cboPayCurrency.Name = "cboPayCurrency";
            this.cboPayCurrency.Size = new Size(202, 20);
            this.cboPayCurrency.TabIndex = 5;
            this.cboPayCurrency.SelectedIndexChanged += new EventHandler(this.cboPayCurrency_SelectedIndexChanged);
            // 
            // cboOppoSysIOFlag
            // 
            this.cboOppoSysIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboOppoSysIOFlag.FormattingEnabled = true;
            this.cboOppoSysIOFlag.Items.AddRange(new object[] {
            "本行",
            "他行"});
            this.cboOppoSysIOFlag.Location = new Point(498, 84);
            this.cboOppoSysIOFlag.Name = "cboOppoSysIOFlag";
            this.cboOppoSysIOFlag.Size = new Size(202, 20);
            this.cboOppoSysIOFlag.TabIndex = 13;
            this.cboOppoSysIOFlag.SelectedIndexChanged += new EventHandler(this.cboOppoSysIOFlag_SelectedIndexChanged);
            // 
            // cboOppoBorderIOFlag
            // 
            this.cboOppoBorderIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboOppoBorderIOFlag.FormattingEnabled = true;
            this.cboOppoBorderIOFlag.Items.AddRange(new object[] {
            "境内",
            "境外"});
            this.cboOppoBorderIOFlag.Location = new Point(498, 116);
            this.cboOppoBorderIOFlag.Name = "cboOppoBorderIOFlag";
            this.cboOppoBorderIOFlag.Size = new Size(202, 20);
            this.cboOppoBorderIOFlag.TabIndex = 14;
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
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(429, 151);
            this.label7.Name = "label7";
            this.label7.Size = new Size(53, 12);
            this.label7.TabIndex = 52;
            this.label7.Text = "汇款币种";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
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
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(53, 183);
            this.label21.Name = "label21";
            this.label21.Size = new Size(53, 12);
            this.label21.TabIndex = 52;
            this.label21.Text = "付款币种";
            this.label21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblOppoAccountKind
            // 
            this.lblOppoAccountKind.AutoSize = true;
            this.lblOppoAccountKind.Location = new Point(17, 151);
            this.lblOppoAccountKind.Name = "lblOppoAccountKind";
            this.lblOppoAccountKind.Size = new Size(89, 12);
            this.lblOppoAccountKind.TabIndex = 52;
            this.lblOppoAccountKind.Text = "本方境内外标志";
            this.lblOppoAccountKind.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(53, 314);
            this.label25.Name = "label25";
            this.label25.Size = new Size(53, 12);
            this.label25.TabIndex = 56;
            this.label25.Text = "付款金额";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(53, 282);
            this.label23.Name = "label23";
            this.label23.Size = new Size(53, 12);
            this.label23.TabIndex = 56;
            this.label23.Text = "本金金额";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(23, 250);
            this.label10.Name = "label10";
            this.label10.Size = new Size(83, 12);
            this.label10.TabIndex = 56;
            this.label10.Text = "本方开户行BIC";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(17, 216);
            this.label5.Name = "label5";
            this.label5.Size = new Size(89, 12);
            this.label5.TabIndex = 56;
            this.label5.Text = "本方开户行行号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(17, 119);
            this.label3.Name = "label3";
            this.label3.Size = new Size(89, 12);
            this.label3.TabIndex = 56;
            this.label3.Text = "本方本他行标志";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(17, 55);
            this.label4.Name = "label4";
            this.label4.Size = new Size(89, 12);
            this.label4.TabIndex = 52;
            this.label4.Text = "付款人账号户名";
            // 
            // txtPayAmount
            // 
            this.txtPayAmount.Enabled = false;
            this.txtPayAmount.Location = new Point(122, 311);
            this.txtPayAmount.MaxLength = 20;
            this.txtPayAmount.Name = "txtPayAmount";
            this.txtPayAmount.Size = new Size(202, 21);
            this.txtPayAmount.TabIndex = 9;
            // 
            // txtCapitalAmount
            // 
            this.txtCapitalAmount.Location = new Point(122, 279);
            this.txtCapitalAmount.MaxLength = 20;
            this.txtCapitalAmount.Name = "txtCapitalAmount";
            this.txtCapitalAmount.Size = new Size(202, 21);
            this.txtCapitalAmount.TabIndex = 8;
            this.txtCapitalAmount.Leave += new EventHandler(this.txtCapitalAmount_Leave);
            // 
            // txtThisBankBIC
            // 
            this.txtThisBankBIC.CharacterCasing = CharacterCasing.Upper;
            this.txtThisBankBIC.Location = new Point(122, 247);
            this.txtThisBankBIC.MaxLength = 11;
            this.txtThisBankBIC.Name = "txtThisBankBIC";
            this.txtThisBankBIC.Size = new Size(202, 21);
            this.txtThisBankBIC.TabIndex = 7;
            // 
            // txtThisBankNo
            // 
            this.txtThisBankNo.Location = new Point(122, 213);
            this.txtThisBankNo.MaxLength = 12;
            this.txtThisBankNo.Name = "txtThisBankNo";
            this.txtThisBankNo.Size = new Size(202, 21);
            this.txtThisBankNo.TabIndex = 6;
            // 
            // txtGatheringAccountName
            // 
            this.txtGatheringAccountName.Location = new Point(498, 20);
            this.txtGatheringAccountName.MaxLength = 140;
            this.txtGatheringAccountName.Name = "txtGatheringAccountName";
            this.txtGatheringAccountName.Size = new Size(202, 21);
            this.txtGatheringAccountName.TabIndex = 11;
            this.txtGatheringAccountName.Leave += new EventHandler(this.txtGatheringAccountName_Leave);
            this.txtGatheringAccountName.TextChanged += new EventHandler(this.txtGatheringAccountName_TextChanged);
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(41, 87);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 12);
            this.label2.TabIndex = 54;
            this.label2.Text = "付款人账号";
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
            this.label1.TabIndex = 55;
            this.label1.Text = "集团编号";
            // 
            // HandleFixedToCurrentForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(743, 448);
            this.Controls.Add(this.btnSaveContinue);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSaveExit);
            this.Controls.Add(this.gbxInfo);
            this.MaximizeBox = false;
            this.Name = "HandleFixedToCurrentForm";
            this.Text = "定期转活期信息";
            this.Load += new EventHandler(this.HandleFixedToCurrentForm_Load);
            this.gbxInfo.ResumeLayout(false);
            this.gbxInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        #region To Show

        #region InputCtrl
        public Control[] InputCtrl
        {
            get
            {
                // Created on first access only, after InitializeComponent has created the
                // controls, so the same array instance is reused.
                if (inputCtrl == null)
                {
                    inputCtrl = new Control[] {
                    txtGroupNo,            // 集团编号
                    txtPayAccountName,     // 付款人账户名称
                    txtPayAccount,         // 付款人账号
                    cboThisSysIOFlag,      // 本方本他行标志
                    cboThisBorderIOFlag,   // 本方境内外标志
                    cboPayCurrency,        // 付款币种
                    txtThisBankNo,         // 本方开户行行号
                    txtThisBankBIC,        // 本方开户行BIC
                    txtCapitalAmount,      // 本金金额
                    txtPayAmount,          // 付款金额
                    cboCashExFlag,         // 钞汇标志
                    txtGatheringAccountName,// 收款人账户名称
                    txtGatheringAccount,   // 收款人账号
                    cboOppoSysIOFlag,      // 对方本他行标志
                    cboOppoBorderIOFlag,   // 对方境内外标识
                    cboGatheringCurrency,  // 汇款币种
                    txtOppoBankNo,         // 对方开户行行号
                    txtOppoBankBIC,        // 对方开户行BIC
                    txtDepositReceiptNo,   // 存单/证实书编号
                    cboRmbFlag,            // 是否跨境人民币
                    txtSummary             // 摘要
                    };
                }
                return inputCtrl;
            }
        }

        /// <summary>
        /// 不含付款金额的输入控件
        /// </summary>
        public Control[] ImportInputCtrl
        {
            get
            {
                // Same controls as InputCtrl minus txtPayAmount, giving 20 entries; used only for
                // validation, since the payment amount is copied from the capital amount.
                if (importInputCtrl == null)
                {
                    importInputCtrl = new Control[] {
                    txtGroupNo,            // 集团编号
                    txtPayAccountName,     // 付款人账户名称
                    txtPayAccount,         // 付款人账号
                    cboThisSysIOFlag,      // 本方本他行标志
                    cboThisBorderIOFlag,   // 本方境内外标志
                    cboPayCurrency,        // 付款币种
                    txtThisBankNo,         // 本方开户行行号
                    txtThisBankBIC,        // 本方开户行BIC
                    txtCapitalAmount,      // 本金金额
                    cboCashExFlag,         // 钞汇标志
                    txtGatheringAccountName,// 收款人账户名称
                    txtGatheringAccount,   // 收款人账号
                    cboOppoSysIOFlag,      // 对方本他行标志
                    cboOppoBorderIOFlag,   // 对方境内外标识
                    cboGatheringCurrency,  // 汇款币种
                    txtOppoBankNo,         // 对方开户行行号
                    txtOppoBankBIC,        // 对方开户行BIC
                    txtDepositReceiptNo,   // 存单/证实书编号
                    cboRmbFlag,            // 是否跨境人民币
                    txtSummary             // 摘要
                    };
                }
                return importInputCtrl;
            }
        }
        #endregion

        /// <summary>
        /// 控件内容数组
        /// </summary>
        public string[] Datas
        {
            get
            {
                // For a combo box Text is the shown item text, so the array holds display strings
                // such as the currency name, not indexes.
                string[] datas = new string[InputCtrl.Length];
                for (int i = 0; i < InputCtrl.Length; i++)
                {
                    datas[i] = InputCtrl[i].Text.Trim();
                }
                return datas;
            }
            set
            {
                // A null array or one of the wrong length is silently ignored; for example, a
                // 20-element array sized like ImportInputCtrl changes nothing.
                if (value != null && value.Length == InputCtrl.Length)
                {
                    // The order matters: each combo whose value is touched by another combo's
                    // change handler comes later in the array than that combo. For example, the
                    // border flag comes after the bank flag, the gathering currency after the pay
                    // currency, and the RMB flag after both. So the stored value is written last
                    // and wins.
                    for (int i = 0; i < value.Length; i++)
                    {
                        InputCtrl[i].Text = value[i].ToString();
                    }
                    // Cleared after the loop because each Text assignment above raised
                    // TextChanged.
                    isPayerNameChanged = false;
                    isPayerAccountChanged = false;
                    isPayeeNameChanged = false;
                    isPayeeAccountChanged = false;
                }
            }
        }

        public AutoSourceController AutoSrcController
        {
            get { return _autoSourceController; }
        }
        #endregion

        /// <summary>
        /// Raised with the current Datas (all 21 values) when a validated record is saved in add
        /// mode, or by Save-and-continue.
        /// </summary>
        public event EventHandler<ArrayEventArgs> AddDataRow;

        public HandleFixedToCurrentForm(bool isAdd, DataLayer dataLayer)
        {
            InitializeComponent();

            // Order matters: the controls must exist before the controller attaches autocomplete
            // sources to the two name boxes. Init must also fill the currency lists before Load's
            // Reset selects index 0 in them.
            this.isAddOp = isAdd;
            _autoSourceController = new AutoSourceController(dataLayer);
            _autoSourceController.SetAutoSource(this.txtPayAccountName);
            _autoSourceController.SetAutoSource(this.txtGatheringAccountName);

            Init();
        }

        #region Init
        /// <summary>
        /// Both currency combos get the same list from ConstantInfo.newCurrencyType; Items is
        /// cleared first so nothing accumulates from the designer.
        /// </summary>
        private void Init()
        {
            this.cboPayCurrency.Items.Clear();
            this.cboPayCurrency.Items.AddRange(ConstantInfo.newCurrencyType);

            this.cboGatheringCurrency.Items.Clear();
            this.cboGatheringCurrency.Items.AddRange(ConstantInfo.newCurrencyType);
        }
        #endregion

        private void Reset()
        {
            // Setting SelectedIndex to 0 needs each combo to have at least one item, and it fires
            // that combo's change handler. Clearing text boxes sets the change flags, but the
            // Leave handlers skip empty text, so no lookup follows.
            foreach (Control c in InputCtrl)
            {
                if (c is ComboBox)
                {
                    (c as ComboBox).SelectedIndex = 0;
                }
                else if (c is DateTimePicker)
                {
                    (c as DateTimePicker).Value = DateTime.Now;
                }
                else
                {
                    c.Text = string.Empty;
                }
            }
        }

        #region event
        private void HandleFixedToCurrentForm_Load(object sender, EventArgs e)
        {
            // In edit mode the fields are left as they are, so any data must already be in place
            // through Datas. Save-and-continue is hidden because only one record is edited.
            if (isAddOp)
            {
                this.Text = "新增定期转活期信息";
                gbxInfo.Text = "信息录入";
                Reset();
            }
            else
            {
                this.Text = "修改定期转活期信息";
                gbxInfo.Text = "定期转活期信息";
                this.btnSaveContinue.Visible = false;
            }

            this.CenterToParent();
        }

        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            // Validation failure returns without raising the event or clearing, leaving the user's
            // input for correction.
            if (!FixedToCurrentController.Instance.CheckInput(ImportInputCtrl))
            {
                return;
            }
            if (AddDataRow != null)
            {
                AddDataRow(sender, new ArrayEventArgs(Datas));
            }
            // The form stays open and is cleared for the next record.
            Reset();
        }

        private void btnSaveExit_Click(object sender, EventArgs e)
        {
            if (!FixedToCurrentController.Instance.CheckInput(ImportInputCtrl))
            {
                return;
            }
            // In edit mode no event is raised; setting DialogResult to OK closes the modal dialog,
            // and the caller can read Datas.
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
        private void cboThisSysIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected bank flag is handed to CommonController with the border combo, and the
            // cross-border RMB flag is re-evaluated because it depends on this choice.
            CommonController.Instance.SelectBorderIOFlag(cboThisSysIOFlag, cboThisBorderIOFlag);
            SelectKjRmbFlag();
        }

        private void cboOppoSysIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonController.Instance.SelectBorderIOFlag(cboOppoSysIOFlag, cboOppoBorderIOFlag);
        }

        private void cboPayCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The disabled gathering currency combo is passed so CommonController can set it from
            // the pay currency; the user cannot pick it directly.
            CommonController.Instance.SelectRemitCurrency(cboPayCurrency, cboGatheringCurrency);
        }

        private void cboGatheringCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectKjRmbFlag();
        }
        #endregion

        private void txtCapitalAmount_Leave(object sender, EventArgs e)
        {
            // Upper limit 99999999999.99. On success the payment amount mirrors the capital text,
            // for example "5000.00" becomes "5000.00". On failure it is emptied so no outdated
            // amount is kept.
            if (RoutineCheck.CheckSetAmount(txtCapitalAmount, "本金金额", 99999999999.99))
                txtPayAmount.Text = txtCapitalAmount.Text;
            else
                txtPayAmount.Text = string.Empty;

        }

        #region 付款人自动检索
        private void txtPayAccountName_TextChanged(object sender, EventArgs e)
        {
            isPayerNameChanged = true;
        }

        private void txtPayAccountName_Leave(object sender, EventArgs e)
        {
            string name = txtPayAccountName.Text.Trim();
            // Lookup needs all three conditions: non-empty text, an exact entry in the
            // autocomplete list (so partial typing is skipped), and a user edit since the last
            // fill.
            if (name.Length > 0 && txtPayAccountName.AutoCompleteCustomSource.Contains(name) && isPayerNameChanged)
            {
                List<DataSetBargainers.BargainersRow> list = _autoSourceController.SearchBargainersByName(name);
                // Exactly one match fills the payer fields at once. Any other count, including
                // zero, opens the picker dialog, and fields change only if the user confirms with
                // OK.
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
            // Cleared on every Leave so leaving the box again without editing does not repeat the
            // lookup.
            isPayerNameChanged = false;
        }

        private void txtPayAccount_TextChanged(object sender, EventArgs e)
        {
            this.isPayerAccountChanged = true;
        }

        private void txtPayAccount_Leave(object sender, EventArgs e)
        {
            string account = txtPayAccount.Text.Trim();
            // Search by account returns at most one row; with no match (null) the payer fields
            // stay as typed.
            if (account.Length > 0 && isPayerAccountChanged)
            {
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
            // Mirror of the payer name lookup, filling the payee side instead.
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
            // Mirror of the payer account lookup; a null result leaves the payee fields unchanged.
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
            // The RMB flag is editable only when this side is "他行" and the remittance currency is
            // "人民币". Otherwise it is forced to "否" and disabled, so a stale "是" cannot be saved.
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

        #region 设置数据
        private void SetPayInfo(DataSetBargainers.BargainersRow row)
        {
            // Setting cboPayCurrency and cboThisSysIOFlag fires their change handlers. The border
            // flag is assigned after the bank flag, so the row's value replaces whatever the
            // handler chose.
            txtPayAccountName.Text = row.AccountName;
            txtPayAccount.Text = row.AccountNo;
            cboPayCurrency.Text = row.Currency;
            this.cboThisSysIOFlag.Text = row.SysIO;
            this.cboThisBorderIOFlag.Text = row.CntFlg;
            txtThisBankNo.Text = row.BankNo;
            txtThisBankBIC.Text = row.BankBIC;

            // Reset because the assignments above raised TextChanged on the name and account
            // boxes.
            isPayerNameChanged = false;
            isPayerAccountChanged = false;
        }

        private void SetGatheringInfo(DataSetBargainers.BargainersRow row)
        {
            // Fills the payee side from the row. The gathering currency is written here even
            // though its combo is disabled, and this fires SelectKjRmbFlag through its change
            // handler.
            txtGatheringAccountName.Text = row.AccountName;
            txtGatheringAccount.Text = row.AccountNo;
            cboGatheringCurrency.Text = row.Currency;
            this.cboOppoSysIOFlag.Text = row.SysIO;
            this.cboOppoBorderIOFlag.Text = row.CntFlg;
            txtOppoBankNo.Text = row.BankNo;
            txtOppoBankBIC.Text = row.BankBIC;

            isPayeeNameChanged = false;
            isPayeeAccountChanged = false;
        }
        #endregion
    }
}
