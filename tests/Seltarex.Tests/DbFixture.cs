using System;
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
        /// Runs one statement on the till (BLG) or back-office (MAT) database.
        /// </summary>
        public int Exec(string sql, bool mat = false)
        {
            return Run(sh => sh.ExecuteNonQuery(sql, System.Data.CommandType.Text), mat);
        }

        public object Scalar(string sql, bool mat = false)
        {
            return Run(sh => sh.ExecuteScalar(sql, System.Data.CommandType.Text), mat);
        }

        private T Run<T>(Func<SqlHelper, T> work, bool mat)
        {
            bpar.sCnstr = mat ? bpar.sCnstrMat : bpar.sCnstrBlg;
            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            T result = work(sh);
            sh.CloseConnection();
            bpar.sCnstr = bpar.sCnstrBlg;
            return result;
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
