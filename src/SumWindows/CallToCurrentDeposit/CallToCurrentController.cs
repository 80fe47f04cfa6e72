/*
 * Drives a deposit-transfer entry window: it checks form controls against rules loaded from an XML
 * checker config, imports Excel records into a caller-supplied table, and builds a signed or
 * zipped send file from a table. One shared instance keeps state between calls. Validation caches
 * the config and maps rule IDs to controls so the failure handler can focus the right one.
 * DoImport stores the reader, import system, target table and owner form that the progress
 * dialog's callbacks RunImport and GetSheetLines, and then ImportReport, rely on. File generation
 * reads, summarizes and writes a text file, hands it to a presser chosen by send type, then
 * removes the text file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common.Presser;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using NLog;

namespace PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit
{
    public class CallToCurrentController
    {
        /// <summary>
        /// Created on first access to Instance and then shared by every caller, so config and
        /// import state carry over between uses.
        /// </summary>
        private static CallToCurrentController _instance;
        /// <summary>
        /// 是否检查通过，通过为True，不通过为False
        /// </summary>
        private bool _isValid;
        /// <summary>
        /// Rebuilt on each BatchCheck so InvalidHandle can look up the control behind a failing
        /// rule ID and focus it.
        /// </summary>
        private Dictionary<string, Control> _ctrlDict;
        /// <summary>
        /// 复核配置
        /// </summary>
        private CheckerXmlMapManager _xmlConfig;
        /// <summary>
        /// 记录Table
        /// </summary>
        private CallToCurrentDataSet.CallToCurrentDataTable _dataTable;
        /// <summary>
        /// Set by DoImport and read later by callbacks the progress dialog invokes, so DoImport
        /// must run first.
        /// </summary>
        private ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;
        private Logger log = LogManager.GetCurrentClassLogger();

        private CallToCurrentController()
        { }

        /// <summary>
        /// 获取控制器单体
        /// </summary>
        public static CallToCurrentController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CallToCurrentController();
                }
                return _instance;
            }
        }

        /// <summary>
        /// 全部复核通过返回True，否则返回False
        /// </summary>
        /// <param name="ctrls"></param>
        /// <returns></returns>
        public bool CheckInput(Control[] ctrls)
        {
            // Any exception, including a config load failure thrown by BatchCheck, is shown and
            // counted as failed validation.
            try
            {
                // Reset before every run because InvalidHandle can only set the flag to false.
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

        /// <summary>
        /// 事件：验证不通过时触发
        /// </summary>
        private void InvalidHandle(object sender, CheckerEventArgs e)
        {
            // Stopping here means only the first failing rule is reported and focused.
            e.Handle = false;  //不继续检查
            SimpleMessageBox.Info(e.ErrorInfo);
            _ctrlDict[e.ID].Focus();
            _isValid = false;
        }

        /// <summary>
        /// 批量复核
        /// </summary>
        /// <param name="ctrls"></param>
        private void BatchCheck(Control[] ctrls)
        {
            //载入检查配置
            if (_xmlConfig == null)
            {
                _xmlConfig = new CheckerXmlMapManager();
                // The config is loaded once and cached; on a failed load it is set back to null so
                // the next call tries again.
                if (!_xmlConfig.LoadFromXml(ConstantInfo.CallToCurrentCheckPath))
                {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.", ConstantInfo.CallToCurrentCheckPath));
                }
            }

            //校验
            CheckerHandle check = new CheckerHandle();
            check.CheckerInfo = this._xmlConfig.Config;
            check.CheckErrorHandler += new EventHandler<CheckerEventArgs>(InvalidHandle);
            Dictionary<string, string> dict = new Dictionary<string, string>();
            _ctrlDict = new Dictionary<string, Control>();
            int i = 0;
            // Controls are paired with rules by position, so ctrls must follow the config's rule
            // order and be at least as long; the third rule, for example, checks ctrls[2]. A
            // duplicate rule ID makes Add throw, which CheckInput reports as an error.
            foreach (RuleCheckInfoMap rule in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                _ctrlDict.Add(rule.ID, ctrls[i]);
                dict.Add(rule.ID, ctrls[i].Text.Trim());
                i++;
            }
            // Failing values are reported back through InvalidHandle, which clears _isValid.
            check.BatchCheck(dict);
        }

        
        #region 导入相关

        public bool DoImport(string excelFilePath, CallToCurrentDataSet.CallToCurrentDataTable dataTable, Control form)
        {
            _dataTable = dataTable;
            _parentForm = form;
            _importReader = new ImportReader(excelFilePath, ConstantInfo.CallToCurrent_ColumnNum);
            _importReader.Begin();
            List<string> sheetNames = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();
            // The empty-file check runs only for single-sheet workbooks; a count of 1 or less
            // means at most the header row, so there is nothing to import. For several sheets the
            // dialog gets per-sheet counts through GetSheetLines.
            if (sheetNames.Count == 1)
            {
                uint lines = Convert.ToUInt32(_importReader.TotalLines);
                if (lines <= 1)
                {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }


            // The dialog calls RunImport to start reading and GetSheetLines for each sheet, while
            // ReadingRecord feeds it progress.
            ImportProgress form1 = new ImportProgress(sheetNames);
            form1.batchImport += this.RunImport;

            _importSys = new ImportSystem(_importReader);
            _importSys.ReadingRecord += new EventHandler<RecordEventArgs>(form1.ShowImportProgress);
            form1.getExcelLines += this.GetSheetLines;

            DialogResult rs = form1.ShowDialog();
            // A closed or cancelled dialog still returns true, but skips the report and the merge
            // into the table.
            if (rs != DialogResult.OK)
            {
                return true;
            }
            this.ImportReport(excelFilePath);
            return true;
        }

        /// <summary>
        /// 执行导入
        /// </summary>
        private void RunImport()
        {
            // Fills _importSys.Records and ErrorTable, which ImportReport consumes afterwards.
            _importSys.Read();
        }

        /// <summary>
        /// 当前Sheet中特定标题行开始的记录数
        /// </summary>
        /// <param name="strSheetName">指定的工作表名</param>
        /// <returns></returns>
        private uint GetSheetLines(string strSheetName)
        {
            // The sheet name is set before reading TotalLines so the count refers to that sheet.
            _importReader.sheetName = strSheetName;
            uint lines = Convert.ToUInt32(_importReader.TotalLines);
            return lines;
        }

        /// <summary>
        /// 输出错误记录
        /// </summary>
        /// <param name="excelFilePath"></param>
        private void ImportReport(string excelFilePath)
        {
            if (_importSys.ErrorTable.Count > 0)
            {
                ResultForm errFrm = new ResultForm();
                // The error count is rows read minus valid records; for example 120 read and 115
                // valid reports 5 with errors.
                errFrm.Context =
                string.Format(@"检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                    _importSys.ReadRowCount, _importSys.Records.Count, _importSys.ReadRowCount - _importSys.Records.Count);

                errFrm.ResultDetail = _importSys.ErrorTable;
                errFrm.SourceFilePath = excelFilePath;
                errFrm.ShowDialog(this._parentForm);
                errFrm.Dispose();
                errFrm = null;
            }

            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0)
            {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }

            if (_importSys.Records.Count > 0)
            {
                // The list is capped at 50000 rows in total; 48000 existing plus 3000 valid gives
                // 51000, which goes to the else branch.
                if ((ulong)(_importSys.Records.Count + _dataTable.Rows.Count) <= 50000)
                {
                    _dataTable.Merge(_importSys.Records);
                    // The success count is shown only when there were no errors, since the error
                    // dialog already gave the totals.
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0)
                    {
                        SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else//超过明细定义的数据行数最大值
                {
                    CallToCurrentDeposit.CallToCurrentDataSet.CallToCurrentDataTable table = new CallToCurrentDeposit.CallToCurrentDataSet.CallToCurrentDataTable();
                    ulong exsitDataRows = (ulong)_dataTable.Rows.Count;
                    // Only the first valid records in read order that fit are copied; with 48000
                    // existing, 2000 are copied, 1000 are dropped, and the message reports 3000,
                    // 48000, 1000 and 2000.
                    int loopCount = (int)(50000 - exsitDataRows);
                    for (int i = 0; i < loopCount; i++)
                    {
                        table.ImportRow(_importSys.Records[i]);
                    }
                    _dataTable.Merge(table);

                    SimpleMessageBox.Info(string.Format("批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。",
                        _importSys.Records.Count, exsitDataRows, (ulong)_importSys.Records.Count + exsitDataRows - 50000, 50000 - exsitDataRows));
                }
            }
        }
        #endregion

        #region 生成文件相关
        /// <summary>
        /// 生成发盘文件
        /// </summary>
        /// <param name="agent">代理单位模型</param>
        /// <param name="table">登记表</param>
        /// <param name="sendType">发盘类型</param>
        public void GenerateSendFile(Agent agent, DataTable table, int sendType)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = AppConfig.GetSendID(agent.AgentNo);
            // Send type 0 means a signed .sgn file; any other value gives a .zip filter.
            sfd.Filter = (sendType == 0 ? "签名文件|*.sgn" : "压缩文件|*.zip");

            if (sfd.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            var transfer = new CallToCurrentFileSystem(agent, table);
            transfer.Read();
            // Read and Summarize must run before Write so the records and TotalAmount are ready
            // for the file and the result form.
            transfer.Summarize();

            string send = Path.GetFileNameWithoutExtension(sfd.FileName);
            string sendPath = Path.GetDirectoryName(sfd.FileName);
            // The plain text is written beside the chosen path with the same base name and a .txt
            // extension, and this file is what gets pressed.
            transfer.FileName = Path.Combine(sendPath, send + ".txt");
            // Pressing and the result form happen only when Write returns a positive value.
            if (transfer.Write() > 0)
            {
                if (PressFile(transfer.FileName, true, sendType))
                {
                    //过滤头尾
                    SendResultForm form = new SendResultForm(transfer.Records.Count - 1, transfer.TotalAmount);
                    form.ShowDialog();
                    //保存一份明文
                    if (File.Exists(transfer.FileName))
                    {
                        var sendDir = Path.GetDirectoryName(transfer.FileName);
                        var fileName = Path.GetFileNameWithoutExtension(transfer.FileName);
                        var fileExt = Path.GetExtension(transfer.FileName);

                        // The archive copy keeps the text name with a suffix marking it print-only
                        // and overwrites any earlier copy.
                        var fileArchive = Path.Combine(sendDir, string.Format("{0}__(明文文件仅供打印，不上传银行){1}", fileName, fileExt));
                        File.Copy(transfer.FileName, fileArchive, true);
                    }
                }

                // The text file is removed whether or not pressing succeeded, leaving only the
                // pressed output and, on success, the archive copy.
                if (File.Exists(transfer.FileName))
                {
                    File.Delete(transfer.FileName);
                }
            }
        }

        /// <summary>
        /// 打包文件
        /// </summary>
        /// <param name="file">发盘文件</param>
        /// <param name="isFirst">是否首次执行</param>
        /// <returns></returns>
        private bool PressFile(string file, bool isFirst, int sendType)
        {

            // The presser is chosen by sendType and is given an empty string as its second
            // argument.
            var press = new PressBuilder().BuildPresser(sendType);
            var result = press.Press(file, String.Empty);
            if (result.State == PressResultState.Success)
            {
                return true;
            }
            else if (result.State == PressResultState.Canceled)
            {
                // A cancel returns quietly, with no message and no log entry.
                return false;
            }
            else if (result.State == PressResultState.NotInitialized)
            {
                // isFirst allows a single repair and retry: NotInitialized runs RegSgn,
                // NotRegistered runs RegZip, and each then recurses with isFirst false. The same
                // state on the retry falls through to the message and the log.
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
            else if (result.State == PressResultState.NotRegistered)
            {
                if (isFirst)
                {
                    RegService.RegZip();
                    return PressFile(file, false, sendType);
                }
            }

            // The mapped message may be empty, in which case the result is only logged.
            var message = PressResultService.Get(result);
            if (!string.IsNullOrEmpty(message))
            {
                SimpleMessageBox.Error(message);
            }

            // Logged for every result other than Success and Canceled, including a key that is still
            // missing after the retry.
            log.Error((object)result.Exception);
            return false;
        }
        #endregion
    }
}
