using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.InheritControl;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen
{
    /// <summary>
    /// 国际信用证开立申请信息的新增/修改窗口，Datas按InternationalCreditOpen表的列序进出。
    /// </summary>
    public class THandleInternationalCreditOpenForm : Form
    {
        private GroupBox groupBox1;
        private NumericTextBox txtGroupClientNum;
        private ComboBox cboCreditType;
        private DateTextBox txtEstablishDate;
        private DateTextBox txtExpiryDate;
        private TextBox txtExpiryPlace;
        private TextBox txtSponsorAccount;
        private TextBox txtSponsorBIC;
        private TextBox txtApplicant;
        private TextBox txtBeneficiaryAccount;
        private TextBox txtBeneficiary;
        private ComboBox cboCurrency;
        private DecimalTextBox txtAmount;
        private TextBox txtTolerance;
        private ComboBox cboAvailableWith;
        private ComboBox cboBy;
        private TextBox txtDraftAt;
        private ComboBox cboDrawOnFlag;
        private TextBox txtDrawOnWayFlag;
        private TextBox txtDrawOnBIC;
        private TextBox txtDrawOnAddress;
        private ComboBox cboPartialShipment;
        private ComboBox cboTranshipment;
        private TextBox txtReceiptPlace;
        private TextBox txtDischargePort;
        private TextBox txtLoadingPort;
        private TextBox txtFinalDestination;
        private TextBox txtApplicableRules;
        private TextBox txtNarrative;
        private DateTextBox txtLatestShipDate;
        private TextBox txtGoods;
        private TextBox txtDocuments;
        private Button btnSaveContinue;
        private Button btnSaveExit;
        private Button btnCancel;

        private bool isAddOp;
        private Control[] inputCtrl;

        public event EventHandler<ArrayEventArgs> AddDataRow;

        public THandleInternationalCreditOpenForm(bool isAdd, DataLayer dataLayer)
        {
            InitializeComponent();
            this.isAddOp = isAdd;
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.txtGroupClientNum = new NumericTextBox();
            this.cboCreditType = new ComboBox();
            this.txtEstablishDate = new DateTextBox();
            this.txtExpiryDate = new DateTextBox();
            this.txtExpiryPlace = new TextBox();
            this.txtSponsorAccount = new TextBox();
            this.txtSponsorBIC = new TextBox();
            this.txtApplicant = new TextBox();
            this.txtBeneficiaryAccount = new TextBox();
            this.txtBeneficiary = new TextBox();
            this.cboCurrency = new ComboBox();
            this.txtAmount = new DecimalTextBox();
            this.txtTolerance = new TextBox();
            this.cboAvailableWith = new ComboBox();
            this.cboBy = new ComboBox();
            this.txtDraftAt = new TextBox();
            this.cboDrawOnFlag = new ComboBox();
            this.txtDrawOnWayFlag = new TextBox();
            this.txtDrawOnBIC = new TextBox();
            this.txtDrawOnAddress = new TextBox();
            this.cboPartialShipment = new ComboBox();
            this.cboTranshipment = new ComboBox();
            this.txtReceiptPlace = new TextBox();
            this.txtDischargePort = new TextBox();
            this.txtLoadingPort = new TextBox();
            this.txtFinalDestination = new TextBox();
            this.txtApplicableRules = new TextBox();
            this.txtNarrative = new TextBox();
            this.txtLatestShipDate = new DateTextBox();
            this.txtGoods = new TextBox();
            this.txtDocuments = new TextBox();
            this.btnSaveContinue = new Button();
            this.btnSaveExit = new Button();
            this.btnCancel = new Button();
            this.txtGroupClientNum.MaxLength = 15;
            this.cboCreditType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCreditType.Items.AddRange(new List<string>(InterCreditOpenDataMapper.CreditTypeLetterMap.Keys).ToArray());
            this.txtEstablishDate.DtpBindDate = new DateTimePicker();
            this.txtExpiryDate.DtpBindDate = new DateTimePicker();
            this.txtExpiryPlace.MaxLength = 29;
            this.txtSponsorAccount.MaxLength = 34;
            this.txtSponsorBIC.MaxLength = 11;
            this.txtApplicant.MaxLength = 140;
            this.txtBeneficiaryAccount.MaxLength = 34;
            this.txtBeneficiary.MaxLength = 140;
            this.cboCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCurrency.Items.AddRange(ConstantInfo.currencyCode);
            this.txtAmount.MaxLength = 17;
            this.txtTolerance.MaxLength = 5;
            this.cboAvailableWith.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboAvailableWith.Items.AddRange(new List<string>(InterCreditOpenDataMapper.CreditAvaliableMap.Keys).ToArray());
            this.cboBy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboBy.Items.AddRange(new List<string>(InterCreditOpenDataMapper.ByMap.Keys).ToArray());
            this.txtDraftAt.MaxLength = 105;
            this.cboDrawOnFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDrawOnFlag.Items.AddRange(new object[] { "A", "D" });
            this.txtDrawOnWayFlag.MaxLength = 35;
            this.txtDrawOnBIC.MaxLength = 11;
            this.txtDrawOnAddress.MaxLength = 140;
            this.cboPartialShipment.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboPartialShipment.Items.AddRange(new List<string>(InterCreditOpenDataMapper.PartShipMap.Keys).ToArray());
            this.cboTranshipment.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTranshipment.Items.AddRange(new List<string>(InterCreditOpenDataMapper.PartShipMap.Keys).ToArray());
            this.txtReceiptPlace.MaxLength = 65;
            this.txtDischargePort.MaxLength = 65;
            this.txtLoadingPort.MaxLength = 65;
            this.txtFinalDestination.MaxLength = 65;
            this.txtApplicableRules.MaxLength = 30;
            this.txtNarrative.MaxLength = 35;
            this.txtLatestShipDate.DtpBindDate = new DateTimePicker();
            this.txtGoods.MaxLength = 6500;
            this.txtDocuments.MaxLength = 6500;
            this.btnSaveContinue.Text = "保存并继续(&K)";
            this.btnSaveContinue.Click += new EventHandler(this.btnSaveContinue_Click);
            this.btnSaveExit.Text = "保存并退出(&E)";
            this.btnSaveExit.Click += new EventHandler(this.btnSaveExit_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Text = "取消(&C)";
            this.Text = "国际信用证开立申请信息";
            this.Load += new EventHandler(this.THandleInternationalCreditOpenForm_Load);
            this.inputCtrl = new Control[] {
                txtGroupClientNum, cboCreditType, txtEstablishDate, txtExpiryDate, txtExpiryPlace, txtSponsorAccount,
                txtSponsorBIC, txtApplicant, txtBeneficiaryAccount, txtBeneficiary, cboCurrency, txtAmount,
                txtTolerance, cboAvailableWith, cboBy, txtDraftAt, cboDrawOnFlag, txtDrawOnWayFlag,
                txtDrawOnBIC, txtDrawOnAddress, cboPartialShipment, cboTranshipment, txtReceiptPlace, txtDischargePort,
                txtLoadingPort, txtFinalDestination, txtApplicableRules, txtNarrative, txtLatestShipDate, txtGoods,
                txtDocuments };
            InputLayout.Arrange(this, this.groupBox1,
                new string[] {
                    "CORPNO", "letter of credit's type", "Establish Time", "Expiry Date", "Place", "Sponsor's ACCOUNT",
                    "Sponsor's BIC", "Applicant's name and address", "Beneficiary's account",
                    "Beneficiary's name and address", "Currency code", "Amount",
                    "Quantity and Credit amount tolerance", "Credit available with", "By", "Draft at", "Draw on flag",
                    "Draw on WAYFLAG", "Draw on BIC", "Draw on address", "Partial shipment", "Transhipment",
                    "Place of Taking in Charge/Dispatch From/Place of Receipt",
                    "Port of Discharge/Airport of Destination", "Port of Loading/Airport of Departure",
                    "Place of Final Destination/For Transportation To/Place of Delivery", "Applicable rules",
                    "Narrative", "Latest shipment date", "Description of goods", "Documents required" },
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

        private void THandleInternationalCreditOpenForm_Load(object sender, EventArgs e)
        {
            if (isAddOp)
            {
                groupBox1.Text = "信息录入";
                Reset();
            }
            else
            {
                groupBox1.Text = "国际信用证开立申请信息";
                this.btnSaveContinue.Visible = false;
            }
            this.CenterToParent();
        }

        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            if (!TInternationalCreditOpenController.Instance.CheckInput(inputCtrl) || !SpecialCheckInput())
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
            if (!TInternationalCreditOpenController.Instance.CheckInput(inputCtrl) || !SpecialCheckInput())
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
            return IsPassed(TSpecialCheck.CheckAmount(txtAmount.Text.Trim(), cboCurrency.Text), txtAmount)
                && IsPassed(TSpecialCheck.CheckTOFQANDC(txtTolerance.Text), txtTolerance)
                && IsPassed(TSpecialCheck.CheckDRAWBIC(txtDrawOnBIC.Text.Trim(), cboDrawOnFlag.Text), txtDrawOnBIC)
                && IsPassed(TSpecialCheck.CheckDRAWADR(txtDrawOnAddress.Text.Trim(), cboDrawOnFlag.Text), txtDrawOnAddress)
                && IsPassed(TSpecialCheck.CheckLDATE(txtLatestShipDate.Text.Trim(), txtExpiryDate.Text.Trim()), txtLatestShipDate);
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
