/*
 * Looks up one operator by code and loads the worker id, name and key into the instance.
 */
using System.Data;
using System.Text;

namespace Seltarex.database
{
    class operateri
    {
        /// <summary>
        /// Input: set this before GetOperateri. The other three fields are its outputs.
        /// </summary>
        public string sifraOperatera { get; set; }
        public string idRadnika;
        public string ime;
        public string keyOperatera;

        /// <summary>
        /// Returns false when no operator has this code, leaving the output fields as they were.
        /// </summary>
        public bool GetOperateri()
        {          
            SqlHelper _sh = new SqlHelper();
            DataTable dta = new DataTable();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT TOP 1 RTRIM(id_radnika) AS id_radnika,RTRIM(ime) AS ime, RTRIM(key_operatera) AS key_operatera ");
            sb.Append("FROM dbo.operateri ");
            sb.Append("WHERE sifra = '" + sql_text.Esc(sifraOperatera) + "' ");
            _sh.OpenConnection();
            dta = _sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            if (dta.Rows.Count == 0)
            {
                return false;
            }
            // TOP 1 means that when codes repeat, whichever row the server returns first is used.
            DataRow d = dta.Rows[0];
            idRadnika = d["id_radnika"].ToString();
            ime = d["ime"].ToString();
            keyOperatera = d["key_operatera"].ToString();
            return true;
        }
    }
}
