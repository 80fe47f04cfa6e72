/*
 * Validates the entered fields of the book-pool income/payment window against rules loaded once
 * from an XML checker file, imports rows from an Excel workbook into a caller-owned data table,
 * and produces a signed or compressed send file. Validation runs through a checker whose error
 * event clears a shared valid flag and focuses the failing control. Import opens the workbook only
 * to list its sheets, then a progress dialog calls back into RunImport and GetSheetLines, and
 * afterwards ImportReport shows errors and merges valid records under a 50000-row cap. Sending
 * writes a temporary plain-text file beside the chosen name, presses it, and retries the press
 * once after re-registration.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Constants;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay;
using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common.Excel;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.Print;
using PoolGatheringPaymentClient.Services;
using NLog;

namespace PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay
{
    public class BookPoolIncomePayController
    {
        static BookPoolIncomePayController _instance;
        private Logger log = LogManager.GetCurrentClassLogger();

        #region instance
        private BookPoolIncomePayController()
        {
        }

        /// <summary>
        /// Creates the single controller on first read and returns the same one afterwards, so
        /// every field below keeps its value between calls from any window.
        /// </summary>
        public static BookPoolIncomePayController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new BookPoolIncomePayController();
                }

                return _instance;
            }
        }
        #endregion

        /// <summary>
        /// Set to true at the start of each CheckInput and cleared by InvalidHandle or by a failing
        /// record-level check.
        /// </summary>
        private bool _isValid;
        /// <summary>
        /// Rebuilt on every BatchCheck so InvalidHandle can find and focus the control behind the
        /// rule ID that failed.
        /// </summary>
        private Dictionary<string, Control> _ctrlDict;
        /// <summary>
        /// Loaded once and kept; reset to null when loading fails, so the next check tries the load
        /// again.
        /// </summary>
        private CheckerXmlMapManager _xmlConfig;
        /// <summary>
        /// Target of the import merge, set by DoImport and kept for ImportReport.
        /// </summary>
        private BookPoolDataSet.BookPoolDataTable _dataTable;

        #region private field
        private ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;
        #endregion

        #region input check
        /// <summary>
        /// 检查输入的有效性
        /// </summary>
        public bool CheckInput(Control[] ctrls)
        {
            // Any exception, including a failed XML load or a mismatched control array, is shown
            // as an error and reported as invalid input.
            try
            {
                _isValid = true;

                this.BatchCheck(ctrls);

                return _isValid;
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message);
                return false;
            }
        }

        private void InvalidHandle(object sender, CheckerEventArgs e)
        {
            e.Handle = false;
            SimpleMessageBox.Info(e.ErrorInfo);
            // The ID must be one registered in BatchCheck; an unknown ID makes the dictionary
            // lookup throw, which CheckInput catches.
            _ctrlDict[e.ID].Focus();
            _isValid = false;
        }

        /// <summary>
        /// 批量检查控件的有效性
        /// </summary>
        /// <param name="ctrls"></param>
        private void BatchCheck(Control[] ctrls)
        {
            if (_xmlConfig == null)
            {
                _xmlConfig = new CheckerXmlMapManager();
                if (!_xmlConfig.LoadFromXml(ConstantInfo.BookPoolIncomePayCheckPath))
                {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.", ConstantInfo.BookPoolIncomePayCheckPath));
                }
            }

            CheckerHandle handle = new CheckerHandle();
            handle.CheckerInfo = _xmlConfig.Config;

            handle.CheckErrorHandler += new EventHandler<CheckerEventArgs>(InvalidHandle);

            Dictionary<string, string> dictString = new Dictionary<string, string>();

            _ctrlDict = new Dictionary<string, Control>();

            int index = 0;
            // Controls are paired with rules by position: the n-th rule in the XML list takes
            // ctrls[n], so the array must follow the rule order and be at least as long; a shorter
            // array throws IndexOutOfRangeException, and a repeated rule ID makes Add throw
            // ArgumentException.
            foreach (RuleCheckInfoMap item in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                _ctrlDict.Add(item.ID, ctrls[index]);
                dictString.Add(item.ID, ctrls[index].Text.Trim());
                index++;
            }

            // A failure reported through CheckErrorHandler runs InvalidHandle, which clears
            // _isValid before the record check below decides whether to run.
            handle.BatchCheck(dictString);

            // Once every field passes, the record's cross-field rules run; their first message
            // refuses it, as a field error does.
            string message = _isValid ? TSpecialCheck.CheckRecord(dictString) : string.Empty;
            if (message.Length > 0)
            {
                SimpleMessageBox.Info(message);
                _isValid = false;
            }
        }
        #endregion

        #region import
        /// <summary>
        /// 从Excel文件导入
        /// </summary>
        public bool DoImport(string excelFilePath, BookPoolDataSet.BookPoolDataTable dataTable, Control form)
        {
            _dataTable = dataTable;
            _parentForm = form;
            // The reader is opened only to read the sheet names and is closed before the dialog
            // takes over the reading.
            _importReader = new ImportReader(excelFilePath, ConstantInfo.BookPool_ColumnNum);
            _importReader.Begin();
            List<string> sheetsName = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();

            // Only a single-sheet workbook has its line count checked up front; with several
            // sheets the dialog asks for each sheet's count through GetSheetLines.
            if (sheetsName.Count == 1)
            {
                uint totalLines = Convert.ToUInt32(_importReader.TotalLines);
                if (totalLines <= 1)
                {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }

            // The dialog's batchImport event runs RunImport and its getExcelLines event runs
            // GetSheetLines, while each record ImportSystem reads raises ReadingRecord to update
            // the dialog's progress.
            ImportProgress fp = new ImportProgress(sheetsName);
            fp.batchImport += new ImportProgress.BatchImport(RunImport);
            _importSys = new ImportSystem(_importReader, Convert.ToUInt64(_dataTable.Rows.Count));
            _importSys.ReadingRecord += new EventHandler<Obdevan.Gab.Common.RecordUtilities.RecordEventArgs>(fp.ShowImportProgress);
            fp.getExcelLines += new ImportProgress.GetExcelLines(GetSheetLines);
            DialogResult r = fp.ShowDialog();

            // Skips ImportReport, so records read before cancelling are never merged into the
            // table.
            if (r != DialogResult.OK)
            {
                //未点确定，是中途取消的
                return true;
            }
            ImportReport(excelFilePath);
            return true;
        }

        private void RunImport()
        {
            _importSys.Read();
        }

        private uint GetSheetLines(string strSheetName)
        {
            // Selecting the sheet on the shared reader is a side effect that stays in place after
            // the count is returned.
            _importReader.sheetName = strSheetName;
            uint totalLines = Convert.ToUInt32(_importReader.TotalLines);
            return totalLines;
        }

        private void ImportReport(string excelFilePath)
        {
            // The summary counts come from the import run: for example 120 rows read with 115
            // valid records reports 5 rows with errors.
            if (_importSys.ErrorTable.Count > 0)
            {
                ResultForm frm = new ResultForm();

                frm.Context = string.Format
                        ("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                                _importSys.ReadRowCount,
                                _importSys.Records.Count,
                                _importSys.ReadRowCount - _importSys.Records.Count);
                frm.ResultDetail = _importSys.ErrorTable;
                frm.SourceFilePath = excelFilePath;
                frm.ShowDialog(_parentForm);

                frm.Dispose();
                frm = null;
            }

            if ((_importSys.Records.Count <= 0) && (_importSys.ErrorTable.Count >= 0))
            {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }

            if (_importSys.Records.Count > 0)
            {
                // For example 49000 rows already listed plus 3000 new records gives 52000, over
                // the cap, so the else branch runs.
                if (_importSys.Records.Count + _dataTable.Rows.Count <= 50000)
                {
                    _dataTable.Merge(_importSys.Records);

                    // The success count is shown only when no error dialog has already reported
                    // the counts.
                    if ((_importSys.Records.Count > 0) && (_importSys.ErrorTable.Count <= 0))
                    {
                        SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else
                {
                    BookPoolDataSet.BookPoolDataTable table = new BookPoolDataSet.BookPoolDataTable();

                    // With 49000 existing rows canImport is 1000, so records 0 to 999 are copied
                    // in order and the message reports 3000 valid, 49000 existing, 2000 dropped
                    // and 1000 imported.
                    ulong exist = (ulong)_dataTable.Rows.Count;
                    int canImport = (int)(50000 - exist);

                    for (int i = 0; i < canImport; i++)
                    {
                        table.ImportRow(_importSys.Records[i]);
                    }

                    _dataTable.Merge(table);

                    SimpleMessageBox.Info(string.Format("批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。",
                                 _importSys.Records.Count.ToString(), exist, (ulong)_importSys.Records.Count + exist - 50000UL, 50000UL - exist));
                }
            }
        }
        #endregion

        #region bean list


        /// <summary>
        /// A sendType of 0 produces a .sgn signature file and any other value a .zip; cancelling
        /// the save dialog returns before any file is written.
        /// </summary>
        public void GenerateSendFile(Agent agent, System.Data.DataTable table, int sendType)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.FileName = AppConfig.GetSendID(agent.AgentNo);
            dlg.Filter = sendType == 0 ? "签名文件|*.sgn" : "压缩文件|*.zip";
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Read and Summarize run before Write, and Summarize's TotalAmount is what the result
            // form displays afterwards.
            BookPoolIncomePayFileSystem transfer = new BookPoolIncomePayFileSystem(agent, table);
            transfer.Read();
            transfer.Summarize();

            // 初始化一个临时的明文文件，用打包器加密
            string filename = System.IO.Path.GetFileNameWithoutExtension(dlg.FileName) + ".txt";
            string path = System.IO.Path.GetDirectoryName(dlg.FileName);
            // A chosen name such as X.zip gives a temporary X.txt in the same folder, which is
            // what gets pressed.
            transfer.FileName = System.IO.Path.Combine(path, filename);

            // When Write returns zero or less, nothing is pressed and the temporary file is left
            // as it is.
            if (transfer.Write() > 0)
            {
                if (PressFile(transfer.FileName, true, sendType))
                {
                    SendResultForm form = new SendResultForm(transfer.Records.Rows.Count - 1, transfer.TotalAmount);
                    form.ShowDialog();

                    // After a successful press a copy of the plain text is kept under a suffixed
                    // name, overwriting any earlier copy, before the temporary file is removed
                    // below.
                    if (System.IO.File.Exists(transfer.FileName))
                    {
                        string directory = System.IO.Path.GetDirectoryName(transfer.FileName);
                        string justFilename = System.IO.Path.GetFileNameWithoutExtension(transfer.FileName);
                        string extention = System.IO.Path.GetExtension(transfer.FileName);

                        string source = System.IO.Path.Combine(directory, string.Format("{0}__(明文文件仅供打印，不上传银行){1}", justFilename, extention));

                        System.IO.File.Copy(transfer.FileName, source, true);
                    }
                }

                // Deletion runs whether or not the press succeeded, so the unsuffixed plain-text
                // file never outlives a written send file.
                if (System.IO.File.Exists(transfer.FileName))
                {
                    System.IO.File.Delete(transfer.FileName);
                }
            }
        }      

        /// <summary>
        /// isFirst allows one retry: the recursive calls pass false, so a second NotInitialized or
        /// NotRegistered result falls through to the final error branch.
        /// </summary>
        private bool PressFile(string file, bool isFirst, int sendType)
        {
            var pressBuilder = new Obdevan.Gab.Common.Presser.PressBuilder();
            var presser = pressBuilder.BuildPresser(sendType);
             
            var result = presser.Press(file, string.Empty);
            if (result.State == Obdevan.Gab.Common.Presser.PressResultState.Success)
            {
                return true;
            }
            else if (result.State == Obdevan.Gab.Common.Presser.PressResultState.PasswordError)
            {
                // A password error returns false without a message or a log entry.
                return false;
            }
            else if (result.State == Obdevan.Gab.Common.Presser.PressResultState.NotInitialized && isFirst)
            {
                // 重新初始化 读取序列号
                RegService.RegSgn();
                // The re-entry prompt is shown only for the signature type; the zip path retries
                // silently.
                if (sendType == 0)
                {
                    SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                }

                return PressFile(file, false, sendType);
            }
            else if (result.State == Obdevan.Gab.Common.Presser.PressResultState.NotRegistered && isFirst)
            {
                // 重新初始化 读取序列号
                RegService.RegZip();

                return PressFile(file, false, sendType);
            }
            else
            {
                // For any other state the service's message is shown if there is one, and the
                // result's exception is logged either way.
                string msg = PressResultService.Get(result);
                if (!string.IsNullOrEmpty(msg))
                {
                    SimpleMessageBox.Error(msg);
                }

                this.log.Error(result.Exception);

                return false;
            }
        }
        #endregion
    }
}
