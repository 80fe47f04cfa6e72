using System.IO;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.BankDraft;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class BankDraftTests
    {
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
            ImportSystem import = new ImportSystem(new ImportReader(BillTestFiles.Sheet(Good, bad), 16), 0);
            import.Read();

            Assert.Equal(1, import.Records.Count);
            Assert.Equal("转账", import.Records[0].PFLAG);
            Assert.Equal(3, import.ErrorTable.Rows[0]["Line"]);
            Assert.Equal("现金/转账标志输入错误，请按模板选择。", import.ErrorTable.Rows[0]["Error"]);
        }

        [Fact]
        public void SendFileHasTheDetailsAndTheSummary()
        {
            BankDraftDataSet.BankDraftDataTable table = new BankDraftDataSet().BankDraft;
            table.Rows.Add(Good);
            BankDraftFileSystem send = new BankDraftFileSystem(new Agent("123456789", "053"), table);
            send.Read();
            send.Summarize();
            send.FileName = BillTestFiles.TempTxt();

            Assert.Equal(2, send.Write());
            string[] lines = File.ReadAllLines(send.FileName, BillTestFiles.Gbk);
            Assert.All(lines, line => Assert.Equal(954, BillTestFiles.Gbk.GetByteCount(line)));
            Assert.StartsWith("2" + "0000000001" + "0000000001" + "123456789012345", lines[0]);
            Assert.StartsWith("1" + "0000000001" + "0000000000", lines[1]);
            Assert.Contains("00000000000100000", lines[1]);
        }
    }
}
