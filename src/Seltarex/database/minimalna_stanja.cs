/*
 * Manages dbo.minimalna_stanja rows, which hold per-article minimum and maximum levels and the
 * last computed stock for a cost centre. There are readers, an insert that seeds a row from an
 * article row, and updates for stock, limits and article data. The methods that take a SqlHelper
 * run on the caller's open connection and transaction. The others open and close their own
 * connection.
 */
using System;
using System.Data;
using System.Text;

namespace Seltarex.database
{
    class minimalna_stanja
    {
        /// <summary>
        /// iTip 0 returns every row of the cost centre, and iTip 1 returns just the article sifra
        /// within it. Any other value adds no WHERE and returns all rows. Results are ordered by
        /// roba.
        /// </summary>
        public static DataTable GetMinStanjeArt(string sifra_mjesta_troska, string sifra, int iTip)
        {
            SqlHelper _sh = new SqlHelper();      
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT [id],[sifra],[roba],[roba_duzi_naziv],[jedinica_mjere],[ean_upc],[prodajna],[sifra_mjesta_troska],[datum_promjene],[min_iznos],[max_iznos],[stanje_zaliha],[ulaz],[izlaz],[datum_zad_stanja],[sifra_operatera],[knjizio],[int_2],[iznos_1],[iznos_2],[datum_1],[note_1],[note_2],[status] ");
            sb.Append("FROM [dbo].[minimalna_stanja] ");
            // Only one of the two iTip branches can append, so the query never has two WHERE
            // clauses.
            if (iTip == 0)
            {
                sb.Append("WHERE sifra_mjesta_troska = '" + sql_text.Esc(sifra_mjesta_troska) + "' ");
            }
            if (iTip == 1)
            {
                sb.Append("WHERE sifra_mjesta_troska = '" + sql_text.Esc(sifra_mjesta_troska) + "' AND sifra = '" + sql_text.Esc(sifra) + "' ");
            }
            sb.Append("ORDER BY roba ");
            _sh.OpenConnection();
            DataTable dtt = _sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            return dtt;
        }

        /// <summary>
        /// Returns every row of all cost centres, grouped in order by sifra_mjesta_troska.
        /// </summary>
        public static DataTable GetMinStanjePrint()
        {
            SqlHelper _sh = new SqlHelper();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT [id],[sifra],[roba],[roba_duzi_naziv],[jedinica_mjere],[ean_upc],[prodajna],[sifra_mjesta_troska],[datum_promjene],[min_iznos],[max_iznos],[stanje_zaliha],[ulaz],[izlaz],[datum_zad_stanja],[sifra_operatera],[knjizio],[int_2],[iznos_1],[iznos_2],[datum_1],[note_1],[note_2],[status] ");
            sb.Append("FROM [dbo].[minimalna_stanja] ");
            sb.Append("ORDER BY sifra_mjesta_troska ");
            _sh.OpenConnection();
            DataTable dtt = _sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            return dtt;
        }

