/*
 * Drives the foreign-bill stop-payment screen in three parts: it checks form controls against
 * rules loaded from an XML file, imports Excel rows into the screen's data table through a
 * progress dialog and error report, and builds the send-to-bank file, which it then signs or
 * compresses. One shared instance keeps state between calls: the cached rule config, the control
 * map from the last check, and the reader, import system, table and parent form from the last
 * import. DoImport sets the fields that RunImport, GetSheetLines and ImportReport later read.
 * GenerateSendFile writes a plain text file, hands it to PressFile and deletes the plain text
 * afterwards.
 */
using NLog;
using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common.Presser;
using System;
using System.Windows.Forms;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using System.Collections.Generic;
using System.Data;
using System.IO;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;

namespace PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment
{
    /// <summary>
    /// 此类实现外币记账单暂时冻结功能
    /// </summary>
    public class TForeignBillStopPaymentController
    {
        /// <summary>
        /// Created on the first read of Instance and reused afterwards, so every field below
        /// survives from one call to the next.
        /// </summary>
        private static TForeignBillStopPaymentController _instance;
        private static Logger log = LogManager.GetCurrentClassLogger();
        
        /// <summary>
        /// 验证结果
        /// </summary>
        private bool _isValid;

        /// <summary>
        /// Maps each rule ID to its control so InvalidHandle can focus the control that failed; it
        /// is rebuilt on every BatchCheck.
        /// </summary>
        private Dictionary<string, Control> _ctrlDict;      //组件字典  for barch check
        /// <summary>
        /// Loaded on the first BatchCheck and cached; set back to null when loading fails, so the
        /// next call tries again.
        /// </summary>
        private CheckerXmlMapManager _xmlConfig;                 //规则映射管理

        private ForeignBillStopPaymentDataSet.ForeignBillStopPaymentDataTable _dataTable;
        private ImportReader _importReader;                      //导入器实例 
        private ImportSystem _importSys;                         //导入系统实例
        private Control _parentForm;

