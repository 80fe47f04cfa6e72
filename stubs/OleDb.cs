// Stands in for the System.Data.OleDb calls (OleDbConnection, OleDbCommand, OleDbDataAdapter) that
// Services/DbCreator.cs and Services/DataLayer.cs make on the Jet database. Mono's OleDb only
// throws and there is no Jet engine here, so these work on the SQLite file the ADOX stand-in makes
// (Mono.Data.Sqlite). Declared in PoolGatheringPaymentClient.Services, so that in those two files
// they take precedence over the framework's types. Only the members called are here.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace PoolGatheringPaymentClient.Services
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            Inner = new SqliteConnection("Data Source=" + builder["Data Source"]);
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }
    }

    public class OleDbParameterCollection
    {
        private readonly SqliteCommand command;

        internal OleDbParameterCollection(SqliteCommand command)
        {
            this.command = command;
        }

        // OLE DB binds "?" markers by position, not by name.
        public void AddWithValue(string parameterName, object value)
        {
            SqliteParameter parameter = new SqliteParameter();
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }
    }

    public class OleDbCommand
    {
        internal readonly SqliteCommand Inner;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            Inner = new SqliteCommand(commandText.Replace("@@IDENTITY", "last_insert_rowid()"), connection.Inner);
            Parameters = new OleDbParameterCollection(Inner);
        }

        public OleDbParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            return Inner.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return Inner.ExecuteScalar();
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataTable dataTable)
        {
            return new SqliteDataAdapter(SelectCommand.Inner).Fill(dataTable);
        }
    }
}
