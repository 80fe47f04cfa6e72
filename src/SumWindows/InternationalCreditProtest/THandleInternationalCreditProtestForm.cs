/*
 * Provides a dialog for entering or viewing one international letter-of-credit protest record. Six
 * input controls are gathered into InputCtrl and checked through
 * TInternationalCreditProtestController.Instance.CheckInput, and their trimmed texts are passed to
 * AddDataRow subscribers as an ArrayEventArgs. In add mode the fields are cleared on load, and
 * save-and-continue raises the event and clears them for the next record. In view mode that button
 * is hidden, and save-and-exit closes with OK without raising the event. Callers can fill or read
 * the fields through Datas.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.InheritControl;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditProtest
{
    /// <summary>
    /// 国际信用证拒付UI
    /// </summary>
    public class THandleInternationalCreditProtestForm : Form
    {
        private IContainer components = null;
        private GroupBox groupBox1;
        private DateTimePicker dtpBillComeDate;
        private Label label10;
        private Obdevan.Telralin.BatchClient.GobalCashManagement.NumericTextBox txtGroupClientNum;
        private Label label29;
        private Label label30;
        private TextBox txtCreditOperaNum;
        private TextBox txtProtestReason;
        private TextBox txtBargainNum;
        private Label label41;
        private Label label13;
        private Label label40;
        private Label label39;
        private Label label12;
        private TextBox txtHandBillBankNum;
        /// <summary>
        /// Takes its date from dtpBillComeDate through DtpBindDate; the two controls sit at the
        /// same location, and the picker is kept out of the tab order.
        /// </summary>
        private DateTextBox txtBillComeDate;
        private Button btnSaveContinue;
        private Button btnCancel;
        private Button btnSaveExit;
        private AutoSourceController _autoSourceController;

        private bool isAddOp = true;    //判断是增加操作(true)还是查看操作(false)


        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="isAdd">为true时是增加操作，否则为查看操作</param>
        /// <param name="dataLayer">数据库业务实体类引用</param>
        /// 
        public THandleInternationalCreditProtestForm(bool isAdd, DataLayer dataLayer)
        {
            InitializeComponent();
            // The mode must be stored before the form loads, because the Load handler reads it to
            // choose between add and view layout.
            this.isAddOp = isAdd;
            // Runs after InitializeComponent because it configures the picker and date box created
            // there.
            Init();

        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 界面控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.txtBillComeDate = new DateTextBox();
            this.dtpBillComeDate = new DateTimePicker();
            this.label10 = new Label();
            this.txtGroupClientNum = new Obdevan.Telralin.BatchClient.GobalCashManagement.NumericTextBox();
            this.label29 = new Label();
            this.label30 = new Label();
            this.txtCreditOperaNum = new TextBox();
            this.txtProtestReason = new TextBox();
            this.txtBargainNum = new TextBox();
            this.label41 = new Label();
            this.label13 = new Label();
            this.label40 = new Label();
            this.label39 = new Label();
            this.label12 = new Label();
            this.txtHandBillBankNum = new TextBox();
            this.btnSaveContinue = new Button();
            this.btnCancel = new Button();
            this.btnSaveExit = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtBillComeDate);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtGroupClientNum);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.txtCreditOperaNum);
            this.groupBox1.Controls.Add(this.txtProtestReason);
            this.groupBox1.Controls.Add(this.txtBargainNum);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.dtpBillComeDate);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtHandBillBankNum);
            this.groupBox1.Location = new Point(10, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(677, 206);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "信息录入";
            // 
            // txtBillComeDate
            // 
            this.txtBillComeDate.DtpBindDate = this.dtpBillComeDate;
            this.txtBillComeDate.Location = new Point(128, 171);
            this.txtBillComeDate.Name = "txtBillComeDate";
            this.txtBillComeDate.Size = new Size(166, 21);
            this.txtBillComeDate.TabIndex = 4;
            // 
            // dtpBillComeDate
            // 
            this.dtpBillComeDate.Location = new Point(128, 171);
            this.dtpBillComeDate.Name = "dtpBillComeDate";
            this.dtpBillComeDate.Size = new Size(186, 21);
            this.dtpBillComeDate.TabIndex = 4;
            this.dtpBillComeDate.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = Color.Red;
            this.label10.Location = new Point(111, 60);
            this.label10.Name = "label10";
            this.label10.Size = new Size(11, 12);
            this.label10.TabIndex = 59;
            this.label10.Text = "*";
            // 
            // txtGroupClientNum
            // 
            this.txtGroupClientNum.Location = new Point(128, 21);
            this.txtGroupClientNum.MaxLength = 15;
            this.txtGroupClientNum.Name = "txtGroupClientNum";
            this.txtGroupClientNum.Size = new Size(186, 21);
            this.txtGroupClientNum.TabIndex = 0;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = Color.Red;
            this.label29.Location = new Point(111, 24);
            this.label29.Name = "label29";
            this.label29.Size = new Size(11, 12);
            this.label29.TabIndex = 55;
            this.label29.Text = "*";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(61, 24);
            this.label30.Name = "label30";
            this.label30.Size = new Size(53, 12);
            this.label30.TabIndex = 54;
            this.label30.Text = "集团编号";
            // 
            // txtCreditOperaNum
            // 
            this.txtCreditOperaNum.Location = new Point(128, 57);
            this.txtCreditOperaNum.MaxLength = 14;
            this.txtCreditOperaNum.Name = "txtCreditOperaNum";
            this.txtCreditOperaNum.Size = new Size(186, 21);
            this.txtCreditOperaNum.TabIndex = 1;
            // 
            // txtProtestReason
            // 
            this.txtProtestReason.Location = new Point(430, 21);
            this.txtProtestReason.MaxLength = 3500;
            this.txtProtestReason.Multiline = true;
            this.txtProtestReason.Name = "txtProtestReason";
            this.txtProtestReason.ScrollBars = ScrollBars.Both;
            this.txtProtestReason.Size = new Size(227, 171);
            this.txtProtestReason.TabIndex = 5;
            // 
            // txtBargainNum
            // 
            this.txtBargainNum.Location = new Point(128, 94);
            this.txtBargainNum.MaxLength = 30;
            this.txtBargainNum.Name = "txtBargainNum";
            this.txtBargainNum.Size = new Size(186, 21);
            this.txtBargainNum.TabIndex = 2;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new Point(73, 97);
            this.label41.Name = "label41";
            this.label41.Size = new Size(41, 12);
            this.label41.TabIndex = 4;
            this.label41.Text = "合同号";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(49, 134);
            this.label13.Name = "label13";
            this.label13.Size = new Size(65, 12);
            this.label13.TabIndex = 2;
            this.label13.Text = "交单行编号";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new Point(371, 24);
            this.label40.Name = "label40";
            this.label40.Size = new Size(53, 12);
            this.label40.TabIndex = 7;
            this.label40.Text = "拒付原因";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new Point(61, 174);
            this.label39.Name = "label39";
            this.label39.Size = new Size(53, 12);
            this.label39.TabIndex = 3;
            this.label39.Text = "来单日期";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(25, 60);
            this.label12.Name = "label12";
            this.label12.Size = new Size(89, 12);
            this.label12.TabIndex = 1;
            this.label12.Text = "信用证业务编号";
            // 
            // txtHandBillBankNum
            // 
            this.txtHandBillBankNum.Location = new Point(128, 131);
            this.txtHandBillBankNum.MaxLength = 16;
            this.txtHandBillBankNum.Name = "txtHandBillBankNum";
            this.txtHandBillBankNum.Size = new Size(186, 21);
            this.txtHandBillBankNum.TabIndex = 3;
            // 
            // btnSaveContinue
            // 
            this.btnSaveContinue.Location = new Point(351, 219);
            this.btnSaveContinue.Name = "btnSaveContinue";
            this.btnSaveContinue.Size = new Size(105, 23);
            this.btnSaveContinue.TabIndex = 25;
            this.btnSaveContinue.Text = "保存并继续(&K)";
            this.btnSaveContinue.UseVisualStyleBackColor = true;
            this.btnSaveContinue.Click += new EventHandler(this.btnSaveContinue_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(607, 219);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 27;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnSaveExit
            // 
            this.btnSaveExit.Location = new Point(479, 219);
            this.btnSaveExit.Name = "btnSaveExit";
            this.btnSaveExit.Size = new Size(105, 23);
            this.btnSaveExit.TabIndex = 26;
            this.btnSaveExit.Text = "保存并退出(&E)";
            this.btnSaveExit.UseVisualStyleBackColor = true;
            this.btnSaveExit.Click += new EventHandler(this.btnSaveExit_Click);
            // 
            // THandleInternationalCreditProtestForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(697, 251);
            this.Controls.Add(this.btnSaveContinue);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSaveExit);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.Name = "THandleInternationalCreditProtestForm";
            this.Text = "国际信用证拒付";
            this.Load += new EventHandler(this.THandleInternationalCreditProtestForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Init()
        {
            this.dtpBillComeDate.MaxDate = DateTimePicker.MaximumDateTime;

            this.dtpBillComeDate.Format = DateTimePickerFormat.Custom;
            // The picker shows dates in the custom format yyyy-MM-dd.
            this.dtpBillComeDate.CustomFormat = "yyyy-MM-dd";

            // The date box starts with empty text before its date-change handling is loaded.
            this.txtBillComeDate.Text = "";
            this.txtBillComeDate.LoadDateValueChangedEvent();
            this.CenterToParent();
            
        }

        /// <summary>
        /// 界面元素AutoSourceController属性，用于实现回车自动跳转
        /// </summary>
        public AutoSourceController AutoSrcController
        {
            get
            {
                return _autoSourceController;
            }
        }

        /// <summary>
        /// Built on first access and then reused; its order fixes the index order of Datas: 0 group
        /// number, 1 LC business number, 2 contract number, 3 presenting bank number, 4 bill
        /// arrival date, 5 protest reason.
        /// </summary>
        private Control[] inputCtrl = null;
        /// <summary>
        /// 录入控件定义
        /// </summary>
        public Control[] InputCtrl
        {
            get
            {
                if (inputCtrl == null)
                {
                    inputCtrl = new Control[]{ this.txtGroupClientNum,this.txtCreditOperaNum,this.txtBargainNum,this.txtHandBillBankNum,
                                this.txtBillComeDate,this.txtProtestReason};
                }
                return inputCtrl;
            }
        }

        /// <summary>
        /// Holds the same six controls in the same order, and is the array handed to CheckInput
        /// when saving.
        /// </summary>
        private Control[] importInputCtrl = null;
        /// <summary>
        /// 录入控件定义
        /// </summary>
        public Control[] ImportInputCtrl
        {
            get
            {
                if (importInputCtrl == null)
                {
                    importInputCtrl = new Control[]{ this.txtGroupClientNum,this.txtCreditOperaNum,this.txtBargainNum,this.txtHandBillBankNum,
                                this.txtBillComeDate,this.txtProtestReason};

                }
                return importInputCtrl;
            }
        }

        /// <summary>
        /// 当前数据
        /// </summary>
        public string[] Datas
        {
            get
            {
                // Produces one trimmed string per input control, so "  123 " in the group number
                // box becomes "123" at index 0.
                string[] tmp = new string[InputCtrl.Length];
                for (int i = 0; i < InputCtrl.Length; i++)
                    tmp[i] = InputCtrl[i].Text.Trim();
                return tmp;
            }
            set
            {
                // An array that is null or not exactly six long is ignored entirely, and no field
                // is changed.
                if (value != null && value.Length == InputCtrl.Length)
                {
                    for (int i = 0; i < value.Length; i++)
                    {
                        InputCtrl[i].Text = value[i].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Backing delegate for AddDataRow; add and remove lock on the form so concurrent
        /// subscriptions do not lose handlers.
        /// </summary>
        private EventHandler<ArrayEventArgs> hs;
        /// <summary>
        /// 增加数据行事件
        /// </summary>
        public event EventHandler<ArrayEventArgs> AddDataRow
        {
            add
            {
                lock (this)
                {
                    hs += value;
                }
            }
            remove
            {
                lock (this)
                {
                    hs -= value;
                }
            }
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件数据</param>
        private void THandleInternationalCreditProtestForm_Load(object sender, EventArgs e)
        {
            if (this.isAddOp == true)
            {
                this.Text = "国际信用证拒付信息";
                this.groupBox1.Text = "信息录入";
                this.Reset();
            }
            else
            {
                this.Text = "国际信用证拒付信息";
                this.groupBox1.Text = "国际信用证拒付信息";
                // View mode hides save-and-continue, leaving save-and-exit and cancel.
                this.btnSaveContinue.Visible = false;
            }
            this.CenterToParent();
        }
    
       /// <summary>
       /// 保存并继续按钮事件
       /// </summary>
       /// <param name="sender">事件源对象</param>
       /// <param name="e">事件数据</param>
        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            // If validation fails the handler returns, and the entered values stay on screen for
            // correction.
            if (!TInternationalCreditProtestController.Instance.CheckInput(ImportInputCtrl))
            {
                return;
            }
            // The null check skips raising the event when nobody has subscribed.
            if (hs != null)
            {
                hs.Invoke(sender, new ArrayEventArgs(Datas));
            }
            // Datas is read into the event arguments before this clears the fields, so subscribers
            // receive the entered values.
            Reset();
        }
        /// <summary>
        /// 保存并退出按钮事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件数据</param>
        private void btnSaveExit_Click(object sender, EventArgs e)
        {
            if (!TInternationalCreditProtestController.Instance.CheckInput(ImportInputCtrl))
            {
                return;
            }
            // The event is raised only in add mode, so saving in view mode closes the form without
            // passing data on.
            if ((isAddOp == true) &&hs != null)
            {
                hs.Invoke(sender, new ArrayEventArgs(Datas));
            }
            // Setting DialogResult closes a modally shown form and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// 数据重置
        /// </summary>

        private void Reset()
        {
            // TextBoxes and any control not matched as ComboBox or DateTimePicker get empty text;
            // ComboBoxes go to their first item and pickers to the current time.
            foreach (Control c in this.InputCtrl)
            {
                if (c is TextBox)
                {
                    c.Text = string.Empty;
                    continue;
                }
                else if (c is ComboBox)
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

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Sets Cancel explicitly, in addition to the button's own DialogResult, so the dialog
            // closes with Cancel.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
