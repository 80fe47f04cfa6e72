using System;
using System.Drawing;
using System.Windows.Forms;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.InheritControl;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.BankDraft
{
    /// <summary>
    /// 银行汇票信息录入
    /// </summary>
    public class THandleBankDraftForm : Form
    {
        private GroupBox gbxInfo;
        private NumericTextBox txtCorpNo;
        private DateTextBox txtSignDate;
        private DateTimePicker dtpSignDate;
        private TextBox txtInitiatorName;
        private TextBox txtRemitterName;
        private TextBox txtRemitterAccount;
        private ComboBox cboDraftKind;
        private TextBox txtRemitterBankName;
        private NumericTextBox txtRemitterBankNo;
        private TextBox txtPayeeName;
        private TextBox txtPayeeAccount;
        private ComboBox cboCurrency;
        private ComboBox cboCashTransfer;
        private DecimalTextBox txtAmount;
        private TextBox txtPurpose;
        private TextBox txtPostscript;
        private TextBox txtAddress;
        private Button btnSaveContinue;
        private Button btnSaveExit;
        private Button btnCancel;

        private bool isAddOp = true;
        private Control[] inputCtrl;

        public event EventHandler<ArrayEventArgs> AddDataRow;

        public THandleBankDraftForm(bool isAdd)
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
            this.cboDraftKind = new ComboBox();
            this.txtRemitterBankName = new TextBox();
            this.txtRemitterBankNo = new NumericTextBox();
            this.txtPayeeName = new TextBox();
            this.txtPayeeAccount = new TextBox();
            this.cboCurrency = new ComboBox();
            this.cboCashTransfer = new ComboBox();
            this.txtAmount = new DecimalTextBox();
            this.txtPurpose = new TextBox();
            this.txtPostscript = new TextBox();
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
            this.cboDraftKind.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDraftKind.Items.AddRange(new object[] { "现金银行汇票", "转账银行汇票" });
            this.txtRemitterBankName.MaxLength = 140;
            this.txtRemitterBankNo.MaxLength = 12;
            this.txtPayeeName.MaxLength = 140;
            this.txtPayeeAccount.MaxLength = 34;
            this.cboCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCurrency.Items.AddRange(new object[] { "人民币" });
            this.cboCashTransfer.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCashTransfer.Items.AddRange(new object[] { "现金", "转账" });
            this.txtAmount.MaxLength = 17;
            this.txtPurpose.MaxLength = 20;
            this.txtPostscript.MaxLength = 60;
            this.txtAddress.MaxLength = 140;

            this.txtSignDate.DtpBindDate = this.dtpSignDate;
            foreach (DateTextBox dateText in new DateTextBox[] { this.txtSignDate })
            {
                dateText.DtpBindDate.Format = DateTimePickerFormat.Custom;
                dateText.DtpBindDate.CustomFormat = "yyyy-MM-dd";
                dateText.DtpBindDate.TabStop = false;
                dateText.LoadDateValueChangedEvent();
            }

            string[] labels = { "集团编号", "签发日期", "发起人户名", "出票人名称", "出票人账号", "汇票种类", "出票人开户行行名", "出票人开户行行号", "收款人名称",
                "收款人账号", "币种", "现金/转账标志", "金额", "用途", "附言", "邮寄地址" };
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
            this.Load += new EventHandler(this.THandleBankDraftForm_Load);
            this.gbxInfo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 录入控件，顺序同数据表的列和check_126.xml的规则
        /// </summary>
        private Control[] InputCtrl
        {
            get
            {
                if (inputCtrl == null)
                {
                    inputCtrl = new Control[] { txtCorpNo, txtSignDate, txtInitiatorName, txtRemitterName, txtRemitterAccount,
                        cboDraftKind, txtRemitterBankName, txtRemitterBankNo, txtPayeeName, txtPayeeAccount,
                        cboCurrency, cboCashTransfer, txtAmount, txtPurpose, txtPostscript, txtAddress };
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

        private void THandleBankDraftForm_Load(object sender, EventArgs e)
        {
            if (isAddOp)
            {
                this.Text = "新增银行汇票信息";
                Reset();
            }
            else
            {
                this.Text = "修改银行汇票信息";
                gbxInfo.Text = "银行汇票信息";
                this.btnSaveContinue.Visible = false;
            }
            this.CenterToParent();
        }

        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            if (!TBankDraftController.Instance.CheckInput(InputCtrl))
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
            if (!TBankDraftController.Instance.CheckInput(InputCtrl))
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
