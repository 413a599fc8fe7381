// Stand-in for SQL Server, which can't run here: the System.Data.SqlClient classes that the
// TableAdapter calls, built on Microsoft.Data.Sqlite so that SQLite runs the very SQL they send.
// Only the members that the code calls are here; DbDataAdapter does Fill and Update.
namespace System.Data.SqlClient
{
    using System.Data.Common;
    using System.Globalization;
    using Microsoft.Data.Sqlite;

    /// <summary>Takes a SQL Server connection string and opens the SQLite file named by its
    /// Initial Catalog plus ".db", in the working directory.</summary>
    public class SqlConnection : SqliteConnection
    {
        public override string ConnectionString
        {
            get { return base.ConnectionString; }
            set
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = value;
                object catalog;
                base.ConnectionString = builder.TryGetValue("Initial Catalog", out catalog) ? "Data Source=" + catalog + ".db" : value;
            }
        }
    }

    public class SqlCommand : SqliteCommand
    {
    }

    public class SqlParameter : SqliteParameter
    {
        private readonly SqlDbType sqlDbType;

        public SqlParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value, string xmlSchemaCollectionDatabase, string xmlSchemaCollectionOwningSchema, string xmlSchemaCollectionName)
        {
            this.sqlDbType = dbType;
            this.ParameterName = parameterName;
            // SqlClient takes a size of 0 from the value; SQLite would cut the value to 0 characters.
            if (size > 0)
                this.Size = size;
            this.Direction = direction;
            this.SourceColumn = sourceColumn;
            this.SourceVersion = sourceVersion;
            this.SourceColumnNullMapping = sourceColumnNullMapping;
            this.Value = value;
        }

        public override object Value
        {
            get { return base.Value; }
            // SQL Server converts a string sent for a DateTime parameter to a date, so that it is
            // stored and compared as the same date that a DateTime value gives.
            set { base.Value = value is string text && this.sqlDbType == SqlDbType.DateTime ? DateTime.Parse(text, CultureInfo.InvariantCulture) : value; }
        }
    }

    public class SqlDataAdapter : DbDataAdapter
    {
        public new SqlCommand SelectCommand
        {
            get { return (SqlCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new SqlCommand InsertCommand
        {
            get { return (SqlCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new SqlCommand UpdateCommand
        {
            get { return (SqlCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new SqlCommand DeleteCommand
        {
            get { return (SqlCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
