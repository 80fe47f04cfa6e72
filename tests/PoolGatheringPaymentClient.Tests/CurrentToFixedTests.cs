/*
 * Tests the current-to-fixed flow through the controller's import, the grid of CurrentToFixedForm
 * and CurrentToFixedFileSystem. The form tests press the 批量导入 button inside Screen.Run, passing
 * the sheet path as the dialog answer, and then read the grid named dgvCurrentToFixed. The
 * header-selection test also answers every dialog the form opens. It then generates a send file
 * and checks that the deleted row is absent from it.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows;
using PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class CurrentToFixedTests
    {
        public CurrentToFixedTests()
        {
            InstallTree.Use();
        }

        /// <summary>
        /// Builds a 28-column row. The amount fills column 8, saveTerm fills column 17 and autoTerm
        /// fills column 18.
        /// </summary>
        static string[] Row(string saveTerm, string autoTerm, string amount)
        {
            return new[] { "123456789", "甲公司", "6222000011112222", "本行", "境内", "", "", "人民币", amount, "汇",
                "甲公司", "6222000033334444", "本行", "境内", "人民币", "", "", saveTerm, autoTerm, "",
                "", "", "", "", "", "", "否", "活转定" };
        }

        [Fact]
        public void ImportKeepsGoodRowsAndReportsBadOnesByLine()
        {
            string file = TestSheet.Write(Row("十年", "本息一并转存", "1"), Row("一年", "本息一并转存", "1000.5"));
            CurrentToFixedDataSet.CurrentToFixedDataTable table = new CurrentToFixedDataSet.CurrentToFixedDataTable();

            Assert.Equal(new[] { "2 存期输入错误，请按模板选择。" }, Screen.Run(null, form => CurrentToFixedController.Instance.DoImport(file, table, form)));
            Assert.Equal(1, table.Count);
            Assert.Equal("一年", table[0].SAVTERM);
            // AMOUNT is stored as text, so it is parsed before being compared with 1000.5.
            Assert.Equal(1000.5m, decimal.Parse(table[0].AMOUNT));
        }

        /// <summary>
        /// 批量导入 on the screen, then the grid as the user sees it.
        /// </summary>
        static DataGridView Import(CurrentToFixedForm screen, params string[][] rows)
        {
            Screen.Run(screen, host => Screen.Press(screen, "批量导入"), TestSheet.Write(rows));
            return (DataGridView)screen.Controls.Find("dgvCurrentToFixed", true)[0];
        }

        [Fact]
        public void ImportedRowsShowInTheGrid()
        {
            CurrentToFixedForm screen = new CurrentToFixedForm(PrintTests.WithGroup());
            try
            {
                DataGridView grid = Import(screen, Row("一年", "本息一并转存", "1000.5"), Row("三个月", "本息一并转存", "20"));
                // Finds the term column by its data property rather than its position, so the
                // check holds whatever order the grid shows its columns in.
                int term = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "SAVTERM").Index;
                Assert.Equal(new object[] { "一年", "三个月" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[term].Value));
            }
            finally
            {
                // The screen asks before it drops its rows; left to the finalizer, nobody answers.
                Screen.Run(screen, host => screen.Dispose());
            }
        }

        /// <summary>
        /// A row picked by its row header (Mono leaves the binding source's Current on the first
        /// row) is the one 修改 opens and 删除 removes.
        /// </summary>
        [Fact]
        public void HeaderSelectedRowIsModifiedAndDeletedAndLeavesTheSendFile()
        {
            CurrentToFixedForm screen = new CurrentToFixedForm(PrintTests.WithGroup());
            DataGridView grid = Import(screen, Row("一年", "本息一并转存", "1"), Row("三个月", "本息一并转存", "20"), Row("六个月", "本息一并转存", "300"));
            string file = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString("N"));
            string[] read = null;
            Screen.Run(screen, host =>
            {
                // Index 1 is the 三个月 row, with an amount of 20.
                grid.Rows[1].Selected = true;
                Screen.Press(screen, "修改");
                Screen.Press(screen, "删除");
                // Fills in the agent number and picks send mode index 1 before generating the send
                // file.
                screen.Controls.Find("txtAgentNo", true)[0].Text = "123456789";
                ((ComboBox)screen.Controls.Find("cboSendBankMode", true)[0]).SelectedIndex = 1;
                ((Button)screen.Controls.Find("btnGenSendFile", true)[0]).PerformClick();
                screen.Dispose();
            }, file, f =>
            {
                if (f is HandleCurrentToFixedForm)
                {
                    read = ((HandleCurrentToFixedForm)f).Datas;
                    return (Button)f.Controls.Find("btnCancel", true)[0];
                }
                return f is SendResultForm ? (Button)f.AcceptButton : null;
            });
            // Column 17 of the edit form's data is the save term, so 三个月 shows that the
            // header-selected row was the one opened.
            Assert.Equal("三个月", read[17]);

            // Generation writes a zip and a plain-text copy next to the chosen path. The zip is
            // removed and the plain copy is read.
            File.Delete(file + ".zip");
            string[] lines = TestSheet.Lines(file + "__(明文文件仅供打印，不上传银行).txt");
            Assert.Equal(3, lines.Length);
            // Only the rows for 1 and 300 remain, as 100 and 30000 cents, plus the summary line.
            Assert.Equal(new[] { "00000000000000100", "00000000000030000" }, lines.Take(2).Select(line => TestSheet.Bytes(line, 228, 17)));
        }

        [Fact]
        public void SendFileFillsTheRollOverTermAndCurrentAccountFromTheInstruction()
        {
            CurrentToFixedDataSet.CurrentToFixedDataTable table = new CurrentToFixedDataSet.CurrentToFixedDataTable();
            table.Rows.Add(Row("一年", "本息一并转存", "1,000.50"));
            table.Rows.Add(Row("三个月", "本息一并存入活期账户", "20"));
            CurrentToFixedFileSystem send = new CurrentToFixedFileSystem(new Agent("123456789", "065"), table);
            Assert.Equal(3, TestSheet.Send(send));

            string[] lines = TestSheet.Lines(send.FileName);
            // Every line, the summary included, is 675 bytes in GBK.
            Assert.All(lines, line => Assert.Equal(675, TestSheet.Gbk.GetByteCount(line)));
            Assert.Equal("00000000000100050", TestSheet.Bytes(lines[0], 228, 17));
            // For 本息一并转存, the 41 bytes at 448 hold a 7-character code followed by a blank 34-byte
            // account field.
            Assert.Equal("0122012" + new string(' ', 34), TestSheet.Bytes(lines[0], 448, 41));
            // For 本息一并存入活期账户, the account field gets the payer account from column 2, padded to 34
            // bytes, followed by its name.
            Assert.Equal("0033000" + "6222000011112222".PadRight(34) + "甲公司", TestSheet.Bytes(lines[1], 448, 47));
            // The summary line starts with 1 and the row count 2 in ten digits.
            Assert.StartsWith("10000000002", lines[2]);
            Assert.Equal("00000000000102050", TestSheet.Bytes(lines[2], 228, 17));
        }
    }
}
