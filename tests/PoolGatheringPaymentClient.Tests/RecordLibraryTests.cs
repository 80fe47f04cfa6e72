using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.RecordUtilities.Entities;
using Obdevan.Gab.Common.Utility;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class RecordLibraryTests : IDisposable
    {
        static readonly Encoding Gbk = Encoding.GetEncoding("GBK");
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public RecordLibraryTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        string WriteFile(string name, string text)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        const string Rules = "<checker>"
            + "<field id=\"ACC\" name=\"账号\" len=\"5\" type=\"1\" />"
            + "<field id=\"AMT\" name=\"金额\" len=\"17\" type=\"6\" />"
            + "</checker>";

        class ListReader : IRecordReader
        {
            public List<object[]> Rows;
            int next;
            public bool Begin() { next = 0; return true; }
            public object ReadLine() { return next < Rows.Count ? Rows[next++] : null; }
            public bool IsEnd(object record) { return record == null; }
            public void Close() { }
        }

        class Import : TransferSystem<DataTable>
        {
            public List<string> Errors = new List<string>();

            public Import()
            {
                Records.Columns.Add("ACC");
            }

            protected override bool ToValidRecord(DataRow outRecord, object inRecord)
            {
                outRecord["ACC"] = ((object[])inRecord)[0];
                return true;
            }

            protected override void OnFindError(object sender, RecordEventArgs e)
            {
                Errors.Add(e.RecordIndex + ":" + e.Message);
            }
        }

        [Fact]
        public void ImportKeepsGoodRowsAndReportsEveryRuleBrokenByIndex()
        {
            Import import = new Import();
            import.Reader = new ListReader { Rows = new List<object[]> { new object[] { "12345", "10.50" }, new object[] { "12a45", "-1" }, new object[] { "54321", "2" } } };
            import.Checker = new ImportChecker(2, WriteFile("check.xml", Rules));
            int progress = 0;
            import.ReadingRecord += (s, e) => progress++;

            import.Read();

            Assert.Equal(3, progress);
            Assert.Equal(new[] { "12345", "54321" }, new[] { import.Records.Rows[0]["ACC"], import.Records.Rows[1]["ACC"] });
            Assert.Equal(new[] { "1:账号必须为5位数字。", "1:金额不能小于0。" }, import.Errors);
        }

        [Fact]
        public void HandleFalseStopsTheBatchAtTheFirstFailingField()
        {
            CheckerXmlMapManager manager = new CheckerXmlMapManager();
            Assert.True(manager.LoadFromXml(WriteFile("check.xml", Rules)));
            CheckerHandle handle = new CheckerHandle { CheckerInfo = manager.Config };
            List<string> failed = new List<string>();
            handle.CheckErrorHandler += (s, e) => { failed.Add(e.ID); e.Handle = false; };

            handle.BatchCheck(new Dictionary<string, string> { { "ACC", "" }, { "AMT", "x" } });

            Assert.Equal(new[] { "ACC" }, failed);
        }

        [Fact]
        public void RuleFileThatIsNoCheckerFailsToLoad()
        {
            Assert.False(new CheckerXmlMapManager().LoadFromXml(WriteFile("bad.xml", "<rules><field id=\"A\" len=\"1\" /></rules>")));
            Assert.False(new CheckerXmlMapManager().LoadFromXml(WriteFile("noid.xml", "<checker><field name=\"A\" len=\"1\" /></checker>")));
        }

        class SendFile : FileTransferSystem<DataTable>
        {
            public SendFile(DataTable source)
            {
                foreach (string column in new[] { "RECFLAG", "NAME", "AMT" })
                {
                    Records.Columns.Add(column);
                }
                Reader = new Obdevan.Gab.Common.RecordUtilities.DataTableReader { DataTable = source };
            }

            protected override bool ToValidRecord(DataRow outRecord, object inRecord)
            {
                DataRow row = (DataRow)inRecord;
                outRecord["RECFLAG"] = "2";
                outRecord["NAME"] = row["NAME"];
                outRecord["AMT"] = row["AMT"];
                return true;
            }

            public override void Summarize()
            {
                Records.Rows.Add("1", Records.Rows.Count.ToString(), "128");
            }
        }

        class PrintTable : DataTable
        {
            public PrintTable()
            {
                Columns.Add("Amount");
            }
        }

        [Fact]
        public void SendFileIsWrittenInGbkFixedWidthsAndReadBackByAPrintProfile()
        {
            DataTable source = new DataTable();
            source.Columns.Add("NAME");
            source.Columns.Add("AMT");
            source.Rows.Add("中文字", "123");
            source.Rows.Add("AB", "5");
            SendFile send = new SendFile(source);
            send.RecordXml = WriteFile("send.xml", "<RecordStructure><f name=\"RECFLAG\" width=\"1\" /><f name=\"NAME\" width=\"5\" fix=\"0\" /><f name=\"AMT\" width=\"8\" fix=\"1\" /></RecordStructure>");
            send.FileName = Path.Combine(dir, "out.txt");

            send.Read();
            send.Summarize();

            Assert.Equal(3, send.Write());
            Assert.Equal("2中文 00000123\r\n2AB   00000005\r\n12    00000128\r\n", File.ReadAllText(send.FileName, Gbk));

            BankFileGetterProfile profile = BankFileGetterProfile.ReadFrom(WriteFile("print.xml", "<RecordStructure sumfield=\"RECFLAG\" sumvalue=\"1\"><f name=\"RECFLAG\" width=\"1\" /><f name=\"COUNTER\" width=\"5\" /><f name=\"Amount\" width=\"8\" sum=\"AMOUNT\" /></RecordStructure>"));
            BankFileProfileGetter<PrintTable> getter = new BankFileProfileGetter<PrintTable> { Profile = profile };
            Assert.Equal(14, profile.LengthOfLine);
            getter.GetFrom(send.FileName);

            Assert.Equal("2", getter.SumInformations["COUNTER"]);
            Assert.Equal("00000128", getter.SumInformations["AMOUNT"]);
            Assert.Equal(2, getter.DataTable.Rows.Count);
            Assert.Equal("00000005", getter.DataTable.Rows[1]["Amount"]);
        }

        [Fact]
        public void Base64ReturnFileIsDecodedAndBadInputThrows()
        {
            string source = WriteFile("ret.txt", Convert.ToBase64String(Gbk.GetBytes("回盘 ABC")));
            string dest = Path.Combine(dir, "plain.txt");

            Base64.Decrypt(source, dest);

            Assert.Equal("回盘 ABC", File.ReadAllText(dest, Gbk));
            Assert.ThrowsAny<FormatException>(() => Base64.Decrypt(WriteFile("bad.txt", "not base64!"), dest));
        }
    }
}
