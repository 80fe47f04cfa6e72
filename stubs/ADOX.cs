// Stands in for ADOX (Microsoft ADO Ext. for DDL and Security, a COM library), with which
// Services/DbCreator.cs creates the Access database and its tables. There is no Jet engine and no
// COM here, so the catalog creates an SQLite file (Mono.Data.Sqlite) at the same path and turns
// each appended table into CREATE TABLE. Only the members DbCreator calls are here.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace ADOX
{
    public enum DataTypeEnum
    {
        adInteger = 3,
        adVarWChar = 202
    }

    public enum KeyTypeEnum
    {
        adKeyPrimary = 1
    }

    public class Property
    {
        public object Value { get; set; }
    }

    public class Properties
    {
        private readonly Dictionary<string, Property> items = new Dictionary<string, Property>();

        public Property this[string name]
        {
            get
            {
                Property property;
                if (!items.TryGetValue(name, out property))
                    items[name] = property = new Property();
                return property;
            }
        }

        internal bool Has(string name, bool value)
        {
            Property property;
            return items.TryGetValue(name, out property) && value.Equals(property.Value);
        }
    }

    public class ColumnClass
    {
        public CatalogClass ParentCatalog { get; set; }
        public string Name { get; set; }
        public DataTypeEnum Type { get; set; }
        public int DefinedSize { get; set; }
        public Properties Properties { get; } = new Properties();

        internal string Definition(bool primaryKey)
        {
            string sql = "[" + Name + "] " + (Type == DataTypeEnum.adInteger ? "integer" : "nvarchar(" + DefinedSize + ")");
            if (primaryKey)
                sql += " primary key" + (Properties.Has("AutoIncrement", true) ? " autoincrement" : "");
            if (Properties.Has("Nullable", false))
                sql += " not null";
            // Jet refuses an empty string in a text column that does not allow zero length.
            if (Type == DataTypeEnum.adVarWChar && Properties.Has("Jet OLEDB:Allow Zero Length", false))
                sql += " check(length([" + Name + "])>0)";
            return sql;
        }
    }

    public class Columns
    {
        internal readonly List<ColumnClass> Items = new List<ColumnClass>();

        public void Append(object item, DataTypeEnum type, int definedSize)
        {
            Items.Add((ColumnClass)item);
        }
    }

    public class Keys
    {
        internal string PrimaryColumn;

        /// <summary>
        /// Only the column name is kept, and the key type and related table and column are ignored.
        /// Every appended key therefore makes that column the primary key, whereas ADOX also
        /// creates foreign keys from these arguments.
        /// </summary>
        public void Append(object item, KeyTypeEnum type, object column, string relatedTable, string relatedColumn)
        {
            PrimaryColumn = (string)column;
        }
    }

    public class TableClass
    {
        public CatalogClass ParentCatalog { get; set; }
        public string Name { get; set; }
        public Columns Columns { get; } = new Columns();
        public Keys Keys { get; } = new Keys();
    }

    public class Tables
    {
        private readonly CatalogClass catalog;

        internal Tables(CatalogClass catalog)
        {
            this.catalog = catalog;
        }

        public void Append(object item)
        {
            TableClass table = (TableClass)item;
            List<string> columns = new List<string>();
            foreach (ColumnClass column in table.Columns.Items)
                columns.Add(column.Definition(column.Name == table.Keys.PrimaryColumn));
            catalog.Execute("create table [" + table.Name + "] (" + string.Join(", ", columns) + ")");
        }
    }

    public class CatalogClass
    {
        private string file;

        public CatalogClass()
        {
            Tables = new Tables(this);
        }

        public Tables Tables { get; private set; }

        public object Create(string connectString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectString;
            file = (string)builder["Data Source"];
            if (File.Exists(file))
                throw new IOException("Database already exists.");
            SqliteConnection.CreateFile(file);
            return null;
        }

        internal void Execute(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }
    }
}
