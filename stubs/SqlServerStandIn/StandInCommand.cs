// Stands in for SqlCommand: rewrites the command's T-SQL for PostgreSQL (TSql.cs) and runs it
// through Npgsql. Rows come back as the .NET types SQL Server gives (numeric -> decimal,
// timestamp -> DateTime, integer -> int).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace SqlServerStandIn
{
    public sealed class StandInCommand : DbCommand
    {
        private readonly NpgsqlCommand inner = new NpgsqlCommand();
        private StandInConnection connection;
        private StandInTransaction transaction;

        /// <summary>
        /// Timestamp columns per database and table, for the '' that SQL Server stores as
        /// 1900-01-01.
        /// </summary>
        private static readonly Dictionary<string, HashSet<string>> dateColumns = new Dictionary<string, HashSet<string>>();

        public override string CommandText { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public override int CommandTimeout
        {
            get { return inner.CommandTimeout; }
            set { inner.CommandTimeout = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (StandInConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (StandInTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

        protected override DbParameter CreateDbParameter()
        {
            return inner.CreateParameter();
        }

        public override void Cancel()
        {
            inner.Cancel();
        }

        public override void Prepare()
        {
        }

        public override int ExecuteNonQuery()
        {
            return Run(c => c.ExecuteNonQuery());
        }

        public override object ExecuteScalar()
        {
            return Run(c => c.ExecuteScalar());
        }

        /// <summary>
        /// The rows are read in full before the statement's savepoint is released, and handed
        /// back from memory.
        /// </summary>
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Run(c =>
            {
                var table = new DataTable();
                using (NpgsqlDataReader reader = c.ExecuteReader())
                {
                    // A repeated name gets its position appended, as data adapters do.
                    for (int i = 0; i < reader.FieldCount; i++)
                        table.Columns.Add(table.Columns.Contains(reader.GetName(i)) ? reader.GetName(i) + i : reader.GetName(i), reader.GetFieldType(i));
                    var values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                }
                return (DbDataReader)table.CreateDataReader();
            });
        }

        /// <summary>
        /// SQL Server undoes only a failed statement and keeps its transaction going; PostgreSQL
        /// aborts the whole transaction. Inside a transaction each statement therefore runs
        /// under a savepoint that a failure rolls back to.
        /// </summary>
        private T Run<T>(Func<NpgsqlCommand, T> execute)
        {
            inner.Connection = connection.Inner;
            inner.Transaction = transaction == null ? null : transaction.Inner;
            inner.CommandText = TSql.ToPostgres(CommandText, DateColumns);
            if (transaction == null)
                return execute(inner);
            Control("SAVEPOINT standin");
            T result;
            try
            {
                result = execute(inner);
            }
            catch (PostgresException)
            {
                Control("ROLLBACK TO SAVEPOINT standin");
                throw;
            }
            Control("RELEASE SAVEPOINT standin");
            return result;
        }

        private void Control(string sql)
        {
            using (var command = new NpgsqlCommand(sql, connection.Inner, transaction.Inner))
                command.ExecuteNonQuery();
        }

        private HashSet<string> DateColumns(string table)
        {
            string key = connection.Inner.Database + "." + table.ToLowerInvariant();
            HashSet<string> columns;
            lock (dateColumns)
                if (dateColumns.TryGetValue(key, out columns))
                    return columns;
            columns = new HashSet<string>();
            using (var command = new NpgsqlCommand("SELECT attname::text FROM pg_attribute WHERE attrelid = to_regclass(@t) AND atttypid = 'timestamp'::regtype AND NOT attisdropped", connection.Inner, inner.Transaction))
            {
                command.Parameters.AddWithValue("t", table);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        columns.Add(reader.GetString(0));
            }
            // A table that does not exist yet is looked up again next time.
            if (columns.Count > 0)
                lock (dateColumns)
                    dateColumns[key] = columns;
            return columns;
        }
    }
}
