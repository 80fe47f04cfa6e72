/*
 * Tests foreign bill issue requests. The import keeps good rows and reports bad ones, and the send
 * file lays out each row as a fixed-width line plus a summary. Two TSpecialCheck rules that tie
 * fields together are called directly. Each check returns an empty string when its inputs are
 * acceptable and a message otherwise.
 */
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class ForeignBillOpenRequestTests
    {
        public ForeignBillOpenRequestTests()
        {
            InstallTree.Use();
        }

        internal static string[] Row(string currency, string amount)
        {
            // Cell 14 is the issue currency and cell 15 the amount. Cell 17 chooses 系统内, and cell
            // 18 gives the paying bank number that this choice needs.
            return new[] { "123456789", TestSheet.Today, "甲公司", "6222000011112222", "", "", "", "", "",
                "101", "", "乙公司", "", "102100099996", currency, amount, "", "系统内", "102100099997", "",
                "", "", "", "", "" };
        }

        [Fact]
        public void ImportKeepsGoodRowsAndReportsBadOnesByLine()
        {
            string file = TestSheet.Write(Row("美元", "1000.5"), Row("卢布", "1"));
            ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable table = new ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable();

            string error = Assert.Single(Screen.Run(null, form => TForeignBillOpenRequestController.Instance.DoImport(file, table, form)));
            Assert.StartsWith("3 ", error);
            Assert.Contains("签发币种", error);
            Assert.Equal(1, table.Count);
            Assert.Equal("乙公司", table[0].RNAME);
            Assert.Equal(1000.5m, decimal.Parse(table[0].AMOUNT));
        }

        [Fact]
        public void SendFileHasOneLinePerRowAndASummary()
        {
            ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable table = new ForeignBillOpenRequestDataSet.ForeignBillOpenDataTable();
            table.Rows.Add(Row("美元", "1,000.50"));
            table.Rows.Add(Row("日元", "20"));
            ForeignBillOpenRequestFileSystem send = new ForeignBillOpenRequestFileSystem(new Agent("123456789", "055"), table);
            Assert.True(TestSheet.Send(send) > 0);

            string[] lines = TestSheet.Lines(send.FileName);
            Assert.Equal(3, lines.Length);
            // Every line is 693 GBK bytes long, and the 17-byte amount field sits at byte 479 on
            // detail and summary lines alike.
            Assert.All(lines, line => Assert.Equal(693, TestSheet.Gbk.GetByteCount(line)));
            Assert.StartsWith("20000010000000001123456789", lines[0]);
            Assert.Equal("00000000000100050", TestSheet.Bytes(lines[0], 479, 17));
            Assert.StartsWith("10000020000000000", lines[2]);
            // 1000.50 + 20.00 = 1020.50, written in hundredths as 102050.
            Assert.Equal("00000000000102050", TestSheet.Bytes(lines[2], 479, 17));
            Assert.Equal(102050, send.TotalAmount);
        }

        [Fact]
        public void InitiatorOrDrawerMustBeGivenAsAPair()
        {
            // Either the first name-and-number pair or the second may be filled, but a pair with
            // only one half given is refused.
            Assert.Equal("", TSpecialCheck.CheckSNAME("甲", "1", "", ""));
            Assert.Equal("", TSpecialCheck.CheckSNAME("", "", "丙", "2"));
            Assert.NotEqual("", TSpecialCheck.CheckSNAME("甲", "", "", "2"));
        }

        [Fact]
        public void PayingBankNumberInsideTheSystemAndBicOutside()
        {
            // Inside the system the bank number is needed and the BIC must be empty. Outside it
            // the reverse holds, and each check refuses the wrong field.
            Assert.Equal("", TSpecialCheck.CheckPAIDCBRA("102100099997", "系统内") + TSpecialCheck.CheckPAIDBIC("", "系统内"));
            Assert.Equal("", TSpecialCheck.CheckPAIDCBRA("", "系统外") + TSpecialCheck.CheckPAIDBIC("BKCHCNBJ", "系统外"));
            Assert.NotEqual("", TSpecialCheck.CheckPAIDCBRA("", "系统内"));
            Assert.NotEqual("", TSpecialCheck.CheckPAIDBIC("BKCHCNBJ", "系统内"));
            Assert.NotEqual("", TSpecialCheck.CheckPAIDCBRA("102100099997", "系统外"));
            Assert.NotEqual("", TSpecialCheck.CheckPAIDBIC("", "系统外"));
        }
    }
}
