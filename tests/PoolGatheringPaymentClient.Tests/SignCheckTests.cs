/*
 * Checks the sign-check business in two ways. One test imports a workbook through
 * TSignCheckController and reads the errors from the ResultForm that Screen.Run answers. The other
 * writes the send file with SignCheckFileSystem and reads it back in GBK. Good is one row that
 * passes every check.
 */
using System.IO;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.SignCheck;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class SignCheckTests
    {
        /// <summary>
        /// Field 0 is the 15-digit group number, field 3 the name stored as ONAME and field 10 the
        /// amount.
        /// </summary>
        internal static readonly string[] Good = { "123456789012345", "2024-01-05", "", "出票公司", "6222000011112222", "", "",
            "ABCDCNBJ", "收款公司", "人民币", "1234.5", "12345678", "2024-01-06", "", "货款", "" };

        public SignCheckTests()
        {
            InstallTree.Use();
        }

        [Fact]
        public void ImportKeepsTheGoodRowAndListsTheBadOne()
        {
            string[] bad = (string[])Good.Clone();
            bad[0] = "12345";
            string file = TestSheet.Write(Good, bad);
            SignCheckDataSet.SignCheckDataTable table = new SignCheckDataSet().SignCheck;

            Assert.Equal(new[] { "3 集团编号必须为15位数字。" }, Screen.Run(null, form => TSignCheckController.Instance.DoImport(file, table, form)));
            Assert.Equal(1, table.Count);
            Assert.Equal("出票公司", table[0].ONAME);
            // The amount 1234.5 is stored with a thousands separator and two decimals.
            Assert.Equal("1,234.50", table[0].AMOUNT);
        }

        [Fact]
        public void SendFileHasTheDetailsAndTheSummary()
        {
            SignCheckDataSet.SignCheckDataTable table = new SignCheckDataSet().SignCheck;
            table.Rows.Add(Good);
            string[] second = (string[])Good.Clone();
            second[10] = "0.5";
            table.Rows.Add(second);
            SignCheckFileSystem send = new SignCheckFileSystem(new Agent("123456789", "052"), table);
            Assert.Equal(3, TestSheet.Send(send));
            string[] lines = File.ReadAllLines(send.FileName, TestSheet.Gbk);
            // Every record, details and summary alike, is 873 bytes in GBK, not 873 characters.
            Assert.All(lines, line => Assert.Equal(873, TestSheet.Gbk.GetByteCount(line)));
            Assert.StartsWith("2" + "0000000001" + "0000000002" + "123456789012345" + "2024-01-05", lines[1]);
            Assert.StartsWith("1" + "0000000002" + "0000000000", lines[2]);
            // The summary total is 1234.5 plus 0.5, that is 1235.00, written as 00000000000123500
            // in hundredths.
            Assert.Contains("00000000000123500", lines[2]);
            Assert.Equal(123500, send.TotalAmount);
        }
    }
}
