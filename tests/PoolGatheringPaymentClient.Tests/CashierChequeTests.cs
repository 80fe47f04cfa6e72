/*
 * Tests import and send-file generation for cashier cheque rows. TCashierChequeController.DoImport
 * reads a sheet into a CashierChequeDataTable. CashierChequeFileSystem writes 949-byte GBK lines:
 * one detail line per row plus a summary line. Good is a 16-column row that imports cleanly, and
 * it is cloned as the base for the failing case.
 */
using System.IO;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.CashierCheque;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class CashierChequeTests
    {
        internal static readonly string[] Good = { "123456789012345", "2024-01-05", "", "出票公司", "6222000011112222", "", "",
            "收款公司", "6222000033334444", "人民币", "现金", "88.8", "2024-01-06", "货款", "", "" };

        public CashierChequeTests()
        {
            InstallTree.Use();
        }

        [Fact]
        public void ImportKeepsTheGoodRowAndListsTheBadOne()
        {
            string[] bad = (string[])Good.Clone();
            bad[11] = "8.8.8";
            string file = TestSheet.Write(Good, bad);
            CashierChequeDataSet.CashierChequeDataTable table = new CashierChequeDataSet().CashierCheque;

            Assert.Equal(new[] { "3 金额小数点只能有一个。" }, Screen.Run(null, form => TCashierChequeController.Instance.DoImport(file, table, form)));
            Assert.Equal(1, table.Count);
            // PAYDATE is taken from column 12 of the kept row.
            Assert.Equal("2024-01-06", table[0].PAYDATE);
        }

        [Fact]
        public void SendFileHasTheDetailsAndTheSummary()
        {
            CashierChequeDataSet.CashierChequeDataTable table = new CashierChequeDataSet().CashierCheque;
            table.Rows.Add(Good);
            CashierChequeFileSystem send = new CashierChequeFileSystem(new Agent("123456789", "054"), table);
            Assert.Equal(2, TestSheet.Send(send));
            string[] lines = File.ReadAllLines(send.FileName, TestSheet.Gbk);
            Assert.All(lines, line => Assert.Equal(949, TestSheet.Gbk.GetByteCount(line)));
            // The detail line opens with a 10-digit sequence number followed by the 15-digit value
            // from column 0.
            Assert.StartsWith("0000000001" + "123456789012345", lines[0]);
            // The detail line ends in 2 and the summary in 1, each followed by a 10-digit count of
            // one.
            Assert.EndsWith("2" + "0000000001", lines[0]);
            Assert.EndsWith("1" + "0000000001", lines[1]);
            // The summary carries the amount 88.8 as 8880 cents in 17 digits.
            Assert.Contains("00000000000008880", lines[1]);
        }
    }
}
