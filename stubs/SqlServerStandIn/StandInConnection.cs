// Stands in for SqlConnection and SqlTransaction: takes a SQL Server connection string
// ("Data Source=host,port;Initial Catalog=db;User ID=u;Password=p;") and opens the PostgreSQL
// database of that name through Npgsql.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace SqlServerStandIn
{
    public sealed class StandInConnection : DbConnection
    {
        private string connectionString = "";
        internal readonly NpgsqlConnection Inner = new NpgsqlConnection();

        public override string ConnectionString
        {
            // The password stays in the returned string after Open, whereas SqlConnection leaves
            // it out once opened unless Persist Security Info is true.
            get { return connectionString; }
            // Any text is accepted here and is parsed only at Open, where keywords it does not
            // know are dropped; SqlConnection throws ArgumentException for an unsupported keyword
            // as soon as the string is set.
            set { connectionString = value ?? ""; }
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }

        public override void Open()
        {
            Inner.ConnectionString = ToNpgsql(connectionString);
            Inner.Open();
        }

        public override void Close()
        {
            Inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new StandInTransaction(this, Inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new StandInCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// SQL Server keys to Npgsql's; "host,port" splits, 1433 when no port is given; keys with
        /// no PostgreSQL meaning (Integrated Security, Persist Security Info...) are dropped.
        /// </summary>
        private static string ToNpgsql(string sqlServer)
        {
            var source = new DbConnectionStringBuilder { ConnectionString = sqlServer };
            var target = new NpgsqlConnectionStringBuilder { Port = 1433 };
            foreach (string key in source.Keys)
            {
                string value = source[key].ToString();
                switch (key.ToLowerInvariant())
                {
                    case "data source":
                    case "server":
                        string[] hostPort = value.Split(',');
                        target.Host = hostPort[0].Trim();
                        if (hostPort.Length > 1)
                            target.Port = int.Parse(hostPort[1]);
                        break;
                    case "initial catalog":
                    case "database":
                        target.Database = value;
                        break;
                    case "user id":
                    case "uid":
                        target.Username = value;
                        break;
                    case "password":
                    case "pwd":
                        target.Password = value;
                        break;
                    case "connect timeout":
                    case "connection timeout":
                        target.Timeout = int.Parse(value);
                        break;
                }
            }
            return target.ConnectionString;
        }
    }

    public sealed class StandInTransaction : DbTransaction
    {
        private readonly StandInConnection connection;
        internal readonly NpgsqlTransaction Inner;

        internal StandInTransaction(StandInConnection connection, NpgsqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        /// <summary>
        /// Still returns the connection after Commit or Rollback, whereas SqlTransaction.Connection
        /// gives null once the transaction has completed.
        /// </summary>
        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
