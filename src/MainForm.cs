/*
 * Builds the main window and the shared data it works on. When the form loads, it points the
 * database service at the configured path, calls Create if no file exists there, and calls
 * AlterTable. It then loads main, book and branch data into the shared Program.dataLayer before
 * Init fills the four tab pages with ListTabInfo entries. Each entry wraps a form built over that
 * same data layer, so all the tabs see one set of loaded data. When the window closes, every entry
 * on the input tab is closed, and the user must confirm the exit if Program.mHasDataFormList holds
 * any form names.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using NLog;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.BankDraft;
using PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit;
using PoolGatheringPaymentClient.SumWindows.CashierCheque;
using PoolGatheringPaymentClient.SumWindows.CurrentToCallDeposit;
using PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit;
using PoolGatheringPaymentClient.SumWindows.DomesticCreditModify;
using PoolGatheringPaymentClient.SumWindows.DomesticCreditOpen;
using PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit;
using PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest;
using PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditModify;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditPayRemit;
using PoolGatheringPaymentClient.SumWindows.InternationalCreditProtest;
using PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay;
using PoolGatheringPaymentClient.SumWindows.SignCheck;
using PoolGatheringPaymentClient.SumWindows;

namespace PoolGatheringPaymentClient
{
	/// <summary>
	/// 主界面类。
	/// </summary>
	public partial class MainForm : Form
	{
		#region 字段
		/// <summary>
		/// 数据库操作类
		/// </summary>
        private DbCreator databaseService = new DbCreator();

		///<summary>
		///  日志记录服务类
		///</summary>
		private Logger log = LogManager.GetCurrentClassLogger();

        private object _lockObj = new object();

        /// <summary>
        /// Filled only by SetCloseInfo, one string per call; duplicates are kept.
        /// </summary>
        private List<string> _businessList = new List<string>();

		#endregion

		/// <summary>
		/// 构造方法
		/// </summary>
		public MainForm()
		{
			InitializeComponent();

            // Subscribed after InitializeComponent, because ltbInfoMgmt is only created there.
            ltbInfoMgmt.TabClosed += new TabClosedHandler(ltbInfoMgmt_TabClosed);
		}

        private void ltbInfoMgmt_TabClosed(string argTabPageName)
        {
        }

		/// <summary>
		/// 窗体加载结束处理方法
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MainForm_Load(object sender, EventArgs e)
		{
            // Assigned before any call on databaseService, including the existence check, Create
            // and AlterTable below.
            databaseService.ConnectString = ConstantInfo.DatabasePath;
            if (!System.IO.File.Exists(ConstantInfo.DatabasePath))
            {
                log.Info("no db file");
                try
                {
                    databaseService.Create();
                }
                catch (Exception exp)
                {
                    // The warning joins the message and the stack trace with a newline, so the
                    // user sees where Create failed.
                    string message = exp.Message + Environment.NewLine + exp.StackTrace;
                    SimpleMessageBox.Warn(message);
                    log.Warn(message);
                    // Returning here skips AlterTable, the data loading and Init, so the tab pages
                    // are left without list entries.
                    return;
                }
            }

            // Runs on every load, both for a file that already existed and for one just created.
            databaseService.AlterTable();

            //基本信息初始化
            Program.dataLayer.GetMain();

            //收付款人初始化
            Program.dataLayer.GetBook();

            //机构初始化
            Program.dataLayer.GetBranches();

            // GetMain is expected to leave MainInfo null when no main information is stored; the
            // user is warned, but Init still runs and MainInfo receives that null.
            if (null == Program.dataLayer.MainInfo)
            {
                MessageBox.Show("集团基本信息不存在，请先进行集团基本信息维护。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {

                // Set only when main information was loaded; the warning branch leaves the flag as
                // it was.
                Program.mHasSetBaseInfo = true;
            }
            //初始化界面布局
            Init();
		}

		private void Init()
		{
            // Each tab page's ImageIndex is its position in TabPages, so the four pages use images
            // 0 to 3 of ImageList16 in order.
            tctlMain.ImageList = ImageSupporter.ImageList16;
            int index = 0;
            foreach (TabPage item in tctlMain.TabPages)
            {
                item.ImageIndex = index;
                index++;
            }

			// Every content form here, like those in the two following lists, receives the same
			// Program.dataLayer, so changes on one tab act on data the others read.
			ListTabInfo infoBaseBank = new ListTabInfo("集团基本信息维护", string.Empty, "Nav1", "Info1",
				new MainInfo(Program.dataLayer.MainInfo, Program.dataLayer));
			ListTabInfo infoBranch = new ListTabInfo("分/支机构信息维护", string.Empty, "Nav2", "Info2",
				new BranchList(Program.dataLayer));
			ListTabInfo infoPayOutter = new ListTabInfo("收/付款人名册维护", string.Empty, "Nav3", "Info3",
				new BookView(Program.dataLayer));

			// Entries are passed to InitializeListTab in the order they are added to the list.
			List<ListTabInfo> infoMgmtList = new List<ListTabInfo>();
			infoMgmtList.Add(infoBaseBank);
			infoMgmtList.Add(infoBranch);
			infoMgmtList.Add(infoPayOutter);

			ltbInfoMgmt.InitializeListTab(infoMgmtList, ImageSupporter.ImageList48, ImageSupporter.ImageList16);

			// Sixteen entries go into the input list. MainForm_FormClosing later walks
			// ltbInfoInput.InforTabList and closes each entry.
			ListTabInfo infoPayIn = new ListTabInfo("集中收付款", "集中收付款", "Nav13", "Info1",
				new TBookPoolIncomePayForm(Program.dataLayer));
			ListTabInfo infoFixedToCurrent = new ListTabInfo("定期转活期", "定期、活期、通知存款", "Nav1", "Info1",
				new FixedToCurrentForm(Program.dataLayer));
			ListTabInfo infoCurrentToFixed = new ListTabInfo("活期转定期", "定期、活期、通知存款", "Nav2", "Info2",
				new CurrentToFixedForm(Program.dataLayer));
			ListTabInfo infoCallToCurrent = new ListTabInfo("通知转活期", "定期、活期、通知存款", "Nav3", "Info3",
				new CallToCurrentForm(Program.dataLayer));
			ListTabInfo infoCurrentToCall = new ListTabInfo("活期转通知", "定期、活期、通知存款", "Nav4", "Info1",
				new CurrentToCallForm(Program.dataLayer));
			ListTabInfo infoSignCheck = new ListTabInfo("代签支票签发", "支票、汇票、本票", "Nav5", "Info2", 
				new TSignCheckForm(Program.dataLayer));
			ListTabInfo infoBankDraft = new ListTabInfo("银行汇票", "支票、汇票、本票", "Nav6", "Info3",
				new TBankDraftForm(Program.dataLayer));
			ListTabInfo infoCashierCheque = new ListTabInfo("银行本票", "支票、汇票、本票", "Nav7", "Info1",
				new TCashierChequeForm(Program.dataLayer));
			ListTabInfo infoForeignBillOpenRequest = new ListTabInfo("外汇汇票开立申请", "支票、汇票、本票", "Nav8", "Info2",
				new TForeignBillOpenRequestForm(Program.dataLayer));
			ListTabInfo infoForeignBillStopPayment = new ListTabInfo("外汇汇票止付", "支票、汇票、本票", "Nav9", "Info3", 
				new TForeignBillStopPaymentForm(Program.dataLayer));
			ListTabInfo infoDomesticCreditOpen = new ListTabInfo("国内信用证开立申请", "国内信用证", "Nav10", "Info1", 
				new TDomesticCreditOpenForm(Program.dataLayer));
			ListTabInfo infoDomesticCreditModify = new ListTabInfo("国内信用证修改申请", "国内信用证", "Nav11", "Info2", 
				new TDomesticCreditModifyForm(Program.dataLayer));
			ListTabInfo infoInternationalCreditOpen = new ListTabInfo("国际信用证开立申请", "国际信用证", "Nav12", "Info3", 
				new TInternationalCreditOpenForm(Program.dataLayer));
			ListTabInfo infoInternationalCreditModify = new ListTabInfo("国际信用证修改申请", "国际信用证", "Nav13", "Info1", 
				new TInternationalCreditModifyForm(Program.dataLayer));
			ListTabInfo infoInternationalCreditPayRemit = new ListTabInfo("国际信用证付汇", "国际信用证", "Nav1", "Info2",
				new TInternationalCreditPayRemitForm(Program.dataLayer));
			ListTabInfo infoInternationalCreditProtest = new ListTabInfo("国际信用证拒付", "国际信用证", "Nav2", "Info3", 
				new TInternationalCreditProtestForm(Program.dataLayer));

			List<ListTabInfo> infoInputList = new List<ListTabInfo>();
			infoInputList.Add(infoPayIn);
			infoInputList.Add(infoFixedToCurrent);
			infoInputList.Add(infoCurrentToFixed);
			infoInputList.Add(infoCallToCurrent);
			infoInputList.Add(infoCurrentToCall);
			infoInputList.Add(infoSignCheck);
			infoInputList.Add(infoBankDraft);
			infoInputList.Add(infoCashierCheque);
			infoInputList.Add(infoForeignBillOpenRequest);
			infoInputList.Add(infoForeignBillStopPayment);
			infoInputList.Add(infoDomesticCreditOpen);
			infoInputList.Add(infoDomesticCreditModify);
			infoInputList.Add(infoInternationalCreditOpen);
			infoInputList.Add(infoInternationalCreditModify);
			infoInputList.Add(infoInternationalCreditPayRemit);
			infoInputList.Add(infoInternationalCreditProtest);

			ltbInfoInput.InitializeListTab(infoInputList, ImageSupporter.ImageList48, ImageSupporter.ImageList16);

			ListTabInfo infoSend = new ListTabInfo("打印送银行文件", string.Empty, "Nav1", "Info1",
				new PrintSendForm(Program.dataLayer));
			ListTabInfo infoReturn = new ListTabInfo("打印返传文件", string.Empty, "Nav2", "Info2",
				new PrintReturnForm(Program.dataLayer));

			List<ListTabInfo> infoPrintList = new List<ListTabInfo>();
			infoPrintList.Add(infoSend);
			infoPrintList.Add(infoReturn);

			ltbPrint.InitializeListTab(infoPrintList, ImageSupporter.ImageList48, ImageSupporter.ImageList16);

			// The tool forms are built with no arguments, unlike the other tabs' forms, which take
			// the data layer.
			ListTabInfo infoSign = new ListTabInfo("数字签名", string.Empty, "Nav1", "Info1",
				new SignForm());
			ListTabInfo infoZip = new ListTabInfo("加密压缩", string.Empty, "Nav2", "Info2",
				new PressForm());
			ListTabInfo infoDecode = new ListTabInfo("返传文件解密", string.Empty, "Nav3", "Info3",
				new DecodeForm());

			List<ListTabInfo> infoToolList = new List<ListTabInfo>();
			infoToolList.Add(infoSign);
			infoToolList.Add(infoZip);
			infoToolList.Add(infoDecode);

			ltbTool.InitializeListTab(infoToolList, ImageSupporter.ImageList48, ImageSupporter.ImageList16);
		}

		#region 事件处理

		/// <summary>
		/// 处理菜单退出按钮的响应
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void mmnuExit_Click(object sender, EventArgs e)
		{
			// Close raises FormClosing, so the same confirmation that covers the window's own
			// close button runs here.
			this.Close();
		}

		private void mmnuMainInfoMgmt_Click(object sender, EventArgs e)
		{

		}

		private void mmnuBranchInfoMgmt_Click(object sender, EventArgs e)
		{

		}

		private void mmnuBookInfoMgmt_Click(object sender, EventArgs e)
		{

		}

		private void mnuPayIn_Click(object sender, EventArgs e)
		{

		}

		private void mmnuPrintSendFileDetail_Click(object sender, EventArgs e)
		{

		}

		private void mmnuPrintReturnFile_Click(object sender, EventArgs e)
		{

		}

		private void mnuSign_Click(object sender, EventArgs e)
		{

		}

		private void mnuZip_Click(object sender, EventArgs e)
		{

		}

		private void mnuDecode_Click(object sender, EventArgs e)
		{

		}

		#endregion

		private void mnuAbout_Click(object sender, EventArgs e)
		{
            // Looks for an open MDI child named "AboutForm" and raises it instead of opening a
            // second one.
            Form existForm = SearchChildForm("AboutForm");
            if (existForm != null)
            {
                existForm.BringToFront();
                return;
            }

            Form frmAbout = new AboutForm();
            // Show(this) makes the new form owned by this window and modeless; MdiParent is not
            // set here.
            frmAbout.Show(this);
		}

        private void DisableAll()
        {
            // Only the menu strip is disabled; the tab control and its pages remain usable.
            this.menuStrip1.Enabled = false;
        }

        /// <summary>
        /// Returns the first MDI child whose Name matches exactly, or null when there are no
        /// children or none match.
        /// </summary>
        private Form SearchChildForm(string name)
        {
            foreach (Form form in this.MdiChildren)
            {
                if (form.Name == name)
                {
                    return form;
                }
            }
            return null;
        }

        private void mnuFixedToCurrent_Click(object sender, EventArgs e)
        {

        }

        private void mnuCurrentToFixed_Click(object sender, EventArgs e)
        {

        }

        private void mnuCallToCurrent_Click(object sender, EventArgs e)
        {

        }

        private void mnuCurrentToCall_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The formType passed in must have a public constructor taking a single DataLayer and must
        /// derive from Form. If no such constructor exists, GetConstructor returns null and the
        /// Invoke call throws.
        /// </summary>
        private void ShowForm(Type formType)
        {
            // SearchChildForm matches on Name, so this reuse works only when the form's Name
            // equals its type name.
            Form existForm = SearchChildForm(formType.Name);
            if (existForm != null)
            {
                existForm.BringToFront();
                return;
            }

            // The constructor is looked up and invoked by reflection, passing the shared
            // Program.dataLayer. The as cast yields null if the new object is not a Form.
            Form toolForm = formType.GetConstructor(new Type[] { typeof(DataLayer) }).Invoke(new object[] { Program.dataLayer }) as Form;
            // Setting MdiParent puts the form into MdiChildren, which is the collection
            // SearchChildForm searches on later calls.
            toolForm.MdiParent = this;
            toolForm.Show();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Each input entry is closed with true before the check below. This gives those
            // entries the chance to add their names to Program.mHasDataFormList.
            List<ListTabInfo> infoList = ltbInfoInput.InforTabList;
            foreach (ListTabInfo info in infoList)
            {
                info.Close(true);
            }

            //判断是否有数据窗口未生成送银行文件
            {
                StringBuilder builder = new StringBuilder();
                foreach (string str in Program.mHasDataFormList)
                {
                    // For names A and B the builder holds “A”、“B”、 at this point. The Remove below
                    // drops the trailing 、, leaving “A”、“B”.
                    builder.Append("“");
                    builder.Append(str);
                    builder.Append("”、");
                }
                // When the list is empty, no prompt is shown and closing goes ahead.
                if (builder.ToString().Length > 0)
                {
                    builder.Remove(builder.ToString().Length - 1, 1);
                    if (MessageBox.Show(this, "关闭后信息将丢失，请确保" + builder.ToString() + "已经生成送银行文件。\r\n您确定要退出？", "退出提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
                    {
                        // Answering No cancels the close and keeps the window open; Yes lets it
                        // close.
                        e.Cancel = true;
                    }
                }
                // Reached whether the user confirmed or cancelled, so the list is emptied in both
                // cases.
                Program.mHasDataFormList.Clear();
            }
        }

        /// <summary>
        /// Appends the given business name to _businessList.
        /// </summary>
        public void SetCloseInfo(string business)
        {
            _businessList.Add(business);
        }
	}
}