        /// <summary>
        /// 构造函数
        /// </summary>
        private TForeignBillStopPaymentController()
        {

        }
        /// <summary>
        /// 返回唯一的类操作实例
        /// </summary>
        public static TForeignBillStopPaymentController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TForeignBillStopPaymentController();
                }
                return _instance;
            }
        }
        /// <summary>
        /// 以批量的方式对界面的控件数据进行正确性验证
        /// </summary>
        /// <param name="ctrls">与定义的规则顺序一致的控件数组</param>
        /// <returns>返回ture表示验证通过；反之返回false</returns>
        public bool CheckInput(Control[] ctrls)
        {
            try
            {
                // Reset first because InvalidHandle only ever sets the flag to false; without the
                // reset, one failed check would fail every later one.
                _isValid = true;
                BatchCheck(ctrls);
                return _isValid;
            }
            catch (Exception ex)
            {
                // Any exception, including a rule file that fails to load, is shown to the user
                // and counted as failed validation.
                SimpleMessageBox.Error(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// 规则校验的错误处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void InvalidHandle(object sender, CheckerEventArgs e)
        {
            e.Handle = false;
            SimpleMessageBox.Info(e.ErrorInfo);
            // The ID is looked up in the map built by BatchCheck, so it must be one of the
            // configured rule IDs.
            _ctrlDict[e.ID].Focus();
            _isValid = false;
        }
        /// <summary>
        /// 以批量校验对录入控件的数据进行正确性验证
        /// </summary>
        /// <param name="ctrls">与定义的规则顺序一致的控件数组</param>
        private void BatchCheck(Control[] ctrls)
        {
            if (_xmlConfig == null)
            {
                _xmlConfig = new CheckerXmlMapManager();
                // On failure the half-loaded manager is dropped and the exception goes up to
                // CheckInput, which shows it.
                if (!_xmlConfig.LoadFromXml(ConstantInfo.ForeignBillStopPaymentCheckPath))
                {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.", ConstantInfo.ForeignBillStopPaymentCheckPath));
                }
            }

            // A new handler is created on each call, so InvalidHandle is never subscribed twice to
            // the same object.
            CheckerHandle ch = new CheckerHandle();
            ch.CheckerInfo = _xmlConfig.Config;
            ch.CheckErrorHandler += new EventHandler<CheckerEventArgs>(InvalidHandle);

            Dictionary<string, string> checkItems = new Dictionary<string, string>();
            _ctrlDict = new Dictionary<string, Control>();
            int i = 0;

            // Pairs the i-th rule with the i-th control. For example, rules A,B with controls
            // [x,y] give A→x and B→y, and each check uses the control's trimmed Text. Extra
            // controls are ignored, too few throw an index exception, and a repeated rule ID makes
            // Dictionary.Add throw.
            foreach (RuleCheckInfoMap rcp in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                _ctrlDict.Add(rcp.ID, ctrls[i]);
                checkItems.Add(rcp.ID, ctrls[i].Text.Trim());
                i++;
            }
            ch.BatchCheck(checkItems);
        }
        /// <summary>
        /// 执行导入操作
        /// </summary>
        /// <param name="excelFilePath">文件路径</param>
        /// <param name="dataTable">保存导入数据的临时列表</param>
        /// <param name="form">父窗体</param>
        /// <returns>只有一个工作表且其中没有记录时返回false；其它情况返回true</returns>
        public bool DoImport(string excelFilePath, ForeignBillStopPaymentDataSet.ForeignBillStopPaymentDataTable dataTable, Control form)
        {
            _dataTable = dataTable;
            _parentForm = form;
            _importReader = new ImportReader(excelFilePath, ConstantInfo.ForeignBillStopPayment_ColumnNum);
            _importReader.Begin();
            List<string> sheetName = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();
            // With exactly one sheet, a TotalLines of 0 or 1 means there is nothing to import and
            // the method returns false. With several sheets this check is skipped and line counts
            // are fetched per sheet through GetSheetLines.
            if (sheetName.Count == 1)        //当只有一个工作表时直接启动导入操作
            {
                UInt32 sheetLines = Convert.ToUInt32(_importReader.TotalLines);
                if (sheetLines <= 1)     //防止第一空白行后若隔一单元格之后再次写入数据而无法读取。
                {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }

            ImportProgress ipForm = new ImportProgress(sheetName);
            ipForm.batchImport += RunImport;
            // Built from the shared reader and given the table's current row count before the
            // import.
            _importSys = new ImportSystem(_importReader, (ulong)_dataTable.Rows.Count);
            _importSys.ReadingRecord += ipForm.ShowImportProgress;
            ipForm.getExcelLines += GetSheetLines;

            DialogResult dr = ipForm.ShowDialog();
            // Closing the dialog with any result other than OK still returns true and skips the
            // report.
            if (dr != DialogResult.OK)
                return true;

            ImportReport(excelFilePath);

            return true;
        }
        /// <summary>
        /// Called by the progress dialog through its batchImport event.
        /// </summary>
        private void RunImport()
        {
            _importSys.Read();
        }

        private UInt32 GetSheetLines(string strSheetName)
        {
            // Switching the shared reader's sheet here also changes which sheet later reads use.
            _importReader.sheetName = strSheetName;
            UInt32 sheetLines = Convert.ToUInt32(_importReader.TotalLines);
            return sheetLines;
        }
        private void ImportReport(string excelFilePath)
        {
            // The detail form appears only when there are errors. The invalid count shown is
            // ReadRowCount minus the valid Records count.
            if (_importSys.ErrorTable.Count > 0)
            {
                ResultForm errDetailForm = new ResultForm();
                errDetailForm.Context = string.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。", _importSys.ReadRowCount, _importSys.Records.Count, _importSys.ReadRowCount - _importSys.Records.Count);
                errDetailForm.ResultDetail = _importSys.ErrorTable;
                errDetailForm.SourceFilePath = excelFilePath;
                errDetailForm.ShowDialog(_parentForm);
                errDetailForm.Dispose();
                errDetailForm = null;
            }

            // The second condition holds for any count, so this message shows whenever there are
            // no valid records.
            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0)
            {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }

            if (_importSys.Records.Count > 0)
            {
                // The table may hold at most 50000 rows in total, counting rows already present.
                if ((_importSys.Records.Count + _dataTable.Rows.Count) <= 50000)
                {
                    _dataTable.Merge(_importSys.Records);
                    // The success count is shown only when there were no errors, because the
                    // detail form has already shown the counts otherwise.
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0)
                    {
                        SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else
                {

                    //实现最大导入剩余限制的功能
                    ForeignBillStopPaymentDataSet.ForeignBillStopPaymentDataTable newTable = new ForeignBillStopPaymentDataSet.ForeignBillStopPaymentDataTable();
                    ulong preNum = (ulong)_dataTable.Rows.Count;

                    // Copies only the first 50000 − preNum valid records. For example, with 49000
                    // rows already in the table and 3000 valid records, 1000 are merged and 2000
                    // are dropped; the message then reports 3000, 49000, 2000 and 1000.
                    for (int i = 0, j = (int)(50000 - preNum); i < j; i++)
                    {
                        newTable.ImportRow(_importSys.Records[i]);
                    }
                    _dataTable.Merge(newTable);
                    SimpleMessageBox.Info(string.Format("批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。", _importSys.Records.Count, preNum, (ulong)_importSys.Records.Count + preNum - 50000, 50000 - preNum));
                }
            }
        }
        /// <summary>
        /// 生成送银行文件
        /// </summary>
        public void GenerateSendFile(Agent agent, DataTable table, int sendType)
        {
            // The default name comes from the agent's send ID. A sendType of 0 offers a .sgn
            // filter and any other value offers .zip.
            SaveFileDialog sf = new SaveFileDialog();
            sf.FileName = AppConfig.GetSendID(agent.AgentNo);
            if (sendType == 0)
                sf.Filter = "签名文件|*.sgn";
            else
                sf.Filter = "压缩文件|*.zip";
            if (sf.ShowDialog() != DialogResult.OK)
                return;
            ForeignBillStopPaymentFileSystem fs = new ForeignBillStopPaymentFileSystem(agent, table);
            fs.Read();
            fs.Summarize();
            string name = Path.GetFileNameWithoutExtension(sf.FileName);
            string dir = Path.GetDirectoryName(sf.FileName);
            // The plain text goes to the chosen folder under the chosen base name with a .txt
            // extension; PressFile makes the signed or compressed output from it.
            fs.FileName = Path.Combine(dir, name + ".txt");
            // Only a positive result from Write leads to pressing; otherwise nothing further
            // happens.
            if (fs.Write() > 0)
            {
                if (PressFile(fs.FileName, true, sendType))
                {
                    SendResultForm sr = new SendResultForm(fs.Records.Count - 1, fs.TotalAmount);
                    sr.ShowDialog();
                    if (File.Exists(fs.FileName))
                    {
                        string sdir = Path.GetDirectoryName(fs.FileName);
                        string sfileNameWithoutExtension = Path.GetFileNameWithoutExtension(fs.FileName);
                        string sExtension = Path.GetExtension(fs.FileName);
                        // Keeps a printable copy beside the file under a suffixed name,
                        // overwriting any earlier copy.
                        string sPath = Path.Combine(sdir, string.Format("{0}__(明文文件仅供打印，不上传银行){1}", sfileNameWithoutExtension, sExtension));
                        File.Copy(fs.FileName, sPath, true);
                    }
                }
                //删除明文
                if (File.Exists(fs.FileName))
                {
                    // The plain text is deleted whether or not pressing succeeded.
                    File.Delete(fs.FileName);
                }
            }
        }
        private bool PressFile(string file, bool isFirst, int sendType)
        {
            // The presser is chosen by sendType and given the file with an empty string as its
            // second argument. Success returns true; Canceled returns false with no message.
            IPresser presser = new PressBuilder().BuildPresser(sendType);
            PressResult result = presser.Press(file, string.Empty);
            if (result.State == PressResultState.Success)
            {
                return true;
            }
            else if (result.State == PressResultState.Canceled)
            {
                return false;
            }
            else if (result.State == PressResultState.NotInitialized)
            {
                // isFirst allows one repair and one retry per call. A second NotInitialized or NotRegistered
                // falls through to the message and the log, so the recursion is at most one level
                // deep.
                if (isFirst)
                {
                    // Repairs the signing setup and retries once; the prompt to re-enter the
                    // voucher number is shown only for sendType 0.
                    RegService.RegSgn();
                    if (sendType == 0)
                        SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                    return PressFile(file, false, sendType);
                }
            }
            else if (result.State == PressResultState.NotRegistered)
            {
                if (isFirst)
                {
                    // Registers the compression component and retries once without telling the
                    // user.
                    RegService.RegZip();
                    return PressFile(file, false, sendType);
                }
            }
            // Any other state, or a NotInitialized or NotRegistered result on the retry, ends
            // here: the message text is shown if it is non-empty, the exception is logged, and the
            // method returns false.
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
