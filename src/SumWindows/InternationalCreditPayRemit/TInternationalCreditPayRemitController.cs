/*
 * Singleton controller behind an international credit remittance screen. It checks entry controls
 * against rules loaded from an XML file. It imports Excel rows into a typed data table through a
 * progress dialog, capping the table at 50000 rows. It also builds a send file: plain text is
 * written, packed by a presser chosen by send type, copied for printing on success, then deleted.
 * DoImport sets _dataTable, _importReader and _importSys, which the RunImport, GetSheetLines and
 * ImportReport callbacks then use, so it must run before them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common.Excel;
using Obdevan.Gab.Common.Presser;
using Obdevan.Gab.Common.RecordUtilities;
using NLog;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditPayRemit {
    public class TInternationalCreditPayRemitController {
        /// <summary>
        /// Created on first read of Instance and then reused for every later call.
        /// </summary>
        private static TInternationalCreditPayRemitController _instance;
        private Logger log = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Set to true by CheckInput before each check and cleared by InvalidHandle when a rule
        /// fails.
        /// </summary>
        private bool _isValid;
        /// <summary>
        /// Maps each rule ID to its control so InvalidHandle can focus the failing one; rebuilt on
        /// every BatchCheck.
        /// </summary>
        private Dictionary<string, Control> _ctrlDict;
        /// <summary>
        /// Loaded once on the first check and then reused; set back to null when loading fails, so
        /// the next check tries again.
        /// </summary>
        private CheckerXmlMapManager _xmlConfig;
        private InternationalCreditPayRemitDataSet.InternationalCreditPayRemitDataTable _dataTable;
        private ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;

        private TInternationalCreditPayRemitController() {
        }

        public static TInternationalCreditPayRemitController Instance {
            get {
                if (_instance == null) {
                    _instance = new TInternationalCreditPayRemitController();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Returns true only when no rule reported a failure; an exception such as a config load
        /// error or a control-count mismatch is shown as an error and yields false.
        /// </summary>
        public bool CheckInput(Control[] ctrls) {
            try {
                _isValid = true;
                BatchCheck(ctrls);
                return _isValid;
            } catch (Exception e) {
                SimpleMessageBox.Error(e.Message);
                return false;
            }
        }

        private void InvalidHandle(object sender, CheckerEventArgs e) {
            e.Handle = false;
            SimpleMessageBox.Info(e.ErrorInfo);
            // The ID must be one that BatchCheck just added, or the dictionary lookup throws.
            _ctrlDict[e.ID].Focus();
            _isValid = false;
        }

        private void BatchCheck(Control[] ctrls) {
            if (_xmlConfig == null) {
                _xmlConfig = new CheckerXmlMapManager();
                if (!_xmlConfig.LoadFromXml(ConstantInfo.InternationalCreditPayRemitCheckPath)) {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.",
                        ConstantInfo.InternationalCreditPayRemitCheckPath));
                }
            }
            CheckerHandle check = new CheckerHandle();
            check.CheckerInfo = _xmlConfig.Config;
            check.CheckErrorHandler += InvalidHandle;
            Dictionary<string, string> dict = new Dictionary<string, string>();
            _ctrlDict = new Dictionary<string, Control>();
            int i = 0;
            // Controls are paired with rules by position, so ctrls must follow the rule order in
            // the XML. Fewer controls than rules throws an index error, and a repeated rule ID
            // makes Dictionary.Add throw; CheckInput catches both.
            foreach (RuleCheckInfoMap map in _xmlConfig.Config.RuleCheckInfoMapList) {
                _ctrlDict.Add(map.ID, ctrls[i]);
                dict.Add(map.ID, ctrls[i].Text.Trim());
                i++;
            }
            check.BatchCheck(dict);
        }

        public bool DoImport(string excelFilePath, InternationalCreditPayRemitDataSet.InternationalCreditPayRemitDataTable dataTable, Control form) {
            _dataTable = dataTable;
            _parentForm = form;
            _importReader = new ImportReader(excelFilePath, ConstantInfo.InternationalCreditPayRemit_ColumnNum);
            _importReader.Begin();
            // Only sheet names are read here and the reader is closed; the same reader is reused
            // later by GetSheetLines and by ImportSystem.Read.
            List<string> shts = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();
            //如果只有一个工作表，并且行数<=1，即没有数据，则弹出界面友好提示并返回。
            if (shts.Count == 1) {
                // With a single sheet, a total of 1 or less is treated as having no data rows, as
                // the comment above says.
                uint lines = Convert.ToUInt32(_importReader.TotalLines);
                if (lines <= 1) {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }

            var dlg = new ImportProgress(shts);
            dlg.batchImport += RunImport;
            _importSys = new ImportSystem(_importReader, (ulong)_dataTable.Rows.Count);
            _importSys.ReadingRecord += dlg.ShowImportProgress;
            dlg.getExcelLines += GetSheetLines;
            var r = dlg.ShowDialog();
            // Cancelling the dialog still returns true but skips the report, so nothing is merged.
            if (r != DialogResult.OK) {
                return true;
            }
            ImportReport(excelFilePath);
            return true;
        }

        private void RunImport() {
            _importSys.Read();
        }

        /// <summary>
        /// ImportProgress界面进度条的最大值改成工作表里的总处理行数。
        /// </summary>
        private uint GetSheetLines(string strSheetName) {
            // Switching the reader's sheet is a side effect the progress dialog relies on for each
            // sheet it processes.
            _importReader.sheetName = strSheetName;
            uint lines = Convert.ToUInt32(_importReader.TotalLines);
            return lines;
        }

        private void ImportReport(string excelFilePath) {
            //导入结果
            if (_importSys.ErrorTable.Count > 0) {
                // Rejected rows are listed in a modal ResultForm; the count of bad rows is the
                // rows read minus the valid records.
                var dt = new ResultForm();
                dt.Context = string.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                    _importSys.ReadRowCount, _importSys.Records.Count, _importSys.ReadRowCount - _importSys.Records.Count);
                dt.ResultDetail = _importSys.ErrorTable;
                dt.SourceFilePath = excelFilePath;
                dt.ShowDialog(_parentForm);
                dt.Dispose();
                dt = null;
            }
            // A count is never negative, so this message appears whenever there are no valid
            // records, even after the error form.
            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0) {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }
            if (_importSys.Records.Count > 0) {
                // The table may hold at most 50000 rows in total. For example, with 49000 rows
                // present and 2500 valid records, the sum 51500 exceeds the cap, so the else
                // branch runs.
                if ((ulong)_importSys.Records.Count + (ulong)_dataTable.Rows.Count <= 50000) {
                    _dataTable.Merge(_importSys.Records);
                    // The success count is shown only when there were no errors, because errors
                    // were already reported through ResultForm.
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0) {
                        SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else {
                    InternationalCreditPayRemitDataSet.InternationalCreditPayRemitDataTable table = new InternationalCreditPayRemitDataSet.InternationalCreditPayRemitDataTable();
                    ulong TableRows = (ulong)_dataTable.Rows.Count;
                    // Continuing the example, rows is 1000, so the first 1000 records are
                    // imported. The message then reports 2500 valid, 49000 existing, 1500 dropped
                    // and 1000 imported.
                    int rows = (int) (50000 - TableRows);
                    for (int i = 0; i < rows; i++) {
                        table.ImportRow(_importSys.Records[i]);
                    }
                    _dataTable.Merge(table);
                    SimpleMessageBox.Info(string.Format(
                        "批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。",
                        _importSys.Records.Count, TableRows,
                        (ulong)_importSys.Records.Count + TableRows - 50000, 50000 - TableRows));
                }
            }
            return;
        }

        public void GenerateSendFile(Agent agent, DataTable table, int sendType) {
            SaveFileDialog dlg = new SaveFileDialog();
            // The default file name comes from the agent's send ID; sendType 0 offers .sgn and any
            // other value offers .zip.
            dlg.FileName = AppConfig.GetSendID(agent.AgentNo);
            dlg.Filter = sendType == 0 ? "签名文件|*.sgn" : "压缩文件|*.zip";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;

            InternationalCreditPayRemitFileSystem sys = new InternationalCreditPayRemitFileSystem(agent, table);
            sys.Read();
            sys.Summarize();
            string filename = System.IO.Path.GetFileNameWithoutExtension(dlg.FileName);
            string path = System.IO.Path.GetDirectoryName(dlg.FileName);
            // The plain text is written beside the chosen file, under the same base name with a
            // .txt extension.
            sys.FileName = System.IO.Path.Combine(path, filename + ".txt");

            if (sys.Write() > 0) {
                if (PressFile(sys.FileName, true, sendType)) {
                    // The result form shows one less than the record count, together with the
                    // TotalAmount from Summarize.
                    var result = new SendResultForm(sys.Records.Count - 1, sys.TotalAmount);
                    result.ShowDialog();

                    //拷贝明文作为打印输出
                    if (System.IO.File.Exists(sys.FileName)) {
                        string newpath = System.IO.Path.GetDirectoryName(sys.FileName);
                        string newname = System.IO.Path.GetFileNameWithoutExtension(sys.FileName);
                        string extend = System.IO.Path.GetExtension(sys.FileName);
                        // The print copy gets a suffix marking it as print-only and not for upload
                        // to the bank, and overwrites any existing copy.
                        string dest = System.IO.Path.Combine(newpath, string.Format("{0}__(明文文件仅供打印，不上传银行){1}", newname, extend));
                        System.IO.File.Copy(sys.FileName, dest, true);
                    }
                }

                //删除明文
                if (System.IO.File.Exists(sys.FileName)) {
                    System.IO.File.Delete(sys.FileName);
                }
            }
        }

        //压缩，true成功，false失败
        private bool PressFile(string file, bool isFirst, int sendType) {
            IPresser presser = new PressBuilder().BuildPresser(sendType);
            PressResult result = presser.Press(file, string.Empty);
            if (result.State == PressResultState.Success) {
                return true;
            }
            if (result.State == PressResultState.Canceled) {
                return false;
            }
            if (result.State == PressResultState.NotInitialized) {
                if (isFirst) {
                    RegService.RegSgn();
                    if (sendType == 0)
                        SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                    return PressFile(file, false, sendType);
                }
            }
            if (result.State == PressResultState.NotRegistered) {
                if (isFirst) {
                    RegService.RegZip();
                    return PressFile(file, false, sendType);
                }
            }
            //未知
            string message = PressResultService.Get(result);
            if (!string.IsNullOrEmpty(message)) {
                SimpleMessageBox.Error(message);
            }
            this.log.Error((object)result.Exception);
            return false;
        }
    }
}
