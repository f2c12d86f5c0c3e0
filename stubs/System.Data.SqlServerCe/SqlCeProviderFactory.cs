// Stand-in for the SQL Server Compact ADO.NET provider (System.Data.SqlServerCe), which LINQ to SQL
// loads by its invariant name "System.Data.SqlServerCe.3.5". It hands every statement on to PostgreSQL
// through Npgsql; see SqlCeCommand for the two rewrites of T-SQL that PostgreSQL needs.
namespace System.Data.SqlServerCe
{
    using System.Data.Common;

    public sealed class SqlCeProviderFactory : DbProviderFactory
    {
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new SqlCeConnection();
        }
    }
}
