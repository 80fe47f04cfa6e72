/*
 * Handles one screen's international credit protest records in three ways: it checks form input
 * against rules loaded from an XML file, imports Excel rows into a bound data table capped at
 * 50,000 rows, and produces the outgoing bank file. Validation goes through CheckerHandle, whose
 * error callback shows the message, focuses the matching control and clears a shared validity
 * flag. Import reads the sheet names first, then gives an ImportSystem to a progress dialog that
 * calls back to count sheet lines and run the read. Results are merged and reported only after the
 * dialog returns OK. Sending writes a plain text file, signs or compresses it, keeps a print-only
 * copy on success, and then deletes the plain file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obdevan.Gab.Common.Check;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using NLog;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using Obdevan.Gab.Common.Presser;
using System.IO;
using Obdevan.Gab.Common.RecordUtilities;
using System.Data;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditProtest
{
    /// <summary>
    /// One shared instance keeps per-call state between calls: the validity flag, the control map
    /// and the import objects.
    /// </summary>
    public class TInternationalCreditProtestController
    {
        private static TInternationalCreditProtestController _instance = null;

        private TInternationalCreditProtestController() { }

        public static TInternationalCreditProtestController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TInternationalCreditProtestController();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Set to true before each batch check and cleared by InvalidHandle, so it ends false if
        /// any rule failed.
        /// </summary>
        private bool _isValid = false;
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();

        private Dictionary<string, Control> _ctrlDict; // id与控件的对应表

        /// <summary>
        /// Loaded lazily once and then reused; it is reset to null on load failure so that the next
        /// check tries again.
        /// </summary>
        private CheckerXmlMapManager _xmlConfig;

        /// <summary>
        /// Returns false when a rule fails, and also when loading the rules throws; in that case
        /// the exception message is shown instead.
        /// </summary>
        public bool CheckInput(Control[] ctrls)
        {
            try
            {
                _isValid = true;
                BatchCheck(ctrls);
                return _isValid;
            }
            catch (Exception err)
            {
                SimpleMessageBox.Error(err.Message);
                return false;
            }
        }

        /// <summary>
        /// Called by CheckerHandle for a failed rule. It shows the error, moves focus to the
        /// control mapped to that rule's ID and marks the whole check as invalid.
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
                if (!_xmlConfig.LoadFromXml(ConstantInfo.InternationalCreditProtestCheckPath))
                {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.", ConstantInfo.InternationalCreditProtestCheckPath));
                }
            }
            CheckerHandle ch = new CheckerHandle();
            ch.CheckerInfo = _xmlConfig.Config;
            ch.CheckErrorHandler += InvalidHandle;

            Dictionary<string, string> batchDic = new Dictionary<string, string>();
            _ctrlDict = new Dictionary<string, Control>();
            int i = 0;
            // Rules are paired with controls by position: the i-th rule in the XML list maps to
            // ctrls[i], so the array must follow the rule order and be at least as long. For
            // example, rules [A, B] with controls [t1, t2] give A→t1 and B→t2. A duplicate rule ID
            // makes Add throw.
            foreach (RuleCheckInfoMap map in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                _ctrlDict.Add(map.ID, ctrls[i]);
                batchDic.Add(map.ID, ctrls[i].Text.Trim());
                i++;
            }

            ch.BatchCheck(batchDic);
        }

        private InternationalCreditProtestDataSet.InternationalCreditProtestDataTable _dataTable;
        ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;
        /// <summary>
        /// Returns false only when a single-sheet workbook holds no records; cancelling the
        /// progress dialog still returns true.
        /// </summary>
        public bool DoImport(string excelFilePath,
            InternationalCreditProtestDataSet.InternationalCreditProtestDataTable dataTable, Control form)
        {
            _dataTable = dataTable;
            _parentForm = form;
            _importReader = new ImportReader(excelFilePath, ConstantInfo.InternationalCreditProtest_ColumnNum);
            _importReader.Begin();
            // Sheet names are gathered up front so the progress dialog can offer them.
            List<string> sheets = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();
            // Only single-sheet files are checked here; a count of 1 line or less is treated as
            // having no records to import.
            if (sheets.Count == 1)
            {
                uint totalLine = Convert.ToUInt32(_importReader.TotalLines);
                if (totalLine <= 1)
                {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }

            ImportProgress ip = new ImportProgress(sheets);
            ip.batchImport += new ImportProgress.BatchImport(RunImport);
            // The table's current row count is passed in when the ImportSystem is built, before
            // any rows are read.
            _importSys = new ImportSystem(_importReader, (ulong)_dataTable.Rows.Count);
            _importSys.ReadingRecord += ip.ShowImportProgress;
            ip.getExcelLines += new ImportProgress.GetExcelLines(GetSheetLines);

            // The dialog drives the actual reading through RunImport and GetSheetLines; the report
            // only appears on OK.
            DialogResult dr = ip.ShowDialog();
            if (dr != DialogResult.OK)
            {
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
            // This sets the reader's current sheet as a side effect, so the line count and later
            // reads apply to this sheet.
            _importReader.sheetName = strSheetName;
            uint ulines = Convert.ToUInt32(_importReader.TotalLines);
            return ulines;
        }

        private void ImportReport(string excelFilePath)
        {
            if (_importSys.ErrorTable.Count > 0)
            {
                ResultForm showResulf = new ResultForm();
                // The error count is derived as read rows minus valid records; for example, 120
                // read and 115 valid reports 5 with errors.
                showResulf.Context = string.Format("检查结束。共有{0}条记录，" +
                   "其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                    _importSys.ReadRowCount, _importSys.Records.Count, _importSys.ReadRowCount - _importSys.Records.Count);
                showResulf.ResultDetail = _importSys.ErrorTable;
                showResulf.SourceFilePath = excelFilePath;
                showResulf.ShowDialog(_parentForm);
                showResulf.Dispose();
                showResulf = null;
            }

            // Shown whenever no valid record was read, after any error details have been shown.
            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0)
            {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }

            if (_importSys.Records.Count > 0)
            {
                // The table may hold at most 50,000 rows in total, counting existing rows plus new
                // valid records.
                if ((ulong)(_importSys.Records.Count + _dataTable.Rows.Count) <= 50000ul)
                {
                    _dataTable.Merge(_importSys.Records);
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0)
                    {
                        SimpleMessageBox.Info(String.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else
                {
                    InternationalCreditProtestDataSet.InternationalCreditProtestDataTable tmptable
                        = new InternationalCreditProtestDataSet.InternationalCreditProtestDataTable();
                    ulong erow = (ulong)_dataTable.Rows.Count;
                    // Only the room left is filled. For example, with 49,990 existing rows and 30
                    // valid records, tmp is 10: the first 10 records are merged and the message
                    // reports 30, 49990, 20 dropped and 10 imported.
                    int tmp = (int)(50000ul - erow);
                    for (int i = 0; i < tmp; i++)
                    {
                        tmptable.ImportRow(_importSys.Records[i]);
                    }
                    _dataTable.Merge(tmptable);
                    string strMsg = "批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。";
                    SimpleMessageBox.Info(string.Format(strMsg, _importSys.Records.Count, erow,
                        (ulong)_importSys.Records.Count + erow - 50000ul,
                        50000ul - erow));
                }
            }
        }

        /// <summary>
        /// A sendType of 0 offers a .sgn filter and any other value offers .zip. The chosen name
        /// only supplies the folder and base name, and the text file is written beside it with a
        /// .txt extension.
        /// </summary>
        public void GenerateSendFile(PoolGatheringPaymentClient.Actions.GenSendBankFile.Agent agent, DataTable table, int sendType)
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.FileName = AppConfig.GetSendID(agent.AgentNo);
            saveDialog.Filter = sendType == 0 ?
                "签名文件|*.sgn" : "压缩文件|*.zip";
            if (saveDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            InternationalCreditProtestFileSystem fileSys = new InternationalCreditProtestFileSystem(agent, table);
            fileSys.Read();
            fileSys.Summarize();
            string name = Path.GetFileNameWithoutExtension(saveDialog.FileName);
            string path = Path.GetDirectoryName(saveDialog.FileName);
            fileSys.FileName = Path.Combine(path, name + ".txt");
            // Pressing is attempted only when Write reports a positive result; the plain text file
            // is then deleted whether pressing succeeded or not.
            if (fileSys.Write() > 0)
            {
                if (PressFile(fileSys.FileName, true, sendType))
                {
                    SendResultForm resultForm2 = new SendResultForm(fileSys.Records.Count - 1, fileSys.TotalAmount);
                    resultForm2.ShowDialog();
                    if (File.Exists(fileSys.FileName))
                    {
                        string pathConfig = Path.GetDirectoryName(fileSys.FileName);
                        string nameConfig = Path.GetFileNameWithoutExtension(fileSys.FileName);
                        string extConfig = Path.GetExtension(fileSys.FileName);
                        // The copy's name gets a suffix marking it as print-only and not for
                        // upload to the bank, so the plain text survives the deletion below.
                        string fileConfig = Path.Combine(pathConfig,
                            string.Format("{0}__(明文文件仅供打印，不上传银行){1}", nameConfig, extConfig));
                        File.Copy(fileSys.FileName, fileConfig, true);
                    }
                }
                if (File.Exists(fileSys.FileName))
                {
                    File.Delete(fileSys.FileName);
                }
            }
        }

        /// <summary>
        /// isFirst allows one repair-and-retry: the recursive call passes false, so at most two
        /// press attempts are made.
        /// </summary>
        private bool PressFile(string file, bool isFirst, int sendType)
        {
            IPresser pressFile = new PressBuilder().BuildPresser(sendType);
            PressResult pres = pressFile.Press(file, String.Empty);
            switch (pres.State)
            {
                case PressResultState.Success:
                    return true;
                // A password error returns false with no message and no log entry.
                case PressResultState.PasswordError:
                    return false;
                case PressResultState.NotInitialized:
                    if (isFirst)
                    {
                        // Repairs the signing setup for the NotInitialized state; only the .sgn
                        // path asks the user to enter the voucher number again.
                        RegService.RegSgn();
                        if (sendType == 0)
                        {
                            SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                        }
                        return PressFile(file, false, sendType);
                    }
                    break;
                case PressResultState.NotRegistered:
                    if (isFirst)
                    {
                        // Repairs the zip registration for the NotRegistered state and retries
                        // once without an extra prompt.
                        RegService.RegZip();
                        return PressFile(file, false, sendType);
                    }
                    break;
                default:
                    break;
            }
            // Any other state, or a second failure after a retry, shows the mapped message when it
            // is not empty and logs the press exception.
            string msg = PressResultService.Get(pres);
            if (!string.IsNullOrEmpty(msg))
            {
                SimpleMessageBox.Error(msg);
            }
            log.Error(pres.Exception);
            return false;
        }
    }
}
