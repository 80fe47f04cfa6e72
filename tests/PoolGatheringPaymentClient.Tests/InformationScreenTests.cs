/*
 * Drives the group-info, branch-list and payee-roster screens against a real database file.
 * NewDatabase gives each test its own empty .mdb under the temp folder. Save and Press fill in
 * controls and press buttons inside Screen.Run and return the messages shown. Load rereads the
 * main, book and branch tables into a new DataLayer, so the assertions see what was stored rather
 * than what the screen holds in memory.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.SumWindows;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class InformationScreenTests
    {
        static DataLayer NewDatabase()
        {
            // Called first so that the folder redirection is done before this test sets its own
            // database path.
            InstallTree.Use();
            // A random file name on each call keeps tests from seeing one another's rows.
            ConstantInfo.DatabasePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mdb");
            DbCreator creator = new DbCreator();
            creator.ConnectString = ConstantInfo.DatabasePath;
            // Create builds the file, then AlterTable applies the table changes before anything is
            // read.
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
        /// Fills the named boxes of the screen and presses 保存; returns what the boxes said.
        /// </summary>
        static List<string> Save(UserControl screen, Dictionary<string, string> fields)
        {
            return Screen.Run(screen, host =>
            {
                foreach (KeyValuePair<string, string> field in fields)
                    screen.Controls.Find(field.Key, true)[0].Text = field.Value;
                // The screen holds exactly one Button, so Single finds 保存 and also fails if
                // another button is added.
                screen.Controls.OfType<Button>().Single().PerformClick();
            });
        }

        [Fact]
        public void GroupInfoSavedOnItsScreenIsReadBackAndAnEmptyNameIsRefused()
        {
            DataLayer dataLayer = NewDatabase();
            // The flag is static. Clearing it here shows that a refused save leaves it false and a
            // good save sets it.
            Program.mHasSetBaseInfo = false;

            // Without AccountName the save is refused with one message and nothing reaches the
            // database.
            Assert.Equal(new[] { "户名不能为空。" }, Save(new MainInfo(null, dataLayer), new Dictionary<string, string> { { "AccountNo", "6222000011112222" }, { "CorpNo", "123456789" } }));
            Assert.Null(Load().MainInfo);
            Assert.False(Program.mHasSetBaseInfo);

            Assert.Equal(new[] { "保存成功。" }, Save(new MainInfo(null, dataLayer), new Dictionary<string, string> { { "AccountName", "集团总部" }, { "AccountNo", "6222000011112222" }, { "CorpNo", "123456789" } }));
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
            BookView screen = new BookView(dataLayer);

            string error = Assert.Single(Screen.Run(screen, host => Screen.Press(screen, "批量导入"), sheet));
            Assert.StartsWith("3 ", error);
            Assert.Contains("账号", error);
            Assert.Equal(new[] { "甲公司" }, Load().Baragainers.Book.Rows.Cast<DataSetBargainers.BookRow>().Select(r => r.AccountName));
        }

        /// <summary>
        /// Clicks the list's first record (Mono selects none on its own) and presses a tool-bar
        /// button; its 新增/修改 dialog gets each (户名, 账号) in turn with 确定, and 取消 once they run out.
        /// </summary>
        static List<string> Press(Control screen, string button, params string[][] entries)
        {
            Queue<string[]> queue = new Queue<string[]>(entries);
            DataGridView grid = screen.Controls.OfType<DataGridView>().Single();
            return Screen.Run(screen, host =>
            {
                // An empty list has no row 0 to click, so 新增 on a fresh screen skips the click.
                if (grid.Rows.Count > 0)
                    grid.CurrentCell = grid.Rows[0].Cells[0];
                Screen.Press(screen, button);
            }, answer: f =>
            {
                // Only the BargainerInfo dialog is answered here; returning null leaves any other
                // window, such as a message box, to Screen.Run.
                if (!(f is BargainerInfo))
                    return null;
                // If the dialog is still shown once the entries are used up, for example after a
                // refused save, it is cancelled instead of filled again.
                if (queue.Count == 0)
                    return (Button)f.CancelButton;
                string[] entry = queue.Dequeue();
                f.Controls.Find("AccountName", true)[0].Text = entry[0];
                f.Controls.Find("AccountNo", true)[0].Text = entry[1];
                return (Button)f.AcceptButton;
            });
        }

        [Fact]
        public void BranchIsAddedModifiedAndDeletedOnItsScreenAndAnEmptyAccountIsRefused()
        {
            DataLayer dataLayer = NewDatabase();
            BranchList screen = new BranchList(dataLayer);

            // An empty account is refused with one message, the dialog is then cancelled, and no
            // branch row is stored.
            Assert.Equal(new[] { "账号不能为空。" }, Press(screen, "新增", new[] { "上海分公司", "" }));
            Assert.Equal(0, Load().Baragainers.Branches.Rows.Count);
            // An empty message list means the add showed no dialog apart from the entry form.
            Assert.Empty(Press(screen, "新增", new[] { "上海分公司", "1001" }));
            Assert.Empty(Press(screen, "修改", new[] { "上海分公司二部", "1002" }));
            DataSetBargainers.BranchesRow branch = Assert.Single(Load().Baragainers.Branches.Rows.Cast<DataSetBargainers.BranchesRow>());
            Assert.Equal(new[] { "上海分公司二部", "1002" }, new[] { branch.AccountName, branch.AccountNo });
            // Delete asks once for confirmation, and the row is gone afterwards, so that answer
            // lets the delete go ahead.
            Assert.Equal(new[] { "是否确定删除该记录？" }, Press(screen, "删除"));
            Assert.Equal(0, Load().Baragainers.Branches.Rows.Count);
        }

        [Fact]
        public void BranchDeleteRemovesTheBranchSelectedByItsRowHeader()
        {
            DataLayer dataLayer = NewDatabase();
            BranchList screen = new BranchList(dataLayer);
            Press(screen, "新增", new[] { "上海分公司", "1001" });
            Press(screen, "新增", new[] { "北京分公司", "1002" });
            DataGridView grid = screen.Controls.OfType<DataGridView>().Single();

            Screen.Run(screen, host =>
            {
                // The current cell is on the second row while the first row is selected by its
                // header. The delete follows the selection and leaves only 北京分公司.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                grid.Rows[0].Selected = true;
                Screen.Press(screen, "删除");
            });
            DataSetBargainers.BranchesRow branch = Assert.Single(Load().Baragainers.Branches.Rows.Cast<DataSetBargainers.BranchesRow>());
            Assert.Equal("北京分公司", branch.AccountName);
        }

        [Fact]
        public void PayeeIsAddedModifiedAndDeletedOnTheRosterScreen()
        {
            DataLayer dataLayer = NewDatabase();
            BookView screen = new BookView(dataLayer);

            Assert.Empty(Press(screen, "新增", new[] { "甲公司", "6222000011112222" }));
            // 修改 acts on the first row, which Press clicks, so the single payee is replaced in
            // place rather than added.
            Assert.Empty(Press(screen, "修改", new[] { "乙公司", "6222000033334444" }));
            DataSetBargainers.BookRow payee = Assert.Single(Load().Baragainers.Book.Rows.Cast<DataSetBargainers.BookRow>());
            Assert.Equal(new[] { "乙公司", "6222000033334444" }, new[] { payee.AccountName, payee.AccountNo });
            Assert.Equal(new[] { "是否确定删除该记录？" }, Press(screen, "删除"));
            Assert.Equal(0, Load().Baragainers.Book.Rows.Count);
        }
    }
}
