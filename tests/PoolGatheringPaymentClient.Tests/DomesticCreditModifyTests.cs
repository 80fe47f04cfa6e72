/*
 * Tests the domestic credit-modification screen's import and send file. Row builds a 32-cell sheet
 * row. The import test writes one good row and one bad row and checks which one survives. The send
 * test writes two rows and checks the fixed-width file.
 */
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.DomesticCreditModify;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class DomesticCreditModifyTests
    {
        public DomesticCreditModifyTests()
        {
            // xUnit builds a new instance for each test, so the install paths are redirected
            // before the controller or the file system reads them.
            InstallTree.Use();
        }

        internal static string[] Row(string firstItem)
        {
            // All 32 cells start empty and only the first eight are filled; cell 4 is the one each
            // test varies.
            string[] row = new string[32];
            for (int i = 0; i < row.Length; i++)
                row[i] = "";
            row[0] = "123456789";
            row[1] = "工行北京分行";
            row[2] = "102100099996";
            row[3] = "LC2023001";
            row[4] = firstItem;
            row[5] = "2023-12-31";
            row[6] = "2024-06-30";
            row[7] = "展期";
            return row;
        }

        [Fact]
        public void ImportKeepsGoodRowsAndReportsBadOnesByLine()
        {
            string file = TestSheet.Write(Row("1"), Row(""));
            DomesticCreditModifyDataSet.DomesticCreditModifyDataTable table = new DomesticCreditModifyDataSet.DomesticCreditModifyDataTable();

            string error = Assert.Single(Screen.Run(null, form => TDomesticCreditModifyController.Instance.DoImport(file, table, form)));
            Assert.StartsWith("3 ", error);
            Assert.Contains("修改项编号1", error);
            Assert.Equal(1, table.Count);
            Assert.Equal("LC2023001", table[0].CAGRRENO);
        }

        [Fact]
        public void SendFileHasOneLinePerRowAndASummary()
        {
            DomesticCreditModifyDataSet.DomesticCreditModifyDataTable table = new DomesticCreditModifyDataSet.DomesticCreditModifyDataTable();
            table.Rows.Add(Row("1"));
            table.Rows.Add(Row("2"));
            DomesticCreditModifyFileSystem send = new DomesticCreditModifyFileSystem(new Agent("123456789", "058"), table);
            Assert.True(TestSheet.Send(send) > 0);

            string[] lines = TestSheet.Lines(send.FileName);
            Assert.Equal(3, lines.Length);
            // Every line, the summary included, is 3085 GBK bytes long.
            Assert.All(lines, line => Assert.Equal(3085, TestSheet.Gbk.GetByteCount(line)));
            // Detail lines start with 2 and the summary with 1. The second detail carries sequence
            // 2 just before the agent's number 123456789.
            Assert.StartsWith("20000010000000002123456789", lines[1]);
            Assert.StartsWith("10000020000000000", lines[2]);
        }
    }
}
