/*
 * Lets the user pick a send file, then either shows it in the Crystal report viewer as a summary
 * or detail list, or copies an Excel template and fills it with the file's print elements. Both
 * buttons first run CheckFile, which checks the group info and the path and takes the agent number
 * and date from the file name. Printing builds the viewer's parameter list and then takes one of
 * two routes: pool gathering/payment files are read here by SendReader, and any other file goes to
 * PrintController. The radio choice in PrintType is passed to every route, and every failure ends
 * in the same unsupported-file warning.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using NLog;
using PoolGatheringPaymentClient.Actions;
using PoolGatheringPaymentClient.Reports;
using PoolGatheringPaymentClient.SumWindows.Print;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient
{
    /// <summary>
    /// 打印送银行文件: prints (汇总 or 明细) a send file before it goes to the bank, or exports its
    /// print elements to Excel. 集中收付款 files are read by SendReader, the deposit files by
    /// PrintController/SendBankFileExcelExporter profiles.
    /// </summary>
    public partial class PrintSendForm : UserControl
    {
        /// <summary>
        /// Shown for every failed print or export once the file checks pass, whether the file type
        /// is unsupported or processing threw.
        /// </summary>
        private static readonly string InvalidFileMessage = new StringBuilder()
            .AppendLine("请选择一个有效的送银行文件")
            .AppendLine("温馨提示：")
            .AppendLine()
            .AppendLine("系统暂时仅支持下列类型文件的打印：")
            .AppendLine("1. 集中收付款业务")
            .AppendLine("2. 定期转活期业务")
            .AppendLine("3. 活期转定期业务")
            .AppendLine("4. 通知转活期业务")
            .AppendLine("5. 活期转通知业务")
            .ToString();

        /// <summary>
        /// Supplies MainInfo, whose AccountName titles the reports and the export; CheckFile
        /// refuses to go on while MainInfo is null.
        /// </summary>
        private DataLayer dataLayer;
        private Logger log = LogManager.GetCurrentClassLogger();

        public PrintSendForm(DataLayer dataLayer)
        {
            InitializeComponent();

            this.dataLayer = dataLayer;
        }

        /// <summary>
        /// 1 prints the summary, 0 the details.
        /// </summary>
        private int PrintType
        {
            // Read at click time, so switching the radio buttons between clicks changes the next
            // print or export without reloading anything.
            get { return rdoSum.Checked ? 1 : 0; }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (dlgOpen.ShowDialog(this) == DialogResult.OK)
            {
                this.txtPath.Text = dlgOpen.FileName;
            }
        }

        /// <summary>
        /// Same checks as PrintReturnForm: group info, path, and a file name of at least 20
        /// characters starting with the 9-character agent number and a yyyyMMdd date.
        /// </summary>
        private bool CheckFile(out string agentNo, out DateTime resultDate)
        {
            agentNo = null;
            resultDate = DateTime.MinValue;
            if (dataLayer.MainInfo == null)
            {
                MessageBox.Show("集团基本信息不存在，请先进行集团基本信息维护。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // The trimmed path is written back, so the File.Exists check and the later print and
            // export code all use the same trimmed text.
            txtPath.Text = txtPath.Text.Trim();
            if (txtPath.Text.Length == 0)
            {
                MessageBox.Show("请选择一个送银行文件");
                txtPath.Focus();
                return false;
            }
            if (!File.Exists(txtPath.Text))
            {
                MessageBox.Show("请选择一个正确的文件路径");
                txtPath.Focus();
                return false;
            }

            // Example: a 20-character name gives characters 0-8 as agentNo and 9-16 as year, month
            // and day, and leaves the last three unchecked; a 19-character name is rejected.
            string fileName = Path.GetFileNameWithoutExtension(txtPath.Text);
            try
            {
                // Thrown only to reach the shared catch, which also catches int.Parse failures on
                // non-digits and the DateTime constructor's error on an impossible month or day.
                if (fileName.Length < 20)
                {
                    throw new FormatException();
                }
                agentNo = fileName.Substring(0, 9);
                string dateString = fileName.Substring(9, 8);
                resultDate = new DateTime(int.Parse(dateString.Substring(0, 4)), int.Parse(dateString.Substring(4, 2)), int.Parse(dateString.Substring(6, 2)));
                return true;
            }
            catch
            {
                SimpleMessageBox.Warn("送银行文件文件名不合法，请选择一个正确的送银行文件。");
                txtPath.Focus();
                return false;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            string agentNo;
            DateTime resultDate;
            if (!CheckFile(out agentNo, out resultDate))
            {
                return;
            }

            // A fresh collection drops the previous print's parameters; it must come before every
            // AddParamField call, including the calls made inside GetReport.
            this.reportViewer.ParameterFieldInfo = new ParameterFields();
            AddParamField("P_AGENTNO", agentNo);
            AddParamField("P_FILE", Path.GetFileNameWithoutExtension(txtPath.Text));
            // Formatted with the current culture's short date pattern.
            AddParamField("P_DATE", resultDate.ToShortDateString());

            try
            {
                object cr;
                if (PrintController.Instance.IsPoolGatheringPaymentSend(txtPath.Text))
                {
                    cr = GetReport(txtPath.Text, PrintType);
                }
                else
                {
                    cr = PrintController.Instance.PrintSendFile(PrintType, txtPath.Text);
                }

                // GetReport never returns null, so a null here comes from PrintSendFile and is
                // treated as an unsupported file.
                if (cr == null)
                {
                    SimpleMessageBox.Warn(InvalidFileMessage);
                    return;
                }
                // Set last, so the viewer renders with every parameter already in place.
                this.reportViewer.ReportSource = cr;
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Warn(InvalidFileMessage);
                log.Error(ex);
            }
        }

        /// <summary>
        /// 集中收付款: the summary goes to SendSumReport as P_COUNT/P_AMOUNT, the details to
        /// SendDetailReport.
        /// </summary>
        private ReportClass GetReport(string file, int type)
        {
            SendReader reader = new SendReader();
            reader.ReadSend(file, type);

            if (type == 1)
            {
                // If the summary table is empty this indexing throws, and btnPrint_Click reports
                // that as an invalid file.
                DataSetPrint.SendSumRow sum = (DataSetPrint.SendSumRow)reader.Print.SendSum.Rows[0];
                // MainInfo is non-null here because CheckFile has already required it.
                AddParamField("P_TITLE", string.Format("{0}集中收付款业务送银行汇总清单", dataLayer.MainInfo.AccountName));
                AddParamField("P_COUNT", sum.Count);
                AddParamField("P_AMOUNT", sum.Amount);
                return new SendSumReport();
            }

            AddParamField("P_TITLE", string.Format("{0}集中收付款业务送银行明细清单", dataLayer.MainInfo.AccountName));
            SendDetailReport report = new SendDetailReport();
            // Only the detail report is bound to data; the summary report gets its figures only
            // through parameters.
            report.SetDataSource(reader.Print.SendDetails);
            return report;
        }

        private void AddParamField(string fieldName, string fieldValue)
        {
            // Appends one parameter with a single discrete value; adding the same name twice
            // leaves two entries.
            ParameterField paramField = new ParameterField();
            ParameterDiscreteValue paramDiscreteValue = new ParameterDiscreteValue();
            paramField.Name = fieldName;
            paramDiscreteValue.Value = fieldValue;
            paramField.CurrentValues.Add(paramDiscreteValue);
            this.reportViewer.ParameterFieldInfo.Add(paramField);
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            string agentNo;
            DateTime resultDate;
            if (!CheckFile(out agentNo, out resultDate))
            {
                return;
            }

            try
            {
                SendBankFileExcelExporter exporter = new SendBankFileExcelExporter();
                // A null or empty template path means the exporter does not handle this kind of
                // file.
                string reportTemplFile = exporter.GetReturnFileTmpPath(txtPath.Text, PrintType);
                if (string.IsNullOrEmpty(reportTemplFile))
                {
                    SimpleMessageBox.Warn(InvalidFileMessage);
                    return;
                }

                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "EXCEL文件(*.xls)|*.xls|WPS表格(*.et)|*.et";
                saveFileDialog.RestoreDirectory = true;
                if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                string destFileName = saveFileDialog.FileName;
                // The template overwrites any existing file of that name, and a read-only
                // attribute on the copy is then cleared by resetting all attributes to Normal, so
                // the exporter can write into it.
                File.Copy(reportTemplFile, destFileName, true);
                FileInfo info = new FileInfo(destFileName);
                if (info.IsReadOnly)
                {
                    info.Attributes = FileAttributes.Normal;
                }

                // Fills the copied template in place; if this throws, the copy already made stays
                // at destFileName.
                exporter.ExportSendBankFile(txtPath.Text, destFileName, agentNo, resultDate, PrintType, dataLayer.MainInfo.AccountName);
                SimpleMessageBox.Info("导出完毕。导出文件位置：" + Environment.NewLine + destFileName);
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Warn(InvalidFileMessage);
                log.Error(ex);
            }
        }
    }
}
