/*
 * Holds a working list of centralized payment or collection records. The user enters them on three
 * tab pages, picks them from a grid, or imports them from Excel, and the list is then written to a
 * text file that is signed or zipped for the bank. The rows live in bookPoolDataTable, which is
 * bound to dgBookPoolInfo. The grid and the table share row order, so a record's number is always
 * its position plus one. Combo box handlers form a cascade: each selection change re-runs rule
 * methods that enable, clear or refill dependent fields. The isAppSetting flag stops the
 * text-change handlers from reacting while code writes into the fields. Payer and payee lookups go
 * through dataLayer and bargainerProvider.
 */
using Obdevan.Gab.Common.Excel;
using Obdevan.Gab.Common.Forms;
using Obdevan.Gab.Common.Presser;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Actions;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Entities;
using PoolGatheringPaymentClient.InheritControl;
using PoolGatheringPaymentClient.RuleCheck;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.SumWindows
{
    public partial class BookPoolIncomePay : Form
    {
        /// <summary>
        /// Supplies the main account, the branch list and the book list for lookups and
        /// suggestions. Its BookUpdated and BranchesUpdated events rebuild the suggestion lists
        /// through OnDbUpdated.
        /// </summary>
        DataLayer dataLayer;

        /// <summary>
        /// The counterparty record last resolved for the payer side. SetPayerInfo copies it into
        /// the fields, and null makes it write defaults: blank name and account, RMB, this bank,
        /// domestic.
        /// </summary>
        DataSetBargainers.BargainersRow currentPayer;
        /// <summary>
        /// Payee counterpart of currentPayer, written out by SetPayeeInfo. ResetBookPoolInput sets
        /// both to null after every add and every cancel.
        /// </summary>
        DataSetBargainers.BargainersRow currentPayee;

        /// <summary>
        /// corpSource holds the main account name plus branch names. bookSource also adds book
        /// entry names. SetAutoSource hands one to each name box by business type, and the Leave
        /// handlers treat a name as known only if the box's current list contains it.
        /// </summary>
        AutoCompleteStringCollection corpSource = new AutoCompleteStringCollection();
        AutoCompleteStringCollection bookSource = new AutoCompleteStringCollection();

        /// <summary>
        /// Converts main-account, branch and book rows into the common BargainersRow shape used by
        /// both sides.
        /// </summary>
        BargainerProvider bargainerProvider = new BargainerProvider();

        NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Re-entrancy guard. While true, the four name and account TextChanged handlers return at
        /// once, and the business-type handler skips reloading the main account. Each place that
        /// sets it also sets it back to false.
        /// </summary>
        bool isAppSetting;

        /// <summary>
        /// Each flag records that the user typed in that box since it last lost focus. The matching
        /// Leave handler only repeats the lookup when its flag is set, and then clears it.
        /// </summary>
        bool isPayerNameChanged;
        bool isPayerAccountChanged;
        bool isPayeeNameChanged;
        bool isPayeeAccountChanged;

        /// <summary>
        /// Bound to the grid, and the single store of entered records. Row N-1 carries number N
        /// (DSZLNO), and the add, import and query paths all cap it at 50000 rows.
        /// </summary>
        DataSetBookPool.BookPoolDataTable bookPoolDataTable;

        /// <summary>
        /// Entry controls in the same order as the grid columns after the number column. It is
        /// filled once on first validation and passed with the rule list to
        /// RoutineCheck.BatchCheck.
        /// </summary>
        List<Control> ctrlList = new List<Control>();

        /// <summary>
        /// Created on first validation and kept, so Checker.xml is read only once per form.
        /// </summary>
        CheckerReader checkerReader;     // 规则检查器

        /// <summary>
        /// A new instance is made for each import. GetSheetLines reuses it so the progress dialog
        /// can count the lines of each sheet.
        /// </summary>
        ImportReader importReader;
        delegate void ImportThread(ImportSystem importSys);

        /// <summary>
        /// The import run for the current file. It is built with the current row count, and
        /// RunImport triggers its Read.
        /// </summary>
        ImportSystem importSys;

        /// <summary>
        /// Order matters here. dataLayer must be set before InitAllCtrl, because selecting the
        /// business type fires its handler, which calls SetMainInfo on dataLayer.MainInfo.
        /// </summary>
        public BookPoolIncomePay(DataLayer dataLayer)
        {
            InitializeComponent();

            this.dataLayer = dataLayer;

            // 设置集团客户编号
            txtGroupClientNum.Text = this.dataLayer.MainInfo.CorpNo;

            // Fills every combo box and selects its first item. This fires the
            // SelectedIndexChanged handlers wired in InitializeComponent, so the whole rule
            // cascade runs once during construction.
            InitAllCtrl();

            // Fills the suggestion collections first. SetAutoSource then attaches them to the
            // payer and payee name boxes according to the business type now selected.
            InitAutoSource();
            SetAutoSource();

            // With business type 0 (centralized payment) selected by InitAllCtrl, this puts the
            // main account on the payer side.
            SetMainInfo();

            // Restores the agent business number that FormClosing saved the last time the form
            // closed.
            txtProxyOperaNum.Text = AppConfig.LastAgent;

            this.dataLayer.BookUpdated += new EventHandler(OnDbUpdated);
            this.dataLayer.BranchesUpdated += new EventHandler(OnDbUpdated);
        }

        private void dgBookPoolInfo_MouseClick(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// Only clicks on a cell or a row header load a record. The hit-test row index is used
        /// directly as the table index, which holds because the columns are not sortable.
        /// </summary>
        private void dgBookPoolInfo_MouseDown(object sender, MouseEventArgs e)
        {
            DataGridView.HitTestInfo hit = dgBookPoolInfo.HitTest(e.X, e.Y);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell:
                case DataGridViewHitTestType.RowHeader:
                    int index = hit.RowIndex;

                    if (dgBookPoolInfo.Rows.Count <= index)
                    {
                        return;
                    }

                    isAppSetting = true;

                    // 显示当前行信息
                    DataSetBookPool.BookPoolRow bpr = (DataSetBookPool.BookPoolRow)bookPoolDataTable.Rows[index];
                    ReadBookPoolSelRowInfo(bpr);

                    btnBookPoolDelete.Enabled = true;
                    btnBookPoolModify.Enabled = true;

                    isAppSetting = false;

                    break;
            }
        }

        /// <summary>
        /// Also runs for keyboard moves and for code selections made by QueryBookPoolInfo and
        /// DeleteBookPoolRow. It hides both maintenance links, loads the selected row into the
        /// entry fields, and enables modify and delete.
        /// </summary>
        private void dgBookPoolInfo_SelectionChanged(object sender, EventArgs e)
        {
            if (dgBookPoolInfo.SelectedRows != null && dgBookPoolInfo.SelectedRows.Count > 0)
            {
                int index = dgBookPoolInfo.SelectedRows[0].Index;

                if (dgBookPoolInfo.Rows.Count <= index)
                {
                    return;
                }

                btnAddPayee.Visible = false;
                btnAddPayer.Visible = false;

                // 显示当前行信息
                DataSetBookPool.BookPoolRow bpr = (DataSetBookPool.BookPoolRow)bookPoolDataTable.Rows[index];
                ReadBookPoolSelRowInfo(bpr);

                btnBookPoolDelete.Enabled = true;
                btnBookPoolModify.Enabled = true;
            }
        }

        /// <summary>
        /// Jumps to the record whose number is typed in the query box.
        /// </summary>
        private void btnSignCheckQuery_Click(object sender, EventArgs e)
        {
            QueryBookPoolInfo();
        }

        private void btnBookPoolAdd_Click(object sender, EventArgs e)
        {
            AddBookPoolInfo();
        }

        private void btnBookPoolModify_Click(object sender, EventArgs e)
        {
            ModifyBookPoolRow();
        }

        private void btnBookPoolDelete_Click(object sender, EventArgs e)
        {
            DeleteBookPoolRow();
        }

        /// <summary>
        /// Clears the entry fields only. Rows already in the grid stay.
        /// </summary>
        private void btnBookPoolCancel_Click(object sender, EventArgs e)
        {
            ResetBookPoolInput();
        }

        // 下载集中收付款导入模板
        private void btnBookPoolDownload_Click(object sender, EventArgs e)
        {
            // Copies the bundled import template to a place the user chooses.
            SaveFileDialog sfDialog = new SaveFileDialog();
            sfDialog.Filter = "EXCEL文件(*.xls)|*.xls|WPS表格(*.et)|*.et";
            sfDialog.FileName = "集中收付款批量导入模板";

            if (sfDialog.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // 删除重名文件
                    if (File.Exists(sfDialog.FileName))
                    {
                        // File.Copy without the overwrite flag throws if the target exists, so an
                        // existing file is removed first.
                        File.Delete(sfDialog.FileName);
                    }

                    // The template is read from a Template folder one level above the startup
                    // directory.
                    File.Copy(Application.StartupPath + "\\..\\Template\\集中收付款批量导入模板.xls", sfDialog.FileName);

                    SimpleMessageBox.Info("保存成功。");
                }
                catch (Exception ex)
                {
                    // Any failure to delete or copy is shown to the user as its message text.
                    SimpleMessageBox.Error(ex.Message);
                }
            }
        }

        private void btnBookPoolImport_Click(object sender, EventArgs e)
        {
            // Opens the Excel import flow. Its true or false result is not used here.
            BatchImportBookPoolInfo();
        }

        private void btnBookPoolGenAmtFile_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from validation, file writing or packaging is both shown and
                // logged, so the form stays open.
                GenerateSendBankFile();
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message);
                log.Error(ex);
            }
        }

        // 本他行标志 (本方)
        private void cboThisSysIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Order of the calls: the address and execution-date rules read this flag directly.
            // SelectThisSysIOFlag rebuilds this side's border list before SelectOppoIOFlag, which
            // also reads this flag. Several calls set a SelectedIndex that fires another handler,
            // so the calls nest.
            SetPayeeAddress();               // 设置收款人地址
            SetExDate();                     // 设置执行日期
            SelectThisSysIOFlag();
            SelectOppoIOFlag();
            SelectDemos();
            SetSortCodeState();
            SelectRateType();
            SelectKjRmbFlag();
        }

        // 本他行标志 (对方)
        private void cboOppositeSysIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Opposite side at this bank ("本行") may be domestic or overseas. At another bank
            // ("他行") the border list becomes the single item "他行". Setting the index fires the
            // border handler, which re-runs SelectKjRmbFlag.
            if (cboOppositeSysIOFlag.SelectedItem.ToString() == "本行")
            {
                cboOppositeBorderIOFlag.Items.Clear();
                cboOppositeBorderIOFlag.Items.Add("境内");
                cboOppositeBorderIOFlag.Items.Add("境外");
                cboOppositeBorderIOFlag.SelectedIndex = 0;
            }
            else
            {
                cboOppositeBorderIOFlag.Items.Clear();
                cboOppositeBorderIOFlag.Items.Add("他行");
                cboOppositeBorderIOFlag.SelectedIndex = 0;
            }

            SelectDemos();
            SelectKjRmbFlag();
        }

        private void BookPoolIncomePay_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The warning appears only when rows exist. If the MDI parent is closing, the window
            // name is passed to the main form through SetCloseInfo instead of asking the user.
            if (bookPoolDataTable.Rows.Count > 0)
            {
                // 检查原因不是因为MDI框架被关闭的，并提供操作提示信息
                if (e.CloseReason != CloseReason.MdiFormClosing)
                {
                    if (MessageBox.Show(this, "关闭后信息将丢失，请确保已经生成送银行文件。\r\n您确定要退出？", "退出提示",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    MainForm mf = this.MdiParent as MainForm;
                    if (mf != null)
                    {
                        mf.SetCloseInfo("集中收付款");
                    }
                }
            }

            if (!e.Cancel)
            {
                // Saves the trimmed agent number only when the close goes ahead, so the
                // constructor can restore it next time.
                AppConfig.LastAgent = txtProxyOperaNum.Text.Trim();
            }
        }

        // 业务种类的值改变的处理
        private void cboOperaType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is centralized payment and index 1 is centralized collection. Only payment
            // offers booking cycles. Collection gets a single blank, disabled cycle with all
            // booking dates cleared, and some rule methods treat that blank like "非预约" (not
            // booked).
            if (cboOperaType.SelectedIndex == 0)
            {
                cboBookPayCircle.Items.Clear();
                cboBookPayCircle.Items.Add("非预约");
                cboBookPayCircle.Items.Add("一次性预约");
                cboBookPayCircle.Items.Add("按日");
                cboBookPayCircle.Items.Add("按周");
                cboBookPayCircle.Items.Add("按月");
                // Selecting an index here fires cboBookPayCircle_SelectedIndexChanged, which runs
                // most of the same rule methods. They run again below, once the business type is
                // final.
                cboBookPayCircle.SelectedIndex = 0;

                cboBookPayCircle.Enabled = true;
            }
            else
            {
                cboBookPayCircle.Items.Clear();
                cboBookPayCircle.Items.Add("");
                cboBookPayCircle.SelectedIndex = 0;

                cboBookPayCircle.Enabled = false;

                txtExecuteInCircle.Enabled = false;
                dtcBookPayDate.Enabled = false;
                dtcBookInureDate.Enabled = false;
                dtcBookEndDate.Enabled = false;

                dtcBookPayDate.Text = string.Empty;
                dtcBookInureDate.Text = string.Empty;
                dtcBookEndDate.Text = string.Empty;
                txtExecuteInCircle.Text = string.Empty;
            }

            SetPayeeAddress();               // 设置收款人地址
            SetExDate();                     // 设置执行日期
            SelectPayerCurrency();
            // Called only from this handler, because the deduct flag depends on the business type
            // alone.
            SelectDeductFlag();                     // 设置是否部分标志
            SetProxyNoState();                      // 设置代理号
            SelectThisSysIOFlag();
            SelectOppoIOFlag();
            SelectDemos();
            SetSortCodeState();
            SetEmailMobilePhoneState();
            SelectRateType();
            SelectKjRmbFlag();

            // While a grid row is being loaded, the loaded payer, payee and suggestion lists must
            // not be replaced by the main account.
            if (!isAppSetting)
            {
                SetAutoSource();
                SetMainInfo();
            }
        }

        // 预约付款周期下拉框值改变的处理
        private void cboBookPayCircle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only payment has booking options. Each case enables the dates that its cycle needs
            // and clears the rest. A new date field starts at today in yyyy-MM-dd form.
            if (cboOperaType.SelectedIndex == 0)
            {
                switch (cboBookPayCircle.SelectedIndex)
                {
                    case 0:     // 非预约
                        txtExecuteInCircle.Enabled = false;
                        dtcBookPayDate.Enabled = false;
                        dtcBookInureDate.Enabled = false;
                        dtcBookEndDate.Enabled = false;

                        dtcBookPayDate.Text = string.Empty;
                        dtcBookInureDate.Text = string.Empty;
                        dtcBookEndDate.Text = string.Empty;
                        txtExecuteInCircle.Text = string.Empty;
                        break;

                    // One-time booking needs only a payment date, which starts at today.
                    case 1:     // 一次性预约
                        txtExecuteInCircle.Enabled = false;
                        dtcBookPayDate.Enabled = true;
                        dtcBookInureDate.Enabled = false;
                        dtcBookEndDate.Enabled = false;

                        dtcBookPayDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                        dtcBookInureDate.Text = string.Empty;
                        dtcBookEndDate.Text = string.Empty;
                        txtExecuteInCircle.Text = string.Empty;

                        // The booking dates are on the second tab page. It is selected first
                        // because Focus only works on a visible control.
                        tctlBookPoolInput.SelectedIndex = 1;

                        dtcBookPayDate.Focus();
                        break;

                    // Daily booking runs from an effective date to an end date, and both start at
                    // today.
                    case 2:     // 按日
                        txtExecuteInCircle.Enabled = false;
                        dtcBookPayDate.Enabled = false;
                        dtcBookInureDate.Enabled = true;
                        dtcBookEndDate.Enabled = true;

                        dtcBookPayDate.Text = string.Empty;
                        dtcBookInureDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                        dtcBookEndDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                        txtExecuteInCircle.Text = string.Empty;

                        tctlBookPoolInput.SelectedIndex = 1;

                        dtcBookInureDate.Focus();
                        break;

                    // Weekly and monthly booking also need the day within the cycle, so that box
                    // is enabled too.
                    case 3:     // 按周
                    case 4:     // 按月
                        txtExecuteInCircle.Enabled = true;
                        dtcBookPayDate.Enabled = false;
                        dtcBookInureDate.Enabled = true;
                        dtcBookEndDate.Enabled = true;

                        dtcBookPayDate.Text = string.Empty;
                        dtcBookInureDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                        dtcBookEndDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                        txtExecuteInCircle.Text = string.Empty;

                        tctlBookPoolInput.SelectedIndex = 1;

                        dtcBookInureDate.Focus();
                        break;
                }
            }

            // Runs for collection as well, where the blank cycle still decides proxy number, sort
            // code, email and rate type.
            SetPayeeAddress();               // 设置收款人地址
            SetExDate();                     // 设置执行日期
            SelectPayerCurrency();
            SetProxyNoState();                      // 设置代理号
            SelectThisSysIOFlag();
            SelectOppoIOFlag();
            SetSortCodeState();
            SetEmailMobilePhoneState();
            SelectRateType();
            SelectKjRmbFlag();
        }

        // 处理金额文本框失去焦点的事件
        private void txtMoney_Leave(object sender, EventArgs e)
        {
            // CheckSetAmount validates the amount against an upper limit of 1e9. The
            // original-currency amount is only recomputed from a valid amount, otherwise it is
            // blanked.
            if (RoutineCheck.CheckSetAmount(txtMoney, "金额", 1e+09))
            {
                SetOriginAmount();
            }
            else
            {
                txtOriginAmount.Text = "";
            }
        }

        // 币种的值改变的处理
        private void cboCurrencyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The remittance currency drives the address, execution date, payer currency, border
            // list, foreign statistics, PBOC fields, sort code, rate type and cross-border RMB
            // flag. The rules run in that order.
            SetPayeeAddress();               // 设置收款人地址
            SetExDate();                     // 设置执行日期
            SelectPayerCurrency();
            SelectOppoIOFlag();
            SelectForeignStatType();
            SelectDemos();
            SetSortCodeState();
            SelectRateType();
            SelectKjRmbFlag();
        } 

        // 处理付款人账户名文本框文本改变事件
        private void txtPayerAccountName_TextChanged(object sender, EventArgs e)
        {
            // If an account is already filled, typing a new name drops the resolved payer.
            // SetPayerInfo(null) blanks name, account and side fields, and then the typed text is
            // put back with the caret at the end. Example: payer "A"/"123", user types "Ab":
            // account cleared, name stays "Ab".
            if (isAppSetting)
                return;

            btnAddPayer.Visible = false;
            isPayerNameChanged = true;

            if (txtPayerAccount.Text.Length > 0)
            {
                isAppSetting = true;

                string key = txtPayerAccountName.Text;
                currentPayer = null;
                SetPayerInfo();

                txtPayerAccountName.Text = key;
                txtPayerAccountName.SelectionStart = key.Length;

                isAppSetting = false;
            }
        }

        // 处理付款人账户名文本框失去焦点的事件
        private void txtPayerAccountName_Leave(object sender, EventArgs e)
        {
            // An empty name does nothing beyond clearing the changed flag. A name found in the
            // suggestion list is looked up only if it was edited. A name not in the list shows the
            // maintenance link and moves focus to it.
            bool flag = true;
            if (txtPayerAccountName.Text.Trim().Length == 0)
            {
                flag = false;
            }

            if (flag)
            {
                if (txtPayerAccountName.AutoCompleteCustomSource.Contains(txtPayerAccountName.Text.Trim()))
                {
                    if (isPayerNameChanged)
                    {
                        btnAddPayer.Visible = false;

                        isAppSetting = true;

                        // Exactly one match fills the fields directly. Any other count, including
                        // zero, opens the chooser, and cancelling the chooser blanks the name.
                        List<DataSetBargainers.BargainersRow> rows = SearchPayerByName();
                        if (rows.Count == 1)
                        {
                            currentPayer = rows[0];
                            SetPayerInfo();
                        }
                        else
                        {
                            SelectBarginerForm form = new SelectBarginerForm(rows);
                            if (form.ShowDialog(this) == DialogResult.OK)
                            {
                                currentPayer = form.SelectedBargainer;
                                SetPayerInfo();
                            }
                            else
                            {
                                txtPayerAccountName.Text = null;
                            }
                        }

                        isAppSetting = false;

                        // Empties the temporary list of matches once the choice has been applied.
                        rows.Clear();
                    }
                }
                else
                {
                    btnAddPayer.Visible = true;

                    btnAddPayer.Focus();
                }
            }

            isPayerNameChanged = false;
        }

        // 处理付款人文本框文本改变事件
        private void txtPayerAccount_TextChanged(object sender, EventArgs e)
        {
            // Mirror of the name handler. Editing the account after a name is set drops the
            // resolved payer and keeps only the typed account text.
            if (isAppSetting)
                return;

            btnAddPayer.Visible = false;
            isPayerAccountChanged = true;

            if (txtPayerAccountName.Text.Length > 0)
            {
                isAppSetting = true;

                string key = txtPayerAccount.Text;
                currentPayer = null;
                SetPayerInfo();

                txtPayerAccount.Text = key;
                txtPayerAccount.SelectionStart = key.Length;

                isAppSetting = false;
            }
        }

        // 处理付款人账号文本框失去焦点的事件
        private void txtPayerAccount_Leave(object sender, EventArgs e)
        {
            // currentPayer is replaced by the account lookup even when the text was not edited.
            // The fields are only refilled when it was edited, and a miss offers the maintenance
            // link.
            if (txtPayerAccount.Text.Trim().Length == 0)
            {
                isPayerAccountChanged = false;
                return;
            }

            currentPayer = SearchPayerByAccount();

            if (currentPayer == null)
            {
                btnAddPayer.Visible = true;

                btnAddPayer.Focus();
            }
            else
            {
                if (isPayerAccountChanged)
                {
                    isAppSetting = true;

                    SetPayerInfo();

                    isAppSetting = false;
                }
            }

            isPayerAccountChanged = false;
        }

        // 处理收款人账户名文本框文本改变事件
        private void txtPayeeAccountName_TextChanged(object sender, EventArgs e)
        {
            // Payee version of the payer-name rule. With an account present, typing blanks the
            // payee fields, including the remittance currency reset to RMB by SetPayeeInfo, and
            // then the typed name is restored.
            if (isAppSetting)
                return;

            btnAddPayee.Visible = false;
            isPayeeNameChanged = true;

            if (txtPayeeAccount.Text.Length > 0)
            {
                isAppSetting = true;

                string key = txtPayeeAccountName.Text;
                currentPayee = null;
                SetPayeeInfo();

                txtPayeeAccountName.Text = key;
                txtPayeeAccountName.SelectionStart = key.Length;

                isAppSetting = false;
            }
        }

        // 处理收款人文本框文本改变事件
        private void txtPayeeAccount_TextChanged(object sender, EventArgs e)
        {
            // Payee version of the payer-account rule. Editing the account drops the resolved
            // payee and keeps only the typed text.
            if (isAppSetting)
                return;

            btnAddPayee.Visible = false;
            isPayeeAccountChanged = true;

            if (txtPayeeAccountName.Text.Length > 0)
            {
                isAppSetting = true;

                string key = txtPayeeAccount.Text;
                currentPayee = null;
                SetPayeeInfo();

                txtPayeeAccount.Text = key;
                txtPayeeAccount.SelectionStart = key.Length;

                isAppSetting = false;
            }
        }

        // 处理收款人账户名文本框失去焦点的事件
        private void txtPayeeAccountName_Leave(object sender, EventArgs e)
        {
            // Same flow as the payer name: an edited, known name goes through lookup or the
            // chooser, and an unknown name shows the maintenance link.
            bool flag = true;
            if (txtPayeeAccountName.Text.Trim().Length == 0)
            {
                flag = false;
            }

            if (flag)
            {
                if (txtPayeeAccountName.AutoCompleteCustomSource.Contains(txtPayeeAccountName.Text.Trim()))
                {
                    if (isPayeeNameChanged)
                    {
                        btnAddPayee.Visible = false;

                        isAppSetting = true;

                        List<DataSetBargainers.BargainersRow> rows = SearchPayeeByName();
                        if (rows.Count == 1)
                        {
                            currentPayee = rows[0];
                            SetPayeeInfo();
                        }
                        else
                        {
                            SelectBarginerForm form = new SelectBarginerForm(rows);
                            if (form.ShowDialog(this) == DialogResult.OK)
                            {
                                currentPayee = form.SelectedBargainer;
                                SetPayeeInfo();
                            }
                            else
                            {
                                txtPayeeAccountName.Text = null;
                            }
                        }

                        isAppSetting = false;

                        rows.Clear();
                    }
                }
                else
                {
                    btnAddPayee.Visible = true;

                    btnAddPayee.Focus();
                }

                // Cleared here only when the name was non-empty. An empty name leaves the flag as
                // it was.
                isPayeeNameChanged = false;
            }
        }

        // 处理收款人账号文本框失去焦点的事件
        private void txtPayeeAccount_Leave(object sender, EventArgs e)
        {
            // Looks up the payee by account. A miss offers the maintenance link, and a hit refills
            // the fields only when the account was edited.
            if (txtPayeeAccount.Text.Trim().Length == 0)
            {
                return;
            }

            currentPayee = SearchPayeeByAccount();

            if (currentPayee == null)
            {
                btnAddPayee.Visible = true;

                btnAddPayee.Focus();
            }
            else
            {
                if (isPayeeAccountChanged)
                {
                    isAppSetting = true;

                    SetPayeeInfo();

                    isAppSetting = false;
                }
            }

            isPayeeAccountChanged = false;
        }

        // 增加付款人账户按钮的点击处理
        private void btnAddPayer_Click(object sender, EventArgs e)
        {
            // For payment the payer is a branch, edited in BranchInfo. For collection it is a book
            // entry, edited in BookDetailInfo. Both start from a new row pre-filled with the typed
            // name and account. OK resolves and fills the payer, and cancel blanks both boxes.
            if (!btnAddPayer.Visible)
                return;

            if (cboOperaType.SelectedIndex == 0)
            {
                // 集中付款
                DataSetBargainers.BranchesRow p = dataLayer.Baragainers.Branches.NewBranchesRow();
                p.AccountName = txtPayerAccountName.Text;
                p.AccountNo = txtPayerAccount.Text;

                BranchInfo info = new BranchInfo(p, dataLayer, true, true);
                if (info.ShowDialog(this) == DialogResult.OK)
                {
                    currentPayer = bargainerProvider.GetBargainer(p);
                    SetPayerInfo();
                }
                else
                {
                    txtPayerAccountName.Text = null;
                    txtPayerAccount.Text = null;
                }
            }
            else
            {
                // 集中收款
                DataSetBargainers.BookRow p = dataLayer.Baragainers.Book.NewBookRow();
                p.AccountName = txtPayerAccountName.Text;
                p.AccountNo = txtPayerAccount.Text;

                BookDetailInfo info = new BookDetailInfo(p, dataLayer, true, true);
                if (info.ShowDialog(this) == DialogResult.OK)
                {
                    currentPayer = bargainerProvider.GetBargainer(p);
                    SetPayerInfo();
                }
                else
                {
                    txtPayerAccountName.Text = null;
                    txtPayerAccount.Text = null;
                }
            }

            btnAddPayer.Visible = false;
        }

        // 增加收款人账户按钮的点击处理
        private void btnPayeeInfo_Click(object sender, EventArgs e)
        {
            if (!btnAddPayee.Visible)
                return;

            // Opposite mapping to the payer button. For collection (index 1) the payee is a
            // branch, and otherwise it is a book entry.
            if (cboOperaType.SelectedIndex == 1)
            {
                DataSetBargainers.BranchesRow p = dataLayer.Baragainers.Branches.NewBranchesRow();
                p.AccountName = txtPayeeAccountName.Text;
                p.AccountNo = txtPayeeAccount.Text;

                BranchInfo info = new BranchInfo(p, dataLayer, true, true);
                if (info.ShowDialog(this) == DialogResult.OK)
                {
                    currentPayee = bargainerProvider.GetBargainer(p);
                    SetPayeeInfo();
                }
                else
                {
                    txtPayeeAccountName.Text = null;
                    txtPayeeAccount.Text = null;
                }
            }
            else
            {
                DataSetBargainers.BookRow p = dataLayer.Baragainers.Book.NewBookRow();
                p.AccountName = txtPayeeAccountName.Text;
                p.AccountNo = txtPayeeAccount.Text;

                BookDetailInfo info = new BookDetailInfo(p, dataLayer, true, true);
                if (info.ShowDialog(this) == DialogResult.OK)
                {
                    currentPayee = bargainerProvider.GetBargainer(p);
                    SetPayeeInfo();
                }
                else
                {
                    txtPayeeAccountName.Text = null;
                    txtPayeeAccount.Text = null;
                }
            }

            btnAddPayee.Visible = false;
        }

        // 根据数据库改变事件的处理
        private void OnDbUpdated(object sender, EventArgs e)
        {
            // Rebuilds the collections in place. The name boxes keep the same collection objects,
            // so their suggestions follow without reassignment, and SetAutoSource re-applies the
            // mapping.
            InitAutoSource();
            SetAutoSource();
        }

        // 窗体显示后的处理
        private void BookPoolIncomePay_Shown(object sender, EventArgs e)
        {
            // Puts the caret in the payee name once the form is shown, because payment starts with
            // the payer already set to the main account.
            txtPayeeAccountName.Focus();
        }

        // 处理汇率或原币金额文本框失去焦点的事件
        private void txtExRate_Leave(object sender, EventArgs e)
        {
            // Also wired to the original-amount box's Leave. Rates up to 9.9999999999e9 pass, and
            // anything else blanks the computed original amount.
            if (RoutineCheck.CheckSetRate(txtExRate, "汇率", 9.9999999999e+09))
            {
                SetOriginAmount();
            }
            else
            {
                txtOriginAmount.Text = "";
            }
        }

        // 汇率商定方式的值改变的处理
        private void cboRateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a booked rate needs the Fx reference number and the explicit rate.
            SetFxRefNoRateState();
        }

        // 付款币种的值改变的处理
        private void cboPayerCurrencyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The payer currency affects the execution date, whether a rate choice is offered, and
            // how the original amount is formatted.
            SetExDate();                     // 设置执行日期
            SelectRateType();
            SetOriginAmount();
        }

        // 境内外标志（本方）
        private void cboThisBorderIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cross-border RMB flag depends on both border flags, so either change
            // re-evaluates it.
            SelectKjRmbFlag();
        }

        // 境内外标志（对方）
        private void cboOppositeBorderIOFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectKjRmbFlag();
        }

        // 初始化所有的控件（值的填充或初始化）
        private void InitAllCtrl()
        {
            // 送银行方式
            cboSendBankMode.Items.Clear();
            // Index 0 signs the file (.sgn) and index 1 makes an encrypted zip.
            // GenerateSendBankFile and PressFile both use the index.
            cboSendBankMode.Items.Add("数字签名");
            cboSendBankMode.Items.Add("加密压缩");
            cboSendBankMode.SelectedIndex = 0;

            // 业务种类
            cboOperaType.Items.Clear();
            // The rest of the class compares the business type by index (0 payment, 1 collection)
            // as well as by this text, so this order must stay.
            cboOperaType.Items.Add("集中付款");
            cboOperaType.Items.Add("集中收款");
            cboOperaType.SelectedIndex = 0;

            // 付款币种
            cboPayerCurrencyType.Items.Clear();
            // Both currency boxes share the same list. Selecting the first item fires the currency
            // handlers, which run the dependent rules.
            cboPayerCurrencyType.Items.AddRange(ConstantInfo.newCurrencyType);
            cboPayerCurrencyType.SelectedIndex = 0;

            // 汇款币种
            cboCurrencyType.Items.Clear();
            cboCurrencyType.Items.AddRange(ConstantInfo.newCurrencyType);
            cboCurrencyType.SelectedIndex = 0;

            // 是否部分扣款
            cboDeductFlag.Items.Clear();
            // A single blank item acts as a disabled placeholder. SelectDeductFlag swaps in real
            // choices only for collection.
            cboDeductFlag.Items.Add("");
            cboDeductFlag.SelectedIndex = 0;
            cboDeductFlag.Enabled = false;

            // 本他行标志（对方）
            cboOppositeSysIOFlag.Items.Clear();
            // Item order gives index 0 this bank and index 1 another bank. SelectDemos tests these
            // indexes.
            cboOppositeSysIOFlag.Items.Add("本行");
            cboOppositeSysIOFlag.Items.Add("他行");
            cboOppositeSysIOFlag.SelectedIndex = 0;

            // 本他行标志（本方）
            cboThisSysIOFlag.Items.Clear();
            cboThisSysIOFlag.Items.Add("本行");
            cboThisSysIOFlag.Items.Add("他行");
            cboThisSysIOFlag.SelectedIndex = 0;

            // 境内外标志（本方）
            cboThisBorderIOFlag.Items.Clear();
            cboThisBorderIOFlag.Items.Add("境内");
            cboThisBorderIOFlag.Items.Add("境外");
            cboThisBorderIOFlag.SelectedIndex = 0;

            // 境内外标志（对方）
            cboOppositeBorderIOFlag.Items.Clear();
            cboOppositeBorderIOFlag.Items.Add("境内");
            cboOppositeBorderIOFlag.Items.Add("境外");
            cboOppositeBorderIOFlag.SelectedIndex = 0;

            // 手工/自动标志
            cboAutoManualFlag.Items.Clear();
            cboAutoManualFlag.Items.Add("自动");
            cboAutoManualFlag.Items.Add("手工");
            cboAutoManualFlag.SelectedIndex = 0;

            // 实时批量标志
            cboRealTimeBatchFlag.Items.Clear();
            cboRealTimeBatchFlag.Items.Add("实时");
            cboRealTimeBatchFlag.Items.Add("批量");
            cboRealTimeBatchFlag.SelectedIndex = 0;

            // 入账方式
            cboOnlineEnterAccountMode.Items.Clear();
            cboOnlineEnterAccountMode.Items.Add("联机逐笔");
            cboOnlineEnterAccountMode.Items.Add("联机并笔");
            cboOnlineEnterAccountMode.SelectedIndex = 0;

            // 预约付款周期
            cboBookPayCircle.Items.Clear();
            cboBookPayCircle.Items.Add("非预约");
            cboBookPayCircle.Items.Add("一次性预约");
            cboBookPayCircle.Items.Add("按日");
            cboBookPayCircle.Items.Add("按周");
            cboBookPayCircle.Items.Add("按月");
            cboBookPayCircle.SelectedIndex = 0;

            // 外汇统计类型
            cboForeignStatType.Items.Clear();
            // Placeholder. SelectForeignStatType fills real choices once a non-RMB currency is
            // picked.
            cboForeignStatType.Items.Add("");
            cboForeignStatType.SelectedIndex = 0;
            cboForeignStatType.Enabled = false;

            // 人行业务种类
            cboDemosOperaType.Items.Clear();
            // Blank and disabled until SelectDemos finds the PBOC reporting case.
            cboDemosOperaType.Items.Add("");
            cboDemosOperaType.SelectedIndex = 0;
            cboDemosOperaType.Enabled = false;

            // 人行汇款人账户性质
            cboDemosAccountKind.Items.Clear();
            cboDemosAccountKind.Items.Add("");
            cboDemosAccountKind.SelectedIndex = 0;
            cboDemosAccountKind.Enabled = false;

            // 汇率商定方式
            cboRateType.Items.Clear();
            // Blank and disabled until SelectRateType finds a payment that needs a rate choice.
            cboRateType.Items.Add("");
            cboRateType.SelectedIndex = 0;
            cboRateType.Enabled = false;

            // 是否跨境人民币标志
            cboKjRmbFlag.Items.Clear();
            // Index 0 is "否" (no) and index 1 is "是" (yes). SelectKjRmbFlag forces index 1 for the
            // fixed cross-border case.
            cboKjRmbFlag.Items.Add("否");
            cboKjRmbFlag.Items.Add("是");
            cboKjRmbFlag.SelectedIndex = 0;
            cboKjRmbFlag.Enabled = false;

            // 初始化集中收付款信息视图
            InitBankDraftInfoView();

            // 在父窗体中显示到最佳位置
            CenterToParent();
        }

        // 初始化集中收付款信息视图
        private void InitBankDraftInfoView()
        {
            // A new table is bound each time. The grid generates one column per table column in
            // table order, which the index-based header setup below relies on.
            bookPoolDataTable = new DataSetBookPool.BookPoolDataTable();
            dgBookPoolInfo.DataSource = bookPoolDataTable;

            // 59 headers and 59 widths, one per table column, matched by position. Adding a table
            // column means adding an entry to both arrays.
            string[] lsColName = { "编号", "业务种类", "集团编号", "付款人账号","付款人户名", "收款人账号", "收款人户名", 
                "收款人地址第一栏", "收款人地址第二栏", "收款人地址第三栏", "执行日期", "付款币种",
                   "汇款币种", "金额", "是否部分扣款标志", "代理号", "对方本他行标志", "本方本他行标志", "本方境内外标志", "对方境内外标志",
                   "手工/自动标志", "实时批量标志", "入帐方式", "预约付款周期", 
                   "预约付款日期", "预约生效日期", "预约结束日期", "周期内执行日", "对方开户行行号", "对方开户行BIC码",
                   "对方开户行名称", "本方开户行行号", "本方开户行BIC码", "本方开户行名称", "ERP业务编号",
                   "ERP相关业务编号", "ERP流水号", "BAI代码", "ERP支票号", "借方业务代码", "贷方业务代码", 
                   "外汇统计类型", "原始凭证种类", "原始凭证号", "人行业务种类", "人行汇款人账户性质", "SORT CODE", "通知邮箱地址", "手机号码1",
                   "汇率商定方式", "Fx参考号", "汇率", "是否跨境人民币", "英文备注", "摘要", "用途", "客户附言", "备注（银行附言）", "银行备注" };

            int[] lsColWidth = { 50, 80, 110, 150, 150, 150, 150, 
                   120, 120, 120, 100, 100, 
                   100, 110, 120, 100, 110, 
                   110, 100, 100, 100, 100, 110, 100, 
                   110, 100, 110, 110, 110, 110,
                   150, 110, 110, 150, 110, 110, 
                   110, 80, 100, 100, 100, 110, 110, 110, 
                   200, 200, 120, 250, 110, 100, 120, 120, 130, 150, 150, 150, 200, 200, 150 
                 };

            // One shared style object centres every column.
            DataGridViewCellStyle sty = new DataGridViewCellStyle();
            sty.Alignment = DataGridViewContentAlignment.MiddleCenter;

            for (int i = 0; i < bookPoolDataTable.Columns.Count; i++)
            {
                dgBookPoolInfo.Columns[i].HeaderText = lsColName[i];
                dgBookPoolInfo.Columns[i].Width = lsColWidth[i];
                // Sorting is off so that grid row i stays table row i. The mouse, selection,
                // modify and delete paths index the table with grid indexes.
                dgBookPoolInfo.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgBookPoolInfo.Columns[i].DefaultCellStyle = sty;
                dgBookPoolInfo.Columns[i].ReadOnly = true;

                // 如果是备注及银行备注那么直接隐藏列
                if(i==57 || i== 58)
                {
                    dgBookPoolInfo.Columns[i].Visible = false;
                }
            }
        }

        // 将一条新的信息添加到集中收付款信息视图中
        private void AddOneRowToBookPoolTable(BookPoolInfo bpi)
        {
            // Copies each BookPoolInfo value into its table column, then clears the entry fields.
            DataSetBookPool.BookPoolRow newRow = bookPoolDataTable.NewBookPoolRow();

            // Numbering continues from the current count: with 3 rows the new row gets number 4.
            newRow.DSZLNO = (ulong)(dgBookPoolInfo.Rows.Count + 1);
            newRow.BUSKIND = bpi.OperaType;
            newRow.CORPNO = bpi.GroupClientNum;
            newRow.SAC = bpi.PayerAccount;
            newRow.CSACNAM = bpi.PayerAccountName;
            newRow.RAC = bpi.PayeeAccount;
            newRow.CRACNAM = bpi.PayeeAccountName;
            newRow.PAYEEADDR1 = bpi.PayeeAddress1;
            newRow.PAYEEADDR2 = bpi.PayeeAddress2;
            newRow.PAYEEADDR3 = bpi.PayeeAddress3;
            newRow.EXDATE = bpi.ExDate;
            newRow.FCURTYPE = bpi.PayerCurrencyType;
            newRow.CURRTYPE = bpi.CurrencyType;
            newRow.AMT = bpi.Money;
            newRow.OPFLAG = bpi.DeductFlag;
            newRow.AGENTNUM = bpi.ProxyNo;
            // SYSIOFLG receives the opposite-side flag and LSYSIOFLG this side's.
            // ReadBookPoolSelRowInfo and ModifyBookPoolRow use the same pairing.
            newRow.SYSIOFLG = bpi.OppositeSysIOFlag;           // 交换位置
            newRow.LSYSIOFLG = bpi.ThisSysIOFlag;
            newRow.LCNTIOFLG = bpi.ThisBorderIOFlag;
            newRow.OCNTIOFLG = bpi.OppositeBorderIOFlag;
            newRow.AUTOFLAG = bpi.AutoManualFlag;
            newRow.ONLBATF = bpi.RealTimeBatchFlag;
            newRow.ONLBATFLG = bpi.OnlineEnterAccountMode;
            newRow.BKCYCLE = bpi.BookPayCircle;
            newRow.PAYDATE = bpi.BookPayDate;
            newRow.YCDATE = bpi.BookInureDate;
            newRow.ENDDATE = bpi.BookEndDate;
            newRow.EXECDAY = bpi.ExeInCircle;
            newRow.CBRA = bpi.OppoBankNum;
            newRow.BIC = bpi.OppoBankBIC;
            newRow.COBNAME = bpi.OppoBankName;
            newRow.LKCBRA = bpi.ThisBankNum;
            newRow.LKBIC = bpi.ThisBankBIC;
            newRow.LKCOBNAME = bpi.ThisBankName;
            newRow.ERPREF = bpi.ErpOperaNum;
            newRow.ERPOREF = bpi.ErpRefNum;
            newRow.ERPSQN = bpi.ErpGlideNum;
            newRow.ERPBAICOD = bpi.BaiCode;
            newRow.ERPCHKNO = bpi.ErpCheckNum;
            newRow.DRBUSCODE = bpi.DebitOperaCode;
            newRow.CRBUSCODE = bpi.CreditOperaCode;
            newRow.WHTJTYPE = bpi.ForeignStatType;
            newRow.CRVOUHTYPE = bpi.OriginVoucherType;
            newRow.CRVOUHNO = bpi.OriginVoucherNum;
            newRow.BUSITYPE = bpi.DemosOperaType;
            newRow.ACCTYPE = bpi.DemosAccountKind;
            newRow.SORTCODE = bpi.SortCode;
            newRow.EMAIL = bpi.EmailAddress;
            newRow.PHONENUM1 = bpi.MobilePhoneNo;
            newRow.RATETYPE = bpi.RateType;
            newRow.FXREF = bpi.FxRefNo;
            newRow.EXRATE = bpi.ExRate;
            newRow.KJRMBFLAG = bpi.KjRmbFlag;
            newRow.ENSUMMARY = bpi.EnglishRemark;
            newRow.SUMMARY = bpi.Summary;
            newRow.USE = bpi.Purpose;
            newRow.FNOTEC = bpi.ClientPostscript;
            newRow.FNOTES = bpi.BankPostscript;
            newRow.BANKN = bpi.BankRemark;

            bookPoolDataTable.Rows.Add(newRow);

            // Clears the inputs and disables modify and delete until a row is chosen.
            ResetBookPoolInput();
        }

        // 重置集中收付款输入
        private void ResetBookPoolInput()
        {
            // Clears the counterparty side that is not the main account. For collection that is
            // the payer, and for payment the payee. Business type, group number and the other bank
            // flags keep their values for the next entry.
            txtMoneyID.Text = string.Empty;
            if (cboOperaType.SelectedIndex == 1)
            {
                currentPayer = null;
                SetPayerInfo();
            }
            else
            {
                currentPayee = null;
                SetPayeeInfo();
            }
            txtMoney.Text = string.Empty;
            cboDeductFlag.SelectedIndex = 0;
            txtProxyNo.Text = string.Empty;
            cboAutoManualFlag.SelectedIndex = 0;
            cboRealTimeBatchFlag.SelectedIndex = 0;
            cboOnlineEnterAccountMode.SelectedIndex = 0;
            // Resetting the cycle fires its handler, which clears the booking dates and re-runs
            // the dependent rules.
            cboBookPayCircle.SelectedIndex = 0;
            txtErpOperaNum.Text = string.Empty;
            txtErpRefNum.Text = string.Empty;
            txtErpGlideNum.Text = string.Empty;
            txtBaiCode.Text = string.Empty;
            txtErpCheckNum.Text = string.Empty;
            txtDebitOperaCode.Text = string.Empty;
            txtCreditOperaCode.Text = string.Empty;
            cboForeignStatType.SelectedIndex = 0;
            txtOriginVoucherType.Text = string.Empty;
            txtOriginVoucherNum.Text = string.Empty;
            cboDemosOperaType.SelectedIndex = 0;
            cboDemosAccountKind.SelectedIndex = 0;
            txtSortCode.Text = string.Empty;
            txtEmailAddress.Text = string.Empty;
            txtMobilePhoneNo.Text = string.Empty;
            txtFxRefNo.Text = string.Empty;
            txtExRate.Text = string.Empty;
            txtOriginAmount.Text = string.Empty;

            txtEnglishRemark.Text = string.Empty;
            txtSummary.Text = string.Empty;
            txtPurpose.Text = string.Empty;
            txtClientPostscript.Text = string.Empty;
            txtBankPostscript.Text = string.Empty;
            txtBankRemark.Text = string.Empty;

            // Disabled until a row is chosen again through the grid handlers.
            btnBookPoolModify.Enabled = false;
            btnBookPoolDelete.Enabled = false;

            // Clears both resolved records without touching the boxes, so the side left filled
            // shows text with no record behind it.
            currentPayee = null;
            currentPayer = null;
        }

        // 读取集中收付款信息中选中数据行中的信息
        private void ReadBookPoolSelRowInfo(DataSetBookPool.BookPoolRow bpr)
        {
            // Each column is written into its control under isAppSetting. Combo Text assignments
            // select a matching item and fire the cascade, so order matters. Business type comes
            // first so the lists it rebuilds exist, and the bank flags come before the border
            // flags that their rules rebuild.
            isAppSetting = true;

            txtMoneyID.Text = bpr.DSZLNO.ToString();

            // Fires the business-type handler. For collection, this clears the cycle and booking
            // dates before the row's own values are written below.
            cboOperaType.Text = bpr.BUSKIND;
            txtGroupClientNum.Text = bpr.CORPNO;
            txtPayerAccount.Text = bpr.SAC;
            txtPayerAccountName.Text = bpr.CSACNAM;
            txtPayeeAccount.Text = bpr.RAC;
            txtPayeeAccountName.Text = bpr.CRACNAM;
            txtPayeeAddress1.Text = bpr.PAYEEADDR1;
            txtPayeeAddress2.Text = bpr.PAYEEADDR2;
            txtPayeeAddress3.Text = bpr.PAYEEADDR3;
            dtcExDate.Text = bpr.EXDATE;
            cboPayerCurrencyType.Text = bpr.FCURTYPE;
            cboCurrencyType.Text = bpr.CURRTYPE;
            txtMoney.Text = bpr.AMT;
            cboDeductFlag.Text = bpr.OPFLAG;
            txtProxyNo.Text = bpr.AGENTNUM;
            // The bank flags are set before the border flags, because selecting a bank flag
            // rebuilds the matching border list and would otherwise discard the loaded border
            // value.
            cboOppositeSysIOFlag.Text = bpr.SYSIOFLG;           // 这部分交换位置
            cboThisSysIOFlag.Text = bpr.LSYSIOFLG;
            cboThisBorderIOFlag.Text = bpr.LCNTIOFLG;
            cboOppositeBorderIOFlag.Text = bpr.OCNTIOFLG;
            cboAutoManualFlag.Text = bpr.AUTOFLAG;
            cboRealTimeBatchFlag.Text = bpr.ONLBATF;
            cboOnlineEnterAccountMode.Text = bpr.ONLBATFLG;
            // The cycle handler fills booking dates with today's date. The row's stored dates are
            // written right after, so they win.
            cboBookPayCircle.Text = bpr.BKCYCLE;
            dtcBookPayDate.Text = bpr.PAYDATE;
            dtcBookInureDate.Text = bpr.YCDATE;
            dtcBookEndDate.Text = bpr.ENDDATE;
            txtExecuteInCircle.Text = bpr.EXECDAY;
            // The currency, flag and cycle handlers above may have replaced the payer currency and
            // the execution date, so both are written again from the row.
            cboPayerCurrencyType.Text = bpr.FCURTYPE;
            dtcExDate.Text = bpr.EXDATE;
            txtOppoBankNum.Text = bpr.CBRA;
            txtOppoBankBIC.Text = bpr.BIC;
            txtOppoBankName.Text = bpr.COBNAME;
            txtThisBankNum.Text = bpr.LKCBRA;
            txtThisBankBIC.Text = bpr.LKBIC;
            txtThisBankName.Text = bpr.LKCOBNAME;
            txtErpOperaNum.Text = bpr.ERPREF;
            txtErpRefNum.Text = bpr.ERPOREF;
            txtErpGlideNum.Text = bpr.ERPSQN;
            txtBaiCode.Text = bpr.ERPBAICOD;
            txtErpCheckNum.Text = bpr.ERPCHKNO;
            txtDebitOperaCode.Text = bpr.DRBUSCODE;
            txtCreditOperaCode.Text = bpr.CRBUSCODE;
            cboForeignStatType.Text = bpr.WHTJTYPE;
            txtOriginVoucherType.Text = bpr.CRVOUHTYPE;
            txtOriginVoucherNum.Text = bpr.CRVOUHNO;
            cboDemosOperaType.Text = bpr.BUSITYPE;
            cboDemosAccountKind.Text = bpr.ACCTYPE;
            txtSortCode.Text = bpr.SORTCODE;
            txtEmailAddress.Text = bpr.EMAIL;
            txtMobilePhoneNo.Text = bpr.PHONENUM1;
            cboRateType.Text = bpr.RATETYPE;
            txtFxRefNo.Text = bpr.FXREF;
            txtExRate.Text = bpr.EXRATE;
            cboKjRmbFlag.Text = bpr.KJRMBFLAG;
            txtEnglishRemark.Text = bpr.ENSUMMARY;
            txtSummary.Text = bpr.SUMMARY;
            txtPurpose.Text = bpr.USE;
            txtClientPostscript.Text = bpr.FNOTEC;
            txtBankPostscript.Text = bpr.FNOTES;
            txtBankRemark.Text = bpr.BANKN;
            // The original-currency amount is not stored in the row, so it is recomputed from the
            // loaded amount and rate.
            SetOriginAmount();

            isAppSetting = false;
        }

        // 验证集中收付款信息的各种规则
        private bool CheckBookPoolInfo()
        {
            // Every control is checked against the rules read from Checker.xml. A false result
            // stops the add or modify, and the caller shows nothing more.
            if (ctrlList.Count == 0)
            {
                Control[] ctrls = {cboOperaType,txtGroupClientNum, 
                   txtPayerAccount, txtPayerAccountName, txtPayeeAccount, txtPayeeAccountName,
                   txtPayeeAddress1, txtPayeeAddress2, txtPayeeAddress3, dtcExDate, cboPayerCurrencyType,cboCurrencyType,txtMoney,
                   cboDeductFlag,txtProxyNo,
                   cboOppositeSysIOFlag, cboThisSysIOFlag, cboThisBorderIOFlag, cboOppositeBorderIOFlag,cboAutoManualFlag,cboRealTimeBatchFlag,
                   cboOnlineEnterAccountMode,cboBookPayCircle,dtcBookPayDate,dtcBookInureDate,dtcBookEndDate,txtExecuteInCircle,
                   txtOppoBankNum,txtOppoBankBIC,txtOppoBankName,txtThisBankNum,txtThisBankBIC,txtThisBankName,
                   txtErpOperaNum,txtErpRefNum,txtErpGlideNum,txtBaiCode,txtErpCheckNum,txtDebitOperaCode,txtCreditOperaCode,
                   cboForeignStatType,txtOriginVoucherType,txtOriginVoucherNum,
                   cboDemosOperaType,cboDemosAccountKind,txtSortCode,txtEmailAddress,txtMobilePhoneNo,
                   cboRateType,txtFxRefNo,txtExRate,cboKjRmbFlag,
                   txtEnglishRemark,txtSummary,txtPurpose,txtClientPostscript,txtBankPostscript,txtBankRemark};

                ctrlList.AddRange(ctrls);
            }

            if (checkerReader == null)
            {
                checkerReader = new CheckerReader();
                // The rule file is located relative to this form's type and read once.
                checkerReader.LoadFromXml(typeof(BookPoolIncomePay), "Checker.xml");
            }

            return RoutineCheck.BatchCheck(checkerReader.FieldsRuleList, ctrlList);
        }

        // 根据集中收付款信息中编号查询具体记录
        private void QueryBookPoolInfo()
        {
            // The box must hold only digits, and the number must fall between 1 and the current
            // row count. Example: "7" with 5 rows gives the "does not exist" warning, and "0" is
            // rejected the same way.
            string id = txtMoneyID.Text.Trim();

            if (!Regex.IsMatch(id, @"^\d{1,35}$"))
            {
                SimpleMessageBox.Warn(string.Format("编号为1至{0}位的数字。", 5));
                txtMoneyID.Focus();
                return;
            }

            ulong iid = Convert.ToUInt64(id);
            // 50000 is the same limit as the maximum number of rows per file.
            if (iid > 50000)
            {
                SimpleMessageBox.Warn(string.Format("编号最大只能为{0}。", 50000));
                txtMoneyID.Focus();
                return;
            }

            if (iid <= 0 || iid > (ulong)dgBookPoolInfo.Rows.Count)
            {
                SimpleMessageBox.Warn(string.Format("不存在编号{0}。", id));
                txtMoneyID.Focus();
                return;
            }

            // 滚动和定位到该行
            dgBookPoolInfo.Rows[(int)(iid - 1)].Selected = false;
            dgBookPoolInfo.Rows[(int)(iid - 1)].Selected = true;
            dgBookPoolInfo.CurrentCell = dgBookPoolInfo.Rows[(int)(iid - 1)].Cells[0];
        }

        // 增加新建节点
        private void AddBookPoolInfo()
        {
            // 50000 rows is the per-file limit. At that count, nothing more can be added by hand.
            if ((ulong)dgBookPoolInfo.Rows.Count >= 50000)
            {
                SimpleMessageBox.Warn("已经达到单个文件的最大笔数5万笔，不能再添加新的笔数了。");
                return;
            }

            // 检验规则
            if (!CheckBookPoolInfo())
            {
                return;
            }

            // The constructor is positional, so the argument order must match its parameters.
            // Every value is trimmed except the sort code, which is passed exactly as typed.
            BookPoolInfo bpi = new BookPoolInfo(
                cboOperaType.Text.Trim(),
                txtGroupClientNum.Text.Trim(), 
                txtPayerAccount.Text.Trim(),
                txtPayerAccountName.Text.Trim(),
                txtPayeeAccount.Text.Trim(), 
                txtPayeeAccountName.Text.Trim(), 
                txtPayeeAddress1.Text.Trim(),
                txtPayeeAddress2.Text.Trim(),
                txtPayeeAddress3.Text.Trim(),
                dtcExDate.Text.Trim(),
                cboPayerCurrencyType.Text.Trim(),
                cboCurrencyType.Text.Trim(), 
                txtMoney.Text.Trim(), 
                cboDeductFlag.Text.Trim(),
                txtProxyNo.Text.Trim(), 
                cboOppositeSysIOFlag.Text.Trim(),
                cboThisSysIOFlag.Text.Trim(), 
                cboThisBorderIOFlag.Text.Trim(), 
                cboOppositeBorderIOFlag.Text.Trim(), 
                cboAutoManualFlag.Text.Trim(),
                cboRealTimeBatchFlag.Text.Trim(), 
                cboOnlineEnterAccountMode.Text.Trim(),
                cboBookPayCircle.Text.Trim(), 
                dtcBookPayDate.Text.Trim(),
                dtcBookInureDate.Text.Trim(), 
                dtcBookEndDate.Text.Trim(), 
                txtExecuteInCircle.Text.Trim(),
                txtOppoBankNum.Text.Trim(),
                txtOppoBankBIC.Text.Trim(),
                txtOppoBankName.Text.Trim(),
                txtThisBankNum.Text.Trim(),
                txtThisBankBIC.Text.Trim(),
                txtThisBankName.Text.Trim(),
                txtErpOperaNum.Text.Trim(), 
                txtErpRefNum.Text.Trim(), 
                txtErpGlideNum.Text.Trim(), 
                txtBaiCode.Text.Trim(), 
                txtErpCheckNum.Text.Trim(), 
                txtDebitOperaCode.Text.Trim(), 
                txtCreditOperaCode.Text.Trim(),
                cboForeignStatType.Text.Trim(), 
                txtOriginVoucherType.Text.Trim(), 
                txtOriginVoucherNum.Text.Trim(), 
                cboDemosOperaType.Text.Trim(),
                cboDemosAccountKind.Text.Trim(), 
                txtSortCode.Text, 
                txtEmailAddress.Text.Trim(), 
                txtMobilePhoneNo.Text.Trim(),
                cboRateType.Text.Trim(),
                txtFxRefNo.Text.Trim(), 
                txtExRate.Text.Trim(), 
                cboKjRmbFlag.Text.Trim(),
                txtEnglishRemark.Text.Trim(),
                txtSummary.Text.Trim(),
                txtPurpose.Text.Trim(),
                txtClientPostscript.Text.Trim(), 
                txtBankPostscript.Text.Trim(),
                txtBankRemark.Text.Trim()
                );

            AddOneRowToBookPoolTable(bpi);
        }

        // 修改节点值
        private void ModifyBookPoolRow()
        {
            // Acts on the grid's current row rather than the selection. After validation and
            // confirmation, the control values are written back into that row in place, and the
            // bound grid shows them.
            if (dgBookPoolInfo.CurrentRow == null)
            {
                SimpleMessageBox.Info("请选择要修改的纪录。");

                return;
            }

            int index = dgBookPoolInfo.CurrentRow.Index;

            if (index < 0 || index > dgBookPoolInfo.Rows.Count)
            {
                SimpleMessageBox.Info("请选择要修改的纪录。");
                return;
            }

            // 验证规则
            if (!CheckBookPoolInfo())
            {
                return;
            }

            // Cancelling at the prompt leaves the row untouched, even though validation passed.
            if (MessageBox.Show(this, "您确认要修改该条记录吗?", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                == DialogResult.Cancel)
            {
                return;
            }

            // 修改值
            DataSetBookPool.BookPoolRow bpr = (DataSetBookPool.BookPoolRow)bookPoolDataTable.Rows[index];

            // The number follows the row's position, so number N stays at row N-1.
            bpr.DSZLNO = (ulong)(index + 1);
            bpr.BUSKIND = cboOperaType.Text.Trim();
            bpr.CORPNO = txtGroupClientNum.Text.Trim();
            bpr.SAC = txtPayerAccount.Text.Trim();
            bpr.CSACNAM = txtPayerAccountName.Text.Trim();
            bpr.RAC = txtPayeeAccount.Text.Trim();
            bpr.CRACNAM = txtPayeeAccountName.Text.Trim();
            bpr.PAYEEADDR1 = txtPayeeAddress1.Text.Trim();
            bpr.PAYEEADDR2 = txtPayeeAddress2.Text.Trim();
            bpr.PAYEEADDR3 = txtPayeeAddress3.Text.Trim();
            bpr.EXDATE = dtcExDate.Text.Trim();
            bpr.FCURTYPE = cboPayerCurrencyType.Text.Trim();
            bpr.CURRTYPE = cboCurrencyType.Text.Trim();
            bpr.AMT = txtMoney.Text.Trim();
            bpr.OPFLAG = cboDeductFlag.Text.Trim();
            bpr.AGENTNUM = txtProxyNo.Text.Trim();
            bpr.SYSIOFLG = cboOppositeSysIOFlag.Text.Trim();
            bpr.LSYSIOFLG = cboThisSysIOFlag.Text.Trim();
            bpr.LCNTIOFLG = cboThisBorderIOFlag.Text.Trim();
            bpr.OCNTIOFLG = cboOppositeBorderIOFlag.Text.Trim();
            bpr.AUTOFLAG = cboAutoManualFlag.Text.Trim();
            bpr.ONLBATF = cboRealTimeBatchFlag.Text.Trim();
            bpr.ONLBATFLG = cboOnlineEnterAccountMode.Text.Trim();
            bpr.BKCYCLE = cboBookPayCircle.Text.Trim();
            bpr.PAYDATE = dtcBookPayDate.Text.Trim();
            bpr.YCDATE = dtcBookInureDate.Text.Trim();
            bpr.ENDDATE = dtcBookEndDate.Text.Trim();
            bpr.EXECDAY = txtExecuteInCircle.Text.Trim();
            bpr.CBRA = txtOppoBankNum.Text.Trim();
            bpr.BIC = txtOppoBankBIC.Text.Trim();
            bpr.COBNAME = txtOppoBankName.Text.Trim();
            bpr.LKCBRA = txtThisBankNum.Text.Trim();
            bpr.LKBIC = txtThisBankBIC.Text.Trim();
            bpr.LKCOBNAME = txtThisBankName.Text.Trim();
            bpr.ERPREF = txtErpOperaNum.Text.Trim();
            bpr.ERPOREF = txtErpRefNum.Text.Trim();
            bpr.ERPSQN = txtErpGlideNum.Text.Trim();
            bpr.ERPBAICOD = txtBaiCode.Text.Trim();
            bpr.ERPCHKNO = txtErpCheckNum.Text.Trim();
            bpr.DRBUSCODE = txtDebitOperaCode.Text.Trim();
            bpr.CRBUSCODE = txtCreditOperaCode.Text.Trim();
            bpr.WHTJTYPE = cboForeignStatType.Text.Trim();
            bpr.CRVOUHTYPE = txtOriginVoucherType.Text.Trim();
            bpr.CRVOUHNO = txtOriginVoucherNum.Text.Trim();
            bpr.BUSITYPE = cboDemosOperaType.Text.Trim();
            bpr.ACCTYPE = cboDemosAccountKind.Text.Trim();
            bpr.SORTCODE = txtSortCode.Text;
            bpr.EMAIL = txtEmailAddress.Text.Trim();
            bpr.PHONENUM1 = txtMobilePhoneNo.Text.Trim();
            bpr.RATETYPE = cboRateType.Text.Trim();
            bpr.FXREF = txtFxRefNo.Text.Trim();
            bpr.EXRATE = txtExRate.Text.Trim();
            bpr.KJRMBFLAG = cboKjRmbFlag.Text.Trim();
            bpr.ENSUMMARY = txtEnglishRemark.Text.Trim();
            bpr.SUMMARY = txtSummary.Text.Trim();
            bpr.USE = txtPurpose.Text.Trim();
            bpr.FNOTEC = txtClientPostscript.Text.Trim();
            bpr.FNOTES = txtBankPostscript.Text.Trim();
            bpr.BANKN = txtBankRemark.Text.Trim();
        }

        // 删除节点
        private void DeleteBookPoolRow()
        {
            // Works on the current row. After confirmation, the selection moves to the next row
            // before removal so the grid keeps its scroll position.
            if (dgBookPoolInfo.CurrentRow == null)
            {
                SimpleMessageBox.Info("请选择要删除的纪录。");
                return;
            }

            int index = dgBookPoolInfo.CurrentRow.Index;

            if (index < 0 || index > dgBookPoolInfo.Rows.Count)
            {
                SimpleMessageBox.Info("请选择要删除的纪录。");
                return;
            }

            if (MessageBox.Show(this, "您确认要删除该条记录吗？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                == DialogResult.Cancel)
            {
                return;
            }

            // 删除
            DataSetBookPool.BookPoolRow bpr = (DataSetBookPool.BookPoolRow)bookPoolDataTable.Rows[index];

            // 改变滚动条位置
            if (index < dgBookPoolInfo.Rows.Count - 1)
            {
                // Moving the selection fires SelectionChanged, which loads the next row into the
                // fields before ResetBookPoolInput clears them.
                dgBookPoolInfo.Rows[index + 1].Selected = true;
                dgBookPoolInfo.CurrentCell = dgBookPoolInfo.Rows[index + 1].Cells[0];
            }

            // Removing the row from the table also removes it from the bound grid, so the grid row
            // count below already excludes it.
            bookPoolDataTable.Rows.Remove(bpr);

            // 重新调整编号
            for (int i = index; i < dgBookPoolInfo.Rows.Count; i++)
            {
                ((DataSetBookPool.BookPoolRow)bookPoolDataTable.Rows[i]).DSZLNO = (ulong)(i + 1);
            }

            ResetBookPoolInput();

            // With the table now empty, no row is left to modify or delete.
            if (bookPoolDataTable.Rows.Count == 0)
            {
                btnBookPoolDelete.Enabled = false;
                btnBookPoolModify.Enabled = false;
            }
        }

        // 批量导入集中收付款信息
        private bool BatchImportBookPoolInfo()
        {
            // Returns false when the file is missing or has too few lines, and true otherwise,
            // including when the user cancels the progress dialog.
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.FileName = string.Empty;
            dlg.Filter = "EXCEL文件(*.xls,*.xlsx)|*.xls;*.xlsx|WPS表格(*.et)|*.et";
            dlg.RestoreDirectory = true;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                var fileName = dlg.FileName;

                if (!File.Exists(fileName))
                {
                    MessageBox.Show("要导入的文件不存在，请重新选择。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }

                // Opens the file with the expected column count for this record type.
                importReader = new ImportReader(fileName, ConstantInfo.BookPool_ColumnNum);

                importReader.Begin();

                // The connection is opened only long enough to read the sheet names.
                List<string> sheetNames = new List<string>(importReader.excelReader.GetSheetsName());//excel所有的sheet页名
                 // 断开链接
                importReader.Close();

                uint totalLines = 0;
                // With one sheet, a count of one line or fewer is treated as nothing to import.
                // With several sheets, the progress dialog counts each sheet through
                // GetSheetLines.
                if(sheetNames.Count == 1)
                {
                    totalLines = Convert.ToUInt32(importReader.TotalLines);
                    if (totalLines <= 1)
                    {
                        SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                        return false;
                    }
                }
          
                // The dialog starts the read through RunImport and shows progress from
                // ReadingRecord. ImportSystem receives the current row count.
                ImportProgress ipg = new ImportProgress(sheetNames);
                ipg.batchImport += new ImportProgress.BatchImport(RunImport);
                importSys = new ImportSystem(importReader, Convert.ToUInt64(bookPoolDataTable.Rows.Count));

                importSys.ReadingRecord += new EventHandler<RecordEventArgs>(ipg.ShowImportProgress);
                ipg.getExcelLines += new ImportProgress.GetExcelLines(GetSheetLines);

                DialogResult importResult = ipg.ShowDialog();
                // Brings this form back to the front after the modal dialog closes.
                Activate();

                if (importResult != DialogResult.OK)
                {
                    return true;
                }

                // 如果检查错误数量大于0则显示错误
                if (importSys.ErrorTable.Count > 0)
                {
                    // 显示错误
                    ResultForm rsfrm = new ResultForm();
                    // Invalid count = rows read - valid records. Example: 120 read and 100 valid
                    // reports 20 errors.
                    rsfrm.Context = string.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                        importSys.ReadRowCount, importSys.Records.Count, importSys.ReadRowCount - importSys.Records.Count);
                    rsfrm.ResultDetail = importSys.ErrorTable;
                    rsfrm.SourceFilePath = fileName;
                    rsfrm.ShowDialog(this);
                    rsfrm.Dispose();
                    rsfrm = null;
                }

              
                // Shown whenever no valid record was produced.
                if (importSys.Records.Count <= 0 && importSys.ErrorTable.Count >= 0)
                {
                    SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
                }

                if (importSys.Records.Count > 0)
                {
                    // 如果总记录数少于或等于最大值，则不做截取处理
                    if (((ulong)importSys.Records.Count + (ulong)dgBookPoolInfo.Rows.Count) <= 50000)
                    {
                        bookPoolDataTable.Merge(importSys.Records);

                        // 如果全部导入成功，则提示
                        if (importSys.Records.Count > 0 && importSys.ErrorTable.Count <= 0)
                        {
                            SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", importSys.Records.Count));
                        }
                    }
                    else
                    {
                        // 将导入的当前表复制到新表中  去除总记录数大于最大值的记录
                        DataSetBookPool.BookPoolDataTable insertBookpool = new DataSetBookPool.BookPoolDataTable();
                        // Only the rows that still fit are copied. Example: 49,000 existing and
                        // 1,500 valid imports 1,000 and reports 500 left out.
                        ulong rowIdx = (ulong)dgBookPoolInfo.Rows.Count;
                        int rows = (int)(50000 - rowIdx);
                        for (int i = 0; i < rows; i++)
                        {
                            insertBookpool.ImportRow(importSys.Records[i]);
                        }

                        bookPoolDataTable.Merge(insertBookpool);
                        SimpleMessageBox.Info(string.Format("批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。" +
                                                            "\r\n此次共导入{3}笔有效数据。",
                            importSys.Records.Count,
                            rowIdx,
                            ((ulong)importSys.Records.Count + rowIdx) - 50000,
                            (50000 - rowIdx)
                            ));
                    }
                }
            }

            return true;
        }

        // 生成送银行文件，并加密压缩
        private void GenerateSendBankFile()
        {
            // Needs at least one row and an agent business number of exactly 9 characters before
            // the save dialog opens.
            if (dgBookPoolInfo.Rows.Count == 0)
            {
                SimpleMessageBox.Info("无录入信息，不能生成送银行文件。");
                return;
            }

            // 代理业务编号
            if (txtProxyOperaNum.Text.Trim().Length == 0)
            {
                SimpleMessageBox.Warn("代理业务编号不能为空。");
                txtProxyOperaNum.Focus();
                return;
            }

            // EB段业务编号的长度为9位
            if (txtProxyOperaNum.Text.Trim().Length != 9)
            {
                SimpleMessageBox.Warn(string.Format("代理业务编号必须是{0}位数字。", 9));
                txtProxyOperaNum.Focus();
                return;
            }

            // 弹出文件保存提示框
            SaveFileDialog sf = new SaveFileDialog();
            // The default file name comes from the agent number. The filter follows the send mode:
            // .sgn for signing, .zip for compression.
            sf.FileName = AppConfig.GetSendID(txtProxyOperaNum.Text.Trim());
            sf.Filter = cboSendBankMode.SelectedIndex == 0 ? "签名文件|*.sgn" : "压缩文件|*.zip";

            if (sf.ShowDialog() != DialogResult.OK)
                return;

            Obdevan.Gab.Common.RecordUtilities.DataTableReader reader = new Obdevan.Gab.Common.RecordUtilities.DataTableReader();
            reader.DataTable = bookPoolDataTable;

            PoolGatheringPaymentSendFileOperator ts = new PoolGatheringPaymentSendFileOperator();
            ts.Reader = reader;
            // The operator reads every table row, and Summarize computes totals such as
            // TotalAmount before writing.
            ts.Read();
            ts.Summarize();

            string dir = Path.GetDirectoryName(sf.FileName);
            string resultFile = Path.GetFileNameWithoutExtension(sf.FileName);
            // The plain text is written as GBK, next to the chosen file, using its base name with
            // a .txt extension.
            ts.FileName = Path.Combine(dir, resultFile + ".txt");
            ts.Writer.Encoding = Encoding.GetEncoding("gbk");
            // The agent number and the fixed proxy business type from its disabled box become
            // global values for the record layout in ConstantInfo.PoolGatheringPaymentSendPath.
            ts.GolbalVar = new Agent(txtProxyOperaNum.Text.Trim(), txtProxyOperaType.Text.Trim());
            ts.RecordXml = ConstantInfo.PoolGatheringPaymentSendPath;
            if (ts.Write() > 0)
            {
                // Packaging starts only when at least one record was written. The result dialog
                // gets one less than the operator's record count, plus the total amount.
                if (PressFile(ts.FileName, true))
                {
                    SendResultForm resultForm = new SendResultForm(ts.Records.Count - 1, ts.TotalAmount);
                    resultForm.ShowDialog();

                    if (File.Exists(ts.FileName))
                    {
                        string saveDir = Path.GetDirectoryName(ts.FileName);
                        string saveFileName = Path.GetFileNameWithoutExtension(ts.FileName);
                        string saveExt = Path.GetExtension(ts.FileName);

                        // After successful packaging, a copy of the plain text is kept under a
                        // name marking it as for printing only and not for upload.
                        string saveResult = Path.Combine(saveDir, string.Format("{0}__(明文文件仅供打印，不上传银行){1}", saveFileName, saveExt));

                        File.Copy(ts.FileName, saveResult, true);
                    }
                }

                // The plain .txt is removed whether or not packaging succeeded, leaving only the
                // packaged file and the print copy.
                if (File.Exists(ts.FileName))
                {
                    File.Delete(ts.FileName);
                }
            }
        }

        // 压缩为签名日志文件
        private bool PressFile(string file, bool isFirst)
        {
            // The presser is chosen by send-mode index. Success returns true. A password error
            // returns false without a message.
            IPresser presser = new PressBuilder().BuildPresser(cboSendBankMode.SelectedIndex);
            PressResult result = presser.Press(file, string.Empty);
            if (result.State == PressResultState.Success)
            {
                // 成功压缩，结束程序
                return true;
            }
            else if (result.State == PressResultState.PasswordError)
            {
                // 密码输入错误，结束程序
                return false;
            }
            else if (result.State == PressResultState.NotInitialized)
            {
                // For an uninitialized signer, the signer is registered and the call tried once
                // more. isFirst false stops any second retry, and the re-entry prompt is shown
                // only in signing mode.
                if (isFirst)
                {
                    RegService.RegSgn();     // 自动注册
                    if (cboSendBankMode.SelectedIndex == 0)
                    {
                        SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                    }
                    return PressFile(file, false);
                }
            }
            else if (result.State == PressResultState.NotRegistered)
            {
                if (isFirst)
                {
                    // An unregistered zip component is registered once and the call retried, as
                    // for the signer.
                    RegService.RegZip();     // 自动注册
                    return PressFile(file, false);
                }
            }

            // Every remaining outcome, including a failed retry, shows the mapped message if there
            // is one and logs the exception.
            string msg = PressResultService.Get(result);
            if (!string.IsNullOrEmpty(msg))
            {
                SimpleMessageBox.Error(msg);
            }

            log.Error(result.Exception);
            return false;
        }

        // 根据付款币种选择汇款币种
        private void SelectPayerCurrency()
        {
            // The payer currency can differ only for an unbooked payment in a currency other than
            // RMB. Otherwise it is locked to the remittance currency. Example: collection in USD
            // gives a disabled payer currency of USD.
            if (cboPayerCurrencyType.SelectedItem == null)
            {
                return;
            }

            if (cboOperaType.Text.Trim() == "集中付款" && cboBookPayCircle.Text.Trim() == "非预约" && cboCurrencyType.Text != "人民币")
            {
                cboPayerCurrencyType.Enabled = true;
            }
            else
            {
                cboPayerCurrencyType.Enabled = false;
                // This assignment fires the payer-currency handler, which recalculates the
                // execution date, the rate type and the original amount.
                cboPayerCurrencyType.Text = cboCurrencyType.Text;
            }
        }

        // 根据业务类型选择是否部分标志
        private void SelectDeductFlag()
        {
            // The early returns leave the list alone when it is already in the right state. A
            // loaded "部分扣款" (partial deduction) therefore survives re-runs, and an existing blank
            // placeholder is kept for payment.
            if (cboDeductFlag.SelectedItem == null)
            {
                return;
            }

            if (cboOperaType.Text.Trim() == "集中收款")
            {
                if (cboDeductFlag.Text.Trim() != "")
                {
                    return;
                }

                // Collection switches the blank placeholder to the two real choices, with full
                // deduction as the default.
                cboDeductFlag.Enabled = true;
                cboDeductFlag.Items.Clear();
                cboDeductFlag.Items.Add("全部扣款");
                cboDeductFlag.Items.Add("部分扣款");

                cboDeductFlag.SelectedIndex = 0;
            }
            else
            {
                if (cboDeductFlag.Text.Trim() == "")
                {
                    return;
                }

                cboDeductFlag.Enabled = false;
                cboDeductFlag.Items.Clear();
                cboDeductFlag.Items.Add("");

                cboDeductFlag.SelectedIndex = 0;
            }
        }

        // 设置是代理业务编号文本框的使用状态
        private void SetProxyNoState()
        {
            // The proxy number applies only to an unbooked payment. In every other case it is
            // disabled and cleared.
            if (cboOperaType.Text.Trim() == "集中付款" && cboBookPayCircle.Text.Trim() == "非预约")
            {
                txtProxyNo.Enabled = true;
            }
            else
            {
                txtProxyNo.Enabled = false;
                txtProxyNo.Text = string.Empty;
            }
        }

        // 根据本他行标志（本方）选择相应的境内外标志
        private void SelectThisSysIOFlag()
        {
            // At this bank, domestic is always offered, and overseas only when the cycle is blank
            // or unbooked. The earlier choice is kept if it is still listed, and otherwise the
            // first item is chosen. Example: daily booking with overseas chosen falls back to
            // domestic.
            if (cboThisSysIOFlag.SelectedItem == null)
            {
                return;
            }

            if (cboThisSysIOFlag.SelectedItem.ToString() == "本行")
            {
                string text = cboThisBorderIOFlag.Text.Trim();
                cboThisBorderIOFlag.Items.Clear();
                cboThisBorderIOFlag.Items.Add("境内");
                if (cboBookPayCircle.Text == "" || cboBookPayCircle.Text == "非预约")
                {
                    cboThisBorderIOFlag.Items.Add("境外");
                }
                bool flag = true;
                for (int i = 0; i < cboThisBorderIOFlag.Items.Count; i++)
                {
                    if (text == cboThisBorderIOFlag.Items[i].ToString())
                    {
                        cboThisBorderIOFlag.SelectedIndex = i;
                        flag = false;
                        break;
                    }
                }

                if (flag == true)
                    cboThisBorderIOFlag.SelectedIndex = 0;
            }
            else
            {
                // At another bank, the border list holds only "他行", so the border flag carries no
                // separate value.
                cboThisBorderIOFlag.Items.Clear();
                cboThisBorderIOFlag.Items.Add("他行");

                cboThisBorderIOFlag.SelectedIndex = 0;
            }
        }

        // 根据本他行标志（对方）选择相应的境内外标志
        private void SelectOppoIOFlag()
        {
            // Overseas is dropped for the opposite side when this side is at this bank, the
            // remittance is RMB and a real booking cycle is set. Otherwise the same keep-or-first
            // rule as for this side applies.
            if (cboOppositeSysIOFlag.SelectedItem == null)
            {
                return;
            }

            if (cboOppositeSysIOFlag.SelectedItem.ToString() == "本行")
            {
                string text = cboOppositeBorderIOFlag.Text.Trim();
                cboOppositeBorderIOFlag.Items.Clear();
                cboOppositeBorderIOFlag.Items.Add("境内");
                if (!(cboThisSysIOFlag.SelectedItem.ToString() == "本行" && cboCurrencyType.SelectedItem.ToString() == "人民币" 
                    && cboBookPayCircle.Text != "" && cboBookPayCircle.Text != "非预约"))
                {
                    cboOppositeBorderIOFlag.Items.Add("境外");
                }
                bool flag = true;
                for (int i = 0; i < cboOppositeBorderIOFlag.Items.Count; i++)
                {
                    if (text == cboOppositeBorderIOFlag.Items[i].ToString())
                    {
                        cboOppositeBorderIOFlag.SelectedIndex = i;
                        flag = false;
                        break;
                    }
                }

                if (flag == true)
                    cboOppositeBorderIOFlag.SelectedIndex = 0;
            }
            else
            {
                cboOppositeBorderIOFlag.Items.Clear();
                cboOppositeBorderIOFlag.Items.Add("他行");

                cboOppositeBorderIOFlag.SelectedIndex = 0;
            }
        }

        // 外汇统计类型
        private void SelectForeignStatType()
        {
            // A currency other than RMB enables five categories and keeps the earlier category if
            // it is still listed. RMB disables the box and leaves a single blank.
            if (cboCurrencyType.SelectedItem == null)
                return;

            if (cboCurrencyType.SelectedItem.ToString() != "人民币")
            {
                cboForeignStatType.Enabled = true;

                string text = cboForeignStatType.Text.Trim();
                cboForeignStatType.Items.Clear();
                cboForeignStatType.Items.Add("其他");
                cboForeignStatType.Items.Add("对公贸易");
                cboForeignStatType.Items.Add("对公非贸易");
                cboForeignStatType.Items.Add("对公资本金项下");
                cboForeignStatType.Items.Add("对私");
                bool flag = true;
                for (int i = 0; i < cboForeignStatType.Items.Count; i++)
                {
                    if (text == cboForeignStatType.Items[i].ToString())
                    {
                        cboForeignStatType.SelectedIndex = i;
                        flag = false;
                        break;
                    }
                }

                if (flag == true)
                    cboForeignStatType.SelectedIndex = 0;
            }
            else
            {
                cboForeignStatType.Enabled =false;

                cboForeignStatType.Items.Clear();
                cboForeignStatType.Items.Add("");

                cboForeignStatType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The PBOC type and account kind apply only to a payment from this bank to another bank
        /// when the currency index is not 0. Lists are filled only while blank and cleared only
        /// while set, so re-runs keep the user's choice.
        /// </summary>
        private void SelectDemos()
        {
            if (cboDemosOperaType.SelectedItem == null)
                return;

            if (cboOperaType.SelectedIndex == 0 && cboThisSysIOFlag.SelectedIndex == 0 && cboOppositeSysIOFlag.SelectedIndex == 1 && cboCurrencyType.SelectedIndex != 0)
            {
                if (cboDemosOperaType.Text.Trim() == "")
                {
                    string[] lsDemos = { "支付运保费", "代理进出口", "与特殊经济区企业资金往来", "同一企业不同账户资金划转", "归还国内外贷款或转贷款",
                    "贸易深加工结转业务", "贸易融资业务", "其它" };
                    cboDemosOperaType.Items.Clear();
                    cboDemosOperaType.Items.AddRange(lsDemos);
                    cboDemosOperaType.SelectedIndex = 0;
                    cboDemosOperaType.Enabled = true;

                    string[] lsAccounts = { "外币经常项目", "外币资本项目", "外币暂存账户" };
                    cboDemosAccountKind.Items.Clear();
                    cboDemosAccountKind.Items.AddRange(lsAccounts);
                    cboDemosAccountKind.SelectedIndex = 0;
                    cboDemosAccountKind.Enabled = true;
                }
            }
            else
            {
                if (cboDemosOperaType.Text.Trim() != "")
                {
                    cboDemosOperaType.Items.Clear();
                    cboDemosOperaType.Items.Add("");
                    cboDemosOperaType.SelectedIndex = 0;
                    cboDemosOperaType.Enabled = false;

                    cboDemosAccountKind.Items.Clear();
                    cboDemosAccountKind.Items.Add("");
                    cboDemosAccountKind.SelectedIndex = 0;
                    cboDemosAccountKind.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 设置SORT CODE文本框的使用状态
        /// </summary>
        public void SetSortCodeState()
        {
            // The sort code opens only when this side is at another bank, for collection or for
            // unbooked payment. Leaving that case clears it.
            if ((cboOperaType.Text.Trim() == "集中收款")||(cboOperaType.Text.Trim() == "集中付款" && cboBookPayCircle.Text.Trim() == "非预约"))
            {
                if (cboThisSysIOFlag.Text.Trim() == "他行")
                {
                    txtSortCode.Enabled = true;
                }
                else
                {
                    txtSortCode.Enabled = false;
                    txtSortCode.Text = string.Empty;
                }
            }
            else
            {
                txtSortCode.Enabled = false;
                txtSortCode.Text = string.Empty;
            }
        }

        /// <summary>
        /// 设置邮箱地址与手机号码文本框的使用状态
        /// </summary>
        public void SetEmailMobilePhoneState()
        {
            // Email and mobile number are accepted only for unbooked payment. Collection and
            // booked payment clear and disable both.
            if ((cboOperaType.Text.Trim() == "集中收款") || (cboOperaType.Text.Trim() == "集中付款" && cboBookPayCircle.Text.Trim() != "非预约"))
            {
                txtEmailAddress.Enabled = false;
                txtEmailAddress.Text = string.Empty;
                txtMobilePhoneNo.Enabled = false;
                txtMobilePhoneNo.Text = string.Empty;
            }
            else
            {
                txtEmailAddress.Enabled = true;
                txtMobilePhoneNo.Enabled = true;
            }
        }

        /// <summary>
        /// 汇率商定方式
        /// </summary>
        public void SelectRateType()
        {
            // A rate choice is offered only for an unbooked payment from another bank whose two
            // currencies differ. The Enabled checks skip rebuilding when the state is unchanged,
            // so a chosen rate type survives re-runs.
            if (cboOperaType.Text.Trim() == "集中付款" && cboBookPayCircle.Text.Trim() == "非预约"
                && cboThisSysIOFlag.Text.Trim() == "他行")
            {
                if (cboCurrencyType.Text.Trim() == cboPayerCurrencyType.Text.Trim())
                {
                    if (cboRateType.Enabled == true)
                    {
                        cboRateType.Items.Clear();
                        cboRateType.Items.Add("");
                        cboRateType.SelectedIndex = 0;
                        cboRateType.Enabled = false;
                    }
                }
                else
                {
                    if (cboRateType.Enabled == false)
                    {
                        cboRateType.Items.Clear();
                        // Selecting index 0 fires SetFxRefNoRateState, so choosing automatic keeps
                        // the reference and rate disabled.
                        cboRateType.Items.Add("自动汇率");
                        cboRateType.Items.Add("预约汇率");
                        cboRateType.SelectedIndex = 0;
                        cboRateType.Enabled = true;
                    }
                }
            }
            else
            {
                if (cboRateType.Enabled == true)
                {
                    cboRateType.Items.Clear();
                    cboRateType.Items.Add("");
                    cboRateType.SelectedIndex = 0;
                    cboRateType.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 设置Fx参考号/汇率文本框的使用状态
        /// </summary>
        public void SetFxRefNoRateState()
        {
            // Only the booked rate, the non-empty, non-automatic choice, opens the reference and
            // rate boxes. The other choices also blank the computed original amount.
            if (cboRateType.Text == "" || cboRateType.Text == "自动汇率")
            {
                txtFxRefNo.Enabled = false;
                txtFxRefNo.Text = string.Empty;
                txtExRate.Enabled = false;
                txtExRate.Text = string.Empty;
                txtOriginAmount.Text = string.Empty;
            }
            else
            {
                txtFxRefNo.Enabled = true;
                txtExRate.Enabled = true;
            }
        }

        /// <summary>
        /// 设置原币金额
        /// </summary>
        public void SetOriginAmount()
        {
            // Original amount = amount / rate. A result above 1e15, a zero rate, an empty value or
            // a failed check leaves it blank.
            string money = txtMoney.Text.Trim();             //人民币金额 rmbAmount  EXRATE  汇率
            string rate = txtExRate.Text.Trim();
            bool isMoneyValid = SpecialCheck.CheckAmount(money, "金额", 1e+09);

            if (isMoneyValid && SpecialCheck.CheckExRate(rate, "汇率") == "")
            {
                if (money != string.Empty && rate != string.Empty)
                {
                    decimal amount = Convert.ToDecimal(money);      //原币金额
                    decimal exchangeRate = Convert.ToDecimal(rate);    // 汇率

                    if (exchangeRate > 0)
                    {
                        // Example: 1000 at a rate of 6.5 gives 153.846..., shown as "153.85" with
                        // N2. For "日元" or "乌干达先令", N0 gives "154" and ".00" is appended, making
                        // "154.00". N formats add group separators in the current culture.
                        decimal curAmount = amount / exchangeRate;
                        if (curAmount <= 1000000000000000m)
                        {
                            if (cboPayerCurrencyType.Text.Trim() == "日元" || cboPayerCurrencyType.Text.Trim() == "乌干达先令") // 日元 乌干达
                            {
                                txtOriginAmount.Text = curAmount.ToString("N0") + ".00";
                            }
                            else
                            {
                                txtOriginAmount.Text = curAmount.ToString("N2");  //N2格式保留两位小数
                            }
                        }
                        else
                        {
                            txtOriginAmount.Text = string.Empty;
                        }
                    }
                    else
                    {
                        txtOriginAmount.Text = string.Empty;
                    }
                }
                else
                {
                    txtOriginAmount.Text = string.Empty;
                }
            }
            else
            {
                txtOriginAmount.Text = string.Empty;
            }
        }

        /// <summary>
        /// 是否跨境人民币
        /// </summary>
        public void SelectKjRmbFlag()
        {
            // Applies only to RMB with a blank or unbooked cycle. Same bank and domestic on this
            // side with an overseas opposite party at this bank forces "是" and locks it. An
            // opposite party at another bank, or this side at another bank, enables free choice.
            // Every other case falls through to "否", disabled.
            if (cboKjRmbFlag.SelectedItem == null)
            {
                return;
            }
            if ((cboBookPayCircle.Text.Trim() == "非预约" || cboBookPayCircle.Text.Trim() == "")
                               && cboCurrencyType.Text.Trim() == "人民币")
            {
                if (cboThisSysIOFlag.Text.Trim() == "本行")
                {
                    if (cboThisBorderIOFlag.Text.Trim() == "境内")
                    {
                        if (cboOppositeSysIOFlag.Text.Trim() == "本行" && cboOppositeBorderIOFlag.Text.Trim() == "境外")
                        {
                            // Only writes when the state differs, so the border handlers that call
                            // back here do not loop.
                            if (cboKjRmbFlag.Enabled == true || cboKjRmbFlag.SelectedIndex != 1)
                            {
                                cboKjRmbFlag.Enabled = false;
                                cboKjRmbFlag.SelectedIndex = 1;
                            }
                            return;
                        }
                        else if (cboOppositeSysIOFlag.Text.Trim() == "他行")
                        {
                            if (cboKjRmbFlag.Enabled == false)
                            {
                                cboKjRmbFlag.Enabled = true;
                            }
                            return;
                        }
                    }
                }
                else
                {
                    if (cboKjRmbFlag.Enabled == false)
                    {
                        cboKjRmbFlag.Enabled = true;
                    }
                    return;
                }
            }
            // The fallback for all remaining combinations, for example RMB with both sides at this
            // bank and domestic.
            if (cboKjRmbFlag.SelectedIndex != 0)
            {
                cboKjRmbFlag.SelectedIndex = 0;
            }
            cboKjRmbFlag.Enabled = false;
        }

        /// <summary>
        /// 设置收款人地址
        /// </summary>
        public void SetPayeeAddress()
        {
            // The payee address applies only to an unbooked payment from another bank in a
            // currency other than RMB. The first line's Enabled state stands for all three lines,
            // and disabling also clears the text.
            if (cboOperaType.Text.Trim() == "集中付款" && cboBookPayCircle.Text.Trim() == "非预约"
                && cboThisSysIOFlag.Text.Trim() == "他行" && cboCurrencyType.Text.Trim() != "人民币")
            {
                if (txtPayeeAddress1.Enabled == false)
                {
                    txtPayeeAddress1.Enabled = true;
                    txtPayeeAddress2.Enabled = true;
                    txtPayeeAddress3.Enabled = true;
                }
            }
            else
            {
                if (txtPayeeAddress1.Enabled == true)
                {
                    txtPayeeAddress1.Text = string.Empty;
                    txtPayeeAddress1.Enabled = false;
                    txtPayeeAddress2.Text = string.Empty;
                    txtPayeeAddress2.Enabled = false;
                    txtPayeeAddress3.Text = string.Empty;
                    txtPayeeAddress3.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 设置执行日期
        /// </summary>
        public void SetExDate()
        {
            // Enabled for unbooked payment, or for collection, each when this side is at another
            // bank and the currency is not RMB. Enabling fills today's date. The Enabled guard
            // keeps a user-entered date across re-runs.
            if ((cboOperaType.Text.Trim() == "集中付款" && cboBookPayCircle.Text.Trim() == "非预约"
                && cboThisSysIOFlag.Text.Trim() == "他行" && cboCurrencyType.Text.Trim() != "人民币")
                || (cboOperaType.Text.Trim() == "集中收款" && cboThisSysIOFlag.Text.Trim() == "他行" && cboCurrencyType.Text.Trim() != "人民币"))
            {
                if (dtcExDate.Enabled == false)
                {
                    dtcExDate.Enabled = true;
                    dtcExDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
                }
            }
            else
            {
                if (dtcExDate.Enabled == true)
                {
                    dtcExDate.Text = string.Empty;
                    dtcExDate.Enabled = false;
                }
            }
        }

        // 获取Sheet页行数操作
        private uint GetSheetLines(string strSheetName)
        {
            // Points the shared reader at the named sheet and returns its line count to the
            // progress dialog.
            importReader.sheetName = strSheetName;
            uint iLines = Convert.ToUInt32(importReader.TotalLines);
            return iLines;
        }

        // 执行导入操作
        private void RunImport()
        {
            // Called by the progress dialog through its batchImport delegate. Read fills
            // importSys.Records and ErrorTable and raises ReadingRecord.
            importSys.Read();
        }

        /// <summary>
        /// 初始化自动匹配树
        /// </summary>
        private void InitAutoSource()
        {
            // corpSource = main account + branches. bookSource = main account + branches + book
            // entries. Names are added as they are, duplicates included.
            corpSource.Clear();
            bookSource.Clear();
            corpSource.Add(dataLayer.MainInfo.AccountName);
            bookSource.Add(dataLayer.MainInfo.AccountName);
            foreach (DataSetBargainers.BranchesRow row in dataLayer.Baragainers.Branches)
            {
                corpSource.Add(row.AccountName);
                bookSource.Add(row.AccountName);
            }
            foreach (DataSetBargainers.BookRow row in dataLayer.Baragainers.Book)
            {
                bookSource.Add(row.AccountName);
            }
        }

        // 设置自动匹配树
        private void SetAutoSource()
        {
            // For payment, the payer suggests from corpSource and the payee from bookSource.
            // Collection swaps them. Suggest mode shows a drop-down without completing text inside
            // the box.
            txtPayerAccountName.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtPayerAccountName.AutoCompleteCustomSource = cboOperaType.SelectedIndex == 0 ? corpSource : bookSource;
            txtPayerAccountName.AutoCompleteMode = AutoCompleteMode.Suggest;

            txtPayeeAccountName.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtPayeeAccountName.AutoCompleteCustomSource = cboOperaType.SelectedIndex == 1 ? corpSource : bookSource;
            txtPayeeAccountName.AutoCompleteMode = AutoCompleteMode.Suggest;
        }

        // 设置付款人的信息
        private void SetPayerInfo()
        {
            // Starts from the defaults and overrides them from currentPayer when it is set.
            // isAppSetting is left false on return, whatever it was on entry.
            string payerName = string.Empty;
            string payerAccount = string.Empty;
            string payerCur = "人民币";
            string payerInOut = "本行";        // 我行为本行 
            string payerBorder = "境内";    // 默认境内
            string payerBankBic = string.Empty;
            string payerBankName = string.Empty;
            string payerBankNo = string.Empty;

            if (currentPayer != null)
            {
                payerName = currentPayer.AccountName;
                payerAccount = currentPayer.AccountNo;
                payerCur = currentPayer.Currency;
                payerInOut = currentPayer.SysIO;
                payerBorder = currentPayer.CntFlg;
                payerBankBic = currentPayer.BankBIC;
                payerBankName = currentPayer.BankName;
                payerBankNo = currentPayer.BankNo;
            }

            // 避免循环调用
            isAppSetting = true;

            txtPayerAccountName.Text = payerName;
            txtPayerAccount.Text = payerAccount;

            // In payment the payer is this side, so its currency and bank fields go to the payer
            // currency and this-side controls. In collection the payer is the opposite party, and
            // its currency is not written.
            if (cboOperaType.SelectedIndex == 0)
            {
                cboPayerCurrencyType.Text = payerCur;
                cboThisSysIOFlag.Text = payerInOut;
                cboThisBorderIOFlag.Text = payerBorder;
                txtThisBankBIC.Text = payerBankBic;
                txtThisBankName.Text = payerBankName;
                txtThisBankNum.Text = payerBankNo;
            }
            else
            {
                cboOppositeSysIOFlag.Text = payerInOut;
                cboOppositeBorderIOFlag.Text = payerBorder;
                txtOppoBankBIC.Text = payerBankBic;
                txtOppoBankName.Text = payerBankName;
                txtOppoBankNum.Text = payerBankNo;
            }

            isAppSetting = false;
        }

        // 设置收款人的信息
        private void SetPayeeInfo()
        {
            // Same pattern as SetPayerInfo, except the payee's currency always goes to the
            // remittance currency. That assignment fires the currency cascade.
            string payeeName = string.Empty;
            string payeeAccount = string.Empty;
            string payeeCur = "人民币";
            string payeeInOut = "本行";
            string payeeBorder = "境内";
            string payeeBankBic = string.Empty;
            string payeeBankName = string.Empty;
            string payeeBankNo = string.Empty;

            if (currentPayee != null)
            {
                payeeName = currentPayee.AccountName;
                payeeAccount = currentPayee.AccountNo;
                payeeCur = currentPayee.Currency;
                payeeInOut = currentPayee.SysIO;
                payeeBorder = currentPayee.CntFlg;
                payeeBankBic = currentPayee.BankBIC;
                payeeBankName = currentPayee.BankName;
                payeeBankNo = currentPayee.BankNo;
            }

            // 避免循环调用
            isAppSetting = true;

            txtPayeeAccountName.Text = payeeName;
            txtPayeeAccount.Text = payeeAccount;
            cboCurrencyType.Text = payeeCur;

            // In collection the payee is this side, and in payment it is the opposite party, which
            // is the reverse of the payer mapping.
            if (cboOperaType.SelectedIndex == 1)
            {
                cboThisSysIOFlag.Text = payeeInOut;
                cboThisBorderIOFlag.Text = payeeBorder;
                txtThisBankBIC.Text = payeeBankBic;
                txtThisBankName.Text = payeeBankName;
                txtThisBankNum.Text = payeeBankNo;
            }
            else
            {
                cboOppositeSysIOFlag.Text = payeeInOut;
                cboOppositeBorderIOFlag.Text = payeeBorder;
                txtOppoBankBIC.Text = payeeBankBic;
                txtOppoBankName.Text = payeeBankName;
                txtOppoBankNum.Text = payeeBankNo;
            }

            isAppSetting = false;
        }

        // 初始化主账户信息
        private void SetMainInfo()
        {
            // The main account fills the payer side for payment and the payee side for collection,
            // and that side's maintenance link is hidden.
            if (cboOperaType.SelectedIndex == 0)
            {
                currentPayer = bargainerProvider.GetBargainer(dataLayer.MainInfo);
                SetPayerInfo();
                btnAddPayer.Visible = false;
            }
            else
            {
                currentPayee = bargainerProvider.GetBargainer(dataLayer.MainInfo);
                SetPayeeInfo();
                btnAddPayee.Visible = false;
            }
        }

        // 按照付款人名称搜过记录
        private List<DataSetBargainers.BargainersRow> SearchPayerByName()
        {
            // The main account name is compared ignoring case. Branches are always searched. Book
            // entries are searched only for collection, matching the suggestion list. A name
            // shared by several sources appears once for each.
            List<DataSetBargainers.BargainersRow> rows = new List<DataSetBargainers.BargainersRow>();

            if (txtPayerAccountName.Text.Trim().Length == 0)
            {
                return rows;
            }

            string key = txtPayerAccountName.Text.Trim();

            if (string.Compare(dataLayer.MainInfo.AccountName, key, true) == 0)
            {
                rows.Add(bargainerProvider.GetBargainer(dataLayer.MainInfo));
            }

            DataRow[] list = dataLayer.SearchBranchesByName(key);
            if (list != null && list.Length > 0)
            {
                foreach (DataRow row in list)
                {
                    DataSetBargainers.BranchesRow br = row as DataSetBargainers.BranchesRow;
                    rows.Add(bargainerProvider.GetBargainer(br));
                }
            }

            if (cboOperaType.SelectedIndex == 1)
            {
                list = dataLayer.SearchBookByName(key);
                if (list != null && list.Length > 0)
                {
                    foreach (DataRow row in list)
                    {
                        DataSetBargainers.BookRow br = row as DataSetBargainers.BookRow;
                        rows.Add(bargainerProvider.GetBargainer(br));
                    }
                }
            }

            return rows;
        }

        // 按照收款人名称搜过记录
        private List<DataSetBargainers.BargainersRow> SearchPayeeByName()
        {
            // The main account name must match exactly, case included. Book entries are searched
            // only for payment.
            List<DataSetBargainers.BargainersRow> rows = new List<DataSetBargainers.BargainersRow>();

            if (txtPayeeAccountName.Text.Trim().Length == 0)
            {
                return rows;
            }

            string key = txtPayeeAccountName.Text.Trim();

            if (dataLayer.MainInfo.AccountName == key)
            {
                rows.Add(bargainerProvider.GetBargainer(dataLayer.MainInfo));
            }

            DataRow[] list = dataLayer.SearchBranchesByName(key);
            if (list != null && list.Length > 0)
            {
                foreach (DataRow row in list)
                {
                    DataSetBargainers.BranchesRow br = row as DataSetBargainers.BranchesRow;
                    rows.Add(bargainerProvider.GetBargainer(br));
                }
            }

            if (cboOperaType.SelectedIndex == 0)
            {
                list = dataLayer.SearchBookByName(key);
                if (list != null && list.Length > 0)
                {
                    foreach (DataRow row in list)
                    {
                        DataSetBargainers.BookRow br = row as DataSetBargainers.BookRow;
                        rows.Add(bargainerProvider.GetBargainer(br));
                    }
                }
            }

            return rows;
        }

        // 按照付款人账号搜过记录
        private DataSetBargainers.BargainersRow SearchPayerByAccount()
        {
            // The first match wins. Payment checks the main account, then branches. Collection
            // checks book entries, then branches, then the main account. No match returns null.
            if (txtPayerAccount.Text.Trim().Length == 0)
            {
                return null;
            }

            string key = txtPayerAccount.Text.Trim();

            if (cboOperaType.SelectedIndex == 0)
            {
                if (dataLayer.MainInfo.AccountNo == key)
                {
                    return bargainerProvider.GetBargainer(dataLayer.MainInfo);
                }

                DataRow[] row = dataLayer.SearchBranchesByAccount(key);
                if (row != null && row.Length > 0)
                {
                    return bargainerProvider.GetBargainer(row[0] as DataSetBargainers.BranchesRow);
                }
            }
            else
            {
                DataRow[] row = dataLayer.SearchBookByAccount(key);
                if (row != null && row.Length > 0)
                {
                    return bargainerProvider.GetBargainer(row[0] as DataSetBargainers.BookRow);
                }

                row = dataLayer.SearchBranchesByAccount(key);
                if (row != null && row.Length > 0)
                {
                    return bargainerProvider.GetBargainer(row[0] as DataSetBargainers.BranchesRow);
                }

                if (dataLayer.MainInfo.AccountNo == key)
                {
                    return bargainerProvider.GetBargainer(dataLayer.MainInfo);
                }
            }

            return null;
        }

        // 按照收款人账号搜过记录
        private DataSetBargainers.BargainersRow SearchPayeeByAccount()
        {
            // Same lookup order as for the payer, with the business type reversed: collection
            // checks the main account, then branches.
            if (txtPayeeAccount.Text.Trim().Length == 0)
            {
                return null;
            }

            string key = txtPayeeAccount.Text.Trim();

            if (cboOperaType.SelectedIndex == 1)
            {
                if (dataLayer.MainInfo.AccountNo == key)
                {
                    return bargainerProvider.GetBargainer(dataLayer.MainInfo);
                }

                DataRow[] row = dataLayer.SearchBranchesByAccount(key);
                if (row != null && row.Length > 0)
                {
                    return bargainerProvider.GetBargainer(row[0] as DataSetBargainers.BranchesRow);
                }
            }
            else
            {
                DataRow[] row = dataLayer.SearchBookByAccount(key);
                if (row != null && row.Length > 0)
                {
                    return bargainerProvider.GetBargainer(row[0] as DataSetBargainers.BookRow);
                }

                row = dataLayer.SearchBranchesByAccount(key);
                if (row != null && row.Length > 0)
                {
                    return bargainerProvider.GetBargainer(row[0] as DataSetBargainers.BranchesRow);
                }

                if (dataLayer.MainInfo.AccountNo == key)
                {
                    return bargainerProvider.GetBargainer(dataLayer.MainInfo);
                }
            }

            return null;
        }

        // 调整信息
        private void AdjustBookPoolRow(DataSetBookPool.BookPoolRow bpr)
        {
            // 集中付款非预约 
            if (bpr.BUSKIND == "集中付款" && bpr.BKCYCLE == "非预约")
            {
                // Clears bank number and BIC columns that do not apply to the row's flags. For an
                // unbooked payment with the opposite party at this bank, the number is cleared,
                // and for a domestic party the BIC as well. For another bank, RMB keeps the number
                // and clears the BIC, while other currencies keep the BIC.
                if (bpr.SYSIOFLG == "本行")
                {

                    if (bpr.OCNTIOFLG == "境内")
                    {
                        if (!string.IsNullOrEmpty(bpr.CBRA))
                        {
                            bpr.CBRA = string.Empty;
                        }
                        //当【本他行标（对方）】选择本行时隐藏【收款人BIC码】 =》清空收款人BIC码
                        if (!string.IsNullOrEmpty(bpr.BIC))
                        {
                            bpr.BIC = string.Empty;
                        }

                    }
                    else if (bpr.OCNTIOFLG == "境外")
                    {

                        if (!string.IsNullOrEmpty(bpr.CBRA))
                        {
                            bpr.CBRA = string.Empty;
                        }
                    }
                }
                else if (bpr.SYSIOFLG == "他行")
                {
                    if (bpr.CURRTYPE == "人民币")
                    {
                        if (!string.IsNullOrEmpty(bpr.BIC))
                        {
                            bpr.BIC = string.Empty;
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(bpr.CBRA))
                        {
                            bpr.CBRA = string.Empty;
                        }
                    }
                }

                // 本他行标（本方）
                if (bpr.LSYSIOFLG == "本行")
                {
                    // The same rule for this side, using the payer currency. At this bank the
                    // number is cleared, and domestic also clears the BIC. At another bank, RMB
                    // clears the BIC and other currencies clear the number.
                    if (bpr.LCNTIOFLG == "境内")
                    {
                        //当【本他行标志（本方）】选择本行并且【境内外标志（本方）】选择境内时隐藏【开户行行号】 =》清空开户行行号
                        if (!string.IsNullOrEmpty(bpr.LKCBRA))
                        {
                            bpr.LKCBRA = string.Empty;
                        }
                        //当【境内外标志（本方）】选择境内时隐藏【开户行BIC码】 =》清空开户行BIC码
                        if (!string.IsNullOrEmpty(bpr.LKBIC))
                        {
                            bpr.LKBIC = string.Empty;
                        }
                    }
                    else if (bpr.LCNTIOFLG == "境外")
                    {
                        //当【本他行标志（本方）】选择本行并且【境内外标志（本方）】选择境外时隐藏【开户行行号】 =》清空开户行行号
                        if (!string.IsNullOrEmpty(bpr.LKCBRA))
                        {
                            bpr.LKCBRA = string.Empty;
                        }
                    }
                }
                else if (bpr.LSYSIOFLG == "他行")
                {
                    if (bpr.FCURTYPE == "人民币")
                    {
                        if (!string.IsNullOrEmpty(bpr.LKBIC))
                        {
                            bpr.LKBIC = string.Empty;
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(bpr.LKCBRA))
                        {
                            bpr.LKCBRA = string.Empty;
                        }
                    }
                }
            }
            else
            {
                // Other rows (collection or booked payment) depend on this side being at this bank
                // and on the remittance currency. With RMB, the opposite BIC is cleared for a
                // domestic party at this bank or for any party at another bank.
                if (bpr.LSYSIOFLG == "本行" && bpr.CURRTYPE == "人民币")
                {
                    if (bpr.SYSIOFLG == "本行" && bpr.OCNTIOFLG == "境内")
                    {
                        if (!string.IsNullOrEmpty(bpr.BIC))
                        {
                            bpr.BIC = string.Empty;
                        }
                    }
                    else if (bpr.SYSIOFLG == "他行")
                    {
                        if (!string.IsNullOrEmpty(bpr.BIC))
                        {
                            bpr.BIC = string.Empty;
                        }
                    }
                }

                if (bpr.LSYSIOFLG == "本行" && bpr.CURRTYPE != "人民币")
                {
                    if (bpr.SYSIOFLG == "本行" && bpr.OCNTIOFLG == "境内")
                    {
                        if (!string.IsNullOrEmpty(bpr.CBRA) && string.IsNullOrEmpty(bpr.BIC))
                        {
                            bpr.BIC = string.Empty;
                        }
                    }
                    //当【本他行标（对方）】选择本行并且【境内外标识（对方）】选择境外时隐藏【对方开户行行号】 =》清空对方开户行行号
                    else if (bpr.SYSIOFLG == "本行" && bpr.OCNTIOFLG == "境外")
                    {
                        if (!string.IsNullOrEmpty(bpr.CBRA) && string.IsNullOrEmpty(bpr.BIC))
                        {
                            bpr.CBRA = string.Empty;
                        }
                    }
                    else if (bpr.SYSIOFLG == "他行")
                    {
                        // Currency other than RMB with the opposite party at another bank: the
                        // opposite bank number is cleared.
                        if (!string.IsNullOrEmpty(bpr.CBRA))
                        {
                            bpr.CBRA = string.Empty;
                        }
                    }
                }
                else if (bpr.LSYSIOFLG == "他行" && bpr.CURRTYPE != "人民币")
                {
                    //当【本他行标志（本方）】选择他行，并且【币种】不选择人民币时隐藏【对方开户行行号】  =》清空对方开户行行号
                    if (!string.IsNullOrEmpty(bpr.CBRA))
                    {
                        // This side at another bank with a currency other than RMB: only the
                        // opposite BIC is kept.
                        bpr.CBRA = string.Empty;
                    }
                }
                else if (bpr.LSYSIOFLG == "他行" && bpr.CURRTYPE == "人民币")
                {
                    //当【本他行标志（本方）】选择他行，并且【币种】选择人民币时隐藏【对方开户行BIC码】 =》清空收款人BIC码
                    if (!string.IsNullOrEmpty(bpr.BIC))
                    {
                        // This side at another bank with RMB: only the opposite bank number is
                        // kept.
                        bpr.BIC = string.Empty;
                    }
                }
            }
        }
    }
}
