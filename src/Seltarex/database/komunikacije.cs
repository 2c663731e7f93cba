/*
 * Loads the list of cash registers (code and description, trailing blanks trimmed) from
 * dbo.komunikacije.
 */
using System.Data;
using System.Text;

namespace Seltarex.database
{
    class komunikacije
    {
        /// <summary>
        /// Returns false when the table has no rows, with dta set to the empty result. iTip does
        /// not change the query.
        /// </summary>
        public static bool GetBlagajne(out DataTable dta, int iTip)
        {
            SqlHelper _sh = new SqlHelper();
            dta = null;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT RTRIM(sifra_blagajne) AS sifra_blagajne, RTRIM(opis_blagajne) AS opis_blagajne ");
            sb.Append("FROM dbo.komunikacije ");
            _sh.OpenConnection();
            dta = _sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            if (dta.Rows.Count == 0)
            {
                return false;
            }
            if (dta == null)
            {
                return false;
            }
            return true;
        }
    }
}
