using System.IO;
using PoolGatheringPaymentClient.Entities;
using PoolGatheringPaymentClient.Services;
using Xunit;

namespace PoolGatheringPaymentClient.Tests
{
    public class DataLayerTests
    {
        /// <summary>
        /// Starts from a new database file in a temp folder, made and altered as MainForm_Load does.
        /// The test host runs from the SDK's folder, so the program's own db/ is out of reach.
        /// </summary>
        private static DataLayer NewDatabase()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mdb");
            typeof(DataLayer).Assembly.GetType("PoolGatheringPaymentClient.Constants.ConstantInfo").GetField("DatabasePath").SetValue(null, path);
            DbCreator creator = new DbCreator();
            creator.ConnectString = path;
            creator.Create();
            creator.AlterTable();
            return Load();
        }

        private static DataLayer Load()
        {
            DataLayer dataLayer = new DataLayer();
            dataLayer.GetMain();
            dataLayer.GetBook();
            dataLayer.GetBranches();
            return dataLayer;
        }

        [Fact]
        public void GroupInfoIsSavedAndReadBack()
        {
            DataLayer dataLayer = NewDatabase();
            Assert.Null(dataLayer.MainInfo);

            DataSetBargainers.MainInfoRow row = dataLayer.Baragainers.MainInfo.NewMainInfoRow();
            row.CorpNo = "123456789";
            row.AccountName = "集团总部";
            row.AccountNo = "6222000011112222";
            row.RACSEQNO = "0000001";
            row.DefaultCurrency = 2;
            row.SysIO = 1;
            row.CntFlg = 2;
            row.BankName = "总行营业部";
            row.BankNo = "12345678";
            row.BankBIC = string.Empty;
            dataLayer.Baragainers.MainInfo.AddMainInfoRow(row);
            Assert.Equal(DbExecResultType.Success, dataLayer.UpdateMain().Type);

            DataSetBargainers.MainInfoRow read = Load().MainInfo;
            Assert.Equal("123456789", read.CorpNo);
            Assert.Equal("集团总部", read.AccountName);
            Assert.Equal("6222000011112222", read.AccountNo);
            Assert.Equal("0000001", read.RACSEQNO);
            Assert.Equal(2, read.DefaultCurrency);
            Assert.Equal("总行营业部", read.BankName);
        }

        [Fact]
        public void BranchIsAddedModifiedAndDeleted()
        {
            DataLayer dataLayer = NewDatabase();
            int updates = 0;
            dataLayer.BranchesUpdated += delegate { updates++; };

            DataSetBargainers.BranchesRow row = dataLayer.Baragainers.Branches.NewBranchesRow();
            row.AccountName = "上海分公司";
            row.AccountNo = "1001";
            row.DefaultCurrency = 1;
            row.SysIO = 1;
            row.CntFlg = 2;
            dataLayer.Baragainers.Branches.AddBranchesRow(row);
            Assert.Equal(DbExecResultType.Success, dataLayer.UpdateBranches().Type);
            Assert.True(row.BranchID > 0);

            row.AccountName = "上海分公司二部";
            Assert.Equal(DbExecResultType.Success, dataLayer.UpdateBranches().Type);
            DataLayer reloaded = Load();
            Assert.Single(reloaded.SearchBranchesByName("上海分公司二部"));
            Assert.Equal(row.BranchID, ((DataSetBargainers.BranchesRow)reloaded.SearchBranchesByAccount("1001")[0]).BranchID);

            row.Delete();
            Assert.Equal(DbExecResultType.Success, dataLayer.UpdateBranches().Type);
            Assert.Equal(0, Load().Baragainers.Branches.Rows.Count);
            Assert.Equal(3, updates);
        }

        [Fact]
        public void RefusedSaveGivesTheReasonAndKeepsTheRowPending()
        {
            DataLayer dataLayer = NewDatabase();
            bool updated = false;
            dataLayer.BookUpdated += delegate { updated = true; };

            DataSetBargainers.BookRow row = dataLayer.Baragainers.Book.NewBookRow();
            row.AccountName = string.Empty;
            row.AccountNo = "2001";
            row.DefaultCurrency = 1;
            row.SysIO = 2;
            row.CntFlg = 1;
            dataLayer.Baragainers.Book.AddBookRow(row);
            DbExecResult result = dataLayer.UpdateBook();

            Assert.NotEqual(DbExecResultType.Success, result.Type);
            Assert.False(string.IsNullOrEmpty(result.ErrorMessage));
            Assert.Equal(System.Data.DataRowState.Added, row.RowState);
            Assert.False(updated);
            Assert.Equal(0, Load().Baragainers.Book.Rows.Count);
        }
    }
}
