/*
 * Lets the user pick a bank return file and shows it as a Crystal report. Printing validates the
 * path and reads an agent number and a date from fixed positions in the file name, which become
 * report parameters. Unless the box is ticked, it decrypts the file to a sibling copy. It then
 * builds the report either through ReturnReader and a detail report or through PrintController,
 * depending on the first line's record length.
 */
using System;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using NLog;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.Print;

namespace PoolGatheringPaymentClient.SumWindows
{
    public partial class PrintReturnForm : Form
    {
        private DataLayer dataLayer;
        private Logger log = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Path of the latest decrypted copy, which a failed print deletes and a successful one
        /// leaves on disk.
        /// </summary>
        private string decodeFile = string.Empty;

        public PrintReturnForm(DataLayer dataLayer)
        {
            InitializeComponent();
            this.dataLayer = dataLayer;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (dlgOpen.ShowDialog(this) == DialogResult.OK)
            {
                txtPath.Text = dlgOpen.FileName;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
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

            string fileName = Path.GetFileNameWithoutExtension(txtPath.Text);
            if (fileName.Length < 20)
            {
                SimpleMessageBox.Warn("回盘文件文件名不合法，请选择一个正确的银行回盘文件。");
                txtPath.Focus();
                return;
            }

            // Characters 0 to 8 are the agent number, and 9 to 16 hold the year, month and day as
            // four, two and two digits.
            string agentNo = fileName.Substring(0, 9);
            string dateText = fileName.Substring(9, 8);
            DateTime fileDate;
            int year, month, day;
            // A non-numeric part or an impossible date, such as month 13, throws and is reported
            // as a bad file name.
            try
            {
                year = int.Parse(dateText.Substring(0, 4));
                month = int.Parse(dateText.Substring(4, 2));
                day = int.Parse(dateText.Substring(6, 2));
                fileDate = new DateTime(year, month, day);
            }
            catch
            {
                SimpleMessageBox.Warn("回盘文件文件名不合法，请选择一个正确的银行回盘文件");
                txtPath.Focus();
                return;
            }

            // A fresh collection replaces the previous click's parameters, and it must be set
            // before AddParamField appends to it.
            ParameterFields paramFields = new ParameterFields();
            reportViewer.ParameterFieldInfo = paramFields;
            AddParamField("P_AGENTNO", agentNo);
            AddParamField("P_FILE", fileName);
            AddParamField("P_DATE", fileDate.ToShortDateString());

            try
            {
                string filePath = txtPath.Text;
                string directory, name, extension;
                // The decrypted copy goes into the same folder under a suffixed name, and it is
                // read in place of the selected file.
                if (!cboIsDecode.Checked)
                {
                    directory = Path.GetDirectoryName(filePath);
                    name = Path.GetFileNameWithoutExtension(filePath);
                    extension = Path.GetExtension(filePath);
                    decodeFile = Path.Combine(directory, string.Format("{0}_(已解密的明文文件){1}", name, extension));
                    Obdevan.Gab.Common.Utility.Base64.Decrypt(filePath, decodeFile);
                    filePath = decodeFile;
                }

                object report = null;
                // Only this branch adds the title parameter and uses the detail report from
                // GetReport.
                if (PrintController.Instance.IsPoolGatheringPaymentReturn(filePath))
                {
                    AddParamField("P_TITLE", string.Format("{0}银行回盘文件明细清单", dataLayer.MainInfo.AccountName));
                    report = GetReport(filePath);
                }
                else
                {
                    report = PrintController.Instance.PrintReturnFile(filePath);
                }

                // If the report is null, the viewer's report source is left unchanged.
                if (report == null)
                {
                    SimpleMessageBox.Warn("请选择一个正确的银行回盘文件");
                    return;
                }
                reportViewer.ReportSource = report;
            }
            catch (Exception ex)
            {
                SimpleMessageBox.Warn("请选择一个正确的银行回盘文件");
                log.Error(ex);
                // Decryption may have written the copy before the failure, so the copy is removed.
                if (!cboIsDecode.Checked && File.Exists(decodeFile))
                {
                    File.Delete(decodeFile);
                    decodeFile = string.Empty;
                }
            }
        }

        /// <summary>
        /// The parameter hides the field of the same name and holds whichever path was chosen,
        /// decrypted or not.
        /// </summary>
        private object GetReport(string decodeFile)
        {
            PoolGatheringPaymentClient.Actions.ReturnReader reader = new PoolGatheringPaymentClient.Actions.ReturnReader();
            reader.ReadReturn(decodeFile);
            PoolGatheringPaymentClient.Reports.ReturnDetailReport report = new PoolGatheringPaymentClient.Reports.ReturnDetailReport();
            ((ReportDocument)report).SetDataSource((System.Data.DataTable)reader.Print.ReturnDetails);
            return report;
        }

        private void AddParamField(string fieldName, string fieldValue)
        {
            ParameterField field = new ParameterField();
            ParameterDiscreteValue value = new ParameterDiscreteValue();
            field.Name = fieldName;
            value.Value = fieldValue;
            field.CurrentValues.Add(value);
            reportViewer.ParameterFieldInfo.Add(field);
        }
    }
}
