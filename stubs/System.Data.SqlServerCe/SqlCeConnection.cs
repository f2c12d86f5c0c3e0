// Stand-in for SQL Server Compact's connection: a connection to PostgreSQL through Npgsql.
// Its Data Source names a .sdf file; the stand-in opens the PostgreSQL database of that file's name,
// with the connection string's other keys (Host, Port, Username, Password) as Npgsql takes them.
namespace System.Data.SqlServerCe
{
    using System.Data.Common;
    using System.IO;
    using Npgsql;

    public sealed class SqlCeConnection : DbConnection
    {
        private readonly NpgsqlConnection connection = new NpgsqlConnection();

        private string connectionString;

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value;
                var builder = new DbConnectionStringBuilder { ConnectionString = value };
                builder["Database"] = Path.GetFileNameWithoutExtension((string)builder["Data Source"]);
                builder.Remove("Data Source");
                connection.ConnectionString = builder.ConnectionString;
            }
        }

        public override string Database => connection.Database;

        public override string DataSource => connection.DataSource;

        public override string ServerVersion => connection.ServerVersion;

        public override ConnectionState State => connection.State;

        public override void ChangeDatabase(string databaseName) => connection.ChangeDatabase(databaseName);

        public override void Open() => connection.Open();

        public override void Close() => connection.Close();

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => connection.BeginTransaction(isolationLevel);

        protected override DbCommand CreateDbCommand() => new SqlCeCommand(connection.CreateCommand(), this);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                connection.Dispose();
            base.Dispose(disposing);
        }
    }
}
