// Stand-in for SQL Server, which these machines can't run: an ADO.NET provider factory that hands each
// query on to Mono's SQLite provider (Mono.Data.Sqlite) and runs T-SQL's "EXEC name" as the stored query
// "name", a table or view of stubs/schema.sql. web.config registers it; a SQL Server deployment names
// System.Data.SqlClient instead.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;

namespace Stubs
{
    public sealed class SqlServerFactory : DbProviderFactory
    {
        public static readonly SqlServerFactory Instance = new SqlServerFactory();

        private static readonly DbProviderFactory Sqlite = DbProviderFactories.GetFactory("Mono.Data.Sqlite");

        public override DbConnection CreateConnection()
        {
            return Sqlite.CreateConnection();
        }

        public override DbDataAdapter CreateDataAdapter()
        {
            return new ExecAdapter();
        }

        private sealed class ExecAdapter : DbDataAdapter
        {
            protected override int Fill(DataSet dataSet, int startRecord, int maxRecords, string srcTable, IDbCommand command, CommandBehavior behavior)
            {
                command.CommandText = Regex.Replace(command.CommandText, @"^\s*EXEC\s+(\w+)\s*$", "SELECT * FROM $1", RegexOptions.IgnoreCase);
                return base.Fill(dataSet, startRecord, maxRecords, srcTable, command, behavior);
            }
        }
    }
}
