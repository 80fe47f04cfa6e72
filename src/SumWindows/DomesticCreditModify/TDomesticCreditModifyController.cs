/*
 * Drives the domestic credit modify screen through one shared instance. It checks input fields
 * against rules loaded from an XML file, imports spreadsheet records into a bound table, and
 * writes and presses the outgoing file. CheckInput sets a validity flag that the checker's error
 * callback clears. DoImport reads the sheet names, then shows a progress dialog that calls back
 * into RunImport and GetSheetLines, and finally reports and merges the results under a 50,000-row
 * cap. GenerateSendFile writes a plain text file, presses it with one retry after component
 * registration, and then deletes the plain file.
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




namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditModify
{
    public class TDomesticCreditModifyController
    {

        /// <summary>
        /// Created by Instance on first access and reused afterward, so state such as the loaded
        /// rule config persists across calls.
        /// </summary>
        private static TDomesticCreditModifyController _instance;

        private TDomesticCreditModifyController()
        {
        }

        public static TDomesticCreditModifyController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TDomesticCreditModifyController();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Set to true before each batch check and cleared by InvalidHandle when a rule fails.
        /// </summary>
        private bool _isValid;

        /// <summary>
        /// Maps each rule ID to the control it checks. It is rebuilt on every BatchCheck so that
        /// InvalidHandle can focus the failing control.
        /// </summary>
        private Dictionary<string, Control> _ctrlDict;

        private CheckerXmlMapManager _xmlConfig;

        private DomesticCreditModifyDataSet.DomesticCreditModifyDataTable _dataTable;
        
        private ImportReader _importReader;      

        private ImportSystem _importSys;

        private Control _parentForm;

        Logger log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 录入、显示、删除界面明细列表的数据检查
        /// </summary>        
        public bool CheckInput(Control[] ctrls)
        {
            // Any exception from loading rules or pairing controls, such as too few controls for
            // the rule list, is shown as an error and treated as invalid input.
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

        private void InvalidHandle(object sender, CheckerEventArgs e)
        {
            // Each reported failure shows its message, focuses the matching control and marks the
            // batch invalid.
            e.Handle = false;
            SimpleMessageBox.Info(e.ErrorInfo);
            _ctrlDict[e.ID].Focus();
            _isValid = false;
        }

        /// <summary>
        /// 批量检查
        /// </summary>        
        private void BatchCheck(Control[] ctrls)
        {           
            // The rule file is loaded once and then cached. After a failed load the field is reset
            // to null, so the next call tries again instead of using a half-loaded config.
            if (_xmlConfig == null)
            {
                _xmlConfig = new CheckerXmlMapManager();
                if (!_xmlConfig.LoadFromXml(ConstantInfo.DomesticCreditModifyCheckPath))
                {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.", ConstantInfo.DomesticCreditModifyCheckPath));
                }
            }
            CheckerHandle checker = new CheckerHandle();
            checker.CheckerInfo = _xmlConfig.Config;
            checker.CheckErrorHandler += InvalidHandle;

            Dictionary<string, string> checkFields = new Dictionary<string, string>();
            _ctrlDict = new Dictionary<string, Control>();
            
            int i = 0;
            // Controls are paired with rules by position: ctrls[0] goes with the first rule in the
            // file, ctrls[1] with the second, and so on. The array order must therefore follow the
            // XML, and a duplicate rule ID makes Add throw.
            foreach (RuleCheckInfoMap infoMap in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                _ctrlDict.Add(infoMap.ID, ctrls[i]);
                checkFields.Add(infoMap.ID, ctrls[i].Text.Trim());

                i++;
            }


            checker.BatchCheck(checkFields);
        }

        /// <summary>
        /// 执行导入
        /// </summary>
        public bool DoImport(string excelFilePath, DomesticCreditModifyDataSet.DomesticCreditModifyDataTable dataTable, Control form)
        {
            this._dataTable = dataTable;
            this._parentForm = form;

            // The reader is opened here only to list the sheet names and is closed again. The
            // import system created below is handed the same reader.
            _importReader = new ImportReader(excelFilePath, ConstantInfo.DomesticCreditModify_ColumnNum);
            _importReader.Begin();
            List<string> sheetsName = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();


            // With a single sheet, the line count is checked up front, and one line or none means
            // there is nothing to import.
            if (sheetsName.Count == 1)
            {
                uint lines = Convert.ToUInt32(_importReader.TotalLines);
                if (lines <= 1)
                {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }

            //导入预览
            ImportProgress progressForm = new ImportProgress(sheetsName);

            progressForm.batchImport += new ImportProgress.BatchImport(RunImport);
            _importSys = new ImportSystem(_importReader, Convert.ToUInt64(this._dataTable.Rows.Count));
            _importSys.ReadingRecord += progressForm.ShowImportProgress;
            progressForm.getExcelLines += new ImportProgress.GetExcelLines(GetSheetLines);
            DialogResult result = progressForm.ShowDialog();
            // A dialog closed without OK still returns true, but the report and merge are skipped.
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

        private uint GetSheetLines(string strSheetName)
        {
            this._importReader.sheetName = strSheetName;

            uint lines = Convert.ToUInt32(_importReader.TotalLines);

            return lines;
        }

        private void ImportReport(string excelFilePath)
        {
            // The summary counts the rows with errors as rows read minus valid records, so 120
            // read and 115 valid shows 5 with errors.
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
            

            // This message appears whenever no valid record was produced, whether or not errors
            // were listed.
            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0)
            {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }

            if (_importSys.Records.Count > 0)
            {  
                // Up to 50,000 rows are allowed in total. Within that cap all valid records merge,
                // and the success count is shown only when no line had errors.
                if (Convert.ToUInt64(_importSys.Records.Count + _dataTable.Rows.Count) <= 50000)
                {
                    _dataTable.Merge(_importSys.Records);                
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0)
                    {
                        SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else
                {
                    // Over the cap, only the first 50,000 minus the existing rows are copied. For
                    // example, 49,000 existing rows plus 2,000 new ones imports 1,000 and reports
                    // 1,000 dropped.
                    DomesticCreditModifyDataSet.DomesticCreditModifyDataTable newTable = new DomesticCreditModifyDataSet.DomesticCreditModifyDataTable();
                    ulong originCount = Convert.ToUInt64(_dataTable.Rows.Count);
                    int addCount = Convert.ToInt32(50000 - originCount);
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
        /// 执行文件生成
        /// </summary>
        public void GenerateSendFile(Agent agent, DataTable table, int sendType)
        {
            // Send type 0 offers a signed .sgn file, and any other value a .zip. The chosen name
            // supplies only the folder and base name, because the plain file is written with a
            // .txt extension beside it.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = AppConfig.GetSendID(agent.AgentNo);
            saveFileDialog.Filter = sendType == 0 ? "签名文件|*.sgn" : "压缩文件|*.zip";                   
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            DomesticCreditModifyFileSystem fileSystem = new DomesticCreditModifyFileSystem(agent, table);
            fileSystem.Read();
            fileSystem.Summarize();

            string name = Path.GetFileNameWithoutExtension(saveFileDialog.FileName);
            string path = Path.GetDirectoryName(saveFileDialog.FileName);
            fileSystem.FileName = Path.Combine(path, name + ".txt");

            if (fileSystem.Write() > 0)
            {                              

                // Passing true for isFirst allows one repair-and-retry inside PressFile.
                if (PressFile(fileSystem.FileName, true, sendType))
                {
                    // The result form receives one fewer than Records.Count as its count, together
                    // with the summed amount.
                    SendResultForm sendResult = new SendResultForm(fileSystem.Records.Count - 1, fileSystem.TotalAmount);
                    sendResult.ShowDialog();

                    if (File.Exists(fileSystem.FileName))
                    {
                        string folder = Path.GetDirectoryName(fileSystem.FileName);
                        string baseName = Path.GetFileNameWithoutExtension(fileSystem.FileName);
                        string extension = Path.GetExtension(fileSystem.FileName);
                        // The print copy keeps the plain text beside the pressed output and
                        // overwrites an earlier copy. For example, out.txt becomes
                        // out__(明文文件仅供打印，不上传银行).txt.
                        string printFile = Path.Combine(folder, string.Format("{0}__(明文文件仅供打印，不上传银行){1}", baseName, extension));
                        File.Copy(fileSystem.FileName, printFile, true);
                    }
                }                

                // The plain .txt is removed whether or not pressing succeeded, so only the pressed
                // output and any print copy remain.
                if (File.Exists(fileSystem.FileName))
                {
                    File.Delete(fileSystem.FileName);
                }
            }

        }

        /// <summary>
        /// sendType chooses the presser, as in GenerateSendFile. NotInitialized triggers RegSgn and
        /// NotRegistered triggers RegZip, each followed by a single retry with isFirst set to
        /// false. A second failure of the same kind falls through to the error report below.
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
                        // Only for signed output is the user told to enter the voucher number
                        // again before the retry runs.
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


            // Any other state, or a repair that fails again, is reported and logged. Canceled
            // returns earlier with no message.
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
