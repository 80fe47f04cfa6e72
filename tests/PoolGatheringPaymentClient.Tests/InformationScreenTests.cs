using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PoolGatheringPaymentClient.BeadrollImport;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class InformationScreenTests
    {
        static DataLayer NewDatabase()
        {
            InstallTree.Use();
            ConstantInfo.DatabasePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mdb");
            DbCreator creator = new DbCreator();
            creator.ConnectString = ConstantInfo.DatabasePath;
            creator.Create();
            creator.AlterTable();
            return Load();
        }

        static DataLayer Load()
        {
            DataLayer dataLayer = new DataLayer();
            dataLayer.GetMain();
            dataLayer.GetBook();
            dataLayer.GetBranches();
            return dataLayer;
        }

        /// <summary>
        /// Fills the named boxes of the screen and presses 保存; a timer shuts the message boxes and
        /// returns their captions.
        /// </summary>
        static List<string> Save(UserControl screen, Dictionary<string, string> fields)
        {
            List<string> boxes = new List<string>();
            using (Form host = new Form { Controls = { screen } })
            using (Timer timer = new Timer { Interval = 100, Enabled = true })
            {
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal && !f.InvokeRequired).ToList().ForEach(f => { boxes.Add(f.Text); f.Close(); });
                host.Show();
                foreach (KeyValuePair<string, string> field in fields)
                    screen.Controls.Find(field.Key, true)[0].Text = field.Value;
                screen.Controls.OfType<Button>().Single().PerformClick();
            }
            return boxes;
        }

        [Fact]
        public void GroupInfoSavedOnItsScreenIsReadBackAndAnEmptyNameIsRefused()
        {
            DataLayer dataLayer = NewDatabase();
            Program.mHasSetBaseInfo = false;

            Assert.Equal(new[] { "警告" }, Save(new MainInfo(null, dataLayer), new Dictionary<string, string> { { "AccountNo", "6222000011112222" }, { "CorpNo", "123456789" } }));
            Assert.Null(Load().MainInfo);
            Assert.False(Program.mHasSetBaseInfo);

            Assert.Equal(new[] { "提示" }, Save(new MainInfo(null, dataLayer), new Dictionary<string, string> { { "AccountName", "集团总部" }, { "AccountNo", "6222000011112222" }, { "CorpNo", "123456789" } }));
            DataSetBargainers.MainInfoRow read = Load().MainInfo;
            Assert.Equal("集团总部", read.AccountName);
            Assert.Equal("123456789", read.CorpNo);
            Assert.True(Program.mHasSetBaseInfo);
        }

        [Fact]
        public void RosterImportKeepsTheGoodRowAndReportsTheBadOneWithItsLine()
        {
            DataLayer dataLayer = NewDatabase();
            string sheet = TestSheet.Write(
                new[] { "甲公司", "6222000011112222", "人民币", "本行", "境内", "总行营业部", "", "" },
                new[] { "乙公司", "", "人民币", "本行", "境内", "", "", "" });

            ImportSystem import = new ImportSystem(new ImportReader(sheet), dataLayer.Baragainers.Book);
            import.Read();

            Assert.Equal(new[] { "甲公司" }, import.Records.Rows.Cast<DataSetBargainers.BookRow>().Select(r => r.AccountName));
            Assert.Equal(3, import.ErrorTable.Rows[0]["Line"]);
            Assert.Contains("账号", (string)import.ErrorTable.Rows[0]["Error"]);
        }
    }
}
