/*
 * Tests the bank-draft screen's spreadsheet import and its send file. The import test checks that
 * a row with a wrong transfer flag is listed as an error while the good row is kept. The send test
 * checks the byte length, the leading fields and the summary of each line the file system writes.
 */
using System.IO;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.BankDraft;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class BankDraftTests
    {
        /// <summary>
        /// Index 11 is the cash/transfer flag, which the import test changes and which is read back
        /// as PFLAG.
        /// </summary>
        internal static readonly string[] Good = { "123456789012345", "2024-01-05", "", "出票公司", "6222000011112222", "转账银行汇票",
            "", "", "收款公司", "6222000033334444", "人民币", "转账", "1000", "货款", "", "" };

        public BankDraftTests()
        {
            InstallTree.Use();
        }

        [Fact]
        public void ImportKeepsTheGoodRowAndListsTheBadOne()
        {
            string[] bad = (string[])Good.Clone();
            bad[11] = "支票";
            string file = TestSheet.Write(Good, bad);
            BankDraftDataSet.BankDraftDataTable table = new BankDraftDataSet().BankDraft;

            // The bad row is written second in the sheet and is reported with the number 3.
            Assert.Equal(new[] { "3 现金/转账标志输入错误，请按模板选择。" }, Screen.Run(null, form => TBankDraftController.Instance.DoImport(file, table, form)));
            Assert.Equal(1, table.Count);
            Assert.Equal("转账", table[0].PFLAG);
        }

        [Fact]
        public void SendFileHasTheDetailsAndTheSummary()
        {
            BankDraftDataSet.BankDraftDataTable table = new BankDraftDataSet().BankDraft;
            table.Rows.Add(Good);
            BankDraftFileSystem send = new BankDraftFileSystem(new Agent("123456789", "053"), table);
            Assert.Equal(2, TestSheet.Send(send));
            string[] lines = File.ReadAllLines(send.FileName, TestSheet.Gbk);
            Assert.All(lines, line => Assert.Equal(954, TestSheet.Gbk.GetByteCount(line)));
            // The detail line comes first and the summary second. The amount 1000 appears in
            // hundredths, padded to 17 digits: 00000000000100000.
            Assert.StartsWith("2" + "0000000001" + "0000000001" + "123456789012345", lines[0]);
            Assert.StartsWith("1" + "0000000001" + "0000000000", lines[1]);
            Assert.Contains("00000000000100000", lines[1]);
        }
    }
}
