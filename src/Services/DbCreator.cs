/*
 * Builds an Access-format database file through ADOX with three tables of account and bank
 * details, then runs schema updates and reads on it through OLE DB. A caller sets ConnectString to
 * a file path first. The setter turns the path into a Jet provider string and makes a fresh
 * OleDbConnection, and that string and that connection are the state the other methods share.
 * Create makes the file and appends MainInfo, BranchesInfo and BookInfo in that order on one
 * catalog, releasing the COM objects as it goes. AlterTable and Load work through the connection
 * instead, adding RACSEQNO columns or filling a DataTable from one table.
 */
#region

using System;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using ADOX;
using Obdevan.Gab.Common.Excel;
using NLog;

#endregion

namespace PoolGatheringPaymentClient.Services
{
    public class DbCreator
    {
        /// <summary>
        /// These are the table names the three Create…Table methods use. AlterTable spells the same
        /// names out in its SQL, so a rename here has to be repeated there.
        /// </summary>
        private readonly string bookInfo = "BookInfo";
        private readonly string branchInfo = "BranchesInfo";
        private readonly string mainInfo = "MainInfo";
        /// <summary>
        /// Connect builds this connection, and nothing here opens it. Load and AlterTable rely on
        /// DataAdapter.Fill, which opens a closed connection for the call and closes it again
        /// afterwards.
        /// </summary>
        private OleDbConnection connection;
        /// <summary>
        /// This holds the full provider string, not the bare path. Setting pool.mdb stores
        /// "Provider=Microsoft.Jet.OleDb.4.0;Data Source=pool.mdb", and the getter returns that
        /// whole string.
        /// </summary>
        private string connectString;
        private Logger log = LogManager.GetLogger("dbcreator");

