/*
 * Checks the print screens and the Excel exporters against files built in a per-test temporary
 * folder. PoolSend and CurrentToFixedSend produce send files by running the business file systems
 * in the order the screens use: Read, Summarize, then Write once the file name is set. Write lays
 * out return-file rows by a record profile. WithGroup supplies a data layer carrying the group's
 * info, whose account name heads most titles. Click hosts a screen, fills its path box, calls a
 * private button handler by reflection and collects the captions of any boxes it raises; the tests
 * then read the viewer's report and parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using Obdevan.Gab.Common.Excel;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.RecordUtilities.Entities;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Reports;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit;
using PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay;
using PoolGatheringPaymentClient.SumWindows.Print;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class PrintTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder, created by
        /// the constructor and removed with all its files by Dispose.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public PrintTests()
        {
            InstallTree.Use();
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Lays the rows ("name=value" pairs; names the profile lacks are left out) out by a print
        /// profile: a bank's return file, which the program reads but never writes.
        /// </summary>
        string Write(string name, string profilePath, params string[][] rows)
        {
            // The profile decides the columns: each of its fields becomes a text column of the
            // same name, in profile order.
            BankFileGetterProfile profile = BankFileGetterProfile.ReadFrom(profilePath);
            DataTable table = new DataTable();
            profile.Fields.ForEach(f => table.Columns.Add(f.Name));
            foreach (string[] row in rows)
            {
                // Adding with no values leaves every column DBNull until a pair below fills it.
                DataRow line = table.Rows.Add();
                // Splitting "Amount=123450" at '=' gives the column name and the value; the Where
                // drops pairs whose name is not a column, so one row list can serve profiles with
                // different fields.
                foreach (string[] pair in row.Select(p => p.Split('=')).Where(p => table.Columns.Contains(p[0])))
                {
                    line[pair[0]] = pair[1];
                }
            }
            string file = Path.Combine(dir, name);
            // RecordWriter renders the table in the profile's record layout into the file in the
            // test folder.
            new RecordWriter().Write(file, profile, table);
            return file;
        }

        /// <summary>
        /// Two detail records (RECFLAG=2) and a summary (RECFLAG=1) whose COUNTER is 2 and whose
        /// Amount 133450 is the sum of 123450 and 10000, in hundredths, just as the send side
        /// writes 1,234.50 as 123450; Result 0 and 1 are expected to print as 成功 and 失败.
        /// </summary>
        static readonly string[][] PoolRows =
        {
            new[] { "RECFLAG=2", "BusiType=001", "PayerAccountNo=6222000011112222", "PayerAccountName=甲公司", "PayeeAccountNo=6222000033334444", "PayeeAccountName=乙公司", "Currency=156", "Amount=123450", "Result=0" },
            new[] { "RECFLAG=2", "BusiType=002", "PayerAccountNo=6222000055556666", "PayerAccountName=丙公司", "PayeeAccountNo=6222000077778888", "PayeeAccountName=丁公司", "Currency=156", "Amount=10000", "Result=1" },
            new[] { "RECFLAG=1", "COUNTER=2", "Amount=133450" },
        };

        /// <summary>
        /// A 集中收付款 send file as its screen writes it.
        /// </summary>
        string PoolSend(string name)
        {
            BookPoolDataSet.BookPoolDataTable table = new BookPoolDataSet.BookPoolDataTable();
            foreach (string[] row in new[] { new[] { "集中付款", "6222000011112222", "甲公司", "6222000033334444", "乙公司", "1,234.50" },
                new[] { "集中收款", "6222000055556666", "丙公司", "6222000077778888", "丁公司", "100" } })
            {
                // GoodRow supplies a full valid row for the given amount; the five assignments
                // then set the type and the payer and payee account numbers and names.
                string[] values = BookPoolIncomePayTests.GoodRow(row[5], table.Columns.Count);
                values[0] = row[0];
                values[2] = row[1];
                values[4] = row[2];
                values[5] = row[3];
                values[6] = row[4];
                table.Rows.Add(values);
            }
            // The agent number 123456789 is the one the print screen is expected to report as
            // P_AGENTNO.
            BookPoolIncomePayFileSystem send = new BookPoolIncomePayFileSystem(new Agent("123456789", "051"), table);
            send.Read();
            send.Summarize();
            // The name is set after Summarize and before Write, so Write puts the file in the test
            // folder.
            send.FileName = Path.Combine(dir, name);
            send.Write();
            return send.FileName;
        }

        /// <summary>
        /// SaveTerm 12 and 3 are expected to print as 一年 and 三个月; the first row's Reason is
        /// expected to read 成功 although the file holds OK, while the failed row keeps its own
        /// reason.
        /// </summary>
        static readonly string[][] CurrentToFixedReturnRows =
        {
            new[] { "RECFLAG=2", "PayAccount=6222000011112222", "PayAccountName=甲公司", "PayCurrency=156", "SaveTerm=12", "ShouldDealAmount=500000", "RealDealAmount=500000", "SuccessFlag=0", "Reason=OK" },
            new[] { "RECFLAG=2", "PayAccount=6222000033334444", "PayAccountName=乙公司", "PayCurrency=840", "SaveTerm=3", "ShouldDealAmount=20000", "RealDealAmount=0", "SuccessFlag=1", "Reason=余额不足" },
            new[] { "RECFLAG=1", "COUNTER=2" },
        };

        /// <summary>
        /// A 活期转定期 send file as its screen writes it.
        /// </summary>
        string CurrentToFixedSend(string name)
        {
            CurrentToFixedDataSet.CurrentToFixedDataTable table = new CurrentToFixedDataSet.CurrentToFixedDataTable();
            foreach (string[] row in new[] { new[] { "一年", "1,000.50" }, new[] { "三个月", "20" } })
            {
                // Only the amount (ninth value) and the term (eighteenth) differ between the two
                // rows; 1,000.50 and 20 sum to 1,020.50, which the summary shows as
                // 00000000000102050.
                table.Rows.Add("123456789", "甲公司", "6222000011112222", "本行", "境内", "", "", "人民币", row[1], "汇",
                    "甲公司", "6222000033334444", "本行", "境内", "人民币", "", "", row[0], "本息一并转存", "",
                    "", "", "", "", "", "", "否", "活转定");
            }
            CurrentToFixedFileSystem send = new CurrentToFixedFileSystem(new Agent("123456789", "065"), table);
            send.Read();
            send.Summarize();
            send.FileName = Path.Combine(dir, name);
            send.Write();
            return send.FileName;
        }

        /// <summary>
        /// A data layer as if read from the database: the group's info (集团总部, 123456789) and one
        /// payee (乙公司) in the roster.
        /// </summary>
        internal static DataLayer WithGroup()
        {
            DataLayer dataLayer = new DataLayer();
            // Both rows start detached: the payee row is added to Book, while the group row is set
            // into the private mainInfo field by reflection instead of being added to the MainInfo
            // table.
            DataSetBargainers.MainInfoRow group = dataLayer.Baragainers.MainInfo.NewMainInfoRow();
            DataSetBargainers.BookRow payee = dataLayer.Baragainers.Book.NewBookRow();
            // Blanking comes first, so the rows have no nulls when the names and numbers are set
            // over them.
            Blank(group);
            Blank(payee);
            group.AccountName = "集团总部";
            group.AccountNo = "6222000011112222";
            group.CorpNo = "123456789";
            payee.AccountName = "乙公司";
            payee.AccountNo = "6222000033334444";
            dataLayer.Baragainers.Book.Rows.Add(payee);
            typeof(DataLayer).GetField("mainInfo", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dataLayer, group);
            return dataLayer;
        }

        /// <summary>
        /// Gives every column of a new record an empty text or 1, as a saved record has no nulls.
        /// </summary>
        internal static void Blank(DataRow row)
        {
            // Text columns get an empty string, every other column the value 1.
            foreach (DataColumn column in row.Table.Columns)
                row[column] = column.DataType == typeof(string) ? (object)string.Empty : 1;
        }

        /// <summary>
        /// Clicks the screen's button on this thread; a timer shuts and records (by caption) every box this thread opens.
        /// </summary>
        static List<string> Click(UserControl screen, string handler, string file)
        {
            List<string> boxes = new List<string>();
            // The path box is filled before the handler runs, as a user's choice of file would
            // fill it.
            screen.Controls["txtPath"].Text = file;
            // The screen sits on a shown host so its controls have handles before the handler
            // runs.
            using (Form host = new Form { Controls = { screen } })
            using (Timer timer = new Timer { Interval = 100, Enabled = true })
            {
                host.Show();
                // The handler runs synchronously on this thread, so Tick can only fire inside a
                // modal box's own message loop; each such box has its caption kept and is closed,
                // letting the handler go on.
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal && !f.InvokeRequired).ToList().ForEach(f => { boxes.Add(f.Text); f.Close(); });
                // Handlers are private, so the method is found by name and called with a null
                // sender and empty event args.
                screen.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { null, EventArgs.Empty });
                // Detaching the screen keeps the host's disposal from disposing it, so one test
                // can click the same screen several times.
                host.Controls.Clear();
            }
            return boxes;
        }

        static Dictionary<string, object> Parameters(ParameterFields fields)
        {
            // Takes the first current value of each field as a discrete value, keyed by parameter
            // name; each field must carry at least one current value.
            return fields.ToDictionary(f => f.Name, f => ((ParameterDiscreteValue)f.CurrentValues[0]).Value);
        }

        [Fact]
        public void SendFormPrintsSummaryAndDetailsOfPoolAndDepositFiles()
        {
            // The summary choice is in effect until rdoDetail is checked below, so the first two
            // prints give summary reports.
            PrintSendForm screen = new PrintSendForm(WithGroup());
            CrystalReportViewer viewer = (CrystalReportViewer)screen.Controls["reportViewer"];
            // Both names start with the agent 123456789 and the date 20240105; the screen is
            // expected to take the date from there, as P_DATE shows.
            string pool = PoolSend("12345678920240105001.txt");
            string deposit = CurrentToFixedSend("12345678920240105002.txt");

            Assert.Empty(Click(screen, "btnPrint_Click", pool));
            Assert.IsType<SendSumReport>(viewer.ReportSource);
            Dictionary<string, object> values = Parameters(viewer.ParameterFieldInfo);
            Assert.Equal("123456789", values["P_AGENTNO"]);
            Assert.Equal(new DateTime(2024, 1, 5).ToShortDateString(), values["P_DATE"]);
            Assert.Equal("集团总部集中收付款业务送银行汇总清单", values["P_TITLE"]);
            Assert.Equal("2", values["P_COUNT"]);
            // The pool summary formats its amount with N2: 1,234.50 plus 100 gives 1334.50.
            Assert.Equal(1334.50.ToString("N2"), values["P_AMOUNT"]);

            Assert.Empty(Click(screen, "btnPrint_Click", deposit));
            // For the deposit summary the parameters are read from the report document's own
            // definition and hold the file's fixed-width strings: a 10-digit count and a 17-digit
            // amount in hundredths.
            values = Parameters(((ReportDocument)viewer.ReportSource).DataDefinition.ParameterFields);
            Assert.Equal("活期转定期业务送银行汇总清单", values["P_TITLE"]);
            Assert.Equal("0000000002", values["COUNTER"]);
            Assert.Equal("00000000000102050", values["AMOUNT"]);

            ((RadioButton)screen.Controls["rdoDetail"]).Checked = true;
            Assert.Empty(Click(screen, "btnPrint_Click", pool));
            DataTable rows = Assert.IsType<SendDetailReport>(viewer.ReportSource).Rows;
            Assert.Equal(new[] { "甲公司", "丙公司" }, rows.Rows.Cast<DataRow>().Select(r => r["PayerAccountName"]));
            // Pool details are expected to show the currency as CNY and the amounts in N2 form.
            Assert.Equal(new[] { "CNY", "CNY" }, rows.Rows.Cast<DataRow>().Select(r => r["Currency"]));
            Assert.Equal(new[] { 1234.50.ToString("N2"), 100.ToString("N2") }, rows.Rows.Cast<DataRow>().Select(r => r["Amount"]));

            Assert.Empty(Click(screen, "btnPrint_Click", deposit));
            rows = Assert.IsType<CurrentToFixedSendDetailReport>(viewer.ReportSource).Rows;
            Assert.Equal(new[] { "人民币", "人民币" }, rows.Rows.Cast<DataRow>().Select(r => r["PayCurrency"]));
            Assert.Equal(new[] { "一年", "三个月" }, rows.Rows.Cast<DataRow>().Select(r => r["SaveTerm"]));
            // Deposit detail amounts keep the file's padded hundredths: 1,000.50 is
            // 00000000000100050 and 20 is 00000000000002000.
            Assert.Equal(new[] { "00000000000100050", "00000000000002000" }, rows.Rows.Cast<DataRow>().Select(r => r["Amount"]));
        }

        [Fact]
        public void ReturnFormPrintsThePoolReturnAndADecodedDepositReturn()
        {
            PrintReturnForm screen = new PrintReturnForm(WithGroup());
            CrystalReportViewer viewer = (CrystalReportViewer)screen.Controls["reportViewer"];

            ((CheckBox)screen.Controls["cboIsDecode"]).Checked = true;
            Assert.Empty(Click(screen, "btnPrint_Click", Write("12345678920240105001.txt", ConstantInfo.PoolGatheringPayment_ReturnFileToExcelPath, PoolRows)));
            DataTable rows = Assert.IsType<ReturnDetailReport>(viewer.ReportSource).Rows;
            Assert.Equal("集团总部银行回盘文件明细清单", Parameters(viewer.ParameterFieldInfo)["P_TITLE"]);
            Assert.Equal(new[] { "成功", "失败" }, rows.Rows.Cast<DataRow>().Select(r => r["Result"]));
            // Account numbers come back padded to their field width, so they are trimmed before
            // comparing.
            Assert.Equal(new[] { "6222000033334444", "6222000077778888" }, rows.Rows.Cast<DataRow>().Select(r => ((string)r["PayeeAccountNo"]).Trim()));

            string plain = Write("plain.txt", ConstantInfo.CurrentToFixedReturnPrintPath, CurrentToFixedReturnRows);
            string file = Path.Combine(dir, "12345678920240105002.txt");
            // The deposit return is stored as Base64 text of a plain return file and printed with
            // cboIsDecode cleared; its rows are still expected to come out decoded, terms and
            // reasons included.
            File.WriteAllText(file, Convert.ToBase64String(File.ReadAllBytes(plain)));
            ((CheckBox)screen.Controls["cboIsDecode"]).Checked = false;
            Assert.Empty(Click(screen, "btnPrint_Click", file));
            rows = Assert.IsType<CurrentToFixedReturnDetailReport>(viewer.ReportSource).Rows;
            Assert.Equal("123456789", Parameters(viewer.ParameterFieldInfo)["P_AGENTNO"]);
            Assert.Equal(new[] { "成功", "余额不足" }, rows.Rows.Cast<DataRow>().Select(r => r["Reason"]));
            Assert.Equal(new[] { "一年", "三个月" }, rows.Rows.Cast<DataRow>().Select(r => r["SaveTerm"]));
        }

        [Fact]
        public void ExportsHoldTheFilesFields()
        {
            string send = PoolSend("send.txt");
            SendBankFileExcelExporter sendExporter = new SendBankFileExcelExporter();
            string excel = Path.Combine(dir, "send.xls");
            // GetReturnFileTmpPath gives a workbook template, copied to the target before the
            // exporter fills it.
            File.Copy(sendExporter.GetReturnFileTmpPath(send, 0), excel);
            sendExporter.ExportSendBankFile(send, excel, "123456789", new DateTime(2024, 1, 5), 0, "集团总部");
            ExcelEditor sheet = new ExcelEditor(excel);
            Assert.Equal("集团总部集中收付款业务送银行明细清单", sheet.ReadData(1, 1));
            // Row 6 is the first detail row; its columns 1 to 7 hold the type, payer number and
            // name, payee number and name, the currency as 人民币 and the amount in 17-digit
            // hundredths.
            Assert.Equal(new object[] { "集中付款", "6222000011112222", "甲公司", "6222000033334444", "乙公司", "人民币", "00000000000123450" }, Enumerable.Range(1, 7).Select(c => sheet.ReadData(6, c)));
            Assert.Equal("集中收款", sheet.ReadData(7, 1));
            // Row 8 is empty: only the two detail records are listed, not the summary.
            Assert.Null(sheet.ReadData(8, 1));

            string back = Write("return.txt", ConstantInfo.PoolGatheringPayment_ReturnFileToExcelPath, PoolRows);
            ReturnFileExcelExporter returnExporter = new ReturnFileExcelExporter();
            excel = Path.Combine(dir, "return.xls");
            File.Copy(returnExporter.GetReturnFileTmpPath(back), excel);
            returnExporter.ExportReturnFile(back, excel, "123456789", new DateTime(2024, 1, 5), back, "集团总部");
            sheet = new ExcelEditor(excel);
            // Column 8 of the return sheet holds the result text, and cell (4,2) holds the return
            // file's path.
            Assert.Equal(new object[] { "成功", "失败" }, new[] { sheet.ReadData(6, 8), sheet.ReadData(7, 8) });
            Assert.Equal(back, sheet.ReadData(4, 2));
        }

        [Fact]
        public void FileNameTooShortForAgentAndDateIsRefused()
        {
            // The stem 1234567892024010 has 16 characters, one short of the 9-digit agent plus the
            // 8-digit date, so both print and Excel export are expected to stop with a 警告 box.
            string file = PoolSend("1234567892024010.txt");
            PrintSendForm send = new PrintSendForm(WithGroup());
            Assert.Equal(new[] { "警告" }, Click(send, "btnPrint_Click", file));
            // No report is set when the name is refused.
            Assert.Null(((CrystalReportViewer)send.Controls["reportViewer"]).ReportSource);
            Assert.Equal(new[] { "警告" }, Click(new PrintReturnForm(WithGroup()), "btnToExcel_Click", file));
        }
    }
}
