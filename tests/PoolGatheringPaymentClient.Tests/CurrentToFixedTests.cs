using PoolGatheringPaymentClient.Actions.GenSendBankFile;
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
            Assert.Equal(1000.5m, decimal.Parse(table[0].AMOUNT));
        }

        [Fact]
        public void SendFileFillsTheRollOverTermAndCurrentAccountFromTheInstruction()
        {
            CurrentToFixedDataSet.CurrentToFixedDataTable table = new CurrentToFixedDataSet.CurrentToFixedDataTable();
            table.Rows.Add(Row("一年", "本息一并转存", "1,000.50"));
            table.Rows.Add(Row("三个月", "本息一并存入活期账户", "20"));
            CurrentToFixedFileSystem send = new CurrentToFixedFileSystem(new Agent("123456789", "065"), table);
            send.Read();
            send.Summarize();
            send.FileName = TestSheet.TempFile(".txt");
            Assert.Equal(3, send.Write());

            string[] lines = TestSheet.Lines(send.FileName);
            Assert.All(lines, line => Assert.Equal(675, TestSheet.Gbk.GetByteCount(line)));
            Assert.Equal("00000000000100050", TestSheet.Bytes(lines[0], 228, 17));
            Assert.Equal("0122012" + new string(' ', 34), TestSheet.Bytes(lines[0], 448, 41));
            Assert.Equal("0033000" + "6222000011112222".PadRight(34) + "甲公司", TestSheet.Bytes(lines[1], 448, 47));
            Assert.StartsWith("10000000002", lines[2]);
            Assert.Equal("00000000000102050", TestSheet.Bytes(lines[2], 228, 17));
        }
    }
}