        public string ConnectString
        {
            set
            {
                connectString = string.Format("Provider=Microsoft.Jet.OleDb.4.0;Data Source={0}", value);
                // Each assignment replaces the connection with a new one for the new file, so set
                // this before calling Create, Load or AlterTable. CreateDatabase reads
                // connectString directly, while Load and AlterTable use the connection.
                Connect();
            }
            get { return connectString; }
        }
        private void Connect()
        {
            // An unset or empty string leaves any existing connection untouched rather than
            // building one with no data source.
            if (string.IsNullOrEmpty(connectString))
                return;
            connection = new OleDbConnection(connectString);
        }
        /// <summary>
        /// Makes the database file and its three tables in one pass on a single catalog object. The
        /// file has to exist before any table is appended. The finally block releases the catalog
        /// whether or not a step fails. A failure in, say, CreateBranchInfoTable leaves a file that
        /// already holds MainInfo, since nothing removes it.
        /// </summary>
        public void Create()
        {
            CatalogClass catlog = null;
            try
            {
                log.Info("create file");
                catlog = CreateDatabase();
                log.Info("create table main");
                CreateMainInfoTable(catlog);
                log.Info("create table branches");
                CreateBranchInfoTable(catlog);
                log.Info("create table book");
                CreateBookInfoTable(catlog);
            }
            catch (Exception e)
            {
                // Passes the failure on to the caller; the finally block still runs first and
                // releases the catalog.
                throw e;
            }
            finally
            {
                if (catlog != null)
                {
                    // Releases the catalog's COM wrapper at once instead of waiting for garbage
                    // collection.
                    Marshal.ReleaseComObject(catlog);
                    catlog = null;
                }
            }
        }
        /// <summary>
        /// Makes a new, empty database file at the Data Source in connectString and returns the
        /// catalog bound to it for the table methods. The caller owns the returned catalog and has
        /// to release it, as Create does.
        /// </summary>
        public CatalogClass CreateDatabase()
        {
            CatalogClass catlog = new CatalogClass();
            // The engine type option is added only for this call and is not kept in connectString,
            // so the OleDbConnection never sees it.
            catlog.Create(connectString + ";Jet OLEDB:Engine Type=5");
            return catlog;
        }
        /// <summary>
        /// Builds MainInfo column by column and appends it to the catalog, which writes the table
        /// into the file. It differs from the other two tables in having a CorpNo column and a
        /// DefinedSize of 15 on DefaultCurrency.
        /// </summary>
        public void CreateMainInfoTable(CatalogClass catlog)
        {
            TableClass _table = new TableClass();

            // ParentCatalog is set on the table and on every column before their Properties are
            // touched. Provider-specific properties such as AutoIncrement and the Jet OLEDB ones
            // are only available once the object is tied to a catalog.
            _table.ParentCatalog = catlog;
            _table.Name = mainInfo;

            ColumnClass id = new ColumnClass();
            id.ParentCatalog = catlog;
            id.Type = ADOX.DataTypeEnum.adInteger;
            id.Name = "MainID";
            id.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            // Jet fills this column itself for each inserted row, so inserts need not supply
            // MainID.
            id.Properties["AutoIncrement"].Value = true;
            _table.Columns.Append(id, ADOX.DataTypeEnum.adInteger, 8);

            // The primary key names MainID, so it has to come after that column is appended. Each
            // of the three tables names its key PrimaryKey.
            _table.Keys.Append("PrimaryKey", ADOX.KeyTypeEnum.adKeyPrimary, "MainID", "", "");

            ColumnClass corpno = new ColumnClass();
            corpno.ParentCatalog = catlog;
            corpno.Type = ADOX.DataTypeEnum.adVarWChar;
            corpno.Name = "CorpNo";
            corpno.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            // Nullable false makes CorpNo required. Allow Zero Length false refuses an empty
            // string as well, so a row has to carry actual text.
            corpno.Properties["Nullable"].Value = false;
            // The size is given twice, on the column and again in Append, and both carry 15.
            corpno.DefinedSize = 15;
            _table.Columns.Append(corpno, ADOX.DataTypeEnum.adVarWChar, 15);

            ColumnClass account = new ColumnClass();
            account.ParentCatalog = catlog;
            account.Type = ADOX.DataTypeEnum.adVarWChar;
            account.Name = "AccountName";
            account.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            account.Properties["Nullable"].Value = false;
            account.DefinedSize = 140;
            _table.Columns.Append(account, ADOX.DataTypeEnum.adVarWChar, 140);

            ColumnClass acno = new ColumnClass();
            acno.ParentCatalog = catlog;
            acno.Type = ADOX.DataTypeEnum.adVarWChar;
            acno.Name = "AccountNo";
            acno.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            acno.Properties["Nullable"].Value = false;
            acno.DefinedSize = 34;
            _table.Columns.Append(acno, ADOX.DataTypeEnum.adVarWChar, 34);

            ColumnClass rac = new ColumnClass();
            rac.ParentCatalog = catlog;
            rac.Type = ADOX.DataTypeEnum.adVarWChar;
            rac.Name = "RACSEQNO";
            // RACSEQNO is the only column here set to Nullable true, and it also allows empty
            // strings, so rows can be stored without it. AlterTable adds this same column with the
            // same size of 7.
            rac.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            rac.Properties["Nullable"].Value = true;
            rac.DefinedSize = 7;
            _table.Columns.Append(rac, ADOX.DataTypeEnum.adVarWChar, 7);

            ColumnClass currency = new ColumnClass();
            currency.ParentCatalog = catlog;
            currency.Type = ADOX.DataTypeEnum.adInteger;
            currency.Name = "DefaultCurrency";
            currency.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            currency.Properties["Nullable"].Value = false;
            currency.DefinedSize = 15;
            _table.Columns.Append(currency, ADOX.DataTypeEnum.adInteger, 15);

            ColumnClass sysio = new ColumnClass();
            sysio.ParentCatalog = catlog;
            sysio.Type = ADOX.DataTypeEnum.adInteger;
            sysio.Name = "SysIO";
            sysio.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            sysio.Properties["Nullable"].Value = false;
            sysio.DefinedSize = 8;
            _table.Columns.Append(sysio, ADOX.DataTypeEnum.adInteger, 8);

            ColumnClass cntflg = new ColumnClass();
            cntflg.ParentCatalog = catlog;
            cntflg.Type = ADOX.DataTypeEnum.adInteger;
            cntflg.Name = "CntFlg";
            cntflg.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            cntflg.Properties["Nullable"].Value = false;
            cntflg.DefinedSize = 8;
            _table.Columns.Append(cntflg, ADOX.DataTypeEnum.adInteger, 8);

            ColumnClass bankname = new ColumnClass();
            bankname.ParentCatalog = catlog;
            bankname.Type = ADOX.DataTypeEnum.adVarWChar;
            bankname.Name = "BankName";
            // BankName, BankNo and BankBIC allow empty strings but leave Nullable unset, so
            // whether they accept null is the provider's default.
            bankname.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            bankname.DefinedSize = 60;
            _table.Columns.Append(bankname, ADOX.DataTypeEnum.adVarWChar, 60);

            ColumnClass bankno = new ColumnClass();
            bankno.ParentCatalog = catlog;
            bankno.Type = ADOX.DataTypeEnum.adVarWChar;
            bankno.Name = "BankNo";
            bankno.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            bankno.DefinedSize = 20;
            _table.Columns.Append(bankno, ADOX.DataTypeEnum.adVarWChar, 20);

            ColumnClass bankbic = new ColumnClass();
            bankbic.ParentCatalog = catlog;
            bankbic.Type = ADOX.DataTypeEnum.adVarWChar;
            bankbic.Name = "BankBIC";
            bankbic.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            bankbic.DefinedSize = 20;
            _table.Columns.Append(bankbic, ADOX.DataTypeEnum.adVarWChar, 20);


            // Appending the table to the catalog's Tables is the step that creates it in the file.
            // The column and key setup above takes effect only here.
            catlog.Tables.Append(_table);
            // Only the table's COM wrapper is released here.
            Marshal.ReleaseComObject(_table);
            _table = null;
        }
        /// <summary>
        /// Builds BranchesInfo the same way as MainInfo, with BranchID as its auto-numbered key and
        /// no CorpNo column. DefaultCurrency here has a DefinedSize of 8.
        /// </summary>
        public void CreateBranchInfoTable(CatalogClass catlog)
        {
            TableClass _table = new TableClass();

            _table.ParentCatalog = catlog;
            _table.Name = branchInfo;

            ColumnClass id = new ColumnClass();
            id.ParentCatalog = catlog;
            id.Type = ADOX.DataTypeEnum.adInteger;
            id.Name = "BranchID";
            id.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            id.Properties["AutoIncrement"].Value = true;
            _table.Columns.Append(id, ADOX.DataTypeEnum.adInteger, 8);

            _table.Keys.Append("PrimaryKey", ADOX.KeyTypeEnum.adKeyPrimary, "BranchID", "", "");

            ColumnClass account = new ColumnClass();
            account.ParentCatalog = catlog;
            account.Type = ADOX.DataTypeEnum.adVarWChar;
            account.Name = "AccountName";
            account.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            account.Properties["Nullable"].Value = false;
            account.DefinedSize = 140;
            _table.Columns.Append(account, ADOX.DataTypeEnum.adVarWChar, 140);

            ColumnClass acno = new ColumnClass();
            acno.ParentCatalog = catlog;
            acno.Type = ADOX.DataTypeEnum.adVarWChar;
            acno.Name = "AccountNo";
            acno.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            acno.Properties["Nullable"].Value = false;
            acno.DefinedSize = 34;
            _table.Columns.Append(acno, ADOX.DataTypeEnum.adVarWChar, 34);

            ColumnClass rac = new ColumnClass();
            rac.ParentCatalog = catlog;
            rac.Type = ADOX.DataTypeEnum.adVarWChar;
            rac.Name = "RACSEQNO";
            rac.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            rac.Properties["Nullable"].Value = true;
            rac.DefinedSize = 7;
            _table.Columns.Append(rac, ADOX.DataTypeEnum.adVarWChar, 7);

            ColumnClass currency = new ColumnClass();
            currency.ParentCatalog = catlog;
            currency.Type = ADOX.DataTypeEnum.adInteger;
            currency.Name = "DefaultCurrency";
            currency.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            currency.Properties["Nullable"].Value = false;
            currency.DefinedSize = 8;
            _table.Columns.Append(currency, ADOX.DataTypeEnum.adInteger, 8);

            ColumnClass sysio = new ColumnClass();
            sysio.ParentCatalog = catlog;
            sysio.Type = ADOX.DataTypeEnum.adInteger;
            sysio.Name = "SysIO";
            sysio.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            sysio.Properties["Nullable"].Value = false;
            sysio.DefinedSize = 8;
            _table.Columns.Append(sysio, ADOX.DataTypeEnum.adInteger, 8);

            ColumnClass cntflg = new ColumnClass();
            cntflg.ParentCatalog = catlog;
            cntflg.Type = ADOX.DataTypeEnum.adInteger;
            cntflg.Name = "CntFlg";
            cntflg.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            cntflg.Properties["Nullable"].Value = false;
            cntflg.DefinedSize = 8;
            _table.Columns.Append(cntflg, ADOX.DataTypeEnum.adInteger, 8);

            ColumnClass bankname = new ColumnClass();
            bankname.ParentCatalog = catlog;
            bankname.Type = ADOX.DataTypeEnum.adVarWChar;
            bankname.Name = "BankName";
            bankname.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            bankname.DefinedSize = 60;
            _table.Columns.Append(bankname, ADOX.DataTypeEnum.adVarWChar, 60);

            ColumnClass bankno = new ColumnClass();
            bankno.ParentCatalog = catlog;
            bankno.Type = ADOX.DataTypeEnum.adVarWChar;
            bankno.Name = "BankNo";
            bankno.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            bankno.DefinedSize = 20;
            _table.Columns.Append(bankno, ADOX.DataTypeEnum.adVarWChar, 20);

            ColumnClass bankbic = new ColumnClass();
            bankbic.ParentCatalog = catlog;
            bankbic.Type = ADOX.DataTypeEnum.adVarWChar;
            bankbic.Name = "BankBIC";
            bankbic.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            bankbic.DefinedSize = 20;
            _table.Columns.Append(bankbic, ADOX.DataTypeEnum.adVarWChar, 20);
     

            catlog.Tables.Append(_table);
            Marshal.ReleaseComObject(_table);
            _table = null;
        }
        /// <summary>
        /// Builds BookInfo with the same columns and settings as BranchesInfo, keyed by the
        /// auto-numbered BookID.
        /// </summary>
        public void CreateBookInfoTable(CatalogClass catlog)
        {
            TableClass _table = new TableClass();

            _table.ParentCatalog = catlog;
            _table.Name = bookInfo;

            ColumnClass id = new ColumnClass();
            id.ParentCatalog = catlog;
            id.Type = ADOX.DataTypeEnum.adInteger;
            id.Name = "BookID";
            id.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            id.Properties["AutoIncrement"].Value = true;
            _table.Columns.Append(id, ADOX.DataTypeEnum.adInteger, 8);

            _table.Keys.Append("PrimaryKey", ADOX.KeyTypeEnum.adKeyPrimary, "BookID", "", "");

            ColumnClass account = new ColumnClass();
            account.ParentCatalog = catlog;
            account.Type = ADOX.DataTypeEnum.adVarWChar;
            account.Name = "AccountName";
            account.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            account.Properties["Nullable"].Value = false;
            account.DefinedSize = 140;
            _table.Columns.Append(account, ADOX.DataTypeEnum.adVarWChar, 140);

            ColumnClass acno = new ColumnClass();
            acno.ParentCatalog = catlog;
            acno.Type = ADOX.DataTypeEnum.adVarWChar;
            acno.Name = "AccountNo";
            acno.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            acno.Properties["Nullable"].Value = false;
            acno.DefinedSize = 34;
            _table.Columns.Append(acno, ADOX.DataTypeEnum.adVarWChar, 34);

            ColumnClass rac = new ColumnClass();
            rac.ParentCatalog = catlog;
            rac.Type = ADOX.DataTypeEnum.adVarWChar;
            rac.Name = "RACSEQNO";
            rac.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            rac.Properties["Nullable"].Value = true;
            rac.DefinedSize = 7;
            _table.Columns.Append(rac, ADOX.DataTypeEnum.adVarWChar, 7);

            ColumnClass currency = new ColumnClass();
            currency.ParentCatalog = catlog;
            currency.Type = ADOX.DataTypeEnum.adInteger;
            currency.Name = "DefaultCurrency";
            currency.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            currency.Properties["Nullable"].Value = false;
            currency.DefinedSize = 8;
            _table.Columns.Append(currency, ADOX.DataTypeEnum.adInteger, 8);

            ColumnClass sysio = new ColumnClass();
            sysio.ParentCatalog = catlog;
            sysio.Type = ADOX.DataTypeEnum.adInteger;
            sysio.Name = "SysIO";
            sysio.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            sysio.Properties["Nullable"].Value = false;
            sysio.DefinedSize = 8;
            _table.Columns.Append(sysio, ADOX.DataTypeEnum.adInteger, 8);

            ColumnClass cntflg = new ColumnClass();
            cntflg.ParentCatalog = catlog;
            cntflg.Type = ADOX.DataTypeEnum.adInteger;
            cntflg.Name = "CntFlg";
            cntflg.Properties["Jet OLEDB:Allow Zero Length"].Value = false;
            cntflg.Properties["Nullable"].Value = false;
            cntflg.DefinedSize = 8;
            _table.Columns.Append(cntflg, ADOX.DataTypeEnum.adInteger, 8);

            ColumnClass bankname = new ColumnClass();
            bankname.ParentCatalog = catlog;
            bankname.Type = ADOX.DataTypeEnum.adVarWChar;
            bankname.Name = "BankName";
            bankname.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            bankname.DefinedSize = 60;
            _table.Columns.Append(bankname, ADOX.DataTypeEnum.adVarWChar, 60);

            ColumnClass bankno = new ColumnClass();
            bankno.ParentCatalog = catlog;
            bankno.Type = ADOX.DataTypeEnum.adVarWChar;
            bankno.Name = "BankNo";
            bankno.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            bankno.DefinedSize = 20;
            _table.Columns.Append(bankno, ADOX.DataTypeEnum.adVarWChar, 20);

            ColumnClass bankbic = new ColumnClass();
            bankbic.ParentCatalog = catlog;
            bankbic.Type = ADOX.DataTypeEnum.adVarWChar;
            bankbic.Name = "BankBIC";
            bankbic.Properties["Jet OLEDB:Allow Zero Length"].Value = true;
            bankbic.DefinedSize = 20;
            _table.Columns.Append(bankbic, ADOX.DataTypeEnum.adVarWChar, 20);

            catlog.Tables.Append(_table);
            Marshal.ReleaseComObject(_table);
            _table = null;
        }
        /// <summary>
        /// Replaces the contents of dataTable with every row of the named table, read through the
        /// shared connection.
        /// </summary>
        private void Load(string tableName, DataTable dataTable)
        {
            // Brackets are removed from the name before it is wrapped in them, so a bracket inside
            // the name cannot close the quoted name. For example, "Main]Info" becomes [MainInfo],
            // and a null name becomes [].
            string commandString = "select * from [" + (tableName ?? string.Empty).Replace("[", string.Empty).Replace("]", string.Empty) + "]";
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            OleDbCommand passwordCommand = new OleDbCommand(commandString, connection);
            adapter.SelectCommand = passwordCommand;
            // Clearing first drops old rows; without it, Fill would add the table's rows to
            // whatever dataTable already held.
            dataTable.Clear();
            adapter.Fill(dataTable);
        }
        /// <summary>
        /// Adds a 7-character RACSEQNO text column to MainInfo, BranchesInfo and BookInfo in turn.
        /// Each statement has its own try block, so one failure is logged and the next table is
        /// still tried. On a file made by Create, where the column already exists, every statement
        /// fails this way. The method returns nothing, so results show only in the log.
        /// </summary>
        public void AlterTable()
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            DataTable dt = new DataTable();
            OleDbCommand cmd = null;
            string alter = null;
            try
            {
                alter = "alter table MainInfo add column RACSEQNO varchar(7)";
                cmd = new OleDbCommand(alter, connection);
                // The DDL statement runs as the adapter's select command. Fill executes it and,
                // since no rows come back, dt stays empty.
                adapter.SelectCommand = cmd;
                dt.Clear();
                adapter.Fill(dt);
            }
            catch (Exception e)
            {
                // The exception is logged at Info level and swallowed, so a missing table or an
                // existing column does not stop the later statements.
                log.Info(e.ToString());
            }
            try
            {
                alter = "alter table BranchesInfo add column RACSEQNO varchar(7)";
                cmd = new OleDbCommand(alter, connection);
                adapter.SelectCommand = cmd;
                dt.Clear();
                adapter.Fill(dt);
            }
            catch (Exception e)
            {
                log.Info(e.ToString());
            }
            try
            {
                alter = "alter table BookInfo add column RACSEQNO varchar(7)";
                cmd = new OleDbCommand(alter, connection);
                adapter.SelectCommand = cmd;
                dt.Clear();
                adapter.Fill(dt);
            }
            catch (Exception e)
            {
                log.Info(e.ToString());
            }
        }
    }
}
