using System;
using System.Data;
using System.Data.Common;
using Xunit;

namespace Seltarex.Tests
{
    /// <summary>
    /// Points the program's settings at the stand-in databases (started by stubs/db/start-db.sh)
    /// the way Program.Main does from the registry, and makes sure dbo.minimalna_stanja exists.
    /// </summary>
    public class DbFixture
    {
        public DbFixture()
        {
            bpar.szHostMat = bpar.szHostBlg = Environment.GetEnvironmentVariable("SELTAREX_DB_HOST") ?? "127.0.0.1,55432";
            bpar.szDatabaseMat = "mat";
            bpar.szDatabaseBlg = "blg";
            bpar.szUidMat = bpar.szUidBlg = "seltarex";
            bpar.szSfrMat = bpar.szSfrBlg = "seltarex";
            bpar.sMkd = "1";
            utt.GetConStringMatBlg();
            if (!database.create_tables.DataTableExist("dbo", "minimalna_stanja"))
                database.create_tables.AddNewDataTableMinimalnaStanja();
        }

        /// <summary>
        /// Runs one statement on the till (BLG) database, its values bound as @p0, @p1, ...
        /// </summary>
        public void Exec(string sql, params object[] values)
        {
            Table(sql, values);
        }

        /// <summary>
        /// The same on the back-office (MAT) database.
        /// </summary>
        public void ExecMat(string sql, params object[] values)
        {
            Run(true, sql, values);
        }

        /// <summary>
        /// The first value of the first row, or null when there is none.
        /// </summary>
        public object Scalar(string sql, params object[] values)
        {
            DataTable dt = Table(sql, values);
            return dt.Rows.Count == 0 || dt.Columns.Count == 0 ? null : dt.Rows[0][0];
        }

        public DataTable Table(string sql, params object[] values)
        {
            return Run(false, sql, values);
        }

        private DataTable Run(bool mat, string sql, object[] values)
        {
            bpar.sCnstr = mat ? bpar.sCnstrMat : bpar.sCnstrBlg;
            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            DataTable dt = new DataTable();
            using (DbCommand cmd = sh.Connection.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = "@p" + i;
                    p.Value = values[i];
                    cmd.Parameters.Add(p);
                }
                using (DbDataReader reader = cmd.ExecuteReader())
                    dt.Load(reader);
            }
            sh.CloseConnection();
            bpar.sCnstr = bpar.sCnstrBlg;
            return dt;
        }
    }

    /// <summary>
    /// Every test class that touches the database or the forms joins this collection, so they
    /// run one at a time on the shared static settings.
    /// </summary>
    [CollectionDefinition("db")]
    public class DbCollection : ICollectionFixture<DbFixture>
    {
    }
}
