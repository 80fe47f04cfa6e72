/*
 * Tests the call-to-current flow in three parts: importing a sheet into a CallToCurrentDataTable
 * through CallToCurrentController, saving the blank template from CallToCurrentForm, and writing
 * the fixed-width send file with CallToCurrentFileSystem. Each import test builds rows with Row
 * and writes them with TestSheet.Write. It then runs the controller inside Screen.Run, which
 * returns the messages shown to the user. The constructor calls InstallTree.Use before every test.
 */
using System.IO;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class CallToCurrentTests
    {
        public CallToCurrentTests()
        {
            InstallTree.Use();
        }

        /// <summary>
        /// Builds one 22-column import row. Only the operation flag (column 1), the amount (column
        /// 9) and the 通知 date (column 19) vary. The other cells are fixed values for a 本行/境内 人民币
        /// account.
        /// </summary>
        static string[] Row(string operFlag, string amount, string callDate)
        {
            return new[] { "123456789", operFlag, "甲公司", "6222000011112222", "本行", "境内", "", "", "人民币", amount,
                "甲公司", "6222000033334444", "本行", "境内", "人民币", "", "", "7天通知", "12345678", callDate, "否", "通转活" };
        }

        [Fact]
        public void ImportKeepsGoodRowsAndReportsBadOnesByLine()
        {
            string file = TestSheet.Write(Row("通知", "1000.5", TestSheet.Today), Row("支取", "1", "2023-13-45"));
            CallToCurrentDataSet.CallToCurrentDataTable table = new CallToCurrentDataSet.CallToCurrentDataTable();

            Assert.StartsWith("3 通知（支取）日期", Assert.Single(Screen.Run(null, form => CallToCurrentController.Instance.DoImport(file, table, form))));
            Assert.Equal(1, table.Count);
            // Only the good row is kept, and its transfer date is filled from its call date,
            // today's date.
            Assert.Equal(TestSheet.Today, table[0].TRFDATE);
            Assert.Equal(table[0].AMOUNT, table[0].TRFAMOUNT);
        }

        [Fact]
        public void ImportOfASheetWithOnlyTheHeadingIsRefused()
        {
            CallToCurrentDataSet.CallToCurrentDataTable table = new CallToCurrentDataSet.CallToCurrentDataTable();

            // With no rows the sheet holds only the heading, and the import refuses it without
            // adding anything to the table.
            Assert.Equal(new[] { "选择的文件中没有记录可供导入。" }, Screen.Run(null, form => CallToCurrentController.Instance.DoImport(TestSheet.Write(), table, form)));
            Assert.Equal(0, table.Count);
        }

        [Fact]
        public void SaveTemplateCopiesTheTemplateToTheChosenFile()
        {
            string file = TestSheet.TempFile(".xls");
            CallToCurrentForm screen = new CallToCurrentForm(new DataLayer());

            // The third argument of Screen.Run is the file the save dialog is answered with. The
            // next line checks that the saved file is a byte-for-byte copy of the template.
            Assert.Equal(new[] { "保存成功。" }, Screen.Run(screen, form => Screen.Press(screen, "保存模板"), file));
            Assert.Equal(File.ReadAllBytes(ConstantInfo.CallToCurrentTemplatePath), File.ReadAllBytes(file));
        }

        [Fact]
        public void SendFileHasOneLinePerRowAndASummary()
        {
            CallToCurrentDataSet.CallToCurrentDataTable table = new CallToCurrentDataSet.CallToCurrentDataTable();
            // Rows go straight into the table, so none of the import checks apply. The second row
            // has an empty 通知 date.
            foreach (string[] row in new[] { Row("通知", "1,000.50", "2030-01-02"), Row("支取", "20", "") })
            {
                var values = new System.Collections.Generic.List<string>(row);
                // The table has one more column than the sheet. The amount at index 9 is repeated
                // at index 10, in line with AMOUNT and TRFAMOUNT holding the same value after an
                // import.
                values.Insert(10, row[9]);
                table.Rows.Add(values.ToArray());
            }
            CallToCurrentFileSystem send = new CallToCurrentFileSystem(new Agent("123456789", "066"), table);
            // The count of 3 is the two detail lines plus the summary line.
            Assert.Equal(3, TestSheet.Send(send));

            string[] lines = TestSheet.Lines(send.FileName);
            // Every line, the summary included, is 506 bytes in GBK, so a Chinese character takes
            // two bytes. The offsets given to TestSheet.Bytes follow this byte layout.
            Assert.All(lines, line => Assert.Equal(506, TestSheet.Gbk.GetByteCount(line)));
            // Byte 26 carries the operation flag: 1 for 通知 here and 2 for 支取 on the next line.
            Assert.Equal("1", TestSheet.Bytes(lines[0], 26, 1));
            // The amount 1,000.50 is written as 100050 cents, zero-padded to 17 digits.
            Assert.Equal("00000000000100050", TestSheet.Bytes(lines[0], 246, 17));
            // The call date from column 19 starts at byte 475, right after the 12345678 value from
            // column 18.
            Assert.Equal("712345678 2030-01-02", TestSheet.Bytes(lines[0], 465, 20));
            Assert.Equal("2", TestSheet.Bytes(lines[1], 26, 1));
            // The 支取 row has no call date, so its date field gets 9999-12-31.
            Assert.Equal("9999-12-31", TestSheet.Bytes(lines[1], 475, 10));
            // The summary amount is the total of both rows in cents, 100050 + 2000 = 102050. Its
            // date field holds today's date.
            Assert.Equal("00000000000102050", TestSheet.Bytes(lines[2], 246, 17));
            Assert.Equal(TestSheet.Today, TestSheet.Bytes(lines[2], 475, 10));
        }
    }
}
