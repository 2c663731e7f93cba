/*
 * Reads cost centres from dbo.mjesto_troska, either all active ones or one by code. sifra and opis
 * come back with trailing blanks trimmed.
 */
using System.Data;
using System.Text;

namespace Seltarex.database
{
    class mjesto_troska
    {
        /// <summary>
        /// Only rows with aktivan '1', ordered by sifra. Returns false when none exist, with dta
        /// still set to the empty table. iTip does not change the query.
        /// </summary>
        public static bool GetMjestoTroska(out DataTable dta, int iTip)
        {
            SqlHelper _sh = new SqlHelper();
            dta = null;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT [id],RTRIM([sifra]) AS sifra,[sifra_blagajne],RTRIM([opis]) AS opis,[sif_ps],[blg_dflt],[blg_possible],[naziv],[adresa],[mjesto],[broj_poste],[kon_osobe],[note_1],[note_2],[text_1],[datum_aktiviranja],[datum_deaktiviranja],[sifra_operatera],[promjenjivost],[aktivan],[djelatnost] ");
            sb.Append("FROM [dbo].[mjesto_troska] ");
            sb.Append("WHERE aktivan = '1' ");
            sb.Append("ORDER BY sifra");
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

        /// <summary>
        /// This has no aktivan filter, so an inactive cost centre is returned as well. An unknown
        /// code gives an empty table, not null.
        /// </summary>
        public static DataTable GetMjestoTroskaOne(string sifra_mjesta_troska)
        {
            SqlHelper _sh = new SqlHelper();
            DataTable dt = new DataTable();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT [id],RTRIM([sifra]) AS sifra,[sifra_blagajne],RTRIM([opis]) AS opis,[sif_ps],[blg_dflt],[blg_possible],[naziv],[adresa],[mjesto],[broj_poste],[kon_osobe],[note_1],[note_2],[text_1],[datum_aktiviranja],[datum_deaktiviranja],[sifra_operatera],[promjenjivost],[aktivan],[djelatnost] ");
            sb.Append("FROM [dbo].[mjesto_troska] ");
            sb.Append("WHERE sifra = '" + sql_text.Esc(sifra_mjesta_troska) + "' ");
            sb.Append("ORDER BY sifra");
            _sh.OpenConnection();
            dt = _sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            return dt;
        }
    }
}
