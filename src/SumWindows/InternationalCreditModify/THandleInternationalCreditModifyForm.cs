using System;
using System.Windows.Forms;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.InheritControl;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditModify
{
    /// <summary>
    /// 国际信用证修改申请信息的新增/修改窗口，Datas按InternationalCreditModify表的列序进出。
    /// </summary>
    public class THandleInternationalCreditModifyForm : Form
    {
        private GroupBox groupBox1;
        private NumericTextBox txtGroupClientNum;
        private DateTextBox txtEstablishDate;
        private TextBox txtCreditNo;
        private TextBox txtApplicant;
        private TextBox txtIssueBank;
        private TextBox txtBeneficiaryAccount;
        private TextBox txtBeneficiary;
        private ComboBox cboCurrency;
        private DecimalTextBox txtAmount;
        private ComboBox cboNewCurrency;
        private DecimalTextBox txtNewAmount;
        private DateTextBox txtNewShipDate;
        private DateTextBox txtNewExpiryDate;
        private TextBox txtDescription;
        private Button btnSaveContinue;
        private Button btnSaveExit;
        private Button btnCancel;

        private bool isAddOp;
        private Control[] inputCtrl;

        public event EventHandler<ArrayEventArgs> AddDataRow;

        public THandleInternationalCreditModifyForm(bool isAdd, DataLayer dataLayer)
        {
            InitializeComponent();
            this.isAddOp = isAdd;
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.txtGroupClientNum = new NumericTextBox();
            this.txtEstablishDate = new DateTextBox();
            this.txtCreditNo = new TextBox();
            this.txtApplicant = new TextBox();
            this.txtIssueBank = new TextBox();
            this.txtBeneficiaryAccount = new TextBox();
            this.txtBeneficiary = new TextBox();
            this.cboCurrency = new ComboBox();
            this.txtAmount = new DecimalTextBox();
            this.cboNewCurrency = new ComboBox();
            this.txtNewAmount = new DecimalTextBox();
            this.txtNewShipDate = new DateTextBox();
            this.txtNewExpiryDate = new DateTextBox();
            this.txtDescription = new TextBox();
            this.btnSaveContinue = new Button();
            this.btnSaveExit = new Button();
            this.btnCancel = new Button();
            this.txtGroupClientNum.MaxLength = 15;
            this.txtEstablishDate.DtpBindDate = new DateTimePicker();
            this.txtCreditNo.MaxLength = 14;
            this.txtApplicant.MaxLength = 140;
            this.txtIssueBank.MaxLength = 140;
            this.txtBeneficiaryAccount.MaxLength = 34;
            this.txtBeneficiary.MaxLength = 140;
            this.cboCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCurrency.Items.AddRange(ConstantInfo.currencyCode);
            this.txtAmount.MaxLength = 17;
            this.cboNewCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboNewCurrency.Items.Add(string.Empty);
            this.cboNewCurrency.Items.AddRange(ConstantInfo.currencyCode);
            this.txtNewAmount.MaxLength = 17;
            this.txtNewShipDate.DtpBindDate = new DateTimePicker();
            this.txtNewExpiryDate.DtpBindDate = new DateTimePicker();
            this.txtDescription.MaxLength = 1750;
            this.btnSaveContinue.Text = "保存并继续(&K)";
            this.btnSaveContinue.Click += new EventHandler(this.btnSaveContinue_Click);
            this.btnSaveExit.Text = "保存并退出(&E)";
            this.btnSaveExit.Click += new EventHandler(this.btnSaveExit_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Text = "取消(&C)";
            this.Text = "国际信用证修改申请信息";
            this.Load += new EventHandler(this.THandleInternationalCreditModifyForm_Load);
            this.inputCtrl = new Control[] { txtGroupClientNum, txtEstablishDate, txtCreditNo, txtApplicant, txtIssueBank, txtBeneficiaryAccount, txtBeneficiary,
                cboCurrency, txtAmount, cboNewCurrency, txtNewAmount, txtNewShipDate, txtNewExpiryDate, txtDescription };
            InputLayout.Arrange(this, this.groupBox1,
                new string[] { "集团编号", "开立时间", "原信用证编号", "申请人", "签发行", "受益人账号", "受益人",
                    "币种", "金额", "修改后币种", "修改后金额", "修改后装运期", "修改后有效期", "描述" },
                inputCtrl, this.btnSaveContinue, this.btnSaveExit, this.btnCancel);
        }

        public string[] Datas
        {
            get
            {
                string[] datas = new string[inputCtrl.Length];
                for (int i = 0; i < inputCtrl.Length; i++)
                {
                    datas[i] = inputCtrl[i].Text.Trim();
                }
                return datas;
            }
            set
            {
                if (value != null && value.Length == inputCtrl.Length)
                {
                    for (int i = 0; i < value.Length; i++)
                    {
                        inputCtrl[i].Text = value[i];
                    }
                }
            }
        }

        private void Reset()
        {
            foreach (Control c in inputCtrl)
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

        private void THandleInternationalCreditModifyForm_Load(object sender, EventArgs e)
        {
            if (isAddOp)
            {
                groupBox1.Text = "信息录入";
                Reset();
            }
            else
            {
                groupBox1.Text = "国际信用证修改申请信息";
                this.btnSaveContinue.Visible = false;
            }
            this.CenterToParent();
        }

        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            if (!TInternationalCreditModifyController.Instance.CheckInput(inputCtrl) || !SpecialCheckInput())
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
            if (!TInternationalCreditModifyController.Instance.CheckInput(inputCtrl) || !SpecialCheckInput())
            {
                return;
            }
            if (isAddOp && AddDataRow != null)
            {
                AddDataRow(sender, new ArrayEventArgs(Datas));
            }
            DialogResult = DialogResult.OK;
        }

        private bool SpecialCheckInput()
        {
            return IsPassed(TSpecialCheck.CheckAMOUNT(txtAmount.Text.Trim(), cboCurrency.Text), txtAmount)
                && IsPassed(TSpecialCheck.CheckCAmount(txtNewAmount.Text.Trim(), cboNewCurrency.Text), txtNewAmount)
                && IsPassed(TSpecialCheck.CheckCCURCODE(cboNewCurrency.Text, txtNewAmount.Text, txtNewShipDate.Text, txtNewExpiryDate.Text), cboNewCurrency);
        }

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
    }
}
