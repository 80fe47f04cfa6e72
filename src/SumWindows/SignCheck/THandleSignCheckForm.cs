using System;
using System.Drawing;
using System.Windows.Forms;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.InheritControl;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.SignCheck
{
    /// <summary>
    /// 代签支票签发信息录入
    /// </summary>
    public class THandleSignCheckForm : Form
    {
        private GroupBox gbxInfo;
        private NumericTextBox txtCorpNo;
        private DateTextBox txtSignDate;
        private DateTimePicker dtpSignDate;
        private TextBox txtInitiatorName;
        private TextBox txtRemitterName;
        private TextBox txtRemitterAccount;
        private TextBox txtRemitterBankName;
        private NumericTextBox txtRemitterBankNo;
        private TextBox txtRemitterBankBIC;
        private TextBox txtPayeeName;
        private ComboBox cboCurrency;
        private DecimalTextBox txtAmount;
        private NumericTextBox txtVoucherNo;
        private DateTextBox txtOutDate;
        private DateTimePicker dtpOutDate;
        private NumericTextBox txtPassword;
        private TextBox txtPurpose;
        private TextBox txtAddress;
        private Button btnSaveContinue;
        private Button btnSaveExit;
        private Button btnCancel;

        private bool isAddOp = true;
        private Control[] inputCtrl;

        public event EventHandler<ArrayEventArgs> AddDataRow;

        public THandleSignCheckForm(bool isAdd, DataLayer dataLayer)
        {
            InitializeComponent();
            this.isAddOp = isAdd;
        }

        private void InitializeComponent()
        {
            this.gbxInfo = new GroupBox();
            this.txtCorpNo = new NumericTextBox();
            this.txtSignDate = new DateTextBox();
            this.dtpSignDate = new DateTimePicker();
            this.txtInitiatorName = new TextBox();
            this.txtRemitterName = new TextBox();
            this.txtRemitterAccount = new TextBox();
            this.txtRemitterBankName = new TextBox();
            this.txtRemitterBankNo = new NumericTextBox();
            this.txtRemitterBankBIC = new TextBox();
            this.txtPayeeName = new TextBox();
            this.cboCurrency = new ComboBox();
            this.txtAmount = new DecimalTextBox();
            this.txtVoucherNo = new NumericTextBox();
            this.txtOutDate = new DateTextBox();
            this.dtpOutDate = new DateTimePicker();
            this.txtPassword = new NumericTextBox();
            this.txtPurpose = new TextBox();
            this.txtAddress = new TextBox();
            this.btnSaveContinue = new Button();
            this.btnSaveExit = new Button();
            this.btnCancel = new Button();
            this.gbxInfo.SuspendLayout();
            this.SuspendLayout();

            this.txtCorpNo.MaxLength = 15;
            this.txtInitiatorName.MaxLength = 140;
            this.txtRemitterName.MaxLength = 140;
            this.txtRemitterAccount.MaxLength = 34;
            this.txtRemitterBankName.MaxLength = 140;
            this.txtRemitterBankNo.MaxLength = 12;
            this.txtRemitterBankBIC.MaxLength = 11;
            this.txtPayeeName.MaxLength = 140;
            this.cboCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCurrency.Items.AddRange(ConstantInfo.newCurrencyType);
            this.txtAmount.MaxLength = 17;
            this.txtVoucherNo.MaxLength = 8;
            this.txtPassword.MaxLength = 12;
            this.txtPurpose.MaxLength = 20;
            this.txtAddress.MaxLength = 140;

            this.txtSignDate.DtpBindDate = this.dtpSignDate;
            this.txtOutDate.DtpBindDate = this.dtpOutDate;
            foreach (DateTextBox dateText in new DateTextBox[] { this.txtSignDate, this.txtOutDate })
            {
                dateText.DtpBindDate.Format = DateTimePickerFormat.Custom;
                dateText.DtpBindDate.CustomFormat = "yyyy-MM-dd";
                dateText.DtpBindDate.TabStop = false;
                dateText.LoadDateValueChangedEvent();
            }

            string[] labels = { "集团编号", "签发日期", "发起人户名", "出票人名称", "出票人账号", "出票人开户行行名", "出票人开户行行号", "出票人开户行BIC", "收款人名称",
                "签发币种", "签发金额", "凭证号码", "出票日期", "支付密码", "用途", "邮寄地址" };
            for (int i = 0; i < InputCtrl.Length; i++)
            {
                Label label = new Label();
                label.Text = labels[i];
                label.TextAlign = ContentAlignment.MiddleRight;
                label.SetBounds(10 + i % 2 * 330, 24 + i / 2 * 30, 110, 21);
                this.InputCtrl[i].SetBounds(125 + i % 2 * 330, 24 + i / 2 * 30, 190, 21);
                this.InputCtrl[i].TabIndex = i;
                this.gbxInfo.Controls.Add(label);
                this.gbxInfo.Controls.Add(this.InputCtrl[i]);
                DateTextBox dateText = this.InputCtrl[i] as DateTextBox;
                if (dateText != null)
                {
                    dateText.Width = 170;
                    dateText.DtpBindDate.SetBounds(dateText.Left, dateText.Top, 190, 21);
                    this.gbxInfo.Controls.Add(dateText.DtpBindDate);
                }
            }
            this.gbxInfo.SetBounds(10, 7, 660, 270);
            this.gbxInfo.Text = "信息录入";

            this.btnSaveContinue.SetBounds(330, 287, 105, 23);
            this.btnSaveContinue.Text = "保存并继续(&K)";
            this.btnSaveContinue.Click += new EventHandler(this.btnSaveContinue_Click);
            this.btnSaveExit.SetBounds(458, 287, 105, 23);
            this.btnSaveExit.Text = "保存并退出(&E)";
            this.btnSaveExit.Click += new EventHandler(this.btnSaveExit_Click);
            this.btnCancel.SetBounds(586, 287, 75, 23);
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.DialogResult = DialogResult.Cancel;

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(680, 320);
            this.Controls.Add(this.gbxInfo);
            this.Controls.Add(this.btnSaveContinue);
            this.Controls.Add(this.btnSaveExit);
            this.Controls.Add(this.btnCancel);
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Load += new EventHandler(this.THandleSignCheckForm_Load);
            this.gbxInfo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 录入控件，顺序同数据表的列和check_125.xml的规则
        /// </summary>
        private Control[] InputCtrl
        {
            get
            {
                if (inputCtrl == null)
                {
                    inputCtrl = new Control[] { txtCorpNo, txtSignDate, txtInitiatorName, txtRemitterName, txtRemitterAccount,
                        txtRemitterBankName, txtRemitterBankNo, txtRemitterBankBIC, txtPayeeName, cboCurrency,
                        txtAmount, txtVoucherNo, txtOutDate, txtPassword, txtPurpose, txtAddress };
                }
                return inputCtrl;
            }
        }

        public string[] Datas
        {
            get
            {
                string[] datas = new string[InputCtrl.Length];
                for (int i = 0; i < InputCtrl.Length; i++)
                {
                    datas[i] = InputCtrl[i].Text.Trim();
                }
                return datas;
            }
            set
            {
                if (value != null && value.Length == InputCtrl.Length)
                {
                    for (int i = 0; i < value.Length; i++)
                    {
                        InputCtrl[i].Text = value[i];
                    }
                }
            }
        }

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

        private void THandleSignCheckForm_Load(object sender, EventArgs e)
        {
            if (isAddOp)
            {
                this.Text = "新增代签支票签发信息";
                Reset();
            }
            else
            {
                this.Text = "修改代签支票签发信息";
                gbxInfo.Text = "代签支票签发信息";
                this.btnSaveContinue.Visible = false;
            }
            this.CenterToParent();
        }

        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            if (!TSignCheckController.Instance.CheckInput(InputCtrl))
            {
                return;
            }
            if (AddDataRow != null)
            {
                AddDataRow(sender, new ArrayEventArgs(Datas));
            }
            Reset();
        }

        private void btnSaveExit_Click(object sender, EventArgs e)
        {
            if (!TSignCheckController.Instance.CheckInput(InputCtrl))
            {
                return;
            }
            if (isAddOp && AddDataRow != null)
            {
                AddDataRow(sender, new ArrayEventArgs(Datas));
            }
            DialogResult = DialogResult.OK;
        }
    }
}