        /// <summary>
        /// The source row must carry sifra_robe, roba, roba_duzi_naziv, jedinica_mjere, ean_upc,
        /// prodajna and sifra_mjesta_troska. Its sifra_robe becomes the sifra column. The method
        /// returns false when no row was inserted.
        /// </summary>
        public static bool InsertStavke(SqlHelper _sh, DataRow dr)
        {                   
            StringBuilder sb = new StringBuilder("INSERT INTO [dbo].[minimalna_stanja] ");
            sb.Append("([sifra],[roba],[roba_duzi_naziv],[jedinica_mjere],[ean_upc],[prodajna],[sifra_mjesta_troska],[datum_promjene],[min_iznos],[max_iznos],[stanje_zaliha],[datum_zad_stanja],[sifra_operatera],[knjizio],[int_2],[iznos_1],[iznos_2],[datum_1],[note_1],[note_2],[status]) VALUES (");
            // roba and roba_duzi_naziv double their quotes directly instead of going through
            // sql_text.Esc. Unlike Esc, that direct form calls ToString on the column value, so a
            // null there is not turned into "".
            sb.Append("'" + sql_text.Esc(dr["sifra_robe"].ToString()) + "', ");
            sb.Append("'" + dr["roba"].ToString().Replace("'", "''") + "', ");
            sb.Append("'" + dr["roba_duzi_naziv"].ToString().Replace("'", "''") + "', ");
            sb.Append("'" + sql_text.Esc(dr["jedinica_mjere"].ToString()) + "', ");
            sb.Append("'" + sql_text.Esc(dr["ean_upc"].ToString()) + "', ");
            sb.Append(utt.StrDec(dr["prodajna"].ToString(),2) + ", ");
            sb.Append("'" + sql_text.Esc(dr["sifra_mjesta_troska"].ToString()) + "', ");
            // Dates are sent as yyyyMMdd text, which SQL Server reads the same way under any
            // language setting. datum_promjene and datum_zad_stanja are set to today.
            sb.Append("'" + System.DateTime.Now.ToString("yyyyMMdd") + "', ");
            // New rows start with min_iznos, max_iznos and stanje_zaliha at 0. ulaz and izlaz are
            // not listed, so they take their column defaults of 0.
            sb.Append(0 + ", ");
            sb.Append(0 + ", ");
            sb.Append(0 + ", ");
            sb.Append("'" + System.DateTime.Now.ToString("yyyyMMdd") + "', ");
            sb.Append("'', ");
            sb.Append("'', ");
            sb.Append(0 + ", ");
            sb.Append(0 + ", ");
            sb.Append(0 + ", ");
            sb.Append("'', ");
            sb.Append("'', ");
            sb.Append("'', ");
            // The values are written in the same order as the 21-column list above. status starts
            // as '1'.
            sb.Append("'1') ");
            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Copies stanje_zaliha, izlaz and ulaz from the row, which are the columns GetStanjeTrg
        /// fills. It stamps today as datum_zad_stanja and sets status to tip for the row with this
        /// id.
        /// </summary>
        public static bool UpdateStanjeIzlaUlaz(SqlHelper _sh, DataRow dr, string id, string tip)
        {
            StringBuilder sb = new StringBuilder("UPDATE [dbo].[minimalna_stanja] SET ");        
            sb.Append("stanje_zaliha =" + utt.StrDec(dr["stanje_zaliha"].ToString(),2) + ", ");
            sb.Append("izlaz =" + utt.StrDec(dr["izlaz"].ToString(),2) + ", ");
            sb.Append("ulaz =" + utt.StrDec(dr["ulaz"].ToString(),2) + ", ");
            sb.Append("datum_zad_stanja = '" + System.DateTime.Now.ToString("yyyyMMdd") + "', ");
            sb.Append("status = '" + sql_text.Esc(tip) +  "' ");
            sb.Append("WHERE id = '" + sql_text.Esc(id) + "' ");
            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
                return false;
            // The in-memory row's date is refreshed only after the database update succeeded, so a
            // failed update leaves the row unchanged.
            dr["datum_zad_stanja"] = System.DateTime.Now.ToString("yyyy-MM-dd");
            return true;
        }

        /// <summary>
        /// Sets both limits for one row id and returns true if a row changed.
        /// </summary>
        public static bool UpdteMinMax(string sMin, string sMax, string sId)
        {
            SqlHelper _sh = new SqlHelper();
            StringBuilder sb = new StringBuilder();
            // The limits are sent as quoted text, and the server converts them to the
            // decimal(18,2) columns.
            sb.Append("UPDATE dbo.minimalna_stanja SET min_iznos = '" + utt.StrDec(sMin, 2) + "', max_iznos = '" + utt.StrDec(sMax, 2) + "'  ");
            sb.Append("WHERE id = '" + sql_text.Esc(sId) + "' ");
            _sh.OpenConnection();
            int iRes = _sh.ExecuteNonQuery(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            return iRes > 0;
        }

        /// <summary>
        /// Replaces the article's names, unit, EAN/UPC and sale price for one row id. Stock and
        /// limit values are not touched.
        /// </summary>
        public static bool UpdteNazivKolJMProdajna(string roba, string roba_duzi_naziv,string jedinica_mjere, string ean_upc, string prodajna, string id)
        {
            SqlHelper _sh = new SqlHelper();
            StringBuilder sb = new StringBuilder("UPDATE [dbo].[minimalna_stanja] SET ");
            // These values are not passed through Esc, so a null roba or roba_duzi_naziv throws
            // before any query runs.
            sb.Append("roba ='" + roba.Replace("'","''") + "', ");
            sb.Append("roba_duzi_naziv ='" + roba_duzi_naziv.Replace("'", "''") + "', ");
            sb.Append("jedinica_mjere ='" + sql_text.Esc(jedinica_mjere) + "', ");
            sb.Append("ean_upc ='" + sql_text.Esc(ean_upc) + "', ");
            sb.Append("prodajna =" + utt.StrDec(prodajna,2) + " ");
            sb.Append("WHERE id = '" + sql_text.Esc(id) + "' ");           
            _sh.OpenConnection();
            int iRes = _sh.ExecuteNonQuery(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            return iRes > 0;
        }

        /// <summary>
        /// Deletes the row with this id and returns true only if a row was removed.
        /// </summary>
        public static bool DelStavka(string sId)
        {
            SqlHelper _sh = new SqlHelper();
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE dbo.minimalna_stanja ");
            sb.Append("WHERE id = '" + sql_text.Esc(sId) + "' ");
            _sh.OpenConnection();
            int iRes = _sh.ExecuteNonQuery(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            return iRes > 0;
        }

    }
}
