/*
 * Acts as the single controller behind the foreign bill open request window and does three jobs:
 * it checks form input against rules loaded from XML, imports rows from an Excel workbook into a
 * typed data table, and produces a send file. Validation runs through CheckInput and BatchCheck,
 * and each rule failure is reported back through InvalidHandle, which clears the shared _isValid
 * flag. DoImport stores the target table and owner form in fields that RunImport, GetSheetLines
 * and ImportReport read later, while the progress dialog drives the actual reading.
 * GenerateSendFile writes a plain text file, then signs or zips it through PressFile, which
 * retries once after registration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Obdevan.Gab.Common.Check;
using PoolGatheringPaymentClient.Constants;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;
using Obdevan.Gab.Common.Excel;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using Obdevan.Gab.Common.Presser;
using System.Data.OleDb;
using System.Data;
using System.IO;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using NLog;

namespace PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest
{
    public class TForeignBillOpenRequestController
    {
        private Logger log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Created on first access of Instance, so every caller shares the same validation and
        /// import state held in the fields below.
        /// </summary>
        private static TForeignBillOpenRequestController _instance;
        /// <summary>
        /// Reset to true at the start of each CheckInput and set to false by InvalidHandle for each
        /// rule that fails.
        /// </summary>
        private bool _isValid;
        /// <summary>
        /// Rebuilt on each BatchCheck and keyed by rule ID so InvalidHandle can focus the control
        /// that failed.
        /// </summary>
        private Dictionary<string, Control> _ctrlDict;
        /// <summary>
        /// Loaded lazily once and set back to null when loading fails, so the next check tries the
        /// XML again.
        /// </summary>
        private CheckerXmlMapManager _xmlConfig = null;

        private ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable _dataTable;
        private ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;

        private TForeignBillOpenRequestController()
        {

        }

        public static TForeignBillOpenRequestController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TForeignBillOpenRequestController();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Returns false when any rule fails or when loading or checking throws; in the second case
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
            catch (Exception ex)
            {
                SimpleMessageBox.Error(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs once for each failed rule, shows its error text and focuses the control registered
        /// under e.ID.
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
                if (!_xmlConfig.LoadFromXml(ConstantInfo.ForeignBillOpenRequestCheckPath))
                {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.", ConstantInfo.ForeignBillOpenRequestCheckPath));
                }
            }

            CheckerHandle handle = new CheckerHandle();
            handle.CheckerInfo = _xmlConfig.Config;
            handle.CheckErrorHandler += InvalidHandle;

            Dictionary<string, string> dict = new Dictionary<string, string>();

            _ctrlDict = new Dictionary<string, Control>();

            int i = 0;
            // Controls are paired with rules by position: ctrls[i] belongs to the i-th rule in the
            // XML list. The array must follow that order and be at least as long as the list, and
            // a repeated rule ID makes Add throw.
            foreach (RuleCheckInfoMap rc in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                _ctrlDict.Add(rc.ID, ctrls[i]);
                dict.Add(rc.ID, ctrls[i].Text.Trim());
                i++;
            }
            handle.BatchCheck(dict);
        }

        public bool DoImport(string excelFilePath, ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable dataTable, Control form)
        {
            _dataTable = dataTable;
            _parentForm = form;

            // The reader is opened only long enough to get the sheet names and is then closed. The
            // same object is kept for GetSheetLines and ImportSystem.
            _importReader = new ImportReader(excelFilePath, ConstantInfo.ForeignBillOpen_ColumnNum);
            _importReader.Begin();
            List<string> sheetNames = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();

            // Emptiness is checked up front only for a single-sheet workbook, where a TotalLines
            // of 0 or 1 is rejected. Multi-sheet files go straight to the dialog.
            if (sheetNames.Count == 1)
            {
                uint total = Convert.ToUInt32(_importReader.TotalLines);
                if (total <= 1)
                {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }

            ImportProgress importDlg = new ImportProgress(sheetNames);
            importDlg.batchImport += new ImportProgress.BatchImport(RunImport);
            // The import system gets the table's current row count along with the shared reader.
            _importSys = new ImportSystem(_importReader, (ulong)_dataTable.Rows.Count);
            _importSys.ReadingRecord += new EventHandler<RecordEventArgs>(importDlg.ShowImportProgress);
            importDlg.getExcelLines += new ImportProgress.GetExcelLines(GetSheetLines);
            // The dialog drives the import: batchImport calls RunImport, getExcelLines calls
            // GetSheetLines, and ReadingRecord feeds its progress display.
            DialogResult ret = importDlg.ShowDialog();
            // Any result other than OK still returns true but skips the report, so nothing is
            // merged.
            if (ret != DialogResult.OK)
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

        private UInt32 GetSheetLines(string strSheetName)
        {
            // Points the shared reader at the chosen sheet before its line count is read.
            _importReader.sheetName = strSheetName;
            uint total = Convert.ToUInt32(_importReader.TotalLines);
            return total;
        }

        private void ImportReport(string excelFilePath)
        {
            // The summary reports rows read, valid records, and the difference between them as
            // errors, then lists the error details.
            if (_importSys.ErrorTable.Count > 0)
            {
                ResultForm rf = new ResultForm();
                rf.Context = String.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                    _importSys.ReadRowCount, _importSys.Records.Count, _importSys.ReadRowCount - _importSys.Records.Count);
                rf.ResultDetail = _importSys.ErrorTable;
                rf.SourceFilePath = excelFilePath;
                rf.ShowDialog(_parentForm);
                rf.Dispose();
                rf = null;
            }

            // The second condition is always true, so this message appears whenever no valid
            // record was read.
            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0)
            {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }

            if (_importSys.Records.Count > 0)
            {
                //最大5万笔的限制
                if (((ulong)_importSys.Records.Count + (ulong)_dataTable.Rows.Count) <= 50000)
                {
                    _dataTable.Merge(_importSys.Records);
                    // The success count is shown only when there were no errors, because otherwise
                    // the result form has already reported the figures.
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0)
                    {
                        SimpleMessageBox.Info(String.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else
                {
                    // Only the first addRecordCount valid records are copied here, in read order,
                    // so that merging them fills the table exactly to 50,000.
                    ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable tempTable =
                        new ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable();
                    ulong oldRecordCount = (ulong)_dataTable.Rows.Count;
                    int addRecordCount = (int)(50000 - oldRecordCount);
                    for (int i = 0; i < addRecordCount; i++)
                    {
                        tempTable.ImportRow(_importSys.Records[i]);
                    }

                    _dataTable.Merge(tempTable);

                    String msg = "批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。";
                    SimpleMessageBox.Info(String.Format(msg, _importSys.Records.Count, oldRecordCount,
                        (ulong)_importSys.Records.Count + oldRecordCount - 50000, 50000 - oldRecordCount));

                }
            }
        }

        /// <summary>
        /// A sendType of 0 produces a .sgn signature file and any other value produces a .zip. The
        /// chosen name supplies only the folder and base name, and the data is first written as a
        /// .txt file next to it.
        /// </summary>
        public void GenerateSendFile(Agent agent, DataTable table, int sendType)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = AppConfig.GetSendID(agent.AgentNo);
            sfd.Filter = sendType == 0 ? "签名文件|*.sgn" : "压缩文件|*.zip";
            if (sfd.ShowDialog() != DialogResult.OK)
                return;

            ForeignBillOpenRequestFileSystem fileSys = new ForeignBillOpenRequestFileSystem(agent, table);
            fileSys.Read();
            fileSys.Summarize();
            string fileName = Path.GetFileNameWithoutExtension(sfd.FileName);
            string dir = Path.GetDirectoryName(sfd.FileName);
            fileSys.FileName = Path.Combine(dir, fileName + ".txt");
            // Signing or zipping is attempted only when Write returns a positive value.
            if (fileSys.Write() > 0)
            {
                if (PressFile(fileSys.FileName, true, sendType))
                {
                    // The count passed here is one less than Records.Count.
                    SendResultForm sResultFrom = new SendResultForm(fileSys.Records.Count - 1, fileSys.TotalAmount);
                    sResultFrom.ShowDialog();

                    //增加纯文本文件,附带标识
                    if (File.Exists(fileSys.FileName))
                    {

                        String txtDir = Path.GetDirectoryName(fileSys.FileName);
                        String txtFileName = Path.GetFileNameWithoutExtension(fileSys.FileName);
                        String txtExtension = Path.GetExtension(fileSys.FileName);

                        string txtFileNameTmp = String.Format("{0}__(明文文件仅供打印，不上传银行){1}", txtFileName, txtExtension);
                        String txtFullFileNameTmp = Path.Combine(txtDir, txtFileNameTmp);
                        // Keeps a readable copy of the text file under a marked name and
                        // overwrites any earlier copy.
                        File.Copy(fileSys.FileName, txtFullFileNameTmp, true);
                    }
                }

                //删除明文文件
                if (File.Exists(fileSys.FileName))
                {
                    File.Delete(fileSys.FileName);
                }
            }
        }

        /// <summary>
        /// isFirst allows one repair attempt. NotInitialized triggers RegSgn and NotRegistered
        /// triggers RegZip, and each then calls this method again with isFirst false. A second
        /// failure falls through to the error branch, which shows a hint and logs the exception.
        /// Canceled returns false without a message.
        /// </summary>
        private bool PressFile(string file, bool isFirst, int sendType)
        {
            IPresser presser = new PressBuilder().BuildPresser(sendType);
            PressResult ret = presser.Press(file, String.Empty);
            if (ret.State == PressResultState.Success)
                return true;
            else if (ret.State == PressResultState.Canceled)
                return false;
            else if (ret.State == PressResultState.NotInitialized && isFirst)
            {
                RegService.RegSgn();
                // Only the signing path asks the user to enter the credential or serial number
                // again.
                if (sendType == 0)
                {
                    SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                }
                return PressFile(file, false, sendType);
            }
            else if (ret.State == PressResultState.NotRegistered && isFirst)
            {
                RegService.RegZip();
                return PressFile(file, false, sendType);
            }
            else
            {
                string presserHint = PressResultService.Get(ret);
                if (!String.IsNullOrEmpty(presserHint))
                    SimpleMessageBox.Error(presserHint);
                log.Error(ret.Exception);
            }
            return false;
        }
    }
}
