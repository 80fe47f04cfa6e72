/*
 * A single shared controller does three jobs for fixed-to-current records. It checks an entry form
 * against rules loaded from XML, imports records from an Excel workbook into a caller's table, and
 * builds the file to be sent. CheckInput pairs each rule with a control by position and collects
 * failures through InvalidHandle. DoImport keeps the target table, reader and ImportSystem in
 * fields that RunImport, GetSheetLines and ImportReport read while the progress dialog runs, so
 * these always act on the latest import. GenerateSendFile writes a plain text file, passes it to
 * PressFile, and then deletes it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Actions;
using Obdevan.Gab.Common.Check;
using System.IO;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.Presser;
using Obdevan.Gab.Common.Excel;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using NLog;

namespace PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit
{
    public class FixedToCurrentController
    {
        private static FixedToCurrentController _instance;
        private bool _isValid;
        private Dictionary<string, Control> _ctrlDict;
        private CheckerXmlMapManager _xmlConfig;
        private FixedToCurrentDataSet.FixedToCurrentDataTable _dataTable;
        private ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();

        private FixedToCurrentController()
        {
        }

        /// <summary>
        /// Created on first access and reused afterwards, so the loaded rule configuration and the
        /// import fields persist between calls.
        /// </summary>
        public static FixedToCurrentController Instance
        {
            get
            {
                if (null == _instance)
                {
                    _instance = new FixedToCurrentController();
                }
                return _instance;
            }
        }

        public bool CheckInput(Control[] ctrls)
        {
            try
            {
                // Reset before each check; InvalidHandle clears it on any rule failure, so the
                // result reflects only this call.
                _isValid = true;
                BatchCheck(ctrls);
                return _isValid;
            }
            catch (Exception ex)
            {
                // Covers a rule file that fails to load, which BatchCheck reports by throwing; the
                // input then counts as invalid.
                SimpleMessageBox.Error(ex.Message);
                return false;
            }
        }

        private void InvalidHandle(object sender, CheckerEventArgs e)
        {
            e.Handle = false; //禁止CheckerXmlMapManager设置出错textbox焦点              
            SimpleMessageBox.Info(e.ErrorInfo);
            // _ctrlDict is rebuilt by each BatchCheck, so the ID maps to a control from the
            // current call.
            _ctrlDict[e.ID].Focus();
            _isValid = false;
        }

        private void BatchCheck(Control[] ctrls)
        {
            // The XML is read once; after a failed load the field is set back to null, so the next
            // call tries the load again.
            if (null == _xmlConfig)
            {
                _xmlConfig = new CheckerXmlMapManager();
                if (!_xmlConfig.LoadFromXml(ConstantInfo.FixedToCurrentCheckPath))
                {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.",ConstantInfo.FixedToCurrentCheckPath));
                }
            }

            Obdevan.Gab.Common.Check.CheckerHandle checker = new Obdevan.Gab.Common.Check.CheckerHandle();
            checker.CheckerInfo = _xmlConfig.Config;
            checker.CheckErrorHandler += new EventHandler<CheckerEventArgs>(this.InvalidHandle); //绑定委托实例

            //检查表0的各个字段
            Dictionary<string, string> checkObjects = new Dictionary<string, string>();
            _ctrlDict = new Dictionary<string, Control>();
            int i = 0;
            // The i-th rule is paired with ctrls[i], so ctrls must hold at least as many controls
            // as there are rules, in rule order. A shorter array, or a repeated rule ID rejected
            // by Dictionary.Add, throws an exception that CheckInput reports.
            foreach (RuleCheckInfoMap rule in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                _ctrlDict.Add(rule.ID, ctrls[i]);
                checkObjects.Add(rule.ID, ctrls[i].Text.Trim());
                i++;
            }
            checker.BatchCheck(checkObjects);
        }

        /// <summary>
        /// 导入
        /// </summary>
        /// <param name="excelFilePath"></param>
        /// <param name="dataTable"></param>
        /// <param name="form"></param>
        public bool DoImport(string excelFilePath, FixedToCurrentDataSet.FixedToCurrentDataTable dataTable, Control form)
        {
            // Kept in fields because RunImport, GetSheetLines and ImportReport read them later
            // from dialog callbacks.
            _dataTable = dataTable;
            _parentForm = form;
            //excel导入
            _importReader = new ImportReader(excelFilePath, ConstantInfo.FixedToCurrent_ColumnNum);
            _importReader.Begin();
            List<string> sheetNames = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();
            // Only a single-sheet workbook is checked up front. If it has at most one line, the
            // method returns false, its only false result. Workbooks with several sheets go
            // straight to the progress dialog.
            if (sheetNames.Count == 1)
            {
                uint totalLines = Convert.ToUInt32(_importReader.TotalLines);
                if (totalLines <= 1)
                {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }
            ImportProgress proc = new ImportProgress(sheetNames);
            proc.batchImport += new ImportProgress.BatchImport(RunImport);
            _importSys = new ImportSystem(_importReader);
            _importSys.ReadingRecord += new EventHandler<RecordEventArgs>(proc.ShowImportProgress);
            proc.getExcelLines += new ImportProgress.GetExcelLines(GetSheetLines);
            DialogResult r = proc.ShowDialog();
            // A cancelled or failed progress dialog still returns true, but it skips the report
            // and merges nothing into the table.
            if (r != DialogResult.OK)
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
            // The sheet is set first so that TotalLines is read with this sheet selected.
            _importReader.sheetName = strSheetName;
            uint totalLines = Convert.ToUInt32(_importReader.TotalLines);
            return totalLines;
        }

        private void ImportReport(string excelFilePath)
        {
            // The bad-row count is ReadRowCount minus the valid Records; for example, 120 rows
            // read with 115 valid reports 5 errors.
            if (_importSys.ErrorTable.Count > 0)
            {
                ResultForm frm = new ResultForm();
                frm.Context = string.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                    _importSys.ReadRowCount, _importSys.Records.Count,
                    (_importSys.ReadRowCount - _importSys.Records.Count));
                frm.ResultDetail = _importSys.ErrorTable;
                frm.SourceFilePath = excelFilePath;
                frm.ShowDialog(_parentForm);
                frm.Dispose();
                frm = null;
            }
            
            // The second test holds for any count, so this message shows whenever no record is
            // valid, including right after the error report.
            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0) //empty file
            {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }

            if (_importSys.Records.Count > 0)
            {
                // Summed as ulong, so the total cannot overflow int before it is compared with
                // maxRecordCount.
                if ((ulong)_importSys.Records.Count + (ulong)_dataTable.Rows.Count <= ConstantInfo.maxRecordCount)
                {
                    _dataTable.Merge(_importSys.Records);
                    // The count message appears only when no row had errors; otherwise the report
                    // already gave the counts.
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0)
                    {
                        SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else
                {
                    FixedToCurrentDataSet.FixedToCurrentDataTable recordsTable = new FixedToCurrentDataSet.FixedToCurrentDataTable();
                    ulong existingRecordCount = (ulong)_dataTable.Rows.Count;
                    // Only the first addCount valid records are kept, in read order. For example,
                    // with a limit of 50000 and 49990 rows already listed, 30 new records give an
                    // addCount of 10, and 20 records are dropped.
                    int addCount = (int)(ConstantInfo.maxRecordCount - existingRecordCount);
                    for (int i = 0; i < addCount; i++)
                    {
                        recordsTable.ImportRow(_importSys.Records[i]);
                    }
                    _dataTable.Merge(recordsTable);
                    SimpleMessageBox.Info(string.Format("批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。", _importSys.Records.Count, existingRecordCount, ((ulong)_importSys.Records.Count + existingRecordCount - ConstantInfo.maxRecordCount), ConstantInfo.maxRecordCount - existingRecordCount));
                }
            }
        }

        public void GenerateSendFile(Actions.GenSendBankFile.Agent agent, DataTable table, int sendType)
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            // The suggested name comes from the agent number; the filter offers .sgn for the
            // signed press type and .zip for any other.
            saveDialog.FileName = AppConfig.GetSendID(agent.AgentNo);
            saveDialog.Filter = (sendType == (int)Obdevan.Gab.Common.Presser.PressType.PK_OBDEVAN) ? "签名文件|*.sgn" : "压缩文件|*.zip";
            if (saveDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            FixedToCurrentFileSystem transfer = new FixedToCurrentFileSystem(agent, table);
            transfer.Read();
            transfer.Summarize();
            string filename = Path.GetFileNameWithoutExtension(saveDialog.FileName);
            string directory = Path.GetDirectoryName(saveDialog.FileName);
           
            // The plain text file is written beside the chosen path, under the same base name with
            // a .txt extension, and is the input to PressFile.
            transfer.FileName = Path.Combine(directory,filename + ".txt");
            //判断输出标准文件是否成功
            if (transfer.Write() > 0)
            {
                if (this.PressFile(transfer.FileName, true, sendType))
                {
                    #region 发送结果
                    // The result window gets one less than transfer.Records.Count, together with
                    // the summed amount.
                    SendResultForm frm = new SendResultForm(transfer.Records.Count - 1, transfer.TotalAmount);
                    frm.ShowDialog();
                    #endregion
                    #region 删除标准文件//备份明文文件
                    if (File.Exists(transfer.FileName))
                    {
                        string ddir = Path.GetDirectoryName(transfer.FileName);
                        string fn = Path.GetFileNameWithoutExtension(transfer.FileName);
                        string fex = Path.GetExtension(transfer.FileName);
                        // The copy keeps the plain text under a name marked as print-only,
                        // overwriting any earlier copy with the same name.
                        string printCopy = Path.Combine(ddir, string.Format("{0}__(明文文件仅供打印，不上传银行){1}", fn, fex));
                        File.Copy(transfer.FileName, printCopy, true);
                    }                   
                    #endregion
                }

                // Runs whether or not pressing succeeded, so only the print copy, if any, keeps
                // the plain text. When Write returns zero or less, nothing is pressed or deleted.
                if (File.Exists(transfer.FileName))
                {
                    File.Delete(transfer.FileName);
                }
            }
        }

        /// <summary>
        /// is_first limits re-registration to one retry per call, and a second init failure falls
        /// through to the error message. Canceled returns false with no message or log.
        /// </summary>
        private bool PressFile(string Standard, bool is_first, int sendType)
        {
            //压缩/加密文件          
            IPresser presser = new PressBuilder().BuildPresser(sendType);
            PressResult gpResult = presser.Press(Standard,string.Empty);
            if (gpResult.State == PressResultState.Success)
            {
                return true;
            }
            else if (gpResult.State == PressResultState.Canceled)
            {
                return false;
            }
            else if (gpResult.State == PressResultState.NotInitialized && is_first)
                {
                    //重新初始化签名Dll，重试
                    RegService.RegSgn();
                    // Only the signed press type shows the prompt to enter the credential again
                    // before the retry.
                    if (sendType == (int)Obdevan.Gab.Common.Presser.PressType.PK_OBDEVAN)
                    {
                        SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                    }
                    return this.PressFile(Standard, false, sendType);
                }
            else if (gpResult.State == PressResultState.NotRegistered && is_first)
                {
                    //重新初始化压缩Dll，重试
                    RegService.RegZip();
                    return this.PressFile(Standard, false, sendType);
                }
            // PressResultService may return empty text; then nothing is shown, but the exception
            // is still logged.
            string msg = PressResultService.Get(gpResult);
                if (!String.IsNullOrEmpty(msg))
                {
                    SimpleMessageBox.Error(msg);
                }
                log.Error(gpResult.Exception);
            
            return false;
        }
    }
}
