/*
 * Lets the user list files, tick some of them, and turn each ticked file into an encrypted,
 * compressed .zip in the same folder. The list lives in a typed DataTable that is bound to the
 * grid through a BindingSource, so edits to data rows show up in the grid. The start button resets
 * the ticked rows and runs Press on a thread-pool thread through the delegate's BeginInvoke.
 * ThreadOver runs when Press ends and re-enables the controls. The worker reaches the UI through
 * ShowRunInfo, ShowPressInfoTable, ReportResult and SetCtrlState, and each of these re-posts
 * itself to the UI thread with BeginInvoke when it is called from another thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Remoting.Messaging;
using NLog;
using System.Windows.Forms;
using Obdevan.Gab.Common.Presser;
using System.Drawing;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient
{
    /// <summary>
    /// 文件加密压缩窗口
    /// </summary>
    public class PressForm : UserControl
    {
        //日志对象
        private Logger log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Set in the constructor to the dataset's PressInfo table, so Press reads the same rows
        /// that the grid shows.
        /// </summary>
        private PressDataSet.PressInfoDataTable tblPress = null;

        private delegate void DoPress();
        private delegate void SetState(bool state);
        private delegate void SetRunInfo(string info, bool isVisible);
        private delegate void Report(int total, int succCount);
        private delegate void SetPressInfoTable(DataGridViewRow row, 
            string result, string destiny, Color color);
        /// <summary>
        /// Created on the first file that reaches the compression step, then reused for later files
        /// and later runs.
        /// </summary>
        private IPresser presser = null;
        /// <summary>
        /// Handle of the last background Press call started by the start button. Closing is refused
        /// while it is non-null and not completed.
        /// </summary>
        private IAsyncResult iAsyncResult;

        /// <summary>
        /// Only doPress is invoked asynchronously. The other three delegates are bound in the
        /// constructor, but the worker calls the target methods directly.
        /// </summary>
        private DoPress doPress;
        private SetRunInfo setRunInfo;
        private SetPressInfoTable setPressInfoTable;
        private Report report;

        private System.ComponentModel.IContainer components = null;
        private Button btnChooseSrcFile;
        private Button btnOK;
        private OpenFileDialog dlgOpenFile;
        private DataGridView dgvPressInfo;
        private Button btnChooseSrcDir;
        private BindingSource pressInfoBindingSource;
        private PressDataSet pressDataSet;
        private CheckBox chkCover;
        private FolderBrowserDialog dlgSelectFolder;
        private Label lblPressInfo;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Panel panel1;
        private DataGridViewCheckBoxColumn checkBox;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn srcPath;
        private DataGridViewTextBoxColumn dealResult;
        private DataGridViewTextBoxColumn destPath;
        private Button btnSelectAll;
        private Button btnSelectNone;
        private Button btnReverseSelect;

        public PressForm()
        {
            InitializeComponent();
            tblPress = this.pressDataSet.PressInfo;
            // Overwriting existing archives is on by default.
            this.chkCover.Checked = true;
            iAsyncResult = null;
            // Press is wrapped in a delegate because btnOK_Click starts it with the delegate's
            // BeginInvoke.
            doPress += new DoPress(Press);
            setRunInfo += new SetRunInfo(ShowRunInfo);
            setPressInfoTable += new SetPressInfoTable(ShowPressInfoTable);
            report += new Report(ReportResult);          
        }

        /// <summary>
        /// 设置页面控件的状态
        /// </summary>
        /// <param name="state">状态</param>
        private void SetCtrlState(bool state)
        {
            // When called from the worker, the call is queued to the UI thread and returns at
            // once, so the controls change some time after the caller moves on.
            if (this.InvokeRequired == true)
            {
                SetState s = new SetState(SetCtrlState);
                this.BeginInvoke(s, new object[] { state });
            }
            else
            {
                this.btnChooseSrcDir.Enabled = state;
                this.btnChooseSrcFile.Enabled = state;
                this.btnOK.Enabled = state;
                this.btnSelectAll.Enabled = state;
                this.btnReverseSelect.Enabled = state;
                this.btnSelectNone.Enabled = state;
                this.chkCover.Enabled = state;
                // The tick column becomes read-only during a run, so CheckState cannot change
                // while Press is looping over the rows.
                this.checkBox.ReadOnly = !state;
            }
        }

        /// <summary>
        /// 显示执行信息 
        /// </summary>
        /// <param name="info">信息</param>
        private void ShowRunInfo(string info, bool isVisible)
        {
            if (this.InvokeRequired == true)
            {
                SetRunInfo s = new SetRunInfo(ShowRunInfo);
                this.BeginInvoke(s, new object[] { info, isVisible });
            }
            else
            {
                // ThreadOver calls this with an empty string and false to hide the label when a
                // run ends.
                this.lblPressInfo.Visible = isVisible;
                this.lblPressInfo.Text = info;
            }
        }

        /// <summary>
        /// 显示处理结果
        /// </summary>
        /// <param name="row">列表行</param>
        /// <param name="result">处理结果</param>
        /// <param name="destiny">生成的压缩包</param>
        /// <param name="color">文字颜色</param>
        private void ShowPressInfoTable(DataGridViewRow row,
            string result, string destiny, Color color)
        {
            if (this.InvokeRequired == true)
            {
                SetPressInfoTable s = new SetPressInfoTable(ShowPressInfoTable);
                this.BeginInvoke(s, new object[] { row, result, destiny, color });
            }
            else
            {
                // The text is written to the bound data row, not to the cells, and the grid shows
                // it through data binding. The colour belongs to the cell style, not the data, so
                // it is set on the grid row directly.
                PressDataSet.PressInfoRow info
                    = ((row.DataBoundItem as DataRowView).Row) as PressDataSet.PressInfoRow;
                info.Result = result;
                info.Destiny = destiny;
                row.Cells["dealResult"].Style.ForeColor = color;
            }
        }

        /// <summary>
        /// 完成压缩加密的线程
        /// </summary>
        private void ThreadOver(IAsyncResult iar)
        {
            // This callback runs on the worker thread. EndInvoke must be called on the delegate
            // that started the call, which is recovered from AsyncResult. Any exception that
            // escaped Press is rethrown here, and the two UI resets below are then not reached.
            AsyncResult asr = (AsyncResult)iar;
            DoPress dp = (DoPress)asr.AsyncDelegate;
            dp.EndInvoke(iar);
            ShowRunInfo(string.Empty, false);
            SetCtrlState(true);
        }

        /// <summary>
        /// 报告结果
        /// </summary>
        /// <param name="total">选中文件的数量</param>
        /// <param name="succCount">处理成功的数量</param>
        private void ReportResult(int total, int succCount)
        {
            if (this.InvokeRequired == true)
            {
                Report r = new Report(ReportResult);
                this.BeginInvoke(r, new object[] { total, succCount });
            }
            else
            {
                // For example, with 5 ticked rows of which 3 were compressed, the message reports
                // 5 and 3.
                MessageBox.Show(this, string.Format(
                    "共处理{0}个选定的文件，其中有{1}个文件加密压缩成功。", 
                    total, succCount), "提示");
            }
        }

        /// <summary>
        /// 执行文件的加密压缩操作
        /// </summary>
        private void Press()
        {
            //总计处理的文件数量
            int total = 0;
            //压缩成功的文件数量
            int succCount = 0;
            //表格的行的索引
            int index = 0;
            //压缩算法的结果
            PressResult result = null;

            // Table rows and grid rows are paired by position through index. This pairing holds
            // because the grid columns are not sortable and users cannot add or delete grid rows.
            foreach (PressDataSet.PressInfoRow row in tblPress.Rows)
            {
                //所对应的表格行
                DataGridViewRow dgvRow = this.dgvPressInfo.Rows[index];
                index++;

                // Unticked rows still advance index, which keeps the pairing with grid rows
                // intact.
                if (row.CheckState == true)
                {
                    // total counts every ticked row, including rows that are skipped below, so the
                    // summary compares ticked rows with successes, not attempts with successes.
                    total++;                    
                    ShowRunInfo(string.Format("正在执行第{0}个选定文件的加密压缩操作", total), true);
                    string srcFile = row.Source.Trim();
                    string ext = Path.GetExtension(srcFile);
                    // The checks run in this order: the file exists, then it is not .zip, then it
                    // is not .base64. Each failure marks the row red and moves to the next row.
                    // The extension comparison ignores case, so ".ZIP" is also rejected.
                    if (!File.Exists(srcFile))
                    {
                        ShowPressInfoTable(dgvRow, "文件不存在",
                            string.Empty, Color.Red);
                        continue;
                    }
                    if(string.Compare(ext, ".zip", true) == 0)
                    {
                        ShowPressInfoTable(dgvRow, "不能对zip文件进行加密压缩",
                            string.Empty, Color.Red);
                        continue;
                    }
                    if (string.Compare(ext, ".base64", true) == 0)
                    {
                        ShowPressInfoTable(dgvRow, "不能对base64文件进行加密压缩",
                            string.Empty, Color.Red);
                        continue;
                    }
                    try
                    {
                        //生成的目标文件的完整路径
                        string destFile = Path.GetDirectoryName(srcFile);
                        // The output keeps the source directory and base name and swaps the
                        // extension for .zip. For example, C:\data\report.txt becomes
                        // C:\data\report.zip, and report.doc in the same folder maps to that same
                        // zip name.
                        destFile += @"\";
                        destFile += Path.GetFileNameWithoutExtension(srcFile);
                        destFile += ".zip";

                        // If the target already exists, it is deleted when overwrite is ticked.
                        // Otherwise the row fails. A failed delete puts its message on the row and
                        // skips the file.
                        if (File.Exists(destFile))
                        {
                            if (this.chkCover.Checked == true)
                            {
                                //覆盖压缩
                                try
                                {
                                    File.Delete(destFile);
                                }
                                catch (Exception ex)
                                {
                                    log.Warn(ex);
                                    ShowPressInfoTable(dgvRow, "文件覆盖失败：" + ex.Message,
                                        string.Empty, Color.Red);
                                    continue;
                                }
                            }
                            else
                            {
                                ShowPressInfoTable(dgvRow, "已存在同名的压缩文件",
                                    string.Empty, Color.Red);
                                continue;
                            }
                        }

                        //对文件进行加密压缩，生成压缩文件
                        if (presser == null)
                        {
                            // The presser is built once, as an encrypting and compressing presser,
                            // and kept in the field.
                            presser = new PressBuilder().BuildPresser(
                                PressType.DesAndCompress);
                        }
                        result = presser.Press(srcFile, destFile);
                        // On Success the row turns blue and shows the zip path. On Canceled the
                        // row is skipped and keeps the "未处理" text set by btnOK_Click. Any other
                        // state shows the PressResultService text, only if that text is non-empty,
                        // and logs the result's exception.
                        if (result.State == PressResultState.Success)
                        {
                            ShowPressInfoTable(dgvRow, "加密压缩成功",
                                destFile, Color.Blue);
                            succCount++;
                        }
                        else
                        {
                            if (result.State == PressResultState.Canceled)
                            {
                                continue;
                            }
                            string info = PressResultService.Get(result);
                            if (!string.IsNullOrEmpty(info))
                            {
                                ShowPressInfoTable(dgvRow, info,
                                    string.Empty, Color.Red);
                            }
                            log.Error(result.Exception);
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception while building the path or compressing is logged, its
                        // message is shown in red on that row, and the loop continues with the
                        // next row.
                        log.Warn(ex);
                        ShowPressInfoTable(dgvRow, ex.Message, 
                            string.Empty, Color.Red);
                    }
                }
            }
            // This runs after every row has been visited. btnOK_Click has already made sure at
            // least one row is ticked.
            ReportResult(total, succCount);
        }

        /// <summary>
        /// 选择文件
        /// </summary>
        private void btnChooseSrcFile_Click(object sender, EventArgs e)
        {
            // RestoreDirectory makes the dialog put the process's current directory back after it
            // closes.
            this.dlgOpenFile.RestoreDirectory = true;
            if (this.dlgOpenFile.ShowDialog(this) == DialogResult.OK)
            {
                foreach (string fileName in this.dlgOpenFile.FileNames)
                {
                    PressDataSet.PressInfoRow row = tblPress.NewPressInfoRow();
                    row.CheckState = true;
                    // Id is the row's 1-based position at the time it is added: with 3 rows
                    // already listed, the next one gets 4. Rows are not removed anywhere in this
                    // class.
                    row.Id = tblPress.Rows.Count + 1;
                    row.Source = fileName;
                    row.Destiny = string.Empty;
                    row.Result = "未处理";
                    
                    tblPress.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// 选择目录
        /// </summary>
        private void btnChooseSrcDir_Click(object sender, EventArgs e)
        {
            if (this.dlgSelectFolder.ShowDialog(this) == DialogResult.OK)
            {
                //选定的目录
                string selPath = this.dlgSelectFolder.SelectedPath;

                // If the folder yields no files, a message is shown and nothing is added. A file
                // added twice gets two rows, and in one run the second row finds the first row's
                // zip, so it overwrites it or fails depending on chkCover.
                string[] files = FolderService.GetFiles(selPath);

                if (files.Length == 0)
                {
                    MessageBox.Show(this, "该文件夹没有任何文件。", "提示");
                    return;
                }
                foreach (string filename in files)
                {
                    PressDataSet.PressInfoRow row = tblPress.NewPressInfoRow();
                    row.CheckState = true;
                    row.Id = tblPress.Rows.Count + 1;
                    row.Source = filename;
                    row.Destiny = string.Empty;
                    row.Result = "未处理";

                    tblPress.Rows.Add(row);
                }
            }
        }
                
        /// <summary>
        /// 全选
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            Select(1);
        }

        /// <summary>
        /// 反选
        /// </summary>
        private void btnReverseSelect_Click(object sender, EventArgs e)
        {
            Select(2);
        }

        /// <summary>
        /// 全不选
        /// </summary>
        private void btnSelectNone_Click(object sender, EventArgs e)
        {
            Select(3);
        }

        /// <summary>
        /// 列表中的行全选择或者全不选
        /// </summary>
        /// <param name="type">1：全选，2：反选，3：全不选</param>
        private void Select(int type)
        {
            // type 1 ticks every row, 2 flips each row, and 3 unticks every row. Any other value
            // leaves the rows as they are. The changes go to the bound data rows, so the grid
            // follows.
            foreach (DataGridViewRow row in dgvPressInfo.Rows)
            {
                PressDataSet.PressInfoRow info
                    = ((row.DataBoundItem as DataRowView).Row) as PressDataSet.PressInfoRow;
                switch (type)
                {
                    case 1:
                        if (info.CheckState == false)
                        {
                            info.CheckState = true;
                        }
                        break;
                    case 2:
                        if (info.CheckState == true)
                        {
                            info.CheckState = false;
                        }
                        else
                        {
                            info.CheckState = true;
                        }
                        break;
                    case 3:
                        if (info.CheckState == true)
                        {
                            info.CheckState = false;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 单击开始按钮触发的事件
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Cleared first, so closing is not blocked by an older run, even when validation below
            // returns early.
            iAsyncResult = null;
            if (dgvPressInfo.Rows.Count == 0)
            {
                SimpleMessageBox.Info("请先选择要加密压缩的文件。");                
                return;
            }
            //被选中的文件
            List<PressDataSet.PressInfoRow> list 
                = new List<PressDataSet.PressInfoRow>();            
            // Each ticked row is reset to "未处理" with black text so results from a previous run do
            // not linger. The list is only used to check that something is ticked.
            foreach (DataGridViewRow row in dgvPressInfo.Rows)
            {
                PressDataSet.PressInfoRow info
                    = ((row.DataBoundItem as DataRowView).Row) as PressDataSet.PressInfoRow;
                if (info.CheckState == true)
                {
                    info.Destiny = string.Empty;
                    info.Result = "未处理";
                    row.Cells["dealResult"].Style.ForeColor = Color.Black;
                    list.Add(info);
                }
            }
            if (list.Count == 0)
            {
                MessageBox.Show(this, "请在列表中勾选要加密压缩的文件。", "提示");
                return;
            }
            //启动线程执行加密压缩操作
            if (doPress != null)
            {
                try
                {
                    // The controls are disabled before the worker starts. ThreadOver turns them
                    // back on when Press finishes.
                    SetCtrlState(false);
                    // No state object is passed, because ThreadOver gets the delegate back from
                    // the AsyncResult.
                    iAsyncResult = doPress.BeginInvoke(new AsyncCallback(ThreadOver), null);
                }
                catch (Exception ex)
                {
                    log.Error(ex.Message);
                    SimpleMessageBox.Error(ex.Message);
                }
            }
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void PressForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close is cancelled while a started run has not completed.
            if (iAsyncResult != null && !iAsyncResult.IsCompleted)
            {
                SimpleMessageBox.Info("正在执行文件加密压缩，不能关闭窗口。");                
                e.Cancel = true;
            }
        }

        private void PressForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+F4 shows the busy message, and e.Handled is set for every key, not only for
            // Alt+F4.
            if(e.Alt && e.KeyCode == Keys.F4)
            {
                SimpleMessageBox.Info("正在执行文件加密压缩，不能关闭窗口。");
            }
            e.Handled = true;
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the BindingSource, which is the only component created with this
            // container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The five grid columns map by DataPropertyName to CheckState, Id,
        /// Source, Result and Destiny. AutoGenerateColumns is off, so the grid shows only these
        /// columns. The column name "dealResult" is looked up by ShowPressInfoTable and btnOK_Click
        /// to set the result text colour.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnChooseSrcFile = new Button();
            this.btnOK = new Button();
            this.dlgOpenFile = new OpenFileDialog();
            this.dgvPressInfo = new DataGridView();
            this.checkBox = new DataGridViewCheckBoxColumn();
            this.id = new DataGridViewTextBoxColumn();
            this.srcPath = new DataGridViewTextBoxColumn();
            this.dealResult = new DataGridViewTextBoxColumn();
            this.destPath = new DataGridViewTextBoxColumn();
            this.pressInfoBindingSource = new BindingSource(this.components);
            this.pressDataSet = new PressDataSet();
            this.btnChooseSrcDir = new Button();
            this.chkCover = new CheckBox();
            this.dlgSelectFolder = new FolderBrowserDialog();
            this.lblPressInfo = new Label();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.panel1 = new Panel();
            this.btnSelectAll = new Button();
            this.btnReverseSelect = new Button();
            this.btnSelectNone = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPressInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnChooseSrcFile
            // 
            this.btnChooseSrcFile.Location = new Point(34, 11);
            this.btnChooseSrcFile.Name = "btnChooseSrcFile";
            this.btnChooseSrcFile.Size = new Size(101, 23);
            this.btnChooseSrcFile.TabIndex = 3;
            this.btnChooseSrcFile.Text = "选择文件(&F)";
            this.btnChooseSrcFile.Click += new EventHandler(this.btnChooseSrcFile_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(385, 11);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(101, 49);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "加密压缩(&E)";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // dlgOpenFile
            // 
            this.dlgOpenFile.Multiselect = true;
            // 
            // dgvPressInfo
            // 
            this.dgvPressInfo.AllowUserToAddRows = false;
            this.dgvPressInfo.AllowUserToDeleteRows = false;
            this.dgvPressInfo.AllowUserToResizeRows = false;
            this.dgvPressInfo.AutoGenerateColumns = false;
            this.dgvPressInfo.BackgroundColor = SystemColors.Window;
            this.dgvPressInfo.BorderStyle = BorderStyle.Fixed3D;
            this.dgvPressInfo.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPressInfo.Columns.AddRange(new DataGridViewColumn[] {
                this.checkBox,
                this.id,
                this.srcPath,
                this.dealResult,
                this.destPath});
            this.dgvPressInfo.DataSource = this.pressInfoBindingSource;
            this.dgvPressInfo.Dock = DockStyle.Fill;
            this.dgvPressInfo.Location = new Point(0, 102);
            this.dgvPressInfo.MultiSelect = false;
            this.dgvPressInfo.Name = "dgvPressInfo";
            this.dgvPressInfo.RowHeadersVisible = false;
            this.dgvPressInfo.RowTemplate.Height = 23;
            this.dgvPressInfo.Size = new Size(768, 360);
            this.dgvPressInfo.TabIndex = 5;
            // 
            // checkBox
            // 
            this.checkBox.DataPropertyName = "CheckState";
            this.checkBox.Frozen = true;
            this.checkBox.HeaderText = "";
            this.checkBox.Name = "checkBox";
            this.checkBox.Width = 20;
            // 
            // id
            // 
            this.id.DataPropertyName = "Id";
            this.id.HeaderText = "序号";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.id.Width = 60;
            // 
            // srcPath
            // 
            this.srcPath.DataPropertyName = "Source";
            this.srcPath.HeaderText = "源文件";
            this.srcPath.Name = "srcPath";
            this.srcPath.ReadOnly = true;
            this.srcPath.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.srcPath.Width = 250;
            // 
            // dealResult
            // 
            this.dealResult.DataPropertyName = "Result";
            this.dealResult.HeaderText = "处理结果";
            this.dealResult.Name = "dealResult";
            this.dealResult.ReadOnly = true;
            this.dealResult.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dealResult.Width = 165;
            // 
            // destPath
            // 
            this.destPath.DataPropertyName = "Destiny";
            this.destPath.HeaderText = "生成的加密压缩文件";
            this.destPath.Name = "destPath";
            this.destPath.ReadOnly = true;
            this.destPath.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.destPath.Width = 250;
            // 
            // pressInfoBindingSource
            // 
            this.pressInfoBindingSource.DataMember = "PressInfo";
            this.pressInfoBindingSource.DataSource = this.pressDataSet;
            // 
            // pressDataSet
            // 
            this.pressDataSet.DataSetName = "PressDataSet";
            this.pressDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // btnChooseSrcDir
            // 
            this.btnChooseSrcDir.Location = new Point(149, 11);
            this.btnChooseSrcDir.Name = "btnChooseSrcDir";
            this.btnChooseSrcDir.Size = new Size(101, 23);
            this.btnChooseSrcDir.TabIndex = 6;
            this.btnChooseSrcDir.Text = "选择文件夹(&D)";
            this.btnChooseSrcDir.UseVisualStyleBackColor = true;
            this.btnChooseSrcDir.Click += new EventHandler(this.btnChooseSrcDir_Click);
            // 
            // chkCover
            // 
            this.chkCover.AutoSize = true;
            this.chkCover.Location = new Point(34, 44);
            this.chkCover.Name = "chkCover";
            this.chkCover.Size = new Size(252, 16);
            this.chkCover.TabIndex = 7;
            this.chkCover.Text = "压缩过程中，若存在同名压缩文件，则覆盖";
            this.chkCover.UseVisualStyleBackColor = true;
            // 
            // lblPressInfo
            // 
            this.lblPressInfo.AutoSize = true;
            this.lblPressInfo.ForeColor = Color.Red;
            this.lblPressInfo.Location = new Point(383, 77);
            this.lblPressInfo.Name = "lblPressInfo";
            this.lblPressInfo.Size = new Size(125, 12);
            this.lblPressInfo.TabIndex = 8;
            this.lblPressInfo.Text = "正在执行加密压缩操作";
            this.lblPressInfo.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Source";
            this.dataGridViewTextBoxColumn1.HeaderText = "源文件";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Result";
            this.dataGridViewTextBoxColumn2.HeaderText = "处理结果";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 165;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Destiny";
            this.dataGridViewTextBoxColumn3.HeaderText = "生成的加密压缩文件";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 250;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn4.HeaderText = "序号";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 60;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnSelectNone);
            this.panel1.Controls.Add(this.btnReverseSelect);
            this.panel1.Controls.Add(this.btnSelectAll);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Controls.Add(this.chkCover);
            this.panel1.Controls.Add(this.lblPressInfo);
            this.panel1.Controls.Add(this.btnChooseSrcDir);
            this.panel1.Controls.Add(this.btnChooseSrcFile);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(768, 102);
            this.panel1.TabIndex = 9;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new Point(34, 72);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new Size(56, 23);
            this.btnSelectAll.TabIndex = 9;
            this.btnSelectAll.Text = "全选";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new EventHandler(this.btnSelectAll_Click);
            // 
            // btnReverseSelect
            // 
            this.btnReverseSelect.Location = new Point(114, 72);
            this.btnReverseSelect.Name = "btnReverseSelect";
            this.btnReverseSelect.Size = new Size(56, 23);
            this.btnReverseSelect.TabIndex = 9;
            this.btnReverseSelect.Text = "反选";
            this.btnReverseSelect.UseVisualStyleBackColor = true;
            this.btnReverseSelect.Click += new EventHandler(this.btnReverseSelect_Click);
            // 
            // btnSelectNone
            // 
            this.btnSelectNone.Location = new Point(194, 72);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Size = new Size(56, 23);
            this.btnSelectNone.TabIndex = 9;
            this.btnSelectNone.Text = "全不选";
            this.btnSelectNone.UseVisualStyleBackColor = true;
            this.btnSelectNone.Click += new EventHandler(this.btnSelectNone_Click);
            // 
            // PressForm
            // 
            this.ClientSize = new Size(768, 462);
            this.Controls.Add(this.dgvPressInfo);
            this.Controls.Add(this.panel1);
            this.Name = "PressForm";
            this.Text = "文件加密压缩";
            this.KeyDown += new KeyEventHandler(this.PressForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPressInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
