using System;
using System.Windows.Forms;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.InheritControl;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditPayRemit
{
    /// <summary>
    /// 国际信用证付汇信息的新增/修改窗口，Datas按InternationalCreditPayRemit表的列序进出。
    /// </summary>
    public class THandleInternationalCreditPayRemitForm : Form
    {
        private GroupBox groupBox1;
        private NumericTextBox txtGroupClientNum;
        private TextBox txtCreditOperaNum;
        private TextBox txtBargainNum;
        private TextBox txtHandBillBankNum;
        private DateTextBox txtBillComeDate;
        private ComboBox cboCurrency;
        private DecimalTextBox txtAmount;
        private TextBox txtAccount;
        private DateTextBox txtPayDate;
        private TextBox txtRemark;
        private Button btnSaveContinue;
        private Button btnSaveExit;
        private Button btnCancel;

        private bool isAddOp;
        private Control[] inputCtrl;

        public event EventHandler<ArrayEventArgs> AddDataRow;

        public THandleInternationalCreditPayRemitForm(bool isAdd, DataLayer dataLayer)
        {
            InitializeComponent();
            this.isAddOp = isAdd;
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.txtGroupClientNum = new NumericTextBox();
            this.txtCreditOperaNum = new TextBox();
            this.txtBargainNum = new TextBox();
            this.txtHandBillBankNum = new TextBox();
            this.txtBillComeDate = new DateTextBox();
            this.cboCurrency = new ComboBox();
            this.txtAmount = new DecimalTextBox();
            this.txtAccount = new TextBox();
            this.txtPayDate = new DateTextBox();
            this.txtRemark = new TextBox();
            this.btnSaveContinue = new Button();
            this.btnSaveExit = new Button();
            this.btnCancel = new Button();
            this.txtGroupClientNum.MaxLength = 15;
            this.txtCreditOperaNum.MaxLength = 14;
            this.txtBargainNum.MaxLength = 30;
            this.txtHandBillBankNum.MaxLength = 16;
            this.txtBillComeDate.DtpBindDate = new DateTimePicker();
            this.cboCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCurrency.Items.AddRange(ConstantInfo.currencyCode);
            this.txtAmount.MaxLength = 17;
            this.txtAccount.MaxLength = 34;
            this.txtPayDate.DtpBindDate = new DateTimePicker();
            this.txtRemark.MaxLength = 100;
            this.btnSaveContinue.Text = "保存并继续(&K)";
            this.btnSaveContinue.Click += new EventHandler(this.btnSaveContinue_Click);
            this.btnSaveExit.Text = "保存并退出(&E)";
            this.btnSaveExit.Click += new EventHandler(this.btnSaveExit_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Text = "取消(&C)";
            this.Text = "国际信用证付汇信息";
            this.Load += new EventHandler(this.THandleInternationalCreditPayRemitForm_Load);
            this.inputCtrl = new Control[] { txtGroupClientNum, txtCreditOperaNum, txtBargainNum, txtHandBillBankNum, txtBillComeDate,
                cboCurrency, txtAmount, txtAccount, txtPayDate, txtRemark };
            InputLayout.Arrange(this, this.groupBox1,
                new string[] { "集团编号", "信用证业务编号", "合同号", "交单行编号", "来单日期", "币种", "付汇金额", "账号", "付汇日期", "备注" },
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

        private void THandleInternationalCreditPayRemitForm_Load(object sender, EventArgs e)
        {
            if (isAddOp)
            {
                groupBox1.Text = "信息录入";
                Reset();
            }
            else
            {
                groupBox1.Text = "国际信用证付汇信息";
                this.btnSaveContinue.Visible = false;
            }
            this.CenterToParent();
        }

        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            if (!TInternationalCreditPayRemitController.Instance.CheckInput(inputCtrl))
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
            if (!TInternationalCreditPayRemitController.Instance.CheckInput(inputCtrl))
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
