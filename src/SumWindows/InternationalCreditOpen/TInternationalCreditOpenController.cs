/*
 * Validates form input against XML-configured rules, imports records from an Excel workbook into a
 * caller-supplied data table, and writes a bank send file that is then signed or compressed. The
 * form reaches all three through the single shared instance. Validation pairs each configured rule
 * with a control by position, and the checker's error event marks the whole check as failed.
 * Import runs a progress dialog that drives the reader, reports per-row errors, and merges valid
 * rows up to a 50000-row cap. Export writes a plaintext file, presses it, keeps a print copy on
 * success and then deletes the plaintext.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using Obdevan.Gab.Common.Excel;
using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common.Presser;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using InternationalCreditOpenDataSet = PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen.InternationalCreditOpenDataSet;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen
{
    /// <summary>
    /// 类型名称：国际信用证开证电子化录入
    /// 
    /// 功  能：国际信用证开证电子化录入
    /// </summary>
    public class TInternationalCreditOpenController
    {
        /// <summary>
        /// Created lazily by Instance on first access and then reused, so the fields below carry
        /// state from one call to the next.
        /// </summary>
        static TInternationalCreditOpenController _instance;
        NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();

        private TInternationalCreditOpenController() {
        }

        /// <summary>
        /// 获取x当前类的实例对像(单件)
        /// </summary>
        public static TInternationalCreditOpenController Instance {
            // The first call creates the instance; every later call returns that same object.
            get {
                if (_instance == null) {
                    _instance = new TInternationalCreditOpenController();
                }
                return _instance;
            }
        }

        #region 变量定义
        /// <summary>
        /// CheckInput sets this to true before each check, and InvalidHandle sets it to false when
        /// any rule fails.
        /// </summary>
        private bool _isValid;
        /// <summary>
        /// Maps each rule ID to the control checked for it, so InvalidHandle can focus the failing
        /// control; it is rebuilt on every BatchCheck.
        /// </summary>
        private Dictionary<string, Control> _ctrlDict;
        /// <summary>
        /// Loaded once and then cached; it stays null after a failed load so that the next check
        /// retries.
        /// </summary>
        private CheckerXmlMapManager _xmlConfig;
        private InternationalCreditOpenDataSet.InternationalCreditOpenDataTable _dataTable;
        private ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;
        #endregion

        #region check
        /// <summary>
        /// Any exception from loading or checking, such as a config load failure or too few
        /// controls, shows an error box and counts as invalid input.
        /// </summary>
        public bool CheckInput(Control[] ctrls) {
            try {
                _isValid = true;
                BatchCheck(ctrls);

                return _isValid;
            }
            catch (Exception ex) {
                SimpleMessageBox.Error(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 检查控件取值事件
        /// </summary>
        void InvalidHandle(object sender, CheckerEventArgs e) {
            // Each failing rule shows its message, focuses its control and clears _isValid, so the
            // result is false if even one rule fails.
            e.Handle = false;
            SimpleMessageBox.Info(e.ErrorInfo);
            _ctrlDict[e.ID].Focus();
            _isValid = false;
        }

        /// <summary>
        /// 批量检查输入项
        /// </summary> 
        void BatchCheck(Control[] ctrls) {

            // A failed load resets the field to null before throwing, so a half-loaded config is
            // never cached.
            if (_xmlConfig == null) {
                _xmlConfig = new CheckerXmlMapManager();
                if (false == _xmlConfig.LoadFromXml(ConstantInfo.InternationalCreditOpenCheckPath)) {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.",
                        ConstantInfo.InternationalCreditOpenCheckPath));
                }
            }

            //获取要检查的数据
            CheckerHandle handle = new CheckerHandle();           // 类型校正处理器
            handle.CheckerInfo = _xmlConfig.Config;               // 类型校正器配置节点
            handle.CheckErrorHandler += InvalidHandle;            // 控件校正信息取值事件

            // viewDic holds the trimmed text to validate, and _ctrlDict keeps the control for each
            // rule ID; both are keyed by rule ID.
            Dictionary<string, string> viewDic = new Dictionary<string, string>();
            _ctrlDict = new Dictionary<string, Control>();

            int i = 0;

            // Rule i is paired with ctrls[i], so the control array must follow the config's rule
            // order and hold at least as many entries. A duplicate rule ID makes Dictionary.Add
            // throw, which CheckInput reports as an error.
            foreach (RuleCheckInfoMap rule in _xmlConfig.Config.RuleCheckInfoMapList) {
                _ctrlDict.Add(rule.ID, ctrls[i]);
                viewDic.Add(rule.ID, ctrls[i].Text.Trim());   // 控件的值
                i++;
            }
            
            handle.BatchCheck(viewDic);
        }

        #endregion

        #region 批量导入

        /// <summary>
        /// 导入Excel电子表格
        /// 步骤
        /// 1)、选择导入文件
        /// 2)、读取Excel电子表格(包括检查)，记录错误信息
        /// 3)、打印结果
        /// 4)、插入数据记录
        /// </summary>
        public bool DoImport(string excelFilePath, InternationalCreditOpenDataSet.InternationalCreditOpenDataTable dataTable, Control form) {
            // These are kept in fields because ImportReport and the progress-dialog callbacks use
            // them after this method hands control to the dialog.
            _dataTable = dataTable;
            _parentForm = form;

            _importReader = new ImportReader(excelFilePath, ConstantInfo.InternationalCreditOpen_ColumnNum);
            _importReader.Begin();
            List<string> sheets = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();
            // The first row is the header, so a single sheet with at most one line has no data
            // rows and the import stops. Workbooks with several sheets skip this check.
            if (1 == sheets.Count) {
                uint total = Convert.ToUInt32(_importReader.TotalLines);
                //字段行为标题行，不包含在记录数之内             
                if (total <= 1) {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }

            // The dialog calls RunImport to read the file and GetSheetLines to count lines per
            // sheet, and it receives progress through ReadingRecord. ImportSystem is given the
            // existing row count.
            ImportProgress ip = new ImportProgress(sheets);
            ip.batchImport += new ImportProgress.BatchImport(RunImport);
            _importSys = new ImportSystem(_importReader, Convert.ToUInt64(_dataTable.Rows.Count));

            _importSys.ReadingRecord += ip.ShowImportProgress;    // 事件：读取记录
            ip.getExcelLines += GetSheetLines;                    // 事件：读取行数
            DialogResult dr = ip.ShowDialog();

            // When the dialog is not closed with OK, nothing is reported or merged, and the method
            // still returns true.
            if (dr != DialogResult.OK) return true;

            //打印错误信息
            ImportReport(excelFilePath);
            return true;
        }

        void RunImport() {
            //读取excel文件
            _importSys.Read();
        }

        /// <summary>
        /// The sheet name must be set before TotalLines is read, because the count is taken for the
        /// current sheet.
        /// </summary>
        uint GetSheetLines(string strSheetName) {
            _importReader.sheetName = strSheetName;
            uint total = Convert.ToUInt32(_importReader.TotalLines);
            return total;
        }

        //打印结果
        private void ImportReport(string excelFilePath) {
            // The error count shown is ReadRowCount minus the valid records; for example, 120 rows
            // read with 100 valid gives 20 errors.
            if (_importSys.ErrorTable.Count > 0) {

                ResultForm resultForm = new ResultForm();
                //将行数统计写到Form上
                resultForm.Context = string.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                    _importSys.ReadRowCount, _importSys.Records.Count, _importSys.ReadRowCount - _importSys.Records.Count);
                resultForm.ResultDetail = _importSys.ErrorTable;
                resultForm.SourceFilePath = excelFilePath;
                resultForm.ShowDialog(_parentForm);
                resultForm.Dispose();
                resultForm = null;
            }

            // Shown whenever the import produced no valid records, whether or not the result form
            // was shown first.
            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0) {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }
            if (_importSys.Records.Count > 0) {
                // The table holds at most 50000 rows in total. The success box appears only when
                // every row was valid, since any errors were already reported in the result form.
                if ((Convert.ToUInt64(_importSys.Records.Count) + Convert.ToUInt64(_dataTable.Rows.Count)) <= 50000) {
                    _dataTable.Merge(_importSys.Records);

                    //弹框提示
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0) {
                        SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                } else {
                    InternationalCreditOpenDataSet.InternationalCreditOpenDataTable dataTable =
                        new InternationalCreditOpenDataSet.InternationalCreditOpenDataTable();
                    // Only the first 50000 - existing valid records are copied. For example, 49000
                    // existing rows and 3000 valid rows give maxCount 1000, so 1000 rows are
                    // imported and 2000 are dropped. With 50000 or more existing rows the loop
                    // does not run.
                    long existCount = _dataTable.Rows.Count, maxCount = 50000 - existCount;
                    for (var i = 0; i < maxCount; i++) {
                        dataTable.ImportRow(_importSys.Records[i]);
                    }
                    _dataTable.Merge(dataTable);
                    SimpleMessageBox.Info(String.Format("批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。",
                        _importSys.Records.Count, existCount, Convert.ToUInt64(_importSys.Records.Count) + Convert.ToUInt64(existCount) - 50000, maxCount));
                }
            }
        }
        #endregion

        #region Make SendFile
        /// <summary>
        /// sendType 0 selects signing and a .sgn file; any other value selects compression and a
        /// .zip file. Cancelling the save dialog writes nothing.
        /// </summary>
        public void GenerateSendFile(Agent agent, DataTable table, int sendType) {
            //create sendfile
            SaveFileDialog dlgSave = new SaveFileDialog();
            dlgSave.FileName = AppConfig.GetSendID(agent.AgentNo);//拼接代理行号+序列号

            dlgSave.Filter = sendType == 0 ? "签名文件|*.sgn" : "压缩文件|*.zip";
            if (dlgSave.ShowDialog() != DialogResult.OK) {
                return;
            }

            InternationalCreditOpenFileSystem transSystem =
                new InternationalCreditOpenFileSystem(agent, table);
            transSystem.Read();
            transSystem.Summarize();

            // The plaintext is written as a .txt file beside the chosen path and under its base
            // name; the pressed output is produced from that file.
            string originSubffix = Path.GetFileNameWithoutExtension(dlgSave.FileName);
            string dir = Path.GetDirectoryName(dlgSave.FileName);
            transSystem.FileName = Path.Combine(dir, originSubffix + ".txt");
            // The file is pressed only when Write returns a positive value.
            if (transSystem.Write() > 0) {
                //加密签名
                if (PressFile(transSystem.FileName, true, sendType)) {
                    // The count shown is transSystem.Records.Count minus one, together with the
                    // summarized TotalAmount.
                    SendResultForm resultBox = new SendResultForm(transSystem.Records.Count - 1, transSystem.TotalAmount);
                    resultBox.ShowDialog();

                    // After a successful press, the plaintext is copied to a separate print copy
                    // whose name marks it as not for upload, overwriting any earlier copy.
                    if (File.Exists(transSystem.FileName)) {
                        string viewDir = Path.GetDirectoryName(transSystem.FileName);
                        string viewFileName = Path.GetFileNameWithoutExtension(transSystem.FileName);
                        string viewSubffix = Path.GetExtension(transSystem.FileName);
                        string viewFilePath = Path.Combine(viewDir, string.Format("{0}__(明文文件仅供打印，不上传银行){1}", viewFileName, viewSubffix));
                        File.Copy(transSystem.FileName, viewFilePath, true);
                    }
                }
                //删除明文文件
                if (File.Exists(transSystem.FileName)) {
                    // The plaintext .txt is deleted whether or not pressing succeeded.
                    File.Delete(transSystem.FileName);
                }
            }
        }

        /// <summary>
        /// isFirst allows one repair-and-retry. The recursive call passes false, so a second
        /// NotInitialized or NotRegistered result falls through to the error message and the log.
        /// </summary>
        bool PressFile(string file, bool isFirst, int sendType) {
            IPresser pressFile = new PressBuilder().BuildPresser(sendType);
            PressResult pr = pressFile.Press(file, "");
            if (pr.State == PressResultState.Success)
                return true;
            // A Canceled result returns false without a message box or a log entry.
            if (pr.State == PressResultState.Canceled)
                return false;
            // Re-registers the signing component and then retries; the prompt to re-enter the
            // credential is shown only for signing.
            if (pr.State == PressResultState.NotInitialized && isFirst) {
                RegService.RegSgn();
                if (sendType == 0) //本站为签名操作才会提示
                    SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                return PressFile(file, false, sendType);
            }

            // Re-registers the compression component and retries once.
            if (pr.State == PressResultState.NotRegistered && isFirst) {
                RegService.RegZip();
                return PressFile(file, false, sendType);
            }

            //签名或压缩失败的显示
            string msg = PressResultService.Get(pr);
            // An empty message skips the box, but the exception is still logged.
            if (!string.IsNullOrEmpty(msg))
                SimpleMessageBox.Error(msg);
            //有正式写到日志系统
            log.Error(pr.Exception);
            return false;
        }
        #endregion
    }
}
