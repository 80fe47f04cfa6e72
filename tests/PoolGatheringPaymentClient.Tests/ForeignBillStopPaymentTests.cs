/*
 * Tests foreign bill stop-payment requests. The import rejects a row by its issue date. The send
 * file writes two detail lines and a summary that sums each row's fixed amount of 300. Row repeats
 * the issue date at cells 3 and 13.
 */
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class ForeignBillStopPaymentTests
    {
        public ForeignBillStopPaymentTests()
        {
            InstallTree.Use();
        }

        internal static string[] Row(string issued, string kind, string currency)
        {
            return new[] { "123456789", "B2023001", "HP0001", issued, "甲公司", "6222000011112222", kind, "DR0001",
                "", "乙公司", currency, "300", "挂失", issued, "" };
        }

        [Fact]
        public void ImportKeepsGoodRowsAndReportsBadOnesByLine()
        {
            string file = TestSheet.Write(Row(TestSheet.Today, "101", "美元"), Row("2099-01-01", "101", "美元"));
            ForeignBillStopPaymentDataSet.ForeignBillStopPaymentDataTable table = new ForeignBillStopPaymentDataSet.ForeignBillStopPaymentDataTable();

            // Only the first message is checked here; the count of messages is not asserted.
            string error = Screen.Run(null, form => TForeignBillStopPaymentController.Instance.DoImport(file, table, form))[0];
            Assert.StartsWith("3 ", error);
            Assert.Contains("出票日期", error);
            Assert.Equal(1, table.Count);
            Assert.Equal("HP0001", table[0].HPNUM);
        }

        [Fact]
        public void SendFileHasOneLinePerRowAndASummary()
        {
            ForeignBillStopPaymentDataSet.ForeignBillStopPaymentDataTable table = new ForeignBillStopPaymentDataSet.ForeignBillStopPaymentDataTable();
            table.Rows.Add(Row(TestSheet.Today, "101", "美元"));
            // The second row has an empty kind and 卢布, and the send file still writes it, with 000
            // at byte 174 and 001 at byte 317.
            table.Rows.Add(Row(TestSheet.Today, "", "卢布"));
            ForeignBillStopPaymentFileSystem send = new ForeignBillStopPaymentFileSystem(new Agent("123456789", "056"), table);
            Assert.True(TestSheet.Send(send) > 0);

            string[] lines = TestSheet.Lines(send.FileName);
            Assert.Equal(3, lines.Length);
            Assert.All(lines, line => Assert.Equal(417, TestSheet.Gbk.GetByteCount(line)));
            Assert.StartsWith("20000010000000001123456789", lines[0]);
            Assert.Equal("000", TestSheet.Bytes(lines[1], 174, 3));
            Assert.Equal("001", TestSheet.Bytes(lines[1], 317, 3));
            Assert.StartsWith("1000002", lines[2]);
            // Each row's amount is 300, so the summary holds 600.00, written as 60000.
            Assert.Equal("00000000000060000", TestSheet.Bytes(lines[2], 320, 17));
            Assert.Equal(60000, send.TotalAmount);
        }
    }
}
