/*
 * Tests import and send-file generation for current-to-call rows. CurrentToCallController.DoImport
 * keeps rows that pass its checks and reports the others by sheet line. CurrentToCallFileSystem
 * writes 480-byte GBK lines, one per row plus a summary line, and its total is also exposed as
 * TotalAmount.
 */
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.CurrentToCallDeposit;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class CurrentToCallTests
    {
        public CurrentToCallTests()
        {
            InstallTree.Use();
        }

        /// <summary>
        /// Builds a 21-column row. thisBankBic fills column 6, the amount fills column 8 and the
        /// product fills column 10.
        /// </summary>
        static string[] Row(string thisBankBic, string product, string amount)
        {
            return new[] { "123456789", "甲公司", "6222000011112222", "本行", "境内", "", thisBankBic, "人民币", amount, "7天通知",
                product, "甲公司", "6222000033334444", "本行", "境内", "人民币", "", "", "", "否", "活转通" };
        }

        [Fact]
        public void ImportKeepsGoodRowsAndReportsBadOnesByLine()
        {
            string file = TestSheet.Write(Row("", "人民币七天单位通知存款", "1000.5"), Row("BKCHCN", "", "1"));
            CurrentToCallDataSet.CurrentToCallDataTable table = new CurrentToCallDataSet.CurrentToCallDataTable();

            Assert.Equal(new[] { "3 本方开户行BIC必须是8或11位字符。" }, Screen.Run(null, form => CurrentToCallController.Instance.DoImport(file, table, form)));
            Assert.Equal(1, table.Count);
            Assert.Equal("人民币七天单位通知存款", table[0].PDCODE);
        }

        [Fact]
        public void SendFileHasOneLinePerRowAndASummary()
        {
            CurrentToCallDataSet.CurrentToCallDataTable table = new CurrentToCallDataSet.CurrentToCallDataTable();
            table.Rows.Add(Row("", "人民币七天单位通知存款", "1,000.50"));
            table.Rows.Add(Row("", "", "20"));
            CurrentToCallFileSystem send = new CurrentToCallFileSystem(new Agent("123456789", "067"), table);
            Assert.Equal(3, TestSheet.Send(send));

            string[] lines = TestSheet.Lines(send.FileName);
            Assert.All(lines, line => Assert.Equal(480, TestSheet.Gbk.GetByteCount(line)));
            // The 17-digit cents amount at byte 228 (100050) is followed directly by a 7.
            Assert.Equal("000000000001000507", TestSheet.Bytes(lines[0], 228, 18));
            Assert.Equal("9999-12-31", TestSheet.Bytes(lines[0], 448, 10));
            // The row with a product name ends in 2, and the row without one ends in a space.
            Assert.EndsWith("2", lines[0]);
            Assert.EndsWith(" ", lines[1]);
            Assert.Equal("00000000000102050", TestSheet.Bytes(lines[2], 228, 17));
            // TotalAmount is in cents, 100050 + 2000 = 102050, the same figure as the summary's
            // amount field.
            Assert.Equal(102050, send.TotalAmount);
        }
    }
}
