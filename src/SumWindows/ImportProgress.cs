/*
 * A dialog that lets the user pick a sheet and then shows progress while an import runs in the
 * background. The caller must assign getExcelLines and batchImport before the OK button is used.
 * btnOK_Click counts the sheet's lines and starts batchImport with a delegate BeginInvoke. Each
 * call to ShowImportProgress from the worker marshals onto the UI thread and advances the bar by
 * one record. When the work ends, ThreadOver collects the result and ThreadClose closes the form
 * on the UI thread. As another route, StartTimer polls a caller-supplied IAsyncResult. Closing the
 * form is refused while the stored IAsyncResult is unfinished.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Windows.Forms;
using System.Timers;
using Obdevan.Gab.Common.Forms;


namespace PoolGatheringPaymentClient.SumWindows
{
    /// <summary>
    /// 批量导入进度显示
    /// 导入进度显示采用AdProgressBar进行显示
    /// </summary>
    public partial class ImportProgress : Form
    {
        /// <summary>
        /// 批量导入进度显示窗体类初始化函数
        /// </summary>
        /// <param name="al">Excel中所有的Sheet名列表</param>
        public ImportProgress(List<string> al)
        {
            InitializeComponent();
            // A maximum of 10000 gives the bar a resolution of a hundredth of a percent;
            // ShowImportProgress scales the record count against this value.
            this.prgbBeautyImport.PositionMax = 10000;
            this.prgbBeautyImport.PositionMin = 0;
            this.prgbBeautyImport.Position = this.prgbBeautyImport.PositionMin;
            this.prgbBeautyImport.Text = string.Format(strProgressText, 0, 0);
            nCurrentLines = 0;
            iAsyncResult = null;
            // The form opens showing only the sheet list. HideProgressZone shrinks the height by
            // the panel's height, and ShowProgressZone adds it back when an import starts.
            HideProgressZone();
            this.CenterToParent();
            for (int i = 0; i < al.Count; i++ )
                this.lstSheetName.Items.Add(al[i]);
            // Setting index 0 on an empty list throws ArgumentOutOfRangeException, so callers must
            // pass at least one sheet name.
            this.lstSheetName.SelectedIndex = 0;
        }

        /// <summary>
        /// 批量导入进度显示窗体类初始化函数
        /// </summary>
        /// <param name="nLines">批量导入的记录总笔数</param>
        public ImportProgress(uint nLines)
        {
            InitializeComponent();
            this.prgbBeautyImport.PositionMax = 10000;
            this.prgbBeautyImport.PositionMin = 0;
            this.prgbBeautyImport.Position = this.prgbBeautyImport.PositionMin;
            this.prgbBeautyImport.Text = string.Format(strProgressText, 0, 0);
            // The first line is treated as a header, so 101 lines gives a divisor of 100 records.
            nExcelTotalLines = nLines - 1;
            nCurrentLines = 0;
            iAsyncResult = null;
            HideProgressZone();
            this.CenterToParent();
        }

        /// <summary>
        /// 批量导入的记录总笔数
        /// </summary>
        public uint TotalLines
        {
            get { return this.nExcelTotalLines; }
            set { this.nExcelTotalLines = value; }
        }

        /// <summary>
        /// 显示批量导入进度的函数
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">系统事件</param>
        public void ShowImportProgress(object sender, EventArgs e)
        {
            if (this.prgbBeautyImport.InvokeRequired)
            {
                // This runs on the import thread. Invoke re-enters the method on the UI thread,
                // and the worker waits until the bar has been updated.
                EventHandler showProgress = new EventHandler(ShowImportProgress);
                this.Invoke(showProgress, new object[] { sender, e });
            }
            else
            {
                nCurrentLines++;
                // The multiply comes before the divide so the integer maths keeps its precision.
                // For example, with 200 total and 50 calls, the position is 50*10000/200 = 2500
                // and the text shows 50 records at 25%.
                this.prgbBeautyImport.Position = (int)(nCurrentLines * this.prgbBeautyImport.PositionMax / nExcelTotalLines);
                this.prgbBeautyImport.Text = string.Format(strProgressText, nCurrentLines, nCurrentLines * 100 / nExcelTotalLines);
            }
        }

        /// <summary>
        /// 启动监测定时器
        /// </summary>
        /// <param name="iar">跨线程操作接口</param>
        public void StartTimer(IAsyncResult iar)
        {
            iAsyncResult = iar;
            // System.Timers.Timer raises Elapsed on a thread-pool thread every 1.2 seconds, and
            // each tick polls the stored IAsyncResult.
            timer = new System.Timers.Timer(1200f);  //间隔1.2秒
            timer.Elapsed += new System.Timers.ElapsedEventHandler(OnTimedEvent); //到达时间的时候执行事件
            timer.Enabled = true; //启动定时器
        }

        /*
         * 系统定时器的定时处理函数
         * 判断批量导入线程运行是否结束，停止定时器相关操作，关闭批量导入进度显示窗体
         */
        private void OnTimedEvent(object source, ElapsedEventArgs e)
        {
            DealWithTimerEvent();
        }

        /// <summary>
        /// 与系统定时器中判断线程操作是否结束相关的处理
        /// </summary>
        public void DealWithTimerEvent()
        {
            // Nothing happens until the work has finished. iAsyncResult must already be set,
            // either by StartTimer or by btnOK_Click.
            if (iAsyncResult.IsCompleted)
            {
                if (this.InvokeRequired)
                {
                    TimerEvent te = new TimerEvent(DealWithTimerEvent);
                    // BeginInvoke queues this same method on the UI thread without blocking the
                    // timer thread; there, the else branch runs.
                    this.BeginInvoke(te, null);
                }
                else
                {
                    //--强制刷新至导入成功
                    this.prgbBeautyImport.Text =
                        string.Format(strProgressText, nCurrentLines, 100);
                    // The short pause keeps the 100% text visible before the form disappears.
                    System.Threading.Thread.Sleep(300);     
                    // The timer is closed and cleared before the form closes, which ends the
                    // polling.
                    timer.Close();
                    timer.Dispose();
                    timer = null;

                    this.Close();
                    this.Dispose();
                }                
            }
        }
        //--------------------------------------------------
        //关闭批量导入进度显示窗体函数
        private void ImportProgress_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused only while a started import is unfinished. Before OK is pressed,
            // iAsyncResult is null, so closing is allowed. Once the import completes, the Close
            // call in ThreadClose goes through.
            if (iAsyncResult != null && !iAsyncResult.IsCompleted)
            {
                MessageBox.Show("正在执行批量导入，不能关闭批量导入进度窗口。",
                                "提示",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information
                                );
                e.Cancel = true;
            }
        }

        private void ImportProgress_KeyDown(object sender, KeyEventArgs e)
        {
            // The message appears for Alt+F4 whether or not an import is running.
            if (e.Alt && (e.KeyCode == Keys.F4))
            {
                MessageBox.Show("正在执行批量导入，不能关闭批量导入进度窗口。",
                                    "提示",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information
                                    );
            }
            // Handled is set for every key, not only for Alt+F4.
            e.Handled = true;
        }

       
        //-----------------------------------------------------------
        //确定：对所选sheet启动批量导入
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lstSheetName.SelectedIndex == -1)
            {
                MessageBox.Show(this, "请选择要导入的Excel/WPS表格的sheet。", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                return;
            }

            // The returned count is kept as the divisor for ShowImportProgress. Here it is stored
            // without subtracting a header line.
            nExcelTotalLines = getExcelLines(lstSheetName.Text.Trim());
            // A count of 0 or 1 is treated as a sheet holding only a header, so no import is
            // started.
            if (nExcelTotalLines <= 1)
            {
                MessageBox.Show(this, lstSheetName.Text.Trim() + "中没有记录可供导入。", "提示",
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (this.batchImport != null)
            {
                // Disabling these controls keeps a second import from being started while one
                // runs.
                this.btnOK.Enabled = false;
                this.btnCancel.Enabled = false;
                this.lstSheetName.Enabled = false;

                ShowProgressZone();
                // batchImport runs on a thread-pool thread, and ThreadOver is called there when it
                // ends. The stored IAsyncResult lets FormClosing refuse to close in the meantime.
                iAsyncResult = this.batchImport.BeginInvoke(new AsyncCallback(ThreadOver), null);
            }
            else
            {
                MessageBox.Show("批量导入执行函数委托为空。", "提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 批量导入完成反射函数
        /// </summary>
        /// <param name="iar">线程是否运行结束接口</param>
        private void ThreadOver(IAsyncResult iar)
        {
            // For a delegate BeginInvoke, the callback receives a remoting AsyncResult. Its
            // AsyncDelegate gives back the delegate instance that EndInvoke must be called on.
            AsyncResult asyncR = (AsyncResult)iar;
            BatchImport bi = (BatchImport)asyncR.AsyncDelegate;

            // EndInvoke pairs with the BeginInvoke in btnOK_Click. It rethrows any exception from
            // the import, which is reported here before ThreadClose runs.
            try
            {
                bi.EndInvoke(iar);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This runs whether the import returned normally or threw, so the form closes in
            // either case.
            ThreadClose();
        }

        /// <summary>
        /// 结束批量导入线程使批量导入进度显示窗口关闭
        /// </summary>
        void ThreadClose()
        {
            // ThreadOver calls this from the worker thread, so the close is queued onto the UI
            // thread.
            if (this.InvokeRequired)
            {
                TimerEvent te = new TimerEvent(ThreadClose);
                this.BeginInvoke(te, null);
            }
            else
            {
                //--强制性刷新至导入成功
                this.prgbBeautyImport.Text =
                    string.Format(strProgressText, nCurrentLines, 100);
                System.Threading.Thread.Sleep(300);      //使看起来不要显得卡死
                // Setting OK lets a ShowDialog caller tell a finished import apart from the Cancel
                // button, which does not set DialogResult.
                this.DialogResult = DialogResult.OK;
                this.Close();
                this.Dispose();
            }
        }
        //--------------------------------------------------
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes the form without starting batchImport.
            this.Close();
            this.Dispose();
        }
        //------------------------------------------------------
        private void HideProgressZone()
        {
            this.pnlImportProgress.Visible = false;
            this.Size = new Size(this.Size.Width, this.Size.Height - this.pnlImportProgress.Size.Height);
        }

        private void ShowProgressZone()
        {
            // The height grows before the panel is shown, reversing what HideProgressZone did.
            this.Size = new Size(this.Size.Width, this.Size.Height + this.pnlImportProgress.Size.Height);
            this.pnlImportProgress.Visible = true;
        }
        //------------------------------------------------------
        
        //-----------------------------------------------------------
        //显示批量导入进度内容
        private string strProgressText = "已处理{0}笔，完成百分比：{1}%";
  
        //-----------------------------------------------------------
        //委托变量部分：
        /// <summary>
        /// 委托。批量导入执行函数委托。
        /// </summary>
        public delegate void BatchImport();
        /// <summary>
        /// 批量导入进度显示窗体类对象中批量导入执行函数
        /// </summary>
        public BatchImport batchImport;

        //------------------------------------------------
        /// <summary>
        /// 委托。获取批量导入的记录总笔数。
        /// </summary>
        /// <param name="strSheetName">sheet名</param>
        /// <returns>批量导入的记录总笔数</returns>
        public delegate uint GetExcelLines(string strSheetName);
        /// <summary>
        /// 批量导入进度显示窗体类对象中获取批量导入的记录总笔数的函数
        /// </summary>
        public GetExcelLines getExcelLines;

        //-------------------------------------
        public uint nExcelTotalLines;
        /// <summary>
        /// This goes up by one on each ShowImportProgress call and is reset only in the
        /// constructors.
        /// </summary>
        private uint nCurrentLines;
        /// <summary>
        /// This is null until an import is started; FormClosing treats null as nothing running.
        /// </summary>
        private System.IAsyncResult iAsyncResult;
        /// <summary>
        /// This is created only by StartTimer, and DealWithTimerEvent releases it once the work is
        /// done.
        /// </summary>
        private System.Timers.Timer timer;
        //------------------------------
        /// <summary>
        /// 委托。系统事件发生处理函数委托。
        /// </summary>
        public delegate void TimerEvent();

        /// <summary>
        /// Load runs after the constructor has filled the list. With exactly one sheet, the import
        /// starts without waiting for OK, and btnOK_Click still checks the line count.
        /// </summary>
        private void ImportProgress_Load(object sender, EventArgs e)
        {
            if (this.lstSheetName.Items.Count == 1)
            {
                this.lstSheetName.SelectedIndex = 0;
                btnOK_Click(sender, e);        //如果只有一个sheet，则自动执行
            }
        }
    }
}
