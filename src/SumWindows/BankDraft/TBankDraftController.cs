namespace PoolGatheringPaymentClient.SumWindows.BankDraft {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;
    using PoolGatheringPaymentClient.Constants;
    using NLog;
    using Obdevan.Gab.Common.Check;
    using Obdevan.Gab.Common.Presser;
    using PoolGatheringPaymentClient.Services;
    using Obdevan.Gab.Common.RecordUtilities;
    using PoolGatheringPaymentClient.SumWindows.DepositCommon;
    using PoolGatheringPaymentClient.Actions.GenSendBankFile;

    public class TBankDraftController {

        private const ulong HugeBatchLimit = 50000;

        private static TBankDraftController _instance;
        private Logger log = LogManager.GetCurrentClassLogger();
        private bool _isValid;
        private Dictionary<string, Control> _ctrlDict;
        private CheckerXmlMapManager _xmlConfig;

        private BankDraftDataSet.BankDraftDataTable _dataTable;
        private ImportReader _importReader;
        private ImportSystem _importSys;
        private Control _parentForm;

        private TBankDraftController()
        {
        }

        public static TBankDraftController Instance {
            get {
                if (_instance == null) {
                    _instance = new TBankDraftController();
                }
                return _instance;
            }
        }

        public bool CheckInput(Control[] ctrls) {
            try {
                _isValid = true;
                this.BatchCheck(ctrls);
                return _isValid;
            }
            catch (Exception ex) {
                SimpleMessageBox.Error(ex.Message);
                return false;
            }
        }

        private void InvalidHandle(object sender, CheckerEventArgs e) {
            e.Handle = false;
            SimpleMessageBox.Info(e.ErrorInfo);
            _ctrlDict[e.ID].Focus();
            _isValid = false;
        }

        private void BatchCheck(Control[] ctrls) {
            if (_xmlConfig == null) {
                _xmlConfig = new CheckerXmlMapManager();
                if (!_xmlConfig.LoadFromXml(ConstantInfo.BankDraftCheckPath)) {
                    _xmlConfig = null;
                    throw new Exception(string.Format("Load {0} error.", ConstantInfo.BankDraftCheckPath));
                }
            }

            CheckerHandle ch = new CheckerHandle();
            ch.CheckerInfo = _xmlConfig.Config;
            ch.CheckErrorHandler += new EventHandler<CheckerEventArgs>(this.InvalidHandle);
            Dictionary<string, string> valueDic = new Dictionary<string, string>();
            _ctrlDict = new Dictionary<string, Control>();
            int index = 0;
            foreach (RuleCheckInfoMap ruleMap in _xmlConfig.Config.RuleCheckInfoMapList) {
                _ctrlDict.Add(ruleMap.ID, ctrls[index]);
                valueDic.Add(ruleMap.ID, ctrls[index].Text.Trim());
                index++;
            }
            ch.BatchCheck(valueDic);
        }

        public bool DoImport(string excelFilePath, BankDraftDataSet.BankDraftDataTable dataTable, Control form) {
            _dataTable = dataTable;
            _parentForm = form;

            _importReader = new ImportReader(excelFilePath, ConstantInfo.BankDraft_ColumnNum);
            _importReader.Begin();
            var sheetNameList = new List<string>(_importReader.excelReader.GetSheetsName());
            _importReader.Close();
            if (sheetNameList.Count == 1) {
                var recordLines = Convert.ToUInt32(_importReader.TotalLines);
                if (recordLines <= 1) {
                    SimpleMessageBox.Info("选择的文件中没有记录可供导入。");
                    return false;
                }
            }
            ImportProgress pv = new ImportProgress(sheetNameList);
            pv.batchImport += new ImportProgress.BatchImport(this.RunImport);

            _importSys = new ImportSystem(_importReader, (ulong)_dataTable.Rows.Count);
            _importSys.ReadingRecord += new EventHandler<RecordEventArgs>(pv.ShowImportProgress);
            pv.getExcelLines += new ImportProgress.GetExcelLines(this.GetSheetLines);

            DialogResult dr = pv.ShowDialog();
            if (dr != DialogResult.OK)
                return true;
            this.ImportReport(excelFilePath);
            return true;
        }

        private void RunImport() {
            _importSys.Read();
        }

        private uint GetSheetLines(string strSheetName) {
            _importReader.sheetName = strSheetName;
            uint total = Convert.ToUInt32(_importReader.TotalLines);
            return total;
        }

        private void ImportReport(string excelFilePath) {
            if (_importSys.ErrorTable.Count > 0) {
                var resultForm = new ResultForm();
                resultForm.Context = string.Format("检查结束。共有{0}条记录，其中{1}条记录正确，{2}条有错误，有错误的记录将不能成功导入，具体错误原因请查看明细。",
                        _importSys.ReadRowCount, _importSys.Records.Count, _importSys.ReadRowCount - _importSys.Records.Count);
                resultForm.ResultDetail = _importSys.ErrorTable;
                resultForm.SourceFilePath = excelFilePath;
                resultForm.ShowDialog(_parentForm);
                resultForm.Dispose();
                resultForm = null;
            }
            if (_importSys.Records.Count <= 0 && _importSys.ErrorTable.Count >= 0) {
                SimpleMessageBox.Info("选择的文件中没有有效的记录可供导入。");
            }
            if (_importSys.Records.Count > 0) {
                if (((ulong)_importSys.Records.Count + (ulong)_dataTable.Rows.Count) <= HugeBatchLimit) {
                    _dataTable.Merge(_importSys.Records);
                    if (_importSys.Records.Count > 0 && _importSys.ErrorTable.Count <= 0) {
                        SimpleMessageBox.Info(string.Format("共成功导入{0}条记录。", _importSys.Records.Count));
                    }
                }
                else {
                    var newTable = new BankDraftDataSet.BankDraftDataTable();
                    ulong oldCount = (ulong)_dataTable.Rows.Count;
                    int num = (int)(HugeBatchLimit - oldCount);
                    for (int i = 0; i < num; i++) {
                        newTable.ImportRow(_importSys.Records[i]);
                    }
                    _dataTable.Merge(newTable);
                    SimpleMessageBox.Info(string.Format("批量导入的有效笔数为{0}笔，加上列表原先的笔数{1}笔，超过5万笔的最大限制，剩下的{2}笔有效记录将不被导入。\r\n此次共导入{3}笔有效数据。",
                        _importSys.Records.Count, oldCount, (ulong)_importSys.Records.Count + oldCount - HugeBatchLimit, HugeBatchLimit - oldCount));
                }
            }
        }

        public void GenerateSendFile(Agent agent, System.Data.DataTable table, int sendType)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.FileName = AppConfig.GetSendID(agent.AgentNo);
            dialog.Filter = sendType == 0 ? "签名文件|*.sgn" : "压缩文件|*.zip";
            if (dialog.ShowDialog() != DialogResult.OK) {
                return;
            }

            var sys = new BankDraftFileSystem(agent, table);
            sys.Read();
            sys.Summarize();
            string path = Path.GetFileNameWithoutExtension(dialog.FileName);
            string directory = Path.GetDirectoryName(dialog.FileName);
            sys.FileName = Path.Combine(directory, path + ".txt");
            if (sys.Write() > 0) {
                if (PressFile(sys.FileName, true, sendType)) {
                    SendResultForm resultForm = new SendResultForm(sys.Records.Count - 1, sys.TotalAmount);
                    resultForm.ShowDialog();
                    if (File.Exists(sys.FileName)) {
                        //此处复制一个明文可供打印的文件
                        string dirName = Path.GetDirectoryName(sys.FileName);
                        string fileName = Path.GetFileNameWithoutExtension(sys.FileName);
                        string extName = Path.GetExtension(sys.FileName);
                        string docName = Path.Combine(dirName, fileName + "__(明文文件仅供打印，不上传银行)" + extName);
                        File.Copy(sys.FileName, docName, true);
                    }
                }
                //删除本地文件
                if (File.Exists(sys.FileName)) {
                    File.Delete(sys.FileName);
                }
            }
        }

        private bool PressFile(string file, bool isFirst, int sendType) {
            var presser = new PressBuilder().BuildPresser(sendType);
            var result = presser.Press(file, string.Empty);
            if (result.State == PressResultState.Success) {
                return true;
            }
            else if (result.State == PressResultState.Canceled) {
                return false;
            }
            else if (result.State == PressResultState.NotInitialized) {
                if (isFirst) {
                    RegService.RegSgn();
                    if (sendType == 0) SimpleMessageBox.Info("签名初始化失败，已修复，请再输入一次凭证号(序列号)");
                    return PressFile(file, false, sendType);
                }
            }
            else if (result.State == PressResultState.NotRegistered) {
                if (isFirst) {
                    RegService.RegZip();
                    return PressFile(file, false, sendType);
                }
            }
            string errMsg = PressResultService.Get(result);
            if (!string.IsNullOrEmpty(errMsg)) {
                SimpleMessageBox.Error(errMsg);
            }
            log.Error(result.Exception);
            return false;
        }
    }
}
