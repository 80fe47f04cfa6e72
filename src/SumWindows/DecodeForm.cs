/*
 * Lets the user queue files, chosen one by one or by folder, tick the ones to decrypt, and decrypt
 * the ticked ones off the UI thread. Each queued file is a row of the PressInfo table, which the
 * grid shows through the binding source, so handlers edit data rows and the grid follows.
 * btnOK_Click disables input and starts Decrypt through an asynchronous delegate call. Decrypt
 * reports per-row outcomes and a final summary through methods that re-post themselves to the UI
 * thread. When it ends, ThreadOver hides the progress label and re-enables input, and FormClosing
 * refuses to close while a run is unfinished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Obdevan.Gab.Common;
using Obdevan.Gab.Common.Forms;
using Obdevan.Gab.Common.Utility;
using NLog;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient.SumWindows
{
    public partial class DecodeForm : Form
    {
        private Logger log = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// PressInfo table of the designer's dataset; rows added here appear in the grid in the
        /// same order, which Decrypt relies on.
        /// </summary>
        PressDataSet.PressInfoDataTable tblDecode;

        /// <summary>
        /// Handle of the current run; reset on each click of btnOK so FormClosing only sees the
        /// latest run, and null before any run.
        /// </summary>
        private IAsyncResult iAsyncResult;

        private delegate void DoDecrypt();
        /// <summary>
        /// Invoked with BeginInvoke so Decrypt runs on a pool thread while the form stays
        /// responsive.
        /// </summary>
        private DoDecrypt doDecrypt;

        /// <summary>
        /// Lets SetCtrlState re-post itself to the UI thread.
        /// </summary>
        private delegate void SetState(bool state);

        private delegate void SetRunInfo(string info, bool isVisible);
        private SetRunInfo setRunInfo;

        private delegate void SetDecryptInfoTable(DataGridViewRow row, string result, string destiny,Color color);
        private SetDecryptInfoTable setDecryptInfoTable;

        private delegate void Report(int total, int succCount);
        private Report report;

        public DecodeForm()
        {
            InitializeComponent();
            tblDecode = this.pressDataSet.PressInfo;
            // Ticked by default, so an existing decrypted output is replaced unless the user
            // unticks this.
            chkCover.Checked = true;
            iAsyncResult = null;
            doDecrypt += new DoDecrypt(Decrypt);
            setRunInfo += new SetRunInfo(ShowRunInfo);
            setDecryptInfoTable += new SetDecryptInfoTable(ShowDecryptInfoTable);
            report += new Report(ReportResult);
        }


        /// <summary>
        /// Appends one ticked, unprocessed row per chosen file; Id continues from the current row
        /// count, e.g. with 3 rows queued, two new files get 4 and 5. The same file is not filtered
        /// out if chosen twice.
        /// </summary>
        private void btnChooseSrcFile_Click(object sender, EventArgs e)
        {
            this.dlgOpenFile.RestoreDirectory = true;
            // Clears the previous selection so the dialog opens without a prefilled name.
            this.dlgOpenFile.FileName = string.Empty;
            if (this.dlgOpenFile.ShowDialog(this) == DialogResult.OK)
            {
                foreach (string fileName in this.dlgOpenFile.FileNames)
                {
                    PressDataSet.PressInfoRow row = tblDecode.NewPressInfoRow();
                    row.CheckState = true;
                    row.Id = tblDecode.Rows.Count + 1;
                    row.Source = fileName;
                    row.Destiny = string.Empty;
                    row.Result = "未处理";
                    tblDecode.Rows.Add(row);
                }
            }
        }

        private void btnChooseSrcDir_Click(object sender, EventArgs e)
        {
            if (this.dlgSelectFolder.ShowDialog(this) == DialogResult.OK)
            {
                string folderName = this.dlgSelectFolder.SelectedPath;
                string[] fileNames = FolderService.GetFiles(folderName);
                // An empty folder adds nothing and only shows a notice.
                if (fileNames.Length == 0)
                {
                    MessageBox.Show(this, "该文件夹没有任何文件。", "提示");
                    return;
                }
                foreach (string fileName in fileNames)
                {
                    PressDataSet.PressInfoRow row = tblDecode.NewPressInfoRow();
                    row.CheckState = true;
                    row.Id = tblDecode.Rows.Count + 1;
                    row.Source = fileName;
                    row.Destiny = string.Empty;
                    row.Result = "未处理";
                    tblDecode.Rows.Add(row);
                }
            }
        }

        #region 选择控制按钮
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

        /// <summary>
        /// 选择方式: 1为全选，2为反选，3为全不选
        /// </summary>
        /// <param name="type"></param>
        private void Select(int type)
        {
            // Maps each grid row to its bound PressInfoRow and changes CheckState on the data row,
            // letting the binding refresh the check boxes; a type other than 1, 2 or 3 changes
            // nothing.
            foreach (DataGridViewRow dr in dgvDecodeInfo.Rows)
            {
                PressDataSet.PressInfoRow row = (dr.DataBoundItem as DataRowView).Row as PressDataSet.PressInfoRow;
                switch (type)
                {
                    case 1:
                        {
                            if (!row.CheckState) row.CheckState = true;
                            break ;
                        }
                    case 2:
                        {
                            row.CheckState = !row.CheckState;
                            break;
                        }
                    case 3:
                        {
                            if (row.CheckState) row.CheckState = false;
                            break;
                        }

                }
            }
        }
        #endregion

        private void btnOK_Click(object sender, EventArgs e)
        {
            iAsyncResult = null;
            if (dgvDecodeInfo.Rows.Count == 0)
            {
                SimpleMessageBox.Info("请先选择要解密的银行返传文件。");
                return;
            }

            // Collects the ticked rows, used here only to tell whether any row is ticked.
            List<PressDataSet.PressInfoRow> resultList = new List<PressDataSet.PressInfoRow>();
            foreach (DataGridViewRow dr in dgvDecodeInfo.Rows)
            {
                PressDataSet.PressInfoRow row = (dr.DataBoundItem as DataRowView).Row as PressDataSet.PressInfoRow;
                if (row.CheckState)
                {
                    // Clears the outcome and colour left by an earlier run on each ticked row;
                    // unticked rows keep theirs.
                    row.Destiny = string.Empty;
                    row.Result = "未处理";
                    dr.Cells["dealResult"].Style.ForeColor = Color.Black;
                    resultList.Add(row);
                }
            }

            if (resultList.Count == 0)
            {
                MessageBox.Show(this, "请在列表中勾选要解密的文件。", "提示");
                return ;
            }

            if (doDecrypt != null)
            {
                try
                {
                    // Input is disabled before the run starts so the selection and the overwrite
                    // option cannot change while Decrypt reads them; ThreadOver enables it again.
                    SetCtrlState(false);
                    iAsyncResult = doDecrypt.BeginInvoke(new AsyncCallback(ThreadOver), null);
                }
                catch (Exception ex)
                {
                    log.Error(ex.Message);
                    SimpleMessageBox.Error(ex.Message);
                }
            }
        }

        private void Decrypt()
        {
            int successCount = 0;
            int count = 0;
            int index = 0;
            // Pairs each table row with the grid row at the same index; no column is sortable, so
            // the grid keeps the table order.
            foreach (PressDataSet.PressInfoRow row in tblDecode)
            {
                DataGridViewRow dgvRow = dgvDecodeInfo.Rows[index];
                index++;
                if (row.CheckState)
                {
                    // count includes ticked rows that later fail, so the summary total equals the
                    // number of ticked rows, while successCount counts only rows marked as
                    // decoded.
                    count ++;
                    ShowRunInfo(string.Format("正在执行第{0}个选定文件的解密操作",count), true);
                    string filePath = row.Source.Trim();
                    if (!File.Exists(filePath))
                    {
                        ShowDecryptInfoTable(dgvRow, "文件不存在",string.Empty,Color.Red);
                        continue;
                    }

                    // Output sits beside the source with the extension replaced, e.g.
                    // C:\in\pay.dat gives C:\in\pay__(已解密的明文文件).txt.
                    string destFilePath = Path.GetFileNameWithoutExtension(filePath);
                    destFilePath = destFilePath + "__(已解密的明文文件).txt" ;
                    destFilePath = Path.Combine(Path.GetDirectoryName(filePath), destFilePath);

                    string legalDestFilePath = destFilePath;
                    // If the output exists and overwriting is allowed, decryption goes to a
                    // temporary sibling name first and is copied over the output afterwards, so
                    // the existing file is replaced only after decryption succeeds. Without
                    // overwriting, the row is marked and skipped.
                    if (File.Exists(destFilePath))
                    {
                        if (chkCover.Checked)
                        {
                            destFilePath = Path.GetFileNameWithoutExtension(filePath);
                            destFilePath = destFilePath + "__(已解密的明文文件)$$$$$$$$$$.txt";
                            destFilePath = Path.Combine(Path.GetDirectoryName(filePath), destFilePath);
                        }
                        else
                        {
                            ShowDecryptInfoTable(dgvRow,"已存在同名的解密后的文件",string.Empty, Color.Red);
                            continue;
                        }
                    }
                    try
                    {
                        // Called with the source and the target chosen above, either the final
                        // output path or the temporary one.
                        Base64.Decrypt(filePath, destFilePath);
                        // The paths differ only in the overwrite case, where the temporary file
                        // must be copied over the output.
                        if (destFilePath!=legalDestFilePath)
                        {
                            try
                            {
                                // Overwrites the existing output; a failed copy marks the row red
                                // and skips the success count.
                                File.Copy(destFilePath, legalDestFilePath, true);
                            }
                            catch (Exception ex)
                            {
                                log.Warn(ex);
                                ShowDecryptInfoTable(dgvRow, "文件覆盖失败：" + ex.Message, string.Empty, Color.Red);
                                continue;
                            }
                            finally
                            {
                                // Runs whether the copy succeeded or failed, so the temporary file
                                // never stays behind.
                                if (File.Exists(destFilePath))
                                {
                                    File.Delete(destFilePath);
                                }
                            }
                        }
                        successCount++;
                        

                        ShowDecryptInfoTable(dgvRow, "解码成功", legalDestFilePath, Color.Blue);

                    }
                    catch (Exception ex)
                    {
                        // On a decryption error, whatever was written to the current target,
                        // temporary or final, is deleted.
                        ShowDecryptInfoTable(dgvRow, "解码失败：" + ex.Message, string.Empty, Color.Red);
                        log.Warn(ex);
                        if (File.Exists(destFilePath))
                        {
                            File.Delete(destFilePath);
                        }
                    }
                }
            }
            // Reports once after every row has been visited, ticked or not.
            ReportResult(count, successCount);
        }

        private void SetCtrlState(bool state)
        {
            // Off the UI thread the call is queued with BeginInvoke and returns at once; on it,
            // every input control is toggled and the check box column becomes read-only while a
            // run is active.
            if (this.InvokeRequired)
            {
                SetState setState = new SetState(SetCtrlState);
                this.BeginInvoke(setState, state);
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
                checkBox.ReadOnly = !state;
            }
        }

        private void ShowRunInfo(string info, bool isVisible)
        {
            // Same re-posting pattern as SetCtrlState; Decrypt shows the label with a running
            // count and ThreadOver hides it with an empty text.
            if (this.InvokeRequired)
            {
                SetRunInfo setRunInfo = new SetRunInfo(ShowRunInfo);
                this.BeginInvoke(setRunInfo, info,isVisible);
            }
            else
            {
                this.lblDecryptInfo.Visible = isVisible;
                this.lblDecryptInfo.Text = info;
            }
        }


        private void ShowDecryptInfoTable(DataGridViewRow row, string result, string destiny, Color color)
        {
            // Re-posts to the UI thread, where the outcome and output path are written to the
            // bound data row and the result cell is coloured, red for failures and blue for
            // success; btnOK_Click resets it to black.
            if (this.InvokeRequired)
            {
               SetDecryptInfoTable sdit = new SetDecryptInfoTable(ShowDecryptInfoTable);
                this.BeginInvoke(sdit,row, result,destiny,color);
            }
            else
            {
                PressDataSet.PressInfoRow pir = (row.DataBoundItem as DataRowView).Row as PressDataSet.PressInfoRow;
                pir.Result = result;
                pir.Destiny = destiny;
                row.Cells["dealResult"].Style.ForeColor = color;
            }
        }

        private void ReportResult(int total, int succCount)
        {
            // Shows the summary on the UI thread, e.g. five ticked rows with one missing file and
            // four decoded give a total of 5 and 4 successes.
            if (this.InvokeRequired)
            {
                Report report = new Report(ReportResult);
                this.BeginInvoke(report, total, succCount);
            }
            else
            {
                MessageBox.Show(this, string.Format("共处理{0}个选定的文件，其中有{1}个文件解密成功。", total, succCount), "提示");
            }
        }

        /// <summary>
        /// 线程结束回调函数
        /// </summary>
        /// <param name="iar"></param>
        private void ThreadOver(IAsyncResult iar)
        {
            // Runs on the pool thread when Decrypt ends; the delegate is recovered from the result
            // so EndInvoke can rethrow any exception from Decrypt, which is only logged.
            System.Runtime.Remoting.Messaging.AsyncResult ar =
                    (System.Runtime.Remoting.Messaging.AsyncResult)iar;
            DoDecrypt dlgt = (DoDecrypt)ar.AsyncDelegate;
            try
            {
                dlgt.EndInvoke(iar);
            }
            catch (Exception ex)
            {
                log.Error(ex);
            }
            finally
            {
                // In finally so the label is hidden and input re-enabled even when Decrypt threw.
                ShowRunInfo(string.Empty, false);
                SetCtrlState(true);
            }
        }

        /// <summary>
        /// 正在执行加密解密操作时禁止操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DecodeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled only while a started run is unfinished; before any run the
            // handle is null and closing proceeds.
            if (iAsyncResult != null && !iAsyncResult.IsCompleted)
            {
                SimpleMessageBox.Info("正在执行文件解密操作，不能关闭窗口。");
                e.Cancel = true;
            }
        }

        private void DecodeForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.F4)
            {
                SimpleMessageBox.Info("正在执行文件解密操作，不能关闭窗口。");
            }
            // Marks every key that reaches this handler as handled, not only Alt+F4.
            e.Handled = true;
        }
    }
}
