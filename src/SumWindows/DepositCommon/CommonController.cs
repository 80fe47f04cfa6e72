/*
 * Shared helpers for the deposit windows, reached through one lazily created instance. Two file
 * dialogs either copy a template out or pick a spreadsheet to import, a check validates the agent
 * number, and two handlers keep a second combo box in step with the first. The dialog methods tell
 * the user about problems themselves, and the import picker returns null for a cancel or a missing
 * file. The number check instead returns its message, with an empty string meaning valid.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient.SumWindows.DepositCommon
{
    public class CommonController
    {

        /// <summary>
        /// Set on the first read of Instance and reused after that.
        /// </summary>
        private static CommonController _instance;

        private CommonController() { }

        public static CommonController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CommonController();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Deletes any existing file at the chosen path first so File.Copy does not fail on an
        /// existing target. Errors from either step are shown in a message box rather than thrown.
        /// </summary>
        public void SaveTemplate(string templatePath, string defaultFileName)
        {
            SaveFileDialog diag = new SaveFileDialog();
            diag.Filter = "EXCEL文件(*.xls)|*.xls|WPS表格(*.et)|*.et";
            diag.FileName = defaultFileName;
            if (diag.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (File.Exists(diag.FileName))
                    {
                        File.Delete(diag.FileName);
                    }
                    File.Copy(templatePath, diag.FileName);
                    SimpleMessageBox.Info("保存成功。");
                }
                catch (Exception ex)
                {
                    SimpleMessageBox.Error(ex.Message);
                }
            }
        }

        public String OpenImportFile()
        {
            OpenFileDialog diag = new OpenFileDialog();
            diag.FileName = string.Empty;
            diag.Filter = "EXCEL文件(*.xls,*.xlsx)|*.xls;*.xlsx|WPS表格(*.et)|*.et";
            diag.RestoreDirectory = true; ;
            DialogResult ret = diag.ShowDialog();
            if (ret != DialogResult.OK)
            {
                return null;
            }

            string filename = diag.FileName;
            if (!File.Exists(filename))
            {
                MessageBox.Show("要导入的文件不存在，请重新选择。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }

            return filename;
        }

        /// <summary>
        /// Returns an error message, or an empty string when agentNo is exactly nine digits:
        /// "12345678" fails, "123456789" passes.
        /// </summary>
        public string CheckAgentNumber(string agentNo)
        {
            if (string.IsNullOrEmpty(agentNo))
            {
                return "代理业务编号不能为空";
            }
            string reg = "^\\d{9}$";
            if (!Regex.IsMatch(agentNo, reg))
            {
                return "代理业务编号应是9位数字";
            }
            return string.Empty;
        }

        /// <summary>
        /// Rebuilds the border list only when it is in the wrong state, so repeated calls keep an
        /// existing choice. With 本行 selected, a list showing 他行 becomes 境内/境外 with the first item
        /// chosen. With any other item, the list shrinks to 他行 alone.
        /// </summary>
        public void SelectBorderIOFlag(ComboBox cboSysIOFlag, ComboBox cboBorderIOFlag)
        {
            if (cboSysIOFlag.SelectedItem == null)
            {
                return;
            }
            if (cboSysIOFlag.SelectedItem.ToString() == "本行")
            {
                if (cboBorderIOFlag.Text == "他行")
                {
                    cboBorderIOFlag.Items.Clear();
                    cboBorderIOFlag.Items.AddRange(new Object[] { "境内", "境外" });
                    cboBorderIOFlag.SelectedIndex = 0;
                }
            }
            else
            {
                if (cboBorderIOFlag.Text != "他行")
                {
                    cboBorderIOFlag.Items.Clear();
                    cboBorderIOFlag.Items.Add("他行");
                    cboBorderIOFlag.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Copies the pay currency text into the remit box, but only once a pay currency is
        /// selected.
        /// </summary>
        public void SelectRemitCurrency(ComboBox cboPayCurrency, ComboBox cboRemitCurrency)
        {
            if (cboPayCurrency.SelectedItem == null)
            {
                return;
            }
            cboRemitCurrency.Text = cboPayCurrency.Text;
        }
    }
}
