/*
 * A WinForms dialog collects one row of 23 field values and hands them on as a string array. The
 * save buttons first run CallToCurrentController.CheckInput on the field list without the derived
 * transfer amount, then the cross-field checks in SpecialCheckInput. In add mode the row goes out
 * through AddDataRow; in edit mode the caller reads Datas after the dialog returns OK. The payer
 * and payee name and account boxes keep dirty flags: TextChanged sets them, Leave runs a lookup
 * through AutoSourceController only while they are set, and every code-driven fill clears them.
 * Combo changes cascade: the system flags drive the border flags, and the pay currency drives the
 * gathering currency, which together with the payer system flag governs the cross-border RMB
 * combo.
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

namespace PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit
{
    /// <summary>
    /// Dialog for adding or editing one 通知转活期 row. Its data goes in and out through Datas in
    /// the InputCtrl order, which is the column order of the CallToCurrent table.
    /// </summary>
    public class HandleCallToCurrentForm : Form
    {
        private IContainer components;
        private Button btnSaveContinue;
        private Button btnCancel;
        private Button btnSaveExit;
        private GroupBox gbxInfo;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtGroupNo;
        private ComboBox cboOperFlag;
        private TextBox txtPayAccountName;
        private TextBox txtPayAccount;
        private ComboBox cboThisSysIOFlag;
        private ComboBox cboThisBorderIOFlag;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtThisBankNo;
        private TextBox txtThisBankBIC;
        private ComboBox cboPayCurrency;
        private Obdevan.Gab.Common.Forms.DecimalTextBox txtCapitalAmount;
        private Obdevan.Gab.Common.Forms.DecimalTextBox txtPayAmount;
        private TextBox txtGatheringAccountName;
        private TextBox txtGatheringAccount;
        private ComboBox cboOppoSysIOFlag;
        private ComboBox cboOppoBorderIOFlag;
        private ComboBox cboGatheringCurrency;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtOppoBankNo;
        private TextBox txtOppoBankBIC;
        private ComboBox cboCallType;
        private Obdevan.Gab.Common.Forms.NumericTextBox txtDepositReceiptNo;
        /// <summary>
        /// Text entry for the call date, drawn at the same location as dtpCallDate and bound to it
        /// through DtpBindDate; only this box appears in InputCtrl, so the picker itself never
        /// enters Datas.
        /// </summary>
        private PoolGatheringPaymentClient.InheritControl.DateTextBox txtCallDate;
        private DateTimePicker dtpCallDate;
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the event handlers below; txtPayAmount and
        /// cboGatheringCurrency start disabled, so in this class they change only through code.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSaveContinue = new Button();
            this.btnCancel = new Button();
            this.btnSaveExit = new Button();
            this.gbxInfo = new GroupBox();
            this.txtGroupNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.cboOperFlag = new ComboBox();
            this.txtPayAccountName = new TextBox();
            this.txtPayAccount = new TextBox();
            this.cboThisSysIOFlag = new ComboBox();
            this.cboThisBorderIOFlag = new ComboBox();
            this.txtThisBankNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtThisBankBIC = new TextBox();
            this.cboPayCurrency = new ComboBox();
            this.txtCapitalAmount = new Obdevan.Gab.Common.Forms.DecimalTextBox();
            this.txtPayAmount = new Obdevan.Gab.Common.Forms.DecimalTextBox();
            this.txtGatheringAccountName = new TextBox();
            this.txtGatheringAccount = new TextBox();
            this.cboOppoSysIOFlag = new ComboBox();
            this.cboOppoBorderIOFlag = new ComboBox();
            this.cboGatheringCurrency = new ComboBox();
            this.txtOppoBankNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtOppoBankBIC = new TextBox();
            this.cboCallType = new ComboBox();
            this.txtDepositReceiptNo = new Obdevan.Gab.Common.Forms.NumericTextBox();
            this.txtCallDate = new PoolGatheringPaymentClient.InheritControl.DateTextBox();
            this.dtpCallDate = new DateTimePicker();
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
            this.gbxInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSaveContinue
            // 
            this.btnSaveContinue.Location = new Point(381, 441);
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
            this.btnCancel.Location = new Point(637, 441);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnSaveExit
            // 
            this.btnSaveExit.Location = new Point(509, 441);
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
            this.gbxInfo.Controls.Add(this.cboOperFlag);
            this.gbxInfo.Controls.Add(this.label3);
            this.gbxInfo.Controls.Add(this.txtPayAccountName);
            this.gbxInfo.Controls.Add(this.label4);
            this.gbxInfo.Controls.Add(this.txtPayAccount);
            this.gbxInfo.Controls.Add(this.label5);
            this.gbxInfo.Controls.Add(this.cboThisSysIOFlag);
            this.gbxInfo.Controls.Add(this.label6);
            this.gbxInfo.Controls.Add(this.cboThisBorderIOFlag);
            this.gbxInfo.Controls.Add(this.label7);
            this.gbxInfo.Controls.Add(this.txtThisBankNo);
            this.gbxInfo.Controls.Add(this.label8);
            this.gbxInfo.Controls.Add(this.txtThisBankBIC);
            this.gbxInfo.Controls.Add(this.label9);
            this.gbxInfo.Controls.Add(this.cboPayCurrency);
            this.gbxInfo.Controls.Add(this.label10);
            this.gbxInfo.Controls.Add(this.txtCapitalAmount);
            this.gbxInfo.Controls.Add(this.label11);
            this.gbxInfo.Controls.Add(this.txtPayAmount);
            this.gbxInfo.Controls.Add(this.label12);
            this.gbxInfo.Controls.Add(this.txtGatheringAccountName);
            this.gbxInfo.Controls.Add(this.label13);
            this.gbxInfo.Controls.Add(this.txtGatheringAccount);
            this.gbxInfo.Controls.Add(this.label14);
            this.gbxInfo.Controls.Add(this.cboOppoSysIOFlag);
            this.gbxInfo.Controls.Add(this.label15);
            this.gbxInfo.Controls.Add(this.cboOppoBorderIOFlag);
            this.gbxInfo.Controls.Add(this.label16);
            this.gbxInfo.Controls.Add(this.cboGatheringCurrency);
            this.gbxInfo.Controls.Add(this.label17);
            this.gbxInfo.Controls.Add(this.txtOppoBankNo);
            this.gbxInfo.Controls.Add(this.label18);
            this.gbxInfo.Controls.Add(this.txtOppoBankBIC);
            this.gbxInfo.Controls.Add(this.label19);
            this.gbxInfo.Controls.Add(this.cboCallType);
            this.gbxInfo.Controls.Add(this.label20);
            this.gbxInfo.Controls.Add(this.txtDepositReceiptNo);
            this.gbxInfo.Controls.Add(this.label21);
            this.gbxInfo.Controls.Add(this.txtCallDate);
            this.gbxInfo.Controls.Add(this.dtpCallDate);
            this.gbxInfo.Controls.Add(this.label22);
            this.gbxInfo.Controls.Add(this.cboRmbFlag);
            this.gbxInfo.Controls.Add(this.label23);
            this.gbxInfo.Controls.Add(this.txtSummary);
            this.gbxInfo.Location = new Point(12, 9);
            this.gbxInfo.Name = "gbxInfo";
            this.gbxInfo.Size = new Size(719, 412);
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
            // cboOperFlag
            // 
            this.cboOperFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboOperFlag.FormattingEnabled = true;
            this.cboOperFlag.Items.AddRange(new object[] {
            "通知",
            "支取"});
            this.cboOperFlag.Location = new Point(122, 52);
            this.cboOperFlag.Name = "cboOperFlag";
            this.cboOperFlag.Size = new Size(202, 20);
            this.cboOperFlag.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(53, 55);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 101;
            this.label2.Text = "操作类型";
            // 
            // txtPayAccountName
            // 
            this.txtPayAccountName.Location = new Point(122, 84);
            this.txtPayAccountName.MaxLength = 140;
            this.txtPayAccountName.Name = "txtPayAccountName";
            this.txtPayAccountName.Size = new Size(202, 21);
            this.txtPayAccountName.TabIndex = 2;
            this.txtPayAccountName.Leave += new EventHandler(this.txtPayAccountName_Leave);
            this.txtPayAccountName.TextChanged += new EventHandler(this.txtPayAccountName_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(17, 87);
            this.label3.Name = "label3";
            this.label3.Size = new Size(89, 12);
            this.label3.TabIndex = 102;
            this.label3.Text = "付款人账号户名";
            // 
            // txtPayAccount
            // 
            this.txtPayAccount.Location = new Point(122, 116);
            this.txtPayAccount.MaxLength = 34;
            this.txtPayAccount.Name = "txtPayAccount";
            this.txtPayAccount.Size = new Size(202, 21);
            this.txtPayAccount.TabIndex = 3;
            this.txtPayAccount.Leave += new EventHandler(this.txtPayAccount_Leave);
            this.txtPayAccount.TextChanged += new EventHandler(this.txtPayAccount_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(41, 119);
            this.label4.Name = "label4";
            this.label4.Size = new Size(65, 12);
            this.label4.TabIndex = 103;
            this.label4.Text = "付款人账号";
            // 
            // cboThisSysIOFlag
            // 
            this.cboThisSysIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboThisSysIOFlag.FormattingEnabled = true;
            this.cboThisSysIOFlag.Items.AddRange(new object[] {
            "本行",
            "他行"});
            this.cboThisSysIOFlag.Location = new Point(122, 148);
            this.cboThisSysIOFlag.Name = "cboThisSysIOFlag";
            this.cboThisSysIOFlag.Size = new Size(202, 20);
            this.cboThisSysIOFlag.TabIndex = 4;
            this.cboThisSysIOFlag.SelectedIndexChanged += new EventHandler(this.cboThisSysIOFlag_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(17, 151);
            this.label5.Name = "label5";
            this.label5.Size = new Size(89, 12);
            this.label5.TabIndex = 104;
            this.label5.Text = "本方本他行标志";
            // 
            // cboThisBorderIOFlag
            // 
            this.cboThisBorderIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboThisBorderIOFlag.FormattingEnabled = true;
            this.cboThisBorderIOFlag.Items.AddRange(new object[] {
            "境内",
            "境外"});
            this.cboThisBorderIOFlag.Location = new Point(122, 180);
            this.cboThisBorderIOFlag.Name = "cboThisBorderIOFlag";
            this.cboThisBorderIOFlag.Size = new Size(202, 20);
            this.cboThisBorderIOFlag.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(17, 183);
            this.label6.Name = "label6";
            this.label6.Size = new Size(89, 12);
            this.label6.TabIndex = 105;
            this.label6.Text = "本方境内外标志";
            // 
            // txtThisBankNo
            // 
            this.txtThisBankNo.Location = new Point(122, 212);
            this.txtThisBankNo.MaxLength = 12;
            this.txtThisBankNo.Name = "txtThisBankNo";
            this.txtThisBankNo.Size = new Size(202, 21);
            this.txtThisBankNo.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(17, 215);
            this.label7.Name = "label7";
            this.label7.Size = new Size(89, 12);
            this.label7.TabIndex = 106;
            this.label7.Text = "本方开户行行号";
            // 
            // txtThisBankBIC
            // 
            this.txtThisBankBIC.CharacterCasing = CharacterCasing.Upper;
            this.txtThisBankBIC.Location = new Point(122, 244);
            this.txtThisBankBIC.MaxLength = 11;
            this.txtThisBankBIC.Name = "txtThisBankBIC";
            this.txtThisBankBIC.Size = new Size(202, 21);
            this.txtThisBankBIC.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(23, 247);
            this.label8.Name = "label8";
            this.label8.Size = new Size(83, 12);
            this.label8.TabIndex = 107;
            this.label8.Text = "本方开户行BIC";
            // 
            // cboPayCurrency
            // 
            this.cboPayCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboPayCurrency.FormattingEnabled = true;
            this.cboPayCurrency.Location = new Point(122, 276);
            this.cboPayCurrency.Name = "cboPayCurrency";
            this.cboPayCurrency.Size = new Size(202, 20);
            this.cboPayCurrency.TabIndex = 8;
            this.cboPayCurrency.SelectedIndexChanged += new EventHandler(this.cboPayCurrency_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(53, 279);
            this.label9.Name = "label9";
            this.label9.Size = new Size(53, 12);
            this.label9.TabIndex = 108;
            this.label9.Text = "付款币种";
            // 
            // txtCapitalAmount
            // 
            this.txtCapitalAmount.Location = new Point(122, 308);
            this.txtCapitalAmount.MaxLength = 20;
            this.txtCapitalAmount.Name = "txtCapitalAmount";
            this.txtCapitalAmount.Size = new Size(202, 21);
            this.txtCapitalAmount.TabIndex = 9;
            this.txtCapitalAmount.Leave += new EventHandler(this.txtCapitalAmount_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(53, 311);
            this.label10.Name = "label10";
            this.label10.Size = new Size(53, 12);
            this.label10.TabIndex = 109;
            this.label10.Text = "本金金额";
            // 
            // txtPayAmount
            // 
            this.txtPayAmount.Enabled = false;
            this.txtPayAmount.Location = new Point(122, 340);
            this.txtPayAmount.MaxLength = 20;
            this.txtPayAmount.Name = "txtPayAmount";
            this.txtPayAmount.Size = new Size(202, 21);
            this.txtPayAmount.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(53, 343);
            this.label11.Name = "label11";
            this.label11.Size = new Size(53, 12);
            this.label11.TabIndex = 110;
            this.label11.Text = "转出金额";
            // 
            // txtGatheringAccountName
            // 
            this.txtGatheringAccountName.Location = new Point(122, 372);
            this.txtGatheringAccountName.MaxLength = 140;
            this.txtGatheringAccountName.Name = "txtGatheringAccountName";
            this.txtGatheringAccountName.Size = new Size(202, 21);
            this.txtGatheringAccountName.TabIndex = 11;
            this.txtGatheringAccountName.Leave += new EventHandler(this.txtGatheringAccountName_Leave);
            this.txtGatheringAccountName.TextChanged += new EventHandler(this.txtGatheringAccountName_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(17, 375);
            this.label12.Name = "label12";
            this.label12.Size = new Size(89, 12);
            this.label12.TabIndex = 111;
            this.label12.Text = "收款人账号户名";
            // 
            // txtGatheringAccount
            // 
            this.txtGatheringAccount.Location = new Point(498, 20);
            this.txtGatheringAccount.MaxLength = 34;
            this.txtGatheringAccount.Name = "txtGatheringAccount";
            this.txtGatheringAccount.Size = new Size(202, 21);
            this.txtGatheringAccount.TabIndex = 12;
            this.txtGatheringAccount.Leave += new EventHandler(this.txtGatheringAccount_Leave);
            this.txtGatheringAccount.TextChanged += new EventHandler(this.txtGatheringAccount_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(417, 23);
            this.label13.Name = "label13";
            this.label13.Size = new Size(65, 12);
            this.label13.TabIndex = 112;
            this.label13.Text = "收款人账号";
            // 
            // cboOppoSysIOFlag
            // 
            this.cboOppoSysIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboOppoSysIOFlag.FormattingEnabled = true;
            this.cboOppoSysIOFlag.Items.AddRange(new object[] {
            "本行",
            "他行"});
            this.cboOppoSysIOFlag.Location = new Point(498, 52);
            this.cboOppoSysIOFlag.Name = "cboOppoSysIOFlag";
            this.cboOppoSysIOFlag.Size = new Size(202, 20);
            this.cboOppoSysIOFlag.TabIndex = 13;
            this.cboOppoSysIOFlag.SelectedIndexChanged += new EventHandler(this.cboOppoSysIOFlag_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(393, 55);
            this.label14.Name = "label14";
            this.label14.Size = new Size(89, 12);
            this.label14.TabIndex = 113;
            this.label14.Text = "对方本他行标志";
            // 
            // cboOppoBorderIOFlag
            // 
            this.cboOppoBorderIOFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboOppoBorderIOFlag.FormattingEnabled = true;
            this.cboOppoBorderIOFlag.Items.AddRange(new object[] {
            "境内",
            "境外"});
            this.cboOppoBorderIOFlag.Location = new Point(498, 84);
            this.cboOppoBorderIOFlag.Name = "cboOppoBorderIOFlag";
            this.cboOppoBorderIOFlag.Size = new Size(202, 20);
            this.cboOppoBorderIOFlag.TabIndex = 14;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(393, 87);
            this.label15.Name = "label15";
            this.label15.Size = new Size(89, 12);
            this.label15.TabIndex = 114;
            this.label15.Text = "对方境内外标志";
            // 
            // cboGatheringCurrency
            // 
            this.cboGatheringCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGatheringCurrency.Enabled = false;
            this.cboGatheringCurrency.FormattingEnabled = true;
            this.cboGatheringCurrency.Location = new Point(498, 116);
            this.cboGatheringCurrency.Name = "cboGatheringCurrency";
            this.cboGatheringCurrency.Size = new Size(202, 20);
            this.cboGatheringCurrency.TabIndex = 15;
            this.cboGatheringCurrency.SelectedIndexChanged += new EventHandler(this.cboGatheringCurrency_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(429, 119);
            this.label16.Name = "label16";
            this.label16.Size = new Size(53, 12);
            this.label16.TabIndex = 115;
            this.label16.Text = "汇款币种";
            // 
            // txtOppoBankNo
            // 
            this.txtOppoBankNo.Location = new Point(498, 148);
            this.txtOppoBankNo.MaxLength = 12;
            this.txtOppoBankNo.Name = "txtOppoBankNo";
            this.txtOppoBankNo.Size = new Size(202, 21);
            this.txtOppoBankNo.TabIndex = 16;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(393, 151);
            this.label17.Name = "label17";
            this.label17.Size = new Size(89, 12);
            this.label17.TabIndex = 116;
            this.label17.Text = "对方开户行行号";
            // 
            // txtOppoBankBIC
            // 
            this.txtOppoBankBIC.CharacterCasing = CharacterCasing.Upper;
            this.txtOppoBankBIC.Location = new Point(498, 180);
            this.txtOppoBankBIC.MaxLength = 11;
            this.txtOppoBankBIC.Name = "txtOppoBankBIC";
            this.txtOppoBankBIC.Size = new Size(202, 21);
            this.txtOppoBankBIC.TabIndex = 17;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(399, 183);
            this.label18.Name = "label18";
            this.label18.Size = new Size(83, 12);
            this.label18.TabIndex = 117;
            this.label18.Text = "对方开户行BIC";
            // 
            // cboCallType
            // 
            this.cboCallType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCallType.FormattingEnabled = true;
            this.cboCallType.Items.AddRange(new object[] {
            "1天通知",
            "7天通知"});
            this.cboCallType.Location = new Point(498, 212);
            this.cboCallType.Name = "cboCallType";
            this.cboCallType.Size = new Size(202, 20);
            this.cboCallType.TabIndex = 18;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(429, 215);
            this.label19.Name = "label19";
            this.label19.Size = new Size(53, 12);
            this.label19.TabIndex = 118;
            this.label19.Text = "通知种类";
            // 
            // txtDepositReceiptNo
            // 
            this.txtDepositReceiptNo.Location = new Point(498, 244);
            this.txtDepositReceiptNo.MaxLength = 9;
            this.txtDepositReceiptNo.Name = "txtDepositReceiptNo";
            this.txtDepositReceiptNo.Size = new Size(202, 21);
            this.txtDepositReceiptNo.TabIndex = 19;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(375, 247);
            this.label20.Name = "label20";
            this.label20.Size = new Size(107, 12);
            this.label20.TabIndex = 119;
            this.label20.Text = "证实书号/存单编号";
            // 
            // txtCallDate
            // 
            this.txtCallDate.DtpBindDate = this.dtpCallDate;
            this.txtCallDate.Location = new Point(498, 276);
            this.txtCallDate.Name = "txtCallDate";
            this.txtCallDate.Size = new Size(182, 21);
            this.txtCallDate.TabIndex = 20;
            // 
            // dtpCallDate
            // 
            this.dtpCallDate.CustomFormat = "yyyy-MM-dd";
            this.dtpCallDate.Format = DateTimePickerFormat.Custom;
            this.dtpCallDate.Location = new Point(498, 276);
            this.dtpCallDate.Name = "dtpCallDate";
            this.dtpCallDate.Size = new Size(202, 21);
            this.dtpCallDate.TabIndex = 20;
            this.dtpCallDate.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(381, 279);
            this.label21.Name = "label21";
            this.label21.Size = new Size(101, 12);
            this.label21.TabIndex = 120;
            this.label21.Text = "通知（支取）日期";
            // 
            // cboRmbFlag
            // 
            this.cboRmbFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboRmbFlag.FormattingEnabled = true;
            this.cboRmbFlag.Items.AddRange(new object[] {
            "否",
            "是"});
            this.cboRmbFlag.Location = new Point(498, 308);
            this.cboRmbFlag.Name = "cboRmbFlag";
            this.cboRmbFlag.Size = new Size(202, 20);
            this.cboRmbFlag.TabIndex = 21;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(393, 311);
            this.label22.Name = "label22";
            this.label22.Size = new Size(89, 12);
            this.label22.TabIndex = 121;
            this.label22.Text = "是否跨境人民币";
            // 
            // txtSummary
            // 
            this.txtSummary.Location = new Point(498, 340);
            this.txtSummary.MaxLength = 20;
            this.txtSummary.Name = "txtSummary";
            this.txtSummary.Size = new Size(202, 21);
            this.txtSummary.TabIndex = 22;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(453, 343);
            this.label23.Name = "label23";
            this.label23.Size = new Size(29, 12);
            this.label23.TabIndex = 122;
            this.label23.Text = "摘要";
            // 
            // HandleCallToCurrentForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(743, 478);
            this.Controls.Add(this.btnSaveContinue);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSaveExit);
            this.Controls.Add(this.gbxInfo);
            this.MaximizeBox = false;
            this.Name = "HandleCallToCurrentForm";
            this.Text = "通知转活期信息";
            this.Load += new EventHandler(this.HandleCallToCurrentForm_Load);
            this.gbxInfo.ResumeLayout(false);
            this.gbxInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// False puts the form in edit mode: Load skips Reset and hides the save-and-continue
        /// button, and save-and-exit raises no AddDataRow.
        /// </summary>
        private bool isAddOp = true;
        private Control[] inputCtrl;
        private Control[] importInputCtrl;

        /// <summary>
        /// Set by TextChanged and checked by Leave; the Datas setter and
        /// SetPayInfo/SetGatheringInfo clear them after writing, because those writes also fire
        /// TextChanged and would otherwise start a fresh lookup on the next Leave.
        /// </summary>
        private bool isPayerNameChanged;
        private bool isPayerAccountChanged;

        private bool isPayeeNameChanged;
        private bool isPayeeAccountChanged;

        private AutoSourceController _autoSourceController;

        #region To Show

        #region InputCtrl
        public Control[] InputCtrl
        {
            get
            {
                // Built once on first read, so every later read returns the same array instance.
                if (inputCtrl == null)
                {
                    // Index 10 is txtPayAmount; ImportInputCtrl is this list without it, so later
                    // positions are one lower there (txtSummary is 22 here and 21 there).
                    inputCtrl = new Control[] {
                        txtGroupNo,
                        cboOperFlag,
                        txtPayAccountName,
                        txtPayAccount,
                        cboThisSysIOFlag,
                        cboThisBorderIOFlag,
                        txtThisBankNo,
                        txtThisBankBIC,
                        cboPayCurrency,
                        txtCapitalAmount,
                        txtPayAmount,
                        txtGatheringAccountName,
                        txtGatheringAccount,
                        cboOppoSysIOFlag,
                        cboOppoBorderIOFlag,
                        cboGatheringCurrency,
                        txtOppoBankNo,
                        txtOppoBankBIC,
                        cboCallType,
                        txtDepositReceiptNo,
                        txtCallDate,
                        cboRmbFlag,
                        txtSummary
                    };
                }
                return inputCtrl;
            }
        }

        /// <summary>
        /// 不含转出金额的输入控件，按位置对应check_141.xml的规则
        /// </summary>
        public Control[] ImportInputCtrl
        {
            get
            {
                if (importInputCtrl == null)
                {
                    importInputCtrl = new Control[] {
                        txtGroupNo,
                        cboOperFlag,
                        txtPayAccountName,
                        txtPayAccount,
                        cboThisSysIOFlag,
                        cboThisBorderIOFlag,
                        txtThisBankNo,
                        txtThisBankBIC,
                        cboPayCurrency,
                        txtCapitalAmount,
                        txtGatheringAccountName,
                        txtGatheringAccount,
                        cboOppoSysIOFlag,
                        cboOppoBorderIOFlag,
                        cboGatheringCurrency,
                        txtOppoBankNo,
                        txtOppoBankBIC,
                        cboCallType,
                        txtDepositReceiptNo,
                        txtCallDate,
                        cboRmbFlag,
                        txtSummary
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
                // Combos contribute their displayed text, so cboOperFlag gives "通知" or "支取", not
                // an index.
                string[] datas = new string[InputCtrl.Length];
                for (int i = 0; i < InputCtrl.Length; i++)
                {
                    datas[i] = InputCtrl[i].Text.Trim();
                }
                return datas;
            }
            set
            {
                // A null array or one of any other length (such as 22 values in ImportInputCtrl
                // order) is ignored without notice; each element must be non-null.
                if (value != null && value.Length == InputCtrl.Length)
                {
                    for (int i = 0; i < value.Length; i++)
                    {
                        // Writes go in index order, so any cascade from an earlier combo is
                        // overwritten by the later loaded value; cboGatheringCurrency (15) comes
                        // after cboPayCurrency (8), and cboRmbFlag (21) comes after both.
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
        /// Raised with a fresh Datas snapshot of 23 trimmed values in InputCtrl order.
        /// </summary>
        public event EventHandler<ArrayEventArgs> AddDataRow;

        public HandleCallToCurrentForm(bool isAdd, DataLayer dataLayer)
        {
            InitializeComponent();

            this.isAddOp = isAdd;
            // The same controller feeds the autocomplete list of both name boxes and serves the
            // name and account lookups further down.
            _autoSourceController = new AutoSourceController(dataLayer);
            _autoSourceController.SetAutoSource(this.txtPayAccountName);
            _autoSourceController.SetAutoSource(this.txtGatheringAccountName);

            // Runs after InitializeComponent because it fills combos that the designer code
            // creates.
            Init();
        }

        #region Init
        private void Init()
        {
            // Filled before Load runs Reset, which selects index 0 of every combo.
            this.cboPayCurrency.Items.Clear();
            this.cboPayCurrency.Items.AddRange(ConstantInfo.newCurrencyType);

            this.cboGatheringCurrency.Items.Clear();
            this.cboGatheringCurrency.Items.AddRange(ConstantInfo.newCurrencyType);

            this.txtCallDate.LoadDateValueChangedEvent();
        }
        #endregion

        private void Reset()
        {
            // Combos go to their first item, so an added row defaults to 通知, 本行, 境内, the first
            // currency, 1天通知 and 否; each change of index fires that combo's cascade. Text boxes,
            // txtPayAmount included, are emptied.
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
        private void HandleCallToCurrentForm_Load(object sender, EventArgs e)
        {
            // Values set through Datas before the dialog is shown survive only in edit mode; in
            // add mode this Reset wipes them.
            if (isAddOp)
            {
                this.Text = "新增通知转活期信息";
                gbxInfo.Text = "信息录入";
                Reset();
            }
            else
            {
                this.Text = "修改通知转活期信息";
                gbxInfo.Text = "通知转活期信息";
                this.btnSaveContinue.Visible = false;
            }

            this.CenterToParent();
        }

        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            // The check stops at the first false, so SpecialCheckInput runs only after the field
            // rules pass; txtPayAmount is left out because it is copied from the capital amount.
            if (!CallToCurrentController.Instance.CheckInput(ImportInputCtrl) || !SpecialCheckInput())
            {
                return;
            }
            if (AddDataRow != null)
            {
                AddDataRow(sender, new ArrayEventArgs(Datas));
            }
            // The dialog stays open and is cleared for the next row once the subscriber has taken
            // the snapshot.
            Reset();
        }

        private void btnSaveExit_Click(object sender, EventArgs e)
        {
            if (!CallToCurrentController.Instance.CheckInput(ImportInputCtrl) || !SpecialCheckInput())
            {
                return;
            }
            // In edit mode nothing is raised; setting DialogResult closes the modal dialog, and
            // the caller takes the edited values from Datas.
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
            // The RMB flag is re-checked here because it depends on this side's system flag.
            CommonController.Instance.SelectBorderIOFlag(cboThisSysIOFlag, cboThisBorderIOFlag);
            SelectKjRmbFlag();
        }

        private void cboOppoSysIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonController.Instance.SelectBorderIOFlag(cboOppoSysIOFlag, cboOppoBorderIOFlag);
        }

        private void cboPayCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The gathering combo is disabled, so calls like this one set it; a change there then
            // fires cboGatheringCurrency_SelectedIndexChanged.
            CommonController.Instance.SelectRemitCurrency(cboPayCurrency, cboGatheringCurrency);
        }

        private void cboGatheringCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectKjRmbFlag();
        }
        #endregion

        /// <summary>
        /// Upper bound 99999999999.99. On a pass, the capital text is copied as is, for example
        /// "1000.50" becomes a transfer amount of "1000.50"; on a failure the transfer amount is
        /// cleared so no stale value is saved.
        /// </summary>
        private void txtCapitalAmount_Leave(object sender, EventArgs e)
        {
            // The transfer amount always mirrors the capital amount.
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
            // A lookup runs only when the trimmed name is non-empty, exactly matches an
            // autocomplete entry, and was edited since the last fill.
            if (name.Length > 0 && txtPayAccountName.AutoCompleteCustomSource.Contains(name) && isPayerNameChanged)
            {
                List<DataSetBargainers.BargainersRow> list = _autoSourceController.SearchBargainersByName(name);
                // Exactly one match fills the payer side at once; any other count opens the
                // picker, and cancelling it leaves the typed values unchanged.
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
            // Cleared whether or not a lookup ran, so leaving the box again without an edit does
            // not repeat the lookup.
            isPayerNameChanged = false;
        }

        private void txtPayAccount_TextChanged(object sender, EventArgs e)
        {
            this.isPayerAccountChanged = true;
        }

        private void txtPayAccount_Leave(object sender, EventArgs e)
        {
            string account = txtPayAccount.Text.Trim();
            // Unlike the name lookup, no autocomplete match is needed; a null result leaves every
            // field unchanged.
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
            // Same rules as the payer name lookup, but results go to the counterparty fields
            // through SetGatheringInfo.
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
            // Same rules as the payer account lookup, with the result filling the counterparty
            // side.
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
            // Example: 他行 with 人民币 unlocks the combo; 本行 with 人民币, or 他行 with any other currency,
            // forces 否 and locks it, so a locked row always saves 否.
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
            // The capital amount is checked before the call date; the first failure shows its
            // message, moves focus to that control and stops the save.
            return IsPassed(SpecialCheck.CheckCapitalAmount(txtCapitalAmount.Text.Trim(), cboPayCurrency.Text.Trim()), txtCapitalAmount)
                && IsPassed(SpecialCheck.CheckCallDate(txtCallDate.Text.Trim(), cboOperFlag.Text.Trim(),
                    cboThisSysIOFlag.Text.Trim(), cboThisBorderIOFlag.Text.Trim()), txtCallDate);
        }

        /// <summary>
        /// A null or empty string means the rule passed; any other text is the message shown to the
        /// user.
        /// </summary>
        private static bool IsPassed(string error, Control ctrl)
        {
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
        /// Writing cboPayCurrency and cboThisSysIOFlag fires their cascades when the value changes;
        /// cboThisBorderIOFlag is written after cboThisSysIOFlag, so the row's border flag is the
        /// one left in place.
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

            isPayerNameChanged = false;
            isPayerAccountChanged = false;
        }

        /// <summary>
        /// cboGatheringCurrency is disabled but is still written here; a change re-runs
        /// SelectKjRmbFlag, and the border flag written next overrides what the system-flag cascade
        /// chose.
        /// </summary>
        private void SetGatheringInfo(DataSetBargainers.BargainersRow row)
        {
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
