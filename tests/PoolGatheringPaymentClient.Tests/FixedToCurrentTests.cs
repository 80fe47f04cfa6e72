/*
 * Tests the fixed-to-current deposit transfer in three ways. Sheet rows are imported into the
 * table, and errors are reported by line. The fixed-width send file is checked for its amount
 * encoding and summary total. The entry dialog's payee name is checked to fill in from a stored
 * branch. Row gives the 20 sheet cells and puts the same currency in the payer cell (5) and the
 * payee cell (14).
 */
using System.Linq;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class FixedToCurrentTests
    {
        public FixedToCurrentTests()
        {
            InstallTree.Use();
        }

        static string[] Row(string currency, string amount)
        {
            return new[] { "123456789", "甲公司", "6222000011112222", "本行", "境内", currency, "", "", amount, "汇",
                "甲公司", "6222000033334444", "本行", "境内", currency, "", "", "12345678", "否", "定转活" };
        }

        [Fact]
        public void ImportKeepsGoodRowsAndReportsBadOnesByLine()
        {
            string file = TestSheet.Write(Row("人民币", "1000.5"), Row("卢布", "1"));
            FixedToCurrentDataSet.FixedToCurrentDataTable table = new FixedToCurrentDataSet.FixedToCurrentDataTable();

            Assert.Equal(new[] { "3 付款币种输入错误，请按模板选择。", "3 汇款币种输入错误，请按模板选择。" }, Screen.Run(null, form => FixedToCurrentController.Instance.DoImport(file, table, form)));
            Assert.Equal(1, table.Count);
            // RAC is read from cell 11, the payee account; cell 2 holds the payer's.
            Assert.Equal("6222000033334444", table[0].RAC);
            Assert.Equal(1000.5m, decimal.Parse(table[0].TRFAMOUNT));
        }

        [Fact]
        public void SendFileHasOneLinePerRowAndASummary()
        {
            FixedToCurrentDataSet.FixedToCurrentDataTable table = new FixedToCurrentDataSet.FixedToCurrentDataTable();
            foreach (string[] row in new[] { Row("人民币", "1,000.50"), Row("日元", "20") })
                table.Rows.Add(row.Take(9).Concat(row.Skip(8)).ToArray());
            FixedToCurrentFileSystem send = new FixedToCurrentFileSystem(new Agent("123456789", "064"), table);
            Assert.Equal(3, TestSheet.Send(send));

            string[] lines = TestSheet.Lines(send.FileName);
            Assert.All(lines, line => Assert.Equal(495, TestSheet.Gbk.GetByteCount(line)));
            Assert.StartsWith("20000000001123456789      6222000011112222", lines[0]);
            // Each row's currency is written as a three-digit code at byte 202: the 人民币 row gives
            // 156 there and the 日元 row gives 392.
            Assert.Equal("11156", TestSheet.Bytes(lines[0], 200, 5));
            // Amounts are written in whole hundredths, zero-padded to 17 digits: 1,000.50 becomes
            // 100050.
            Assert.Equal("00000000000100050", TestSheet.Bytes(lines[0], 245, 17));
            Assert.Equal("392", TestSheet.Bytes(lines[1], 202, 3));
            Assert.StartsWith("10000000002", lines[2]);
            // The summary sums both rows: 1000.50 + 20 = 1020.50, written as 102050 and also kept
            // in TotalAmount.
            Assert.Equal("00000000000102050", TestSheet.Bytes(lines[2], 245, 17));
            Assert.Equal(102050, send.TotalAmount);
        }

        [Fact]
        public void PayeeAccountOfABranchFillsTheBranchOnTheEntryDialog()
        {
            // The flag is static and other tests change it, so it is set here before the form is
            // built.
            Program.mHasSetBaseInfo = true;
            DataLayer dataLayer = PrintTests.WithGroup();
            DataSetBargainers.BranchesRow branch = dataLayer.Baragainers.Branches.NewBranchesRow();
            PrintTests.Blank(branch);
            branch.AccountName = "丙分公司";
            branch.AccountNo = "6222000055556666";
            dataLayer.Baragainers.Branches.Rows.Add(branch);
            FixedToCurrentForm screen = new FixedToCurrentForm(dataLayer);
            string name = null;
            // Pressing 新增 opens the entry dialog. The answer callback handles only that dialog and
            // closes it with 取消, so nothing is saved.
            Screen.Run(screen, host => Screen.Press(screen, "新增"), answer: f =>
            {
                if (!(f is HandleFixedToCurrentForm))
                    return null;
                Control account = f.Controls.Find("txtGatheringAccount", true)[0];
                account.Text = "6222000055556666";
                // Selecting the name box moves focus off the account box, and the name is read
                // only after that. The test therefore sees the name looked up from the branch list
                // when the account is left.
                account.Select();
                Control payeeName = f.Controls.Find("txtGatheringAccountName", true)[0];
                payeeName.Select();
                name = payeeName.Text;
                return (Button)f.Controls.Find("btnCancel", true)[0];
            });
            Assert.Equal("丙分公司", name);
        }
    }
}
