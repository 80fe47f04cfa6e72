/*
 * Validates a domestic credit-opening entry against rules loaded from XML, bulk-imports Excel rows
 * into a caller's table with a 50000-row cap, and produces the file sent to the bank. One lazily
 * created instance keeps state between calls: the cached rule config and the rule-to-control map
 * used while checking, plus the reader, import system, target table and parent form that DoImport
 * sets before the dialog callbacks RunImport and GetSheetLines and the final ImportReport use
 * them. GenerateSendFile writes a text file and hands it to PressFile, which retries once after
 * re-registration.
 */
using System;
using System.IO;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common.RecordUtilities;

using NLog;

using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditOpen
{
    /// <summary>
    /// 国内信用证开立申请：录入检查、批量导入、生成送银行文件
    /// </summary>
    public class TDomesticCreditOpenController
    {
        /// <summary>
        /// Created on first access to Instance and reused afterwards, so the fields below carry
        /// over between forms and calls.
        /// </summary>
        private static TDomesticCreditOpenController _instance;

        private TDomesticCreditOpenController()
        {
        }

        public static TDomesticCreditOpenController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TDomesticCreditOpenController();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Set to true at the start of each CheckInput and cleared by InvalidHandle as soon as any
        /// rule fails.
        /// </summary>
        private bool _isValid;
        /// <summary>
        /// Rebuilt on every BatchCheck so InvalidHandle can find and focus the control behind a
        /// failing rule ID.
        /// </summary>
        private Dictionary<string, Control> _ctrlDict;
        /// <summary>
        /// Loaded once and cached; reset to null on a failed load so the next check tries loading
        /// again.
        /// </summary>
        private CheckerXmlMapManager _xmlConfig;
        private DomesticCreditOpenDataSet.DomesticCreditOpenDataTable _dataTable;
        private ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;
        Logger log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Returns false when a rule fails or when loading or checking throws, in which case the
        /// exception message is shown instead.
        /// </summary>
        public bool CheckInput(Control[] ctrls)
        {
            try
            {
                _isValid = true;
                BatchCheck(ctrls);
                return _isValid;
            }
            catch (Exception e)
            {
                SimpleMessageBox.Error(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Shows the rule's error text, moves focus to the control registered under that rule ID
        /// and marks the whole batch invalid.
        /// </summary>
        private void InvalidHandle(object sender, CheckerEventArgs e)
        {
            e.Handle = false;
            SimpleMessageBox.Info(e.ErrorInfo);
            _ctrlDict[e.ID].Focus();
            _isValid = false;
        }

        private void BatchCheck(Control[] ctrls)
        {
            if (_xmlConfig == null)
            {
                _xmlConfig = new CheckerXmlMapManager();
                if (!_xmlConfig.LoadFromXml(ConstantInfo.DomesticCreditOpenCheckPath))
                {
                    // Dropping the half-loaded manager keeps the cache from holding a config that
                    // failed to load.
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.", ConstantInfo.DomesticCreditOpenCheckPath));
                }
            }
            CheckerHandle checker = new CheckerHandle();
            checker.CheckerInfo = _xmlConfig.Config;
            checker.CheckErrorHandler += InvalidHandle;

            Dictionary<string, string> checkFields = new Dictionary<string, string>();
            _ctrlDict = new Dictionary<string, Control>();

            // Controls are paired with rules by position: the i-th rule takes ctrls[i], so the
            // array must follow the XML rule order and hold at least as many controls as rules.
            // Too few controls or a repeated rule ID throws, and CheckInput reports it as an
            // error.
            int i = 0;
            foreach (RuleCheckInfoMap infoMap in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                _ctrlDict.Add(infoMap.ID, ctrls[i]);
                checkFields.Add(infoMap.ID, ctrls[i].Text.Trim());
                i++;
            }

            checker.BatchCheck(checkFields);
        }

        /// <summary>
        /// Returns false only when a single-sheet file has one line or fewer; otherwise returns
        /// true, even when the progress dialog is not closed with OK.
        /// </summary>
        public bool DoImport(string excelFilePath, DomesticCreditOpenDataSet.DomesticCreditOpenDataTable dataTable, Control form)
        {
            this._dataTable = dataTable;
            this._parentForm = form;

            _importReader = new ImportReader(excelFilePath, ConstantInfo.DomesticCreditOpen_ColumnNum);
            // The reader is opened just long enough to list the sheet names.
            _importReader.Begin();
            List<string> sheetsName = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();

            // Files with several sheets skip this check; their line counts come later through
            // GetSheetLines.
            if (sheetsName.Count == 1)
            {
                uint lines = Convert.ToUInt32(_importReader.TotalLines);
                if (lines <= 1)
                {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }

            ImportProgress progressForm = new ImportProgress(sheetsName);

            progressForm.batchImport += new ImportProgress.BatchImport(RunImport);
            _importSys = new ImportSystem(_importReader, Convert.ToUInt64(this._dataTable.Rows.Count));
            _importSys.ReadingRecord += progressForm.ShowImportProgress;
            progressForm.getExcelLines += new ImportProgress.GetExcelLines(GetSheetLines);
            // The dialog starts the import through RunImport, and the results are merged into the
            // table only after an OK close.
            DialogResult result = progressForm.ShowDialog();
            if (result != DialogResult.OK)
            {
                return true;
            }
            this.ImportReport(excelFilePath);
            return true;
        }

        private void RunImport()
        {
            _importSys.Read();
        }

        /// <summary>
        /// Switches the shared reader to the named sheet before counting, so each query leaves the
        /// reader on that sheet.
        /// </summary>
        private uint GetSheetLines(string strSheetName)
        {
            this._importReader.sheetName = strSheetName;
            return Convert.ToUInt32(_importReader.TotalLines);
        }

        private void ImportReport(string excelFilePath)
        {
            // Error count = rows read minus valid records; e.g. 10 read with 7 valid reports 3
            // with errors.
            if (_importSys.ErrorTable.Count > 0)
            {
                ResultForm form = new ResultForm();
                form.Context = string.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                                    _importSys.ReadRowCount,
                                    _importSys.Records.Count,
                                    _importSys.ReadRowCount - _importSys.Records.Count);

                form.ResultDetail = _importSys.ErrorTable;
                form.SourceFilePath = excelFilePath;
                form.ShowDialog(_parentForm);
                form.Dispose();
                form = null;
            }

            // Shown whenever no valid record remains, including after the error report.
            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0)
            {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }

            if (_importSys.Records.Count > 0)
            {
                // Caps the table at 50000 rows. E.g. 49990 existing rows plus 30 valid records
                // makes 50020, so the else branch copies the first 10 (50000 - 49990) and reports
                // 20 dropped.
                if (Convert.ToUInt64(_importSys.Records.Count + _dataTable.Rows.Count) <= 50000)
                {
                    _dataTable.Merge(_importSys.Records);
                    // With errors present the success count is not shown, since the error report
                    // already gave the counts.
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0)
                    {
                        SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else
                {
                    DomesticCreditOpenDataSet.DomesticCreditOpenDataTable newTable = new DomesticCreditOpenDataSet.DomesticCreditOpenDataTable();
                    ulong originCount = Convert.ToUInt64(_dataTable.Rows.Count);
                    int addCount = Convert.ToInt32(50000 - originCount);
                    // Copies the earliest valid records in their read order up to the remaining
                    // room.
                    for (int i = 0; i < addCount; i++)
                    {
                        newTable.ImportRow(_importSys.Records[i]);
                    }
                    _dataTable.Merge(newTable);

                    SimpleMessageBox.Info(string.Format("批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。",
                        _importSys.Records.Count,
                        originCount,
                        Convert.ToUInt64(_importSys.Records.Count) + originCount - 50000,
                        50000 - originCount
                        ));
                }
            }
        }

        /// <summary>
        /// sendType 0 offers a .sgn file and any other value a .zip; cancelling the dialog returns
        /// before anything is written.
        /// </summary>
        public void GenerateSendFile(Agent agent, DataTable table, int sendType)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = AppConfig.GetSendID(agent.AgentNo);
            saveFileDialog.Filter = sendType == 0 ? "签名文件|*.sgn" : "压缩文件|*.zip";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            DomesticCreditOpenFileSystem fileSystem = new DomesticCreditOpenFileSystem(agent, table);
            fileSystem.Read();
            fileSystem.Summarize();

            string name = Path.GetFileNameWithoutExtension(saveFileDialog.FileName);
            string path = Path.GetDirectoryName(saveFileDialog.FileName);
            // The plain text is written under the chosen base name with a .txt extension in the
            // chosen folder, then passed to PressFile.
            fileSystem.FileName = Path.Combine(path, name + ".txt");

            // Pressing and reporting happen only when Write returns a positive value.
            if (fileSystem.Write() > 0)
            {
                if (PressFile(fileSystem.FileName, true, sendType))
                {
                    SendResultForm sendResult = new SendResultForm(fileSystem.Records.Count - 1, fileSystem.TotalAmount);
                    sendResult.ShowDialog();

                    // The print copy is made only after a successful press and overwrites any
                    // earlier copy of the same name.
                    if (File.Exists(fileSystem.FileName))
                    {
                        string folder = Path.GetDirectoryName(fileSystem.FileName);
                        string baseName = Path.GetFileNameWithoutExtension(fileSystem.FileName);
                        string extension = Path.GetExtension(fileSystem.FileName);
                        string printFile = Path.Combine(folder, string.Format("{0}__(明文文件仅供打印，不上传银行){1}", baseName, extension));
                        File.Copy(fileSystem.FileName, printFile, true);
                    }
                }

                // Removed whether or not pressing succeeded, so the unsuffixed .txt does not stay
                // behind.
                if (File.Exists(fileSystem.FileName))
                {
                    File.Delete(fileSystem.FileName);
                }
            }
        }

        /// <summary>
        /// isFirst allows one repair and retry. E.g. a first NotInitialized result runs RegSgn,
        /// prompts for sendType 0 and calls again with isFirst false. A second NotInitialized then
        /// falls through to the error message and the log. A canceled press returns false with no
        /// message.
        /// </summary>
        private bool PressFile(string file, bool isFirst, int sendType)
        {
            var pressFactory = new Obdevan.Gab.Common.Presser.PressBuilder();
            var presser = pressFactory.BuildPresser(sendType);
            var result = presser.Press(file, string.Empty);

            if (result.State == Obdevan.Gab.Common.Presser.PressResultState.Success)
            {
                return true;
            }

            if (result.State == Obdevan.Gab.Common.Presser.PressResultState.Canceled)
            {
                return false;
            }

            if (result.State == Obdevan.Gab.Common.Presser.PressResultState.NotInitialized)
            {
                if (isFirst)
                {
                    RegService.RegSgn();
                    if (sendType == 0)
                    {
                        SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                    }
                    return this.PressFile(file, false, sendType);
                }
            }

            if (result.State == Obdevan.Gab.Common.Presser.PressResultState.NotRegistered)
            {
                if (isFirst)
                {
                    RegService.RegZip();
                    return this.PressFile(file, false, sendType);
                }
            }

            // Reached for any other state or for a failed retry: shows the mapped message when
            // there is one and always logs the result's exception.
            string message = PressResultService.Get(result);
            if (!string.IsNullOrEmpty(message))
            {
                SimpleMessageBox.Error(message);
            }
            log.Error(result.Exception);

            return false;
        }
    }
}
