/*
 * Keeps one typed DataSet of the group info, the branches and the payee book, fills each table
 * from the Jet database with a select-all query, and saves pending row changes back one row at a
 * time. The Get methods replace a table's contents, the search methods scan the in-memory rows,
 * and the Update methods write changes through one shared routine that builds parameterised SQL
 * from a column list. MainInfo is taken from the first MainInfo row after each load or save, and
 * the branch and book saves raise their events only when the write succeeded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using NLog;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Entities;

namespace PoolGatheringPaymentClient.Services
{
    /// <summary>
    /// Holds the group info, the branches and the payee roster of the local database in one typed
    /// DataSet and writes their pending changes back. The constructor does not touch the database,
    /// which MainForm creates before the first Get call.
    /// </summary>
    public class DataLayer
    {
        /// <summary>
        /// The columns written for both branches and book, in order; this order fixes the order of
        /// the ? parameters in the generated insert and update.
        /// </summary>
        private static readonly string[] columns = { "AccountName", "AccountNo", "RACSEQNO", "DefaultCurrency", "SysIO", "CntFlg", "BankName", "BankNo", "BankBIC" };
        /// <summary>
        /// The same list with CorpNo added, used only for MainInfo.
        /// </summary>
        private static readonly string[] mainColumns = { "CorpNo", "AccountName", "AccountNo", "RACSEQNO", "DefaultCurrency", "SysIO", "CntFlg", "BankName", "BankNo", "BankBIC" };

        private DataSetBargainers baragainers = new DataSetBargainers();
        private DataSetBargainers.MainInfoRow mainInfo;
        private Logger log = LogManager.GetLogger("datalayer");

        public event EventHandler BookUpdated;
        public event EventHandler BranchesUpdated;

        public DataSetBargainers Baragainers
        {
            get { return baragainers; }
        }

        /// <summary>
        /// The group's own account, or null while none has been saved.
        /// </summary>
        public DataSetBargainers.MainInfoRow MainInfo
        {
            get { return mainInfo; }
        }

        /// <summary>
        /// Returns a new, unopened connection on each call; Update opens and closes its own, and
        /// Fill opens and closes a closed connection by itself.
        /// </summary>
        private OleDbConnection Connect()
        {
            return new OleDbConnection(string.Format("Provider=Microsoft.Jet.OleDb.4.0;Data Source={0}", ConstantInfo.DatabasePath));
        }

        private void Load(string tableName, DataTable dataTable)
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            adapter.SelectCommand = new OleDbCommand("select * from [" + tableName + "]", Connect());
            // Clearing first makes a reload replace the rows instead of appending to them, and it
            // discards any unsaved changes in the table.
            dataTable.Clear();
            adapter.Fill(dataTable);
        }

        public void GetMain()
        {
            Load("MainInfo", baragainers.MainInfo);
            mainInfo = baragainers.MainInfo.Count > 0 ? baragainers.MainInfo[0] : null;
        }

        public void GetBook()
        {
            Load("BookInfo", baragainers.Book);
        }

        public void GetBranches()
        {
            Load("BranchesInfo", baragainers.Branches);
        }

        private static DataRow[] Search(DataTable table, string column, string value)
        {
            List<DataRow> rows = new List<DataRow>();
            foreach (DataRow row in table.Rows)
            {
                // The RowState test must come first, because reading a deleted row's current value
                // throws. The match is exact and case-sensitive; DBNull and non-string values read
                // as null, so a null search value finds those rows.
                if (row.RowState != DataRowState.Deleted && row[column] as string == value)
                    rows.Add(row);
            }
            return rows.ToArray();
        }

        public DataRow[] SearchBranchesByName(string name)
        {
            return Search(baragainers.Branches, "AccountName", name);
        }

        public DataRow[] SearchBranchesByAccount(string account)
        {
            return Search(baragainers.Branches, "AccountNo", account);
        }

        public DataRow[] SearchBookByName(string name)
        {
            return Search(baragainers.Book, "AccountName", name);
        }

        public DataRow[] SearchBookByAccount(string account)
        {
            return Search(baragainers.Book, "AccountNo", account);
        }

        /// <summary>
        /// Writes the added, modified and deleted rows of the table one by one; each row is accepted
        /// once written, and an added row takes the id the database gave it. The first failure stops
        /// the run and leaves that row and the rest pending.
        /// </summary>
        private DbExecResult Update(DataTable table, string tableName, string key, string[] fields)
        {
            OleDbConnection connection = Connect();
            try
            {
                connection.Open();
                // Select returns an array snapshot, so AcceptChanges inside the loop does not
                // disturb the iteration; unchanged rows are skipped.
                foreach (DataRow row in table.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted))
                {
                    OleDbCommand command;
                    if (row.RowState == DataRowState.Deleted)
                    {
                        command = new OleDbCommand("delete from [" + tableName + "] where [" + key + "]=?", connection);
                        // A deleted row's key can be read only from its original version.
                        command.Parameters.AddWithValue(key, row[key, DataRowVersion.Original]);
                    }
                    else
                    {
                        // Example with fields {A, B} and key K: the insert is insert into [T]
                        // ([A],[B]) values (?,?) and the update is update [T] set [A]=?,[B]=?
                        // where [K]=?, so OleDb's positional parameters must be added with the
                        // fields first and the key last.
                        if (row.RowState == DataRowState.Added)
                            command = new OleDbCommand("insert into [" + tableName + "] ([" + string.Join("],[", fields) + "]) values (" + string.Join(",", Array.ConvertAll(fields, f => "?")) + ")", connection);
                        else
                            command = new OleDbCommand("update [" + tableName + "] set [" + string.Join("]=?,[", fields) + "]=? where [" + key + "]=?", connection);
                        foreach (string field in fields)
                            command.Parameters.AddWithValue(field, row[field]);
                        if (row.RowState == DataRowState.Modified)
                            command.Parameters.AddWithValue(key, row[key]);
                    }
                    command.ExecuteNonQuery();
                    if (row.RowState == DataRowState.Added)
                        row[key] = new OleDbCommand("select @@IDENTITY", connection).ExecuteScalar();
                    // Marks the row unchanged, so a later failure in this run does not send it
                    // again.
                    row.AcceptChanges();
                }
                return new DbExecResult();
            }
            catch (Exception e)
            {
                log.Error(e);
                // The failing row and the rows after it keep their pending state; the result
                // carries only the exception message.
                return new DbExecResult(e.Message);
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Saves the MainInfo table; the first row is the group info from then on.
        /// </summary>
        public DbExecResult UpdateMain()
        {
            DbExecResult result = Update(baragainers.MainInfo, "MainInfo", "MainID", mainColumns);
            // Recomputed because the save may have added the first row or deleted it.
            mainInfo = baragainers.MainInfo.Count > 0 ? baragainers.MainInfo[0] : null;
            return result;
        }

        public DbExecResult UpdateBranches()
        {
            DbExecResult result = Update(baragainers.Branches, "BranchesInfo", "BranchID", columns);
            // Handlers run only after a fully successful save.
            if (result.Type == DbExecResultType.Success && BranchesUpdated != null)
                BranchesUpdated(this, EventArgs.Empty);
            return result;
        }

        public DbExecResult UpdateBook()
        {
            DbExecResult result = Update(baragainers.Book, "BookInfo", "BookID", columns);
            if (result.Type == DbExecResultType.Success && BookUpdated != null)
                BookUpdated(this, EventArgs.Empty);
            return result;
        }
    }
}
