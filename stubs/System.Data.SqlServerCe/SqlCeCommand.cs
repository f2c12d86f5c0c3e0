// Stand-in for SQL Server Compact's command: runs LINQ to SQL's statement on PostgreSQL through Npgsql.
// Only what the two dialects need is rewritten: [bracketed] names become "double-quoted" ones, and a
// leading SELECT TOP (n) becomes a LIMIT n at the statement's end. Parameters (@p0, @p1...) pass as they are.
namespace System.Data.SqlServerCe
{
    using System.Data.Common;
    using System.Text.RegularExpressions;
    using Npgsql;

    public sealed class SqlCeCommand : DbCommand
    {
        private static readonly Regex BracketedName = new Regex(@"\[([^\]]*)\]");

        private static readonly Regex Top = new Regex(@"^SELECT TOP \((@?\w+)\) ");

        private readonly NpgsqlCommand command;

        private DbConnection connection;

        internal SqlCeCommand(NpgsqlCommand command, DbConnection connection)
        {
            this.command = command;
            this.connection = connection;
        }

        public override string CommandText
        {
            get { return command.CommandText; }
            // Reading it back gives the rewritten text, unlike SQL Server Compact, which returns
            // the text as set.
            set { command.CommandText = ToPostgreSql(value); }
        }

        private static string ToPostgreSql(string sql)
        {
            sql = BracketedName.Replace(sql, "\"$1\"");
            Match top = Top.Match(sql);
            // Only a leading TOP moves: SELECT TOP (1) [A] FROM [T] becomes SELECT "A" FROM "T"
            // LIMIT 1, while a TOP in a subquery stays.
            if (top.Success)
                sql = "SELECT " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
            return sql;
        }

        public override int CommandTimeout
        {
            get { return command.CommandTimeout; }
            set { command.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return command.CommandType; }
            set { command.CommandType = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return command.UpdatedRowSource; }
            set { command.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected override DbParameterCollection DbParameterCollection => command.Parameters;

        protected override DbTransaction DbTransaction
        {
            get { return command.Transaction; }
            set { command.Transaction = (NpgsqlTransaction)value; }
        }

        public override void Cancel() => command.Cancel();

        public override void Prepare() => command.Prepare();

        protected override DbParameter CreateDbParameter() => command.CreateParameter();

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => new SqlCeDataReader(command.ExecuteReader(behavior));

        public override int ExecuteNonQuery() => command.ExecuteNonQuery();

        public override object ExecuteScalar() => command.ExecuteScalar();
    }
}
