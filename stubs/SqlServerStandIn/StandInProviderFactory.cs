// Stands in for SQL Server's ADO.NET provider (System.Data.SqlClient.SqlClientFactory): the
// program's config registers it under the invariant name "SqlServerStandIn", and SqlHelper gets
// its connections, commands and data adapters from it.
using System.Data.Common;
using Npgsql;

namespace SqlServerStandIn
{
    public sealed class StandInProviderFactory : DbProviderFactory
    {
        public static readonly StandInProviderFactory Instance = new StandInProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new StandInConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new StandInCommand();
        }

        public override DbDataAdapter CreateDataAdapter()
        {
            return new StandInDataAdapter();
        }

        public override DbParameter CreateParameter()
        {
            return new NpgsqlParameter();
        }
    }

    /// <summary>
    /// Stands in for SqlDataAdapter: DbDataAdapter fills tables from the stand-in's commands.
    /// </summary>
    public sealed class StandInDataAdapter : DbDataAdapter
    {
    }
}
