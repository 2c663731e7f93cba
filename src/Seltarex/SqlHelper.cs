using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace Seltarex
{
    /// <summary>
    /// One connection and at most one open transaction. The connection string is read from
    /// bpar.sCnstr when the connection is opened, so callers may switch it after the constructor.
    /// The ADO.NET provider is named by the appSettings key "DbProvider" of the program's config
    /// file; without it System.Data.SqlClient is used.
    /// </summary>
    public class SqlHelper
    {
        private readonly DbProviderFactory factory;
        private DbTransaction transaction;

        public DbConnection Connection { get; private set; }

        /// <summary>
        /// Read once: under Mono, creating a web-service proxy (form 400's fileUploader1) can leave
        /// later reads of the config file empty.
        /// </summary>
        private static readonly string sProvider = ConfigurationManager.AppSettings["DbProvider"];

        public SqlHelper()
        {
            factory = DbProviderFactories.GetFactory(string.IsNullOrEmpty(sProvider) ? "System.Data.SqlClient" : sProvider);
            Connection = factory.CreateConnection();
        }

        public void OpenConnection()
        {
            if (Connection.State == ConnectionState.Open)
                return;
            Connection.ConnectionString = bpar.sCnstr;
            Connection.Open();
        }

        public void CloseConnection()
        {
            if (transaction != null)
                RollbackTransaction();
            Connection.Close();
        }

        public void BeginTransaction()
        {
            transaction = Connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            if (transaction == null)
                return;
            transaction.Commit();
            transaction = null;
        }

        /// <summary>
        /// Nothing happens when no transaction is open.
        /// </summary>
        public void RollbackTransaction()
        {
            if (transaction == null)
                return;
            transaction.Rollback();
            transaction = null;
        }

        private DbCommand CreateCommand(string sCmdText, CommandType cmdType)
        {
            DbCommand cmd = Connection.CreateCommand();
            cmd.CommandText = sCmdText;
            cmd.CommandType = cmdType;
            cmd.CommandTimeout = bpar.iCommandTimeOut;
            cmd.Transaction = transaction;
            return cmd;
        }

        public DataTable ExecuteDataTable(string sCmdText, CommandType cmdType)
        {
            DataTable dt = new DataTable();
            using (DbCommand cmd = CreateCommand(sCmdText, cmdType))
            using (DbDataAdapter adapter = factory.CreateDataAdapter())
            {
                adapter.SelectCommand = cmd;
                adapter.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// Returns the number of rows affected.
        /// </summary>
        public int ExecuteNonQuery(string sCmdText, CommandType cmdType)
        {
            using (DbCommand cmd = CreateCommand(sCmdText, cmdType))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the first column of the first row, or null when there is no row. The values
        /// are passed as the parameters @p0, @p1, ...
        /// </summary>
        public object ExecuteScalar(string sCmdText, CommandType cmdType, params object[] values)
        {
            using (DbCommand cmd = CreateCommand(sCmdText, cmdType))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = "@p" + i;
                    p.Value = values[i];
                    cmd.Parameters.Add(p);
                }
                return cmd.ExecuteScalar();
            }
        }

        public string ExecuteToString(string sCmdText, CommandType cmdType)
        {
            object obj = ExecuteScalar(sCmdText, cmdType);
            return obj == null ? string.Empty : obj.ToString();
        }
    }
}
