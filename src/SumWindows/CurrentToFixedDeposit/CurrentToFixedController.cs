/*
 * Validates the current-to-fixed deposit input fields against rules loaded from an XML file,
 * imports Excel records into the window's data table up to a 50,000-row limit, and writes, signs
 * or zips the send file. One shared instance is created on first access to Instance. CheckInput
 * sets _isValid and BatchCheck rebuilds _ctrlDict, and InvalidHandle reads and clears them while
 * checking runs. DoImport stores the reader, import system, table and parent form, which the
 * progress dialog's callbacks RunImport and GetSheetLines, and then ImportReport, depend on.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using Obdevan.Gab.Common.Check;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;

using System.Data;
using NLog;

namespace PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit
{
    public class CurrentToFixedController
    {
        private static CurrentToFixedController _instance;
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Set to true by CheckInput before each check and cleared by InvalidHandle when a rule
        /// fails.
        /// </summary>
        private bool _isValid;
        /// <summary>
        /// Maps each rule ID to its input control so InvalidHandle can focus the failing field;
        /// rebuilt on every BatchCheck.
        /// </summary>
        Dictionary<string, Control> _ctrlDict;

        /// <summary>
        /// Rule configuration, loaded once and cached; set back to null when loading fails so the
        /// next check tries the file again.
        /// </summary>
        private CheckerXmlMapManager _xmlConfig;
        private CurrentToFixedDataSet.CurrentToFixedDataTable _dataTable;
        private ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;
        private CurrentToFixedController()
        {
        }

        public static CurrentToFixedController Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new CurrentToFixedController();
                return _instance;
            }
        }

        /// <summary>
        /// Returns false if any rule fails, or if checking throws (for example when the rule file
        /// cannot be loaded), in which case the exception message is shown.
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
        /// Check-error handler attached to the CheckerHandle: shows the rule's message, moves focus
        /// to the matching control and marks the input invalid.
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
                if (!_xmlConfig.LoadFromXml(ConstantInfo.CurrentToFixedCheckPath))
                {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.", ConstantInfo.CurrentToFixedCheckPath));
                }
            }
            CheckerHandle handle = new CheckerHandle();
            handle.CheckerInfo = _xmlConfig.Config;
            handle.CheckErrorHandler += InvalidHandle;
            Dictionary<string, string> dict = new Dictionary<string, string>();
            _ctrlDict = new Dictionary<string, Control>();
            int i = 0;
            // Controls are paired with rules by position, so ctrls[i] must belong to the i-th rule
            // in the configuration. ctrls needs at least as many entries as there are rules, and a
            // repeated rule ID makes Add throw, which CheckInput reports as an error. Values are
            // trimmed before checking.
            foreach (RuleCheckInfoMap item in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                _ctrlDict.Add(item.ID, ctrls[i]);
                dict.Add(item.ID, ctrls[i].Text.Trim());  //去除页面的输入首尾空格 20110823
                i++;
            }

            handle.BatchCheck(dict);


        }

        /// <summary>
        /// Returns false only when a single-sheet file has one line or fewer. Otherwise it returns
        /// true, including when the progress dialog is closed without OK, in which case no report
        /// is shown and nothing is merged.
        /// </summary>
        public bool DoImport(string excelFilePath, CurrentToFixedDataSet.CurrentToFixedDataTable dataTable, Control form)
        {
            _dataTable = dataTable;
            _parentForm = form;
            _importReader = new ImportReader(excelFilePath, ConstantInfo.CurrentToFixed_ColumnNum);
            _importReader.Begin();
            // The reader is opened here only to list sheet names. Line counts are read later
            // through TotalLines.
            List<string> sheets = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();

            uint totalLines;
            if (sheets.Count == 1)
            {
                totalLines = Convert.ToUInt32(_importReader.TotalLines);
                if (totalLines <= 1)
                {
                    PoolGatheringPaymentClient.Services.SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;

                }
            }

            // The progress dialog drives the import: its batchImport event runs RunImport,
            // getExcelLines asks GetSheetLines for each sheet's count, and ReadingRecord from the
            // import system updates its progress display.
            ImportProgress shower = new ImportProgress(sheets);
            shower.batchImport += RunImport;
            _importSys = new ImportSystem(_importReader);
            _importSys.ReadingRecord += shower.ShowImportProgress;
            shower.getExcelLines += GetSheetLines;
            DialogResult dlgResult = shower.ShowDialog();
            if (dlgResult != DialogResult.OK)//点“结束”按钮或点系统关闭按钮。
                return true;
            ImportReport(excelFilePath);
            return true;
        }


        private void RunImport()
        {
            _importSys.Read();
        }

        /// <summary>
        /// Sets the sheet on the shared reader before reading TotalLines, so the count refers to
        /// that sheet.
        /// </summary>
        private uint GetSheetLines(string strSheetName)
        {
            _importReader.sheetName = strSheetName;
            uint lines = Convert.ToUInt32(_importReader.TotalLines);
            return lines;
        }

        /// <summary>
        /// Shows the error summary if any rows failed, then merges valid records into the bound
        /// table without exceeding 50,000 rows in total.
        /// </summary>
        private   void ImportReport(string   excelFilePath)
    {
        if (_importSys.ErrorTable.Count  >  0 )
        {
            ResultForm  frm  =   new  ResultForm();
            frm.Context  =  
                   string.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。" ,
                _importSys.ReadRowCount,
                _importSys.Records.Count,
                _importSys.ReadRowCount - _importSys.Records.Count);
            frm.ResultDetail  =  _importSys.ErrorTable;
            frm.SourceFilePath  =  excelFilePath;
            frm.ShowDialog(_parentForm);
            frm.Dispose();
            frm  =   null ;
        }
        // Shown whenever no valid records remain, whether or not errors were listed.
        if (_importSys.Records.Count<=0 && _importSys.ErrorTable.Count>=0)
        {
            PoolGatheringPaymentClient.Services.SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
        }
        if (_importSys.Records.Count  >  0 )
        {
            // Example: the table holds 49,000 rows and 3,000 are imported. 52,000 exceeds 50,000,
            // so the else branch copies only the first 1,000 records and reports 2,000 left out.
            if ((ulong)(_importSys.Records.Count + _dataTable.Rows.Count) <= 50000ul)
            {
                _dataTable.Merge(_importSys.Records);
                // The count message appears only when there were no errors, because the result
                // form has already given the counts otherwise.
                if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0)
                {
                    PoolGatheringPaymentClient.Services.SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                }
            }
            else
            {
                PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit.CurrentToFixedDataSet.CurrentToFixedDataTable tmpdatatable = new PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit.CurrentToFixedDataSet.CurrentToFixedDataTable();

                ulong iOldIndex = (ulong)_dataTable.Rows.Count;
                int iSubCount = (int)(50000ul - iOldIndex);

                for (int i = 0; i < iSubCount; i++)
                {
                    tmpdatatable.ImportRow(_importSys.Records[i]);
                }
                _dataTable.Merge(tmpdatatable);

                PoolGatheringPaymentClient.Services.SimpleMessageBox.Info(
                    string.Format("批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。"
                                            , _importSys.Records.Count, iOldIndex, (ulong)_importSys.Records.Count + iOldIndex - 50000ul, 50000ul - iOldIndex));
            }
        }
    }

    /// <summary>
    /// sendType 0 offers a signed .sgn file and any other value offers a .zip file. Records are
    /// read and summarized, written as plain text, and then pressed. The result form and the
    /// print-only copy appear only after a successful press.
    /// </summary>
    public void GenerateSendFile(Agent agent, DataTable table, int sendType)
    {
        SaveFileDialog saveDlg  =   new  SaveFileDialog();
        saveDlg.FileName  =  PoolGatheringPaymentClient.Services.AppConfig.GetSendID(agent.AgentNo);
        saveDlg.Filter  =  (sendType == 0) ? "签名文件|*.sgn"  : "压缩文件|*.zip";
        if (saveDlg.ShowDialog()  !=  DialogResult.OK )
            return;

        CurrentToFixedFileSystem fileSystem = new CurrentToFixedFileSystem(agent, table);
        // Read must run before Summarize, and both before Write, which uses the collected records
        // and total.
        fileSystem.Read();
        fileSystem.Summarize();
        string strFileName = System.IO.Path.GetFileNameWithoutExtension(saveDlg.FileName);
        string strFileNameLong = System.IO.Path.GetDirectoryName(saveDlg.FileName);
        // The plain file always gets a .txt extension in the chosen folder, whatever extension was
        // typed.
        fileSystem.FileName = System.IO.Path.Combine(strFileNameLong, strFileName + ".txt");
            
            
        if (fileSystem.Write() > 0)
        {
            if (this.PressFile(fileSystem.FileName, true, sendType))
            {
                // The count shown is one less than Records.Count.
                SendResultForm frm  =   new  SendResultForm(fileSystem.Records.Count - 1, fileSystem.TotalAmount);
                frm.ShowDialog();

                //先生成明文文件
                if (System.IO.File.Exists(fileSystem.FileName))
                {
                    string strPath = System.IO.Path.GetDirectoryName(fileSystem.FileName);
                    string strNameWithoutExt = System.IO.Path.GetFileNameWithoutExtension(fileSystem.FileName);
                    string strNameExt = System.IO.Path.GetExtension(fileSystem.FileName);
                    string strNewPath = System.IO.Path.Combine(strPath, strNameWithoutExt + "__(明文文件仅供打印，不上传银行)" + strNameExt);
                    System.IO.File.Copy(fileSystem.FileName, strNewPath,true);

                }

            }
            // The plain .txt file is deleted after any successful Write, whether or not pressing
            // succeeded, so only the print-only copy is kept.
            if (System.IO.File.Exists(fileSystem.FileName))
            {
                System.IO.File.Delete(fileSystem.FileName);
            }

        }
    }


        /// <summary>
        /// Builds a presser for sendType and presses the file. Success returns true, and Canceled
        /// returns false with no message. NotInitialized and NotRegistered each trigger one repair,
        /// RegSgn or RegZip, then one retry with isFirst false, so the recursion stops after one
        /// repeat. On the retry, and for any other state, the code shows a message and logs the
        /// error.
        /// </summary>
        private bool PressFile(string file, bool isFirst, int sendType)
        {
            Obdevan.Gab.Common.Presser.IPresser presser = (new Obdevan.Gab.Common.Presser.PressBuilder()).BuildPresser(sendType);
            Obdevan.Gab.Common.Presser.PressResult pr = presser.Press(file, string.Empty);

            if (pr.State == Obdevan.Gab.Common.Presser.PressResultState.Success)
                return true;
            else if (pr.State == Obdevan.Gab.Common.Presser.PressResultState.Canceled)
                return false;
            else if (pr.State == Obdevan.Gab.Common.Presser.PressResultState.NotInitialized)
            {
                if (isFirst)
                {
                    PoolGatheringPaymentClient.Services.RegService.RegSgn();

                    if (sendType == 0)
                    {
                        // Only the signing path asks the user to enter the serial number again,
                        // since the retry will prompt for it.
                        PoolGatheringPaymentClient.Services.SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                    }

                    return PressFile(file, false, sendType);
                }
            }
            else if (pr.State == Obdevan.Gab.Common.Presser.PressResultState.NotRegistered)
            {
                if (isFirst)
                {
                    PoolGatheringPaymentClient.Services.RegService.RegZip();
                    return PressFile(file, false, sendType);
                }
            }

            // An empty message skips the dialog, but the exception is still logged.
            string strMsg = PressResultService.Get(pr);
            if (!string.IsNullOrEmpty(strMsg))
                PoolGatheringPaymentClient.Services.SimpleMessageBox.Error(strMsg);
            log.Error(pr.Exception);
            return false;
        }

    }

}
