using System;
using System.IO;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.SumWindows.SignCheck;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    static class BillTestFiles
    {
        internal static readonly Encoding Gbk = Encoding.GetEncoding("gbk");

        internal static string Sheet(params string[][] rows)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            IRow head = sheet.CreateRow(0);
            for (int c = 0; c < rows[0].Length; c++)
            {
                head.CreateCell(c).SetCellValue("列" + c);
            }
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < rows[r].Length; c++)
                {
                    row.CreateCell(c).SetCellValue(rows[r][c]);
                }
            }
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");
            using (FileStream stream = File.Create(path))
            {
                book.Write(stream);
            }
            return path;
        }

        internal static string TempTxt()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
        }
    }

    public class SignCheckTests
    {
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
            ImportSystem import = new ImportSystem(new ImportReader(BillTestFiles.Sheet(Good, bad), 16), 0);
            import.Read();

            Assert.Equal(1, import.Records.Count);
            Assert.Equal("出票公司", import.Records[0].ONAME);
            Assert.Equal("1,234.50", import.Records[0].AMOUNT);
            Assert.Equal(1, import.ErrorTable.Count);
            Assert.Equal(3, import.ErrorTable.Rows[0]["Line"]);
            Assert.Equal("集团编号必须为15位数字。", import.ErrorTable.Rows[0]["Error"]);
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
            send.Read();
            send.Summarize();
            send.FileName = BillTestFiles.TempTxt();

            Assert.Equal(3, send.Write());
            string[] lines = File.ReadAllLines(send.FileName, BillTestFiles.Gbk);
            Assert.All(lines, line => Assert.Equal(873, BillTestFiles.Gbk.GetByteCount(line)));
            Assert.StartsWith("2" + "0000000001" + "0000000002" + "123456789012345" + "2024-01-05", lines[1]);
            Assert.StartsWith("1" + "0000000002" + "0000000000", lines[2]);
            Assert.Contains("00000000000123500", lines[2]);
            Assert.Equal(123500, send.TotalAmount);
        }
    }
}
