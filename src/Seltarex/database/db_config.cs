/*
 * Reads one configuration entry from dbo.db_config by its variable name and creates the entry when
 * it is missing. The caller fills the public conf_ fields first: conf_varijabla is the lookup key,
 * and all the fields become the inserted row. The description conf_opis is returned only when a
 * row already exists.
 */
using System.Data;
using System.Text;

namespace Seltarex.database
{
    class db_config
    {
        /// <summary>
        /// These public fields are inputs. conf_varijabla selects the row, and the whole set
        /// becomes the VALUES list when no row is found.
        /// </summary>
        public string conf_broj_blagajne;
        public string conf_grupa;
        public string conf_podgrupa;
        public string conf_sort;
        public string conf_varijabla;
        public string conf_opis;
        public int conf_bool;
        private SqlHelper _sh;

        public db_config()
        {

        }

        /// <summary>
        /// The first call for a new conf_varijabla inserts the current field values and returns "",
        /// even though conf_opis was just written. Later calls return the stored, trimmed
        /// conf_opis.
        /// </summary>
        public string GetDbConfigParam()
        {
            string sVrijednost = "";
            DataTable dta = new DataTable();
            _sh = new SqlHelper();            
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT conf_broj_blagajne,conf_grupa,conf_podgrupa,conf_sort,conf_varijabla,conf_opis,conf_bool ");
            sb.Append("FROM dbo.db_config ");
            sb.Append("WHERE conf_varijabla = '" + sql_text.Esc(conf_varijabla) + "' ");
            _sh.OpenConnection();
            dta = _sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            // No matching row starts a separate connection with a transaction. The insert commits
            // when it affects at least one row and rolls back otherwise. Either way the method
            // returns the empty string.
            if (dta.Rows.Count == 0)
            {
                _sh.OpenConnection();
                _sh.BeginTransaction();
                if (!InsertDbConfigParam(_sh))
                {
                    _sh.RollbackTransaction();
                    _sh.CloseConnection();
                }
                else
                {
                    _sh.CommitTransaction();
                    _sh.CloseConnection();
                }
            }
            else
            {
                // When several rows share the variable name, only the first returned row is used.
                sVrijednost = dta.Rows[0]["conf_opis"].ToString().Trim();
            }
            return sVrijednost;
        }

        /// <summary>
        /// Runs on the caller's connection and transaction and does not open or commit anything
        /// itself. It reports false when the insert affected zero rows.
        /// </summary>
        private bool InsertDbConfigParam(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO dbo.db_config (conf_broj_blagajne,conf_grupa,conf_podgrupa,conf_sort,conf_varijabla,conf_opis,conf_bool)  VALUES (");
            sb.Append("'" + sql_text.Esc(conf_broj_blagajne) + "', ");
            sb.Append("'" + sql_text.Esc(conf_grupa) + "', ");
            sb.Append("'" + sql_text.Esc(conf_podgrupa) + "', ");
            sb.Append("'" + sql_text.Esc(conf_sort) + "', ");
            sb.Append("'" + sql_text.Esc(conf_varijabla) + "', ");
            sb.Append("'" + sql_text.Esc(conf_opis) + "', ");
            // conf_bool is an int, so it is written unquoted and closes the VALUES list.
            sb.Append(conf_bool + ") ");
            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
                return false;
            else
                return true;
        }

    }
}
