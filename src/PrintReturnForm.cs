/*
 * Prints or exports a bank return file that the user picks by path. Both buttons first need the
 * group's MainInfo. They then check the file name: 9 characters of agent number followed by an
 * 8-digit yyyyMMdd date. Unless the user ticks the box saying the file is already decrypted, both
 * decrypt it to a sibling plaintext file whose path is kept in decodeFile. Printing then feeds the
 * file to the report viewer. Export copies an Excel template to a file the user chooses and fills
 * it in.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using NLog;
using PoolGatheringPaymentClient.SumWindows.Print;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient
{
    public partial class PrintReturnForm : UserControl
    {
        /// <summary>
        /// Gives access to MainInfo, whose AccountName goes into the report title and the export.
        /// Both handlers stop with a warning while MainInfo is null.
        /// </summary>
        private DataLayer dataLayer;

        private Logger log = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Path of the decrypted copy from the latest run with the box unticked. Both handlers
        /// share it. It is deleted and reset only inside the catch blocks.
        /// </summary>
        private string decodeFile = string.Empty;
        public PrintReturnForm(DataLayer dataLayer)
        {
            InitializeComponent();

            this.dataLayer = dataLayer;
        }

        /// <summary>
        /// Fills the path box only when the dialog returns OK. Cancelling keeps whatever path was
        /// typed.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (dlgOpen.ShowDialog(this) == DialogResult.OK)
            {
                this.txtPath.Text = dlgOpen.FileName;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dataLayer.MainInfo == null)
            {
                MessageBox.Show("集团基本信息不存在，请先进行集团基本信息维护。", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            // The trimmed path is written back so the existence check, the Path calls and the
            // later reads all see the same string.
            txtPath.Text = txtPath.Text.Trim();
            
            if (txtPath.Text.Length == 0)
            {
                MessageBox.Show("请选择一个要打印的文件");
                txtPath.Focus();
                return;
            }

            if (!File.Exists(txtPath.Text))
            {
                MessageBox.Show("请选择一个正确的文件路径");
                txtPath.Focus();
                return;
            }

            // The length check of 20 keeps both Substring calls in range. Characters 0 to 8 become
            // agentNo, and the 8 characters from index 9 become dateString.
            string fileName = Path.GetFileNameWithoutExtension(txtPath.Text);
            if (fileName.Length < 20)
            {
                SimpleMessageBox.Warn("回盘文件文件名不合法，请选择一个正确的银行回盘文件。");
                txtPath.Focus();
                return;
            }
            string agentNo = fileName.Substring(0, 9);
            string dateString = fileName.Substring(9, 8);

            DateTime resultDate;

            // A non-digit gives a FormatException, and a month of 13 or a day of 32 gives an
            // ArgumentOutOfRangeException. Either one is caught and shown as an invalid file name.
            try
            {
                int year = int.Parse(dateString.Substring(0, 4));
                int month = int.Parse(dateString.Substring(4, 2));
                int day = int.Parse(dateString.Substring(6, 2));
                resultDate = new DateTime(year, month, day);
            }
            catch
            {
                SimpleMessageBox.Warn("回盘文件文件名不合法，请选择一个正确的银行回盘文件");
                txtPath.Focus();
                return;
            }

            // A fresh collection is attached to the viewer before AddParamField runs, because
            // AddParamField appends to the viewer's ParameterFieldInfo. This also stops values
            // left over from an earlier click from piling up.
            ParameterFields paramFields = new ParameterFields();
            this.reportViewer.ParameterFieldInfo = paramFields;
            AddParamField("P_AGENTNO", agentNo);
            AddParamField("P_FILE", fileName);
            // ToShortDateString formats the date in the current culture.
            AddParamField("P_DATE", resultDate.ToShortDateString());

            try
            {
                string sourceFile = txtPath.Text;
                // With the box unticked, the file is decrypted next to the source, for example
                // dir\x.txt becomes dir\x_(已解密的明文文件).txt, and later steps read that copy instead.
                if (!cboIsDecode.Checked)
                {
                    string dir = Path.GetDirectoryName(sourceFile);
                    string file = Path.GetFileNameWithoutExtension(sourceFile);
                    string ext = Path.GetExtension(sourceFile);
                    decodeFile = Path.Combine(dir, string.Format("{0}_(已解密的明文文件){1}", file, ext));
                    Obdevan.Gab.Common.Utility.Base64.Decrypt(sourceFile, decodeFile);
                    sourceFile = decodeFile;
                }

                Object cr = null;
                // Files recognised as pool gathering/payment returns get the extra P_TITLE
                // parameter and the local GetReport. Any other file is passed to PrintReturnFile,
                // and a null result means no report was produced for it.
                if (PrintController.Instance.IsPoolGatheringPaymentReturn(sourceFile))
                {
                    AddParamField("P_TITLE", string.Format("{0}银行回盘文件明细清单", dataLayer.MainInfo.AccountName));
                    cr = GetReport(sourceFile);
                }
                else
                {
                    cr = PrintController.Instance.PrintReturnFile(sourceFile);
                }

                // On this path the decrypted copy is not deleted.
                if (cr == null)
                {
                    StringBuilder strMessage = new StringBuilder();
                    strMessage.Append("文件解密错误。");
                    strMessage.AppendLine();
                    strMessage.Append("温馨提示：");
                    strMessage.AppendLine();
                    strMessage.Append("1. 如果回盘文件已解密，在打印前，请勾选“返传文件已解密”。");
                    strMessage.AppendLine();
                    strMessage.Append("2. 如果回盘文件未解密，在打印前，请不要勾选“返传文件已解密”。");
                    strMessage.AppendLine();
                    strMessage.Append("3. 如果上述情况都不是，请检查是否选择了一个无效的回盘文件。");
                    strMessage.AppendLine();
                    strMessage.AppendLine();
                    strMessage.Append("系统暂时仅支持下列类型文件的打印：");
                    strMessage.AppendLine();
                    strMessage.Append("1. 集中收付款业务");
                    strMessage.AppendLine();
                    strMessage.Append("2. 定期转活期业务");
                    strMessage.AppendLine();
                    strMessage.Append("3. 活期转定期业务");
                    strMessage.AppendLine();
                    strMessage.Append("4. 通知转活期业务");
                    strMessage.AppendLine();
                    strMessage.Append("5. 活期转通知业务");
                    strMessage.AppendLine();
                    SimpleMessageBox.Warn(strMessage.ToString());
                    return;
                }

                // Set last, after every parameter has been added, so the viewer renders with all
                // of them.
                this.reportViewer.ReportSource = cr;
            }
            catch (Exception ex)
            {
                // Catches any exception from decryption, reading or report building. It shows the
                // same message as the null-report case and then logs the exception.
                StringBuilder strMessage = new StringBuilder();
                strMessage.Append("文件解密错误。");
                strMessage.AppendLine();
                strMessage.Append("温馨提示：");
                strMessage.AppendLine();
                strMessage.Append("1. 如果回盘文件已解密，在打印前，请勾选“返传文件已解密”。");
                strMessage.AppendLine();
                strMessage.Append("2. 如果回盘文件未解密，在打印前，请不要勾选“返传文件已解密”。");
                strMessage.AppendLine();
                strMessage.Append("3. 如果上述情况都不是，请检查是否选择了一个无效的回盘文件。");
                strMessage.AppendLine();
                strMessage.AppendLine();
                strMessage.Append("系统暂时仅支持下列类型文件的打印：");
                strMessage.AppendLine();
                strMessage.Append("1. 集中收付款业务");
                strMessage.AppendLine();
                strMessage.Append("2. 定期转活期业务");
                strMessage.AppendLine();
                strMessage.Append("3. 活期转定期业务");
                strMessage.AppendLine();
                strMessage.Append("4. 通知转活期业务");
                strMessage.AppendLine();
                strMessage.Append("5. 活期转通知业务");
                strMessage.AppendLine();
                SimpleMessageBox.Warn(strMessage.ToString());
                log.Error(ex);

                // Cleans up only when this run was meant to decrypt. File.Exists covers a decrypt
                // that failed before the copy was written.
                if (!cboIsDecode.Checked && File.Exists(decodeFile))
                {
                    File.Delete(decodeFile);
                    decodeFile = string.Empty;
                }
            }
        }

        /// <summary>
        /// Parses the decrypted file with ReturnReader and binds its ReturnDetails list as the data
        /// source of ReturnDetailReport. Report parameters are not set here; the viewer supplies
        /// them from its ParameterFieldInfo. The parameter name hides the field of the same name.
        /// </summary>
        private Object GetReport(string decodeFile)
        {
            PoolGatheringPaymentClient.Actions.ReturnReader reader = new PoolGatheringPaymentClient.Actions.ReturnReader();
            reader.ReadReturn(decodeFile);

            PoolGatheringPaymentClient.Reports.ReturnDetailReport report = new PoolGatheringPaymentClient.Reports.ReturnDetailReport();

            report.SetDataSource(reader.Print.ReturnDetails);
            return report;
        }

        /// <summary>
        /// Builds one named parameter holding a single discrete string value. It needs the viewer's
        /// ParameterFieldInfo to be non-null, so callers must attach a collection first.
        /// </summary>
        private void AddParamField(string fieldName, string fieldValue)
        {
            ParameterField paramField = new ParameterField();
            ParameterDiscreteValue paramDiscreteValue = new ParameterDiscreteValue();
            paramField.Name = fieldName;
            paramDiscreteValue.Value = fieldValue;
            paramField.CurrentValues.Add(paramDiscreteValue);
            this.reportViewer.ParameterFieldInfo.Add(paramField);
        }

        /// <summary>
        /// Uses the same MainInfo, path, name and date checks and the same decryption as
        /// btnPrint_Click. It then asks the exporter for a template matching the file, copies that
        /// template to a user-chosen file and fills it in. No report parameters are involved.
        /// </summary>
        private void btnToExcel_Click(object sender, EventArgs e)
        {
            if (dataLayer.MainInfo == null)
            {
                MessageBox.Show("集团基本信息不存在，请先进行集团基本信息维护。", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            txtPath.Text = txtPath.Text.Trim();

            if (txtPath.Text.Length == 0)
            {
                MessageBox.Show("请选择一个要导出的文件");
                txtPath.Focus();
                return;
            }

            if (!File.Exists(txtPath.Text))
            {
                MessageBox.Show("请选择一个正确的文件路径");
                txtPath.Focus();
                return;
            }

            string fileName = Path.GetFileNameWithoutExtension(txtPath.Text);
            if(fileName.Length < 20)
            {
                SimpleMessageBox.Warn("回盘文件文件名不合法，请选择一个正确的银行回盘文件。");
                txtPath.Focus();
                return;
            }
            string agentNo = fileName.Substring(0, 9);
            string dateString = fileName.Substring(9, 8);

            DateTime resultDate;

            try
            {
                int year = int.Parse(dateString.Substring(0, 4));
                int month = int.Parse(dateString.Substring(4, 2));
                int day = int.Parse(dateString.Substring(6, 2));
                resultDate = new DateTime(year, month, day);
            }
            catch
            {
                SimpleMessageBox.Warn("回盘文件文件名不合法，请选择一个正确的银行回盘文件");
                txtPath.Focus();
                return;
            }

            try
            {
                string sourceFile = txtPath.Text;
                if (!cboIsDecode.Checked)
                {
                    string dir = Path.GetDirectoryName(sourceFile);
                    string file = Path.GetFileNameWithoutExtension(sourceFile);
                    string ext = Path.GetExtension(sourceFile);
                    decodeFile = Path.Combine(dir, string.Format("{0}_(已解密的明文文件){1}", file, ext));
                    Obdevan.Gab.Common.Utility.Base64.Decrypt(sourceFile, decodeFile);
                    sourceFile = decodeFile;
                }

                ReturnFileExcelExporter exporter = new ReturnFileExcelExporter();

                // A null or empty path means the exporter found no template for this file type, so
                // nothing is copied.
                string reportTemplFile = exporter.GetReturnFileTmpPath(sourceFile);

                if (string.IsNullOrEmpty(reportTemplFile))
                {
                    StringBuilder strMessage = new StringBuilder();
                    strMessage.Append("请选择一个有效的送银行文件");
                    strMessage.AppendLine();
                    strMessage.Append("温馨提示：");
                    strMessage.AppendLine();
                    strMessage.AppendLine();
                    strMessage.Append("系统暂时仅支持下列类型文件的打印：");
                    strMessage.AppendLine();
                    strMessage.Append("1. 集中收付款业务");
                    strMessage.AppendLine();
                    strMessage.Append("2. 定期转活期业务");
                    strMessage.AppendLine();
                    strMessage.Append("3. 活期转定期业务");
                    strMessage.AppendLine();
                    strMessage.Append("4. 通知转活期业务");
                    strMessage.AppendLine();
                    strMessage.Append("5. 活期转通知业务");
                    strMessage.AppendLine();
                    SimpleMessageBox.Warn(strMessage.ToString());
                    return;
                }

                // A new dialog each time. RestoreDirectory puts the process's current directory
                // back after the dialog closes.
                SaveFileDialog saveFileDialog = new SaveFileDialog();

                saveFileDialog.FileName = string.Empty;
                saveFileDialog.Filter = "EXCEL文件(*.xls)|*.xls|WPS表格(*.et)|*.et";
                saveFileDialog.RestoreDirectory = true;

                // Cancelling returns before any file is written, but a decrypted copy already made
                // stays on disk.
                if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                string destFileName = saveFileDialog.FileName;
                // Any existing destination is removed before the template is copied over it with
                // overwrite allowed.
                if (File.Exists(destFileName))
                {
                    File.Delete(destFileName);
                }
                File.Copy(reportTemplFile, destFileName, true);

                // File.Copy keeps the template's attributes, so a read-only template gives a
                // read-only copy. Resetting the attributes to Normal lets ExportReturnFile write
                // into it.
                FileInfo info = new FileInfo(destFileName);
                if (info.IsReadOnly)
                {
                    info.Attributes = FileAttributes.Normal;
                }

                // Fills the copied template using the (possibly decrypted) source file, the agent
                // number and date parsed from the file name, and the group's account name.
                exporter.ExportReturnFile(sourceFile, destFileName, agentNo, resultDate, sourceFile, dataLayer.MainInfo.AccountName);
                SimpleMessageBox.Info("导出完毕。导出文件位置：" + Environment.NewLine + destFileName);
            }
            catch (Exception ex)
            {
                // Any failure in decryption, template lookup, copying or export ends here with the
                // decryption hint, and the exception is logged.
                StringBuilder strMessage = new StringBuilder();
                strMessage.Append("文件解密错误。");
                strMessage.AppendLine();
                strMessage.Append("温馨提示：");
                strMessage.AppendLine();
                strMessage.Append("1. 如果回盘文件已解密，在打印前，请勾选“返传文件已解密”。");
                strMessage.AppendLine();
                strMessage.Append("2. 如果回盘文件未解密，在打印前，请不要勾选“返传文件已解密”。");
                strMessage.AppendLine();
                strMessage.Append("3. 如果上述情况都不是，请检查是否选择了一个无效的回盘文件。");
                strMessage.AppendLine();
                strMessage.AppendLine();
                strMessage.Append("系统暂时仅支持下列类型文件的打印：");
                strMessage.AppendLine();
                strMessage.Append("1. 集中收付款业务");
                strMessage.AppendLine();
                strMessage.Append("2. 定期转活期业务");
                strMessage.AppendLine();
                strMessage.Append("3. 活期转定期业务");
                strMessage.AppendLine();
                strMessage.Append("4. 通知转活期业务");
                strMessage.AppendLine();
                strMessage.Append("5. 活期转通知业务");
                strMessage.AppendLine();
                SimpleMessageBox.Warn(strMessage.ToString());
                log.Error(ex);

                // As in printing, the decrypted copy is removed only when this run created it and
                // it exists.
                if (!cboIsDecode.Checked && File.Exists(decodeFile))
                {
                    File.Delete(decodeFile);
                    decodeFile = string.Empty;
                }
            }
        }
    }
}
