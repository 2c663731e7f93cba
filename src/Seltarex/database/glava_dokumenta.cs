/*
 * Reads dbo.glava_dokumenta headers for a partner and cost centre restricted to DRP documents of
 * one year. It also assigns a broj_sobe value to a document and sums documents per broj_sobe. The
 * three methods work together through broj_sobe: iTip 0 lists only headers with an empty
 * broj_sobe, UpdateNewDoc fills it in, and GetGlavaZbirna then groups the filled ones. Each method
 * opens and closes its own connection.
 */
using System.Data;
using System.Text;

namespace Seltarex.database
{
    class glava_dokumenta
    {
        /// <summary>
        /// Returns false when no rows match, but dta still holds the empty table.
        /// </summary>
        public static bool GetGlavaDokumenta(out DataTable dta, string sifra_mjesta_troska, string sifra_partnera, int iDnevnikOd, int iDnevnikDo, string godina, string broj_sobe, int iTip)
        {
            SqlHelper _sh = new SqlHelper();
            dta = null;
            // The prefix is compared with LEFT(broj_ulaza,5), so godina should be two characters.
            // For example, "24" gives "DRP24".
            string sz = sql_text.Esc("DRP" + godina);
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT [id],RTRIM([sifra_mjesta_troska]) AS sifra_mjesta_troska,[sifra_blagajne],[sifra_objekta],[datum_promjene],[datum_upisa],[datum_narudzbe],[datum_racuna],[vrijeme],RTRIM([broj_dostavnice]) AS broj_dostavnice,RTRIM([broj_fakture]) AS broj_fakture,RTRIM([broj_narudzbe]) AS broj_narudzbe,RTRIM([sifra_partnera]) AS sifra_partnera,RTRIM([naziv_partnera]) AS naziv_partnera,[dnevnik],RTRIM([broj_ulaza]) AS broj_ulaza,[sifra_vrste_dokumenta],[sifra_nacina_placanja],[sifra_vrste_poreza],[maticni_broj],RTRIM([tip_racuna]) AS tip_racuna,RTRIM([vezni_dokument]) AS vezni_dokument,[rok_placanja],[vri_nabave],[vri_rabata],[vri_ztd],[vri_ztk],[vri_marze],[vri_por_osnove],[vri_maloprodaje],[vri_bez_poreza],[vri_rabata_izlaz],[vri_poreza],[vri_potrosnje],[vri_trosarine],[vri_popusta],[vri_priznati_iznis],[sifra_hotela],[broj_sobe],[sifra_podkupca],[naziv_podkupca],RTRIM([maticni_id_podkupca]) AS maticni_id_podkupca,[mt_partnera],[opis_mt_partnera],[sifra_drzave],[text_jedan],[text_dva],[int_jedan],[dec_jedan],[sifra_operatera],[opis_operatera],[promjenjivost],[status_knjizenja] ");
            sb.Append("FROM [dbo].[glava_dokumenta] ");
            // iTip 0 means a journal range, promjenjivost above 0 and an empty broj_sobe. iTip 1
            // means a journal range with any broj_sobe. iTip 2 means one given broj_sobe with no
            // journal range. Any other value appends no WHERE, so all headers are read.
            if (iTip == 0)
            {
                sb.Append("WHERE sifra_partnera = '" + sql_text.Esc(sifra_partnera) + "' AND sifra_mjesta_troska = '" + sql_text.Esc(sifra_mjesta_troska) + "' AND dnevnik >= " + iDnevnikOd + " AND dnevnik <= " + iDnevnikDo + " AND LEFT(broj_ulaza,5) = '"+sz+"' AND promjenjivost > 0 AND broj_sobe = '' ");
            }
            if (iTip == 1)
            {
                sb.Append("WHERE sifra_partnera = '" + sql_text.Esc(sifra_partnera) + "' AND sifra_mjesta_troska = '" + sql_text.Esc(sifra_mjesta_troska) + "' AND dnevnik >= " + iDnevnikOd + " AND dnevnik <= " + iDnevnikDo + " AND LEFT(broj_ulaza,5) = '" + sz + "' ");
            }
            if (iTip == 2)
            {
                sb.Append("WHERE sifra_partnera = '" + sql_text.Esc(sifra_partnera) + "' AND sifra_mjesta_troska = '" + sql_text.Esc(sifra_mjesta_troska) + "' AND broj_sobe = '" + sql_text.Esc(broj_sobe) + "' AND LEFT(broj_ulaza,5) = '" + sz + "' ");
            }
            // Sorting by broj_ulaza follows document number order within the year prefix.
            sb.Append("ORDER BY broj_ulaza ");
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
        /// Writes sTem into broj_sobe for one header id. The document then drops out of iTip 0
        /// listings and appears in GetGlavaZbirna. Returns true when at least one row changed.
        /// </summary>
        public static bool UpdateNewDoc(string sTem, string sId)
        {
            SqlHelper _sh = new SqlHelper();
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE dbo.glava_dokumenta SET broj_sobe = '" + sql_text.Esc(sTem) + "' ");
            sb.Append("WHERE id = '" + sql_text.Esc(sId) + "' ");
            _sh.OpenConnection();
            int iRes = _sh.ExecuteNonQuery(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            return iRes > 0;
        }

        /// <summary>
        /// Returns one row per (sifra_partnera, broj_sobe) among this partner's DRP documents of
        /// the year that have a non-empty broj_sobe, with the highest broj_sobe first. The table
        /// can be empty.
        /// </summary>
        public static DataTable GetGlavaZbirna(string sifra_mjesta_troska, string sifra_partnera, string godina, int iTip)
        {
            SqlHelper _sh = new SqlHelper();
            DataTable dt = new DataTable();
            string sz = sql_text.Esc("DRP" + godina);
            StringBuilder sb = new StringBuilder();
            // maticni_id_podkupca is text, so it is converted to float before summing, and every
            // grouped value must be numeric for the query to succeed. naziv_partnera is returned
            // blank.
            sb.Append("SELECT broj_sobe,sifra_partnera,SUM(vri_por_osnove) AS vri_por_osnove,SUM(vri_maloprodaje) AS vri_maloprodaje, SUM(CONVERT(float,maticni_id_podkupca)) AS maticni_id_podkupca,'' AS naziv_partnera ");
            sb.Append("FROM dbo.glava_dokumenta ");
            // broj_sobe <> '' keeps only headers already stamped through UpdateNewDoc or entered
            // with a value.
            sb.Append("WHERE sifra_partnera = '" + sql_text.Esc(sifra_partnera) + "' AND sifra_mjesta_troska = '" + sql_text.Esc(sifra_mjesta_troska) + "' AND LEFT(broj_ulaza,5) = '"+sz+"' AND broj_sobe <> ''");
            sb.Append("GROUP BY sifra_partnera,broj_sobe ");
            sb.Append("ORDER BY broj_sobe DESC ");
            _sh.OpenConnection();
            dt = _sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            return dt;
        }

    }
}
