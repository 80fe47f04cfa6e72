/*
 * Backs the international credit modification screen with one shared instance that does three
 * jobs. It checks manual input against rules loaded from an XML file, imports Excel rows into the
 * screen's data table up to 50000 rows in total, and writes the outgoing bank file before signing
 * or zipping it. DoImport stores the target table, the form and the import objects in fields. The
 * progress dialog's callbacks and ImportReport then read those fields, so DoImport must set them
 * before the dialog runs. PressFile retries once after re-registering the signing or zip
 * component.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using Obdevan.Gab.Common.Presser;
using Obdevan.Gab.Common.Check;
using PoolGatheringPaymentClient.Services;

using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;
using NLog;

namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditModify
{
    public class TInternationalCreditModifyController
    {
        private Logger log = LogManager.GetCurrentClassLogger();

        private TInternationalCreditModifyController()
        {

        }

        private static TInternationalCreditModifyController _instance;
        /// <summary>
        /// Created lazily on first access; the private constructor makes every caller share this
        /// instance, including its validation and import fields.
        /// </summary>
        public static TInternationalCreditModifyController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TInternationalCreditModifyController();
                }
                return _instance;
            }
        }

        #region 批量手工新增
        //是否要检查
        private bool _isValid;

        /// <summary>
        /// Maps each rule ID to its control; it is rebuilt on every BatchCheck so InvalidHandle can
        /// focus the control that failed.
        /// </summary>
        private Dictionary<string, Control> _ctrlDict;
        /// <summary>
        /// Cached after the first successful load; it is reset to null when loading fails, so the
        /// next check tries the file again.
        /// </summary>
        private CheckerXmlMapManager _xmlConfig;

        /// <summary>
        /// Returns true only when no rule reported an error, because InvalidHandle clears the flag.
        /// Exceptions, such as a failed rule-file load or a mismatched control array, are shown as
        /// an error and give false.
        /// </summary>
        public bool CheckInput(Control[] ctrls)
        {
            try
            {
                // The flag lives on the shared instance, so it must be reset before each batch.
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
        /// 校验出错事件
        /// </summary>
        private void InvalidHandle(object sender, CheckerEventArgs e)
        {
            e.Handle = false;
            SimpleMessageBox.Info(e.ErrorInfo);
            // The lookup depends on _ctrlDict being filled by the same BatchCheck that raised this
            // event.
            _ctrlDict[e.ID].Focus();
            _isValid = false;
        }

        /// <summary>
        /// 对输入的数据批量检查
        /// </summary>
        private void BatchCheck(Control[] ctrls)
        {
            if (_xmlConfig == null)
            {
                _xmlConfig = new CheckerXmlMapManager();
                if (!_xmlConfig.LoadFromXml(ConstantInfo.InternationalCreditModifyCheckPath))
                {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.", ConstantInfo.InternationalCreditModifyCheckPath));
                }
            }

            //进行批量检查
            CheckerHandle checkHandle = new CheckerHandle();
            checkHandle.CheckerInfo = _xmlConfig.Config;
            // A new CheckerHandle is created per call, so handlers do not pile up across checks.
            checkHandle.CheckErrorHandler += new EventHandler<CheckerEventArgs>(InvalidHandle);

            Dictionary<string, string> textToBeChecked = new Dictionary<string, string>(); ;
            _ctrlDict = new Dictionary<string, Control>();

            int i = 0;
            // Rules are paired with controls by position: the i-th rule in the XML gets ctrls[i]
            // and its trimmed text. The array order must therefore match the rule order. A shorter
            // array, or a repeated rule ID in Dictionary.Add, throws an exception that CheckInput
            // reports.
            foreach (var ruleItem in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                _ctrlDict.Add(ruleItem.ID, ctrls[i]);
                textToBeChecked.Add(ruleItem.ID, ctrls[i].Text.Trim());
                i++;
            }

            checkHandle.BatchCheck(textToBeChecked);
        }

        #endregion

        #region 批量导入

        /// <summary>
        /// Set by DoImport and read later by the RunImport, GetSheetLines and ImportReport
        /// callbacks.
        /// </summary>
        private InternationalCreditModifyDataSet.InternationalCreditModifyDataTable _dataTable;
        private ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;

        /// <summary>
        /// 对Excel文件进行批量导入
        /// </summary>
        /// <returns>如果失败就返回false，否则返回true</returns>
        public bool DoImport(string excelFilePath, InternationalCreditModifyDataSet.InternationalCreditModifyDataTable dataTable, Control form)
        {
            _dataTable = dataTable;
            _parentForm = form;

            // The reader is opened here only to list the sheet names and is closed again at once.
            _importReader = new ImportReader(excelFilePath, ConstantInfo.InternationalCreditModify_ColumnNum);
            _importReader.Begin();
            List<string> sheetsName = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();

            // For a one-sheet file, a line count of 0 or 1 is reported as having nothing to
            // import, and the dialog is never shown.
            if (sheetsName.Count == 1)
            {
                uint excelLines = Convert.ToUInt32(_importReader.TotalLines);
                if (excelLines <= 1)
                {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }

            // The progress dialog asks GetSheetLines for each sheet's size and starts RunImport
            // through batchImport. It then receives ReadingRecord events to update its display.
            // The existing row count is passed to ImportSystem.
            ImportProgress ip = new ImportProgress(sheetsName);
            ip.batchImport += new ImportProgress.BatchImport(RunImport);
            _importSys = new ImportSystem(_importReader, (ulong)_dataTable.Rows.Count);
            _importSys.ReadingRecord += new EventHandler<RecordEventArgs>(ip.ShowImportProgress);
            ip.getExcelLines += new ImportProgress.GetExcelLines(GetSheetLines);
            DialogResult dr = ip.ShowDialog();

            // Cancelling still returns true; false comes only from the empty one-sheet case.
            if (dr != DialogResult.OK)//点击了取消按钮
            {
                return true;
            }

            ImportReport(excelFilePath);
            return true;

        }

        /// <summary>
        /// 进行批量导入
        /// </summary>
        private void RunImport()
        {
            _importSys.Read();
        }

        /// <summary>
        /// 获取该文件中总的行数。
        /// </summary>
        private uint GetSheetLines(string strSheetName)
        {
            // Changes the sheet on the reader that is shared with _importSys, not just on a local
            // copy.
            _importReader.sheetName = strSheetName;
            uint excelLines = Convert.ToUInt32(_importReader.TotalLines);
            return excelLines;
        }

        /// <summary>
        /// 对导入结果信息进行提示
        /// </summary>
        /// <param name="excelFilePath">源文件</param>
        private void ImportReport(string excelFilePath)
        {
            //导入的结果信息
            if (_importSys.ErrorTable.Count > 0)
            {
                // Rows with errors are counted as ReadRowCount minus the valid Records, and each
                // row's reason appears in the detail view.
                ResultForm rf = new ResultForm();
                rf.Context = string.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                                            _importSys.ReadRowCount,
                                            _importSys.Records.Count,
                                            _importSys.ReadRowCount - _importSys.Records.Count);
                rf.ResultDetail = _importSys.ErrorTable;
                rf.SourceFilePath = excelFilePath;
                rf.ShowDialog(_parentForm);
                rf.Dispose();
                rf = null;
            }

            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0)
            {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }
            //导入的正确记录
            if (_importSys.Records.Count > 0)
            {
                // Total rows are capped at 50000. Example: the table holds 49000 rows and 3000
                // valid records arrive, making 52000. nIndex becomes 1000, so only the first 1000
                // records are merged, and the message reports 2000 as dropped.
                if ((ulong)(_importSys.Records.Count + _dataTable.Rows.Count) <= 50000)
                {
                    _dataTable.Merge(_importSys.Records);
                    // The success count appears only when there were no errors, since the result
                    // form has already shown the counts otherwise.
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0)
                    {
                        SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else
                {
                    InternationalCreditModifyDataSet.InternationalCreditModifyDataTable tempDataTable = new InternationalCreditModifyDataSet.InternationalCreditModifyDataTable();
                    ulong nCurDataRows = (ulong)_dataTable.Rows.Count;
                    int nIndex = (int)(50000 - nCurDataRows);
                    for (int i = 0; i < nIndex; ++i)
                    {
                        tempDataTable.ImportRow(_importSys.Records[i]);
                    }
                    _dataTable.Merge(tempDataTable);

                    SimpleMessageBox.Info(string.Format("批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。",
                                                    _importSys.Records.Count, nCurDataRows, (ulong)_importSys.Records.Count + nCurDataRows - 50000, 50000 - nCurDataRows));
                }

            }
        }

        #endregion

        #region 生成外发文件

        /// <summary>
        /// A sendType of 0 produces a signed .sgn file; any other value produces a .zip file. The
        /// plain text is written as a .txt file beside the chosen name, then compressed. On
        /// success, a print-only copy is kept and the .txt file is removed.
        /// </summary>
        public void GenerateSendFile(PoolGatheringPaymentClient.Actions.GenSendBankFile.Agent agent, System.Data.DataTable table, int sendType)
        {
            SaveFileDialog fileDia = new SaveFileDialog();
            fileDia.FileName = AppConfig.GetSendID(agent.AgentNo);
            fileDia.Filter = sendType == 0 ? "签名文件|*.sgn" : "压缩文件|*.zip";
            if (fileDia.ShowDialog() != DialogResult.OK) return;
            InternationalCreditModifyFileSystem ts = new InternationalCreditModifyFileSystem(agent, table);
            ts.Read();
            ts.Summarize();
            string strPureFileName = Path.GetFileNameWithoutExtension(fileDia.FileName);
            string strDir = Path.GetDirectoryName(fileDia.FileName);
            ts.FileName = Path.Combine(strDir, strPureFileName + ".txt");

            if (ts.Write() <= 0)
            {
                return;
            }

            if (PressFile(ts.FileName, true, sendType))
            {
                SendResultForm form = new SendResultForm(ts.Records.Count - 1, ts.TotalAmount);
                form.ShowDialog();
                if (File.Exists(ts.FileName))
                {
                    string PlainDirPath = Path.GetDirectoryName(ts.FileName);
                    string PlainPureFileName = Path.GetFileNameWithoutExtension(ts.FileName);
                    string FileExt = Path.GetExtension(ts.FileName);
                    // Example: "abc.txt" is copied to "abc__(明文文件仅供打印，不上传银行).txt", overwriting any
                    // existing copy.
                    string TargetPlainFile = Path.Combine(PlainDirPath, string.Format("{0}__(明文文件仅供打印，不上传银行){1}", PlainPureFileName, FileExt));
                    File.Copy(ts.FileName, TargetPlainFile, true);
                }
            }

            // Runs whether compression succeeded or failed. Afterwards only the compressed output
            // and, on success, the print copy remain.
            if (File.Exists(ts.FileName))
            {
                File.Delete(ts.FileName);
            }
        }
        #endregion

        #region 压缩文件
        /// <summary>
        /// 压缩文件
        /// </summary>
        private bool PressFile(string file, bool isFirst, int sendType)
        {
            // The presser type is chosen by sendType, and an empty string is passed as the second
            // argument to Press.
            IPresser p = new PressBuilder().BuildPresser(sendType);
            PressResult result = p.Press(file, string.Empty);
            if (result.State == PressResultState.Success) return true;
            // Canceled returns false without a message or a log entry.
            if (result.State == PressResultState.Canceled) return false;
            // isFirst allows exactly one retry after RegSgn or RegZip. If the second attempt fails
            // in the same way, it falls through to the error message below. The prompt for
            // re-entering the voucher number appears only for signing (sendType 0).
            if (result.State == PressResultState.NotInitialized)
            {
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
            if (result.State == PressResultState.NotRegistered)
            {
                if (isFirst)
                {
                    RegService.RegZip();
                    return PressFile(file, false, sendType);
                }
            }
            // The text may be empty, in which case no box is shown, but the exception is still
            // logged.
            string text = PressResultService.Get(result);
            if (!string.IsNullOrEmpty(text))
            {
                SimpleMessageBox.Error(text);
            }
            log.Error(result.Exception);
            return false;
        }
        #endregion
    }
}
