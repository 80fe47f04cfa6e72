/*
 * Creates one shared controller on first use. It checks input controls against rules loaded from
 * an XML check file. It imports Excel records into a caller's data table through a progress
 * dialog. It also writes a text send file and signs or compresses it through a presser. DoImport
 * stores the target table, parent form, reader and import system in fields that the dialog's
 * callbacks (RunImport, GetSheetLines) and ImportReport read later. Valid imported rows are merged
 * up to a cap of 50000 rows in the table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common.Excel;
using Obdevan.Gab.Common.RecordUtilities;
using NLog;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.CurrentToCallDeposit
{
    public class CurrentToCallController
    {
        /// <summary>
        /// Set on the first read of Instance; the private constructor leaves that property as the
        /// only way to get a controller.
        /// </summary>
        private static CurrentToCallController _instance;
        private Logger log = LogManager.GetCurrentClassLogger();
        private CurrentToCallController()
        {
        }

        public static CurrentToCallController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CurrentToCallController();
                }

                return _instance;
            }
        }

        /// <summary>
        /// CheckInput resets this to true, and InvalidHandle sets it to false for any rule that
        /// fails during BatchCheck.
        /// </summary>
        private bool _isValid;
        /// <summary>
        /// Maps each rule ID to its control so InvalidHandle can focus the control that failed; it
        /// is rebuilt on every BatchCheck.
        /// </summary>
        private Dictionary<string, Control> _ctrlDict;
        /// <summary>
        /// Loaded once and reused; it is reset to null when loading fails, so the next check tries
        /// to load again.
        /// </summary>
        private CheckerXmlMapManager _xmlConfig;
        private CurrentToCallDataSet.CurrentToCallDataTable _dataTable;
        private ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;

        /// <summary>
        /// Returns true only when no rule reported an error; any exception, such as a failed XML
        /// load, is shown to the user and gives false.
        /// </summary>
        public bool CheckInput(Control[] ctrls)
        {
            try
            {
                _isValid = true;
                BatchCheck(ctrls);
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
            // e.ID must be one of the IDs that BatchCheck put into _ctrlDict, or this lookup
            // throws.
            _ctrlDict[e.ID].Focus();
            _isValid = false;
        }

        private void BatchCheck(Control[] ctrls)
        {
            if (_xmlConfig == null)
            {
                _xmlConfig = new CheckerXmlMapManager();
                if (!_xmlConfig.LoadFromXml(ConstantInfo.CurrentToCallCheckPath))
                {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.", ConstantInfo.CurrentToCallCheckPath));
                }
            }

            var ck = new CheckerHandle();
            ck.CheckerInfo = _xmlConfig.Config;
            ck.CheckErrorHandler += InvalidHandle;

            var ctrlWithValue = new Dictionary<string, string>();
            _ctrlDict = new Dictionary<string, Control>();
            int i = 0;
            // Controls are paired with rules by position, so ctrls must follow the rule list's
            // order and be at least as long. A shorter array or a repeated rule ID throws here,
            // and CheckInput catches it.
            foreach (var c in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                _ctrlDict.Add(c.ID, ctrls[i]);
                ctrlWithValue.Add(c.ID, ctrls[i].Text.Trim());
                i++;
            }

            ck.BatchCheck(ctrlWithValue);
        }

        /// <summary>
        /// Returns false only for a single-sheet file with no data lines; otherwise it returns
        /// true, even when the dialog is cancelled.
        /// </summary>
        public bool DoImport(string excelFilePath, CurrentToCallDataSet.CurrentToCallDataTable dataTable, Control form)
        {
            _dataTable = dataTable;
            _parentForm = form;

            _importReader = new ImportReader(excelFilePath, ConstantInfo.CurrentToCall_ColumnNum);
            // The reader is opened only to list sheet names and is closed again before TotalLines
            // is read below.
            _importReader.Begin();
            var sheetNameList = new List<String>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();

            // A count of one line or fewer counts as empty, for example a sheet with only a header
            // row; files with several sheets skip this check.
            if (sheetNameList.Count == 1)
            {
                var lines = Convert.ToUInt32(_importReader.TotalLines);
                if (lines <= 1)
                {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }

            // The dialog drives the import by calling RunImport through batchImport and
            // GetSheetLines through getExcelLines, while ReadingRecord events feed its progress
            // display.
            ImportProgress importProgress = new ImportProgress(sheetNameList);
            importProgress.batchImport += RunImport;
            _importSys = new ImportSystem(_importReader);
            _importSys.ReadingRecord += new EventHandler<RecordEventArgs>(importProgress.ShowImportProgress);
            importProgress.getExcelLines += GetSheetLines;

            var result = importProgress.ShowDialog();

            // Records are reported and merged only when the dialog closes with OK.
            if (result != DialogResult.OK)
                return true;


            ImportReport(excelFilePath);

            return true;
        }

        private void RunImport()
        {
            _importSys.Read();
        }

        private UInt32 GetSheetLines(string strSheetName)
        {
            // Setting the sheet on the shared reader changes which sheet TotalLines counts.
            _importReader.sheetName = strSheetName;
            var lines = Convert.ToUInt32(_importReader.TotalLines);
            return lines;
        }

        private void ImportReport(string excelFilePath)
        {
            if (_importSys.ErrorTable.Count > 0)
            {
                var rf = new ResultForm();
                // The error count is derived as rows read minus valid records, e.g. 120 read and
                // 100 valid gives 20.
                rf.Context = string.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                    _importSys.ReadRowCount, _importSys.Records.Count, (_importSys.ReadRowCount - _importSys.Records.Count));
                rf.ResultDetail = _importSys.ErrorTable;
                rf.SourceFilePath = excelFilePath;
                rf.ShowDialog(_parentForm);
                rf.Dispose();
                rf = null;
            }

            // This message appears whenever no valid records remain, even after the error report
            // above was shown.
            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0)
            {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }

            if (_importSys.Records.Count > 0)
            {
                // The sum is taken in ulong so that adding the two counts cannot overflow. For
                // example, 30000 existing rows plus 25000 new rows makes 55000, which exceeds
                // 50000 and takes the else branch.
                if (((ulong) _importSys.Records.Count + (ulong) _dataTable.Rows.Count) <= 50000)
                {
                    _dataTable.Merge(_importSys.Records);
                    // The success count is shown only when there were no errors, because the
                    // result form has already summarized any errors.
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0)
                    {
                        SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else
                {
                    var newTable = new CurrentToCallDataSet.CurrentToCallDataTable();
                    var dataTableRows = (ulong) _dataTable.Rows.Count;
                    // This is the room left under the cap: 50000 - 30000 = 20000. The first 20000
                    // records are copied in order, and the message reports 5000 dropped.
                    var overCount = (int) (50000 - dataTableRows);
                    for (int i = 0; i < overCount; i++)
                    {
                        newTable.ImportRow(_importSys.Records[i]);
                    }

                    _dataTable.Merge(newTable);

                    SimpleMessageBox.Info(
                        string.Format(
                            "批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。",
                            _importSys.Records.Count, dataTableRows,
                            (ulong) _importSys.Records.Count + dataTableRows - 50000, 50000 - dataTableRows));
                }
            }
        }

        /// <summary>
        /// sendType 0 selects the .sgn signature filter, and any other value selects .zip; the same
        /// value picks the presser in PressFile.
        /// </summary>
        public void GenerateSendFile(Agent agent, System.Data.DataTable table, int sendType)
        {
            var savefile = new SaveFileDialog();
            savefile.FileName = AppConfig.GetSendID(agent.AgentNo);
            savefile.Filter = sendType == 0 ? "签名文件|*.sgn" : "压缩文件|*.zip";

            // Cancelling the dialog returns before any file is read or written.
            if (savefile.ShowDialog() != DialogResult.OK)
                return;

            var t = new CurrentToCallFileSystem(agent, table);
            t.Read();
            t.Summarize();

            var fileNoEx = Path.GetFileNameWithoutExtension(savefile.FileName);
            var outDir = Path.GetDirectoryName(savefile.FileName);

            // The text file is written beside the chosen path, keeping its name but using a .txt
            // extension.
            t.FileName = Path.Combine(outDir, fileNoEx + ".txt");
            var writeCount = t.Write();
            if (writeCount > 0)
            {
                if (PressFile(t.FileName, true, sendType))
                {
                    var sr = new SendResultForm((t.Records.Count - 1), t.TotalAmount);
                    sr.ShowDialog();
                    if (File.Exists(t.FileName))
                    {
                        var dir = Path.GetDirectoryName(t.FileName);
                        var fn = Path.GetFileNameWithoutExtension(t.FileName);
                        var ext = Path.GetExtension(t.FileName);
                        // Keeps a print-only copy whose name marks it as not for upload to the
                        // bank, overwriting any earlier copy.
                        var cpy = Path.Combine(dir, string.Format("{0}__(明文文件仅供打印，不上传银行){1}", fn, ext));
                        File.Copy(t.FileName, cpy, true);
                    }
                }

                // Once anything has been written, the text file is deleted whether or not pressing
                // succeeded, so only the marked copy survives a success.
                if (File.Exists(t.FileName))
                {
                    File.Delete(t.FileName);
                }
            }
        }

        /// <summary>
        /// isFirst allows one repair-and-retry for each top-level call; the retry passes false, so
        /// a second failure falls through to the error report.
        /// </summary>
        private bool PressFile(string file, bool isFirst, int sendType)
        {
            var cp_builder = new Obdevan.Gab.Common.Presser.PressBuilder();
            var cp = cp_builder.BuildPresser(sendType);
            var cpResult = cp.Press(file, string.Empty);
            if (cpResult.State == Obdevan.Gab.Common.Presser.PressResultState.Success)
            {
                return true;
            }
            else if (cpResult.State == Obdevan.Gab.Common.Presser.PressResultState.Canceled)
            {
                // A canceled press returns false with no message and no log entry.
                return false;
            }
            else if (cpResult.State == Obdevan.Gab.Common.Presser.PressResultState.NotInitialized)
            {
                // A signature initialization failure is repaired by registering and then retried;
                // the prompt to re-enter the voucher number appears only for sendType 0.
                if (isFirst)
                {
                    RegService.RegSgn();
                    if (sendType == 0)
                    {
                        SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                    }
                    return PressFile(file, false, sendType);
                }
            }
            else if (cpResult.State == Obdevan.Gab.Common.Presser.PressResultState.NotRegistered)
            {
                if (isFirst)
                {
                    RegService.RegZip();
                    return PressFile(file, false, sendType);
                }
            }
            // This is reached by every other state, and by NotInitialized or NotRegistered on the
            // retry; the exception is logged even when there is no message to show.
            var errorMsg = PressResultService.Get(cpResult);
            if (!string.IsNullOrEmpty(errorMsg))
            {
                SimpleMessageBox.Error(errorMsg);
            }
            log.Error(cpResult.Exception);
            return false;
        }
    }
}
