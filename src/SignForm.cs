/*
 * Lets the user queue files into a grid-bound PressInfo table, tick the ones to sign, and then
 * writes each ticked file to a .sgn file of the same name on a background thread. btnOK_Click
 * resets the ticked rows, locks the controls and starts Sign through the DoSign delegate's
 * BeginInvoke. Sign walks the table rows in step with the grid rows and sends each outcome back to
 * the UI thread through helpers that re-post themselves with BeginInvoke. ThreadOver runs once
 * Sign returns, hides the status label and unlocks the controls. The presser is built on first use
 * and kept for later runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using NLog;
using Obdevan.Gab.Common.Presser;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient
{
    /// <summary>
    /// 文件数字签名
    /// </summary>
    public partial class SignForm : UserControl
    {
        private Logger log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The table behind the grid through pressInfoBindingSource; Sign reads it on the worker
        /// thread while the controls are locked.
        /// </summary>
        private PressDataSet.PressInfoDataTable tblSign;
        /// <summary>
        /// Null until the first file reaches the signing step, then reused for every later file and
        /// run.
        /// </summary>
        private IPresser presser;

        /// <summary>
        /// DoSign carries Sign onto a pool thread; the other delegates let each UI helper re-post
        /// itself onto the UI thread.
        /// </summary>
        private delegate void DoSign();
        private delegate void SetState(bool state);
        private delegate void SetRunInfo(string info, bool isVisible);
        private delegate void Report(int total, int succCount);
        private delegate void SetSignInfoTable(DataGridViewRow row, string result, string destiny, Color color);
        private DoSign doSign;

        public SignForm()
        {
            InitializeComponent();
            tblSign = pressDataSet.PressInfo;
            // Overwriting an existing .sgn file is on by default.
            chkCover.Checked = true;
            doSign = new DoSign(Sign);
        }

        /// <summary>
        /// With false, every input is locked and the tick column turns read-only, so the ticks Sign
        /// reads cannot change during a run.
        /// </summary>
        private void SetCtrlState(bool state)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new SetState(SetCtrlState), state);
                return;
            }
            btnChooseSrcDir.Enabled = state;
            btnChooseSrcFile.Enabled = state;
            btnOK.Enabled = state;
            btnSelectAll.Enabled = state;
            btnReverseSelect.Enabled = state;
            btnSelectNone.Enabled = state;
            chkCover.Enabled = state;
            checkBox.ReadOnly = !state;
        }

        private void ShowRunInfo(string info, bool isVisible)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new SetRunInfo(ShowRunInfo), info, isVisible);
                return;
            }
            lblSignInfo.Visible = isVisible;
            lblSignInfo.Text = info;
        }

        /// <summary>
        /// Writes the outcome onto the data row bound to the grid row and colours only that row's
        /// result cell.
        /// </summary>
        private void ShowSignInfoTable(DataGridViewRow row, string result, string destiny, Color color)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new SetSignInfoTable(ShowSignInfoTable), row, result, destiny, color);
                return;
            }
            PressDataSet.PressInfoRow info = ((DataRowView)row.DataBoundItem).Row as PressDataSet.PressInfoRow;
            info.Result = result;
            info.Destiny = destiny;
            row.Cells["dealResult"].Style.ForeColor = color;
        }

        /// <summary>
        /// Async callback on the worker thread after Sign returns; EndInvoke completes the call and
        /// rethrows anything Sign threw.
        /// </summary>
        private void ThreadOver(IAsyncResult iar)
        {
            ((DoSign)((AsyncResult)iar).AsyncDelegate).EndInvoke(iar);
            ShowRunInfo(string.Empty, false);
            SetCtrlState(true);
        }

        private void ReportResult(int total, int succCount)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Report(ReportResult), total, succCount);
                return;
            }
            MessageBox.Show(this, string.Format("共处理{0}个选定的文件，其中有{1}个文件签名成功。", total, succCount), "提示");
        }

        /// <summary>
        /// 对选中的文件逐个签名，生成同名的.sgn文件
        /// </summary>
        private void Sign()
        {
            // total counts ticked rows, succCount successful signatures, and index pairs each
            // table row with the grid row at the same position.
            int total = 0;
            int succCount = 0;
            int index = 0;
            foreach (PressDataSet.PressInfoRow row in tblSign.Rows)
            {
                // index advances before the tick check, so unticked rows still keep the pairing
                // aligned; this relies on the grid showing rows in table order.
                DataGridViewRow dgvRow = dgvSignInfo.Rows[index++];
                if (!row.CheckState)
                {
                    continue;
                }
                total++;
                ShowRunInfo(string.Format("正在执行第{0}个选定文件的签名操作", total), true);
                string srcFile = row.Source.Trim();
                if (!File.Exists(srcFile))
                {
                    ShowSignInfoTable(dgvRow, "文件不存在", string.Empty, Color.Red);
                    continue;
                }
                // Case-insensitive, so "a.SGN" is rejected as well.
                if (string.Compare(Path.GetExtension(srcFile), ".sgn", true) == 0)
                {
                    ShowSignInfoTable(dgvRow, "不能对sgn文件进行签名", string.Empty, Color.Red);
                    continue;
                }
                // For example, C:\d\a.txt gives C:\d\a.sgn, so a.txt and a.doc in one folder share
                // a target.
                string destFile = Path.ChangeExtension(srcFile, ".sgn");
                try
                {
                    if (File.Exists(destFile))
                    {
                        // With overwrite off, an existing target fails the row; with it on, the
                        // target is deleted before pressing.
                        if (!chkCover.Checked)
                        {
                            ShowSignInfoTable(dgvRow, "已存在同名的签名文件", string.Empty, Color.Red);
                            continue;
                        }
                        File.Delete(destFile);
                    }
                    if (presser == null)
                    {
                        presser = new PressBuilder().BuildPresser(PressType.PK_OBDEVAN);
                    }
                    PressResult result = presser.Press(srcFile, destFile);
                    // Success shows the target path in blue. A Canceled result leaves the row as
                    // reset, without a log entry, yet it still counts in total. Any other state
                    // shows the text from PressResultService and logs the error.
                    if (result.State == PressResultState.Success)
                    {
                        ShowSignInfoTable(dgvRow, "签名成功", destFile, Color.Blue);
                        succCount++;
                    }
                    else if (result.State != PressResultState.Canceled)
                    {
                        ShowSignInfoTable(dgvRow, PressResultService.Get(result), string.Empty, Color.Red);
                        log.Error(result.Exception);
                    }
                }
                catch (Exception ex)
                {
                    // An exception from the delete or the press marks only this row, and the loop
                    // goes on to the next file.
                    log.Warn(ex);
                    ShowSignInfoTable(dgvRow, ex.Message, string.Empty, Color.Red);
                }
            }
            // total counts only ticked rows, including those that failed before signing.
            ReportResult(total, succCount);
        }

        private void AddFiles(string[] files)
        {
            foreach (string fileName in files)
            {
                // Each new row starts ticked and "未处理". Its Id continues 1-based numbering: a
                // table with 3 rows gives 4 and 5. Duplicate paths are not checked.
                tblSign.Rows.Add(true, tblSign.Rows.Count + 1, fileName, "未处理", string.Empty);
            }
        }

        private void btnChooseSrcFile_Click(object sender, EventArgs e)
        {
            dlgOpenFile.RestoreDirectory = true;
            if (dlgOpenFile.ShowDialog(this) == DialogResult.OK)
            {
                AddFiles(dlgOpenFile.FileNames);
            }
        }

        private void btnChooseSrcDir_Click(object sender, EventArgs e)
        {
            if (dlgSelectFolder.ShowDialog(this) == DialogResult.OK)
            {
                string[] files = FolderService.GetFiles(dlgSelectFolder.SelectedPath);
                // An empty folder shows a message and adds nothing.
                if (files.Length == 0)
                {
                    MessageBox.Show(this, "该文件夹没有任何文件。", "提示");
                    return;
                }
                AddFiles(files);
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            Select(1);
        }

        private void btnReverseSelect_Click(object sender, EventArgs e)
        {
            Select(2);
        }

        private void btnSelectNone_Click(object sender, EventArgs e)
        {
            Select(3);
        }

        /// <param name="type">1：全选，2：反选，3：全不选</param>
        private void Select(int type)
        {
            // type 1 ticks every row, 2 flips each row, and 3 or any other value clears all.
            foreach (PressDataSet.PressInfoRow info in tblSign.Rows)
            {
                info.CheckState = type == 1 || (type == 2 && !info.CheckState);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tblSign.Rows.Count == 0)
            {
                SimpleMessageBox.Info("请先选择要签名的文件。");
                return;
            }
            int count = 0;
            // Only ticked rows are reset to "未处理", with a blank target and black text; unticked
            // rows keep the results of earlier runs.
            foreach (DataGridViewRow row in dgvSignInfo.Rows)
            {
                PressDataSet.PressInfoRow info = ((DataRowView)row.DataBoundItem).Row as PressDataSet.PressInfoRow;
                if (info.CheckState)
                {
                    info.Destiny = string.Empty;
                    info.Result = "未处理";
                    row.Cells["dealResult"].Style.ForeColor = Color.Black;
                    count++;
                }
            }
            if (count == 0)
            {
                MessageBox.Show(this, "请在列表中勾选要签名的文件。", "提示");
                return;
            }
            SetCtrlState(false);
            // Sign runs on a pool thread and this handler returns at once; ThreadOver unlocks the
            // controls when Sign ends.
            doSign.BeginInvoke(new AsyncCallback(ThreadOver), null);
        }
    }
}
