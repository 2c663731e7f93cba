/*
 * Reads price rows from dbo.cjenici with text columns trimmed of trailing spaces, filtered
 * according to iTip and ordered by roba. The result then goes through utt.RemoveDuplicateRows on
 * sifra_robe. Everything is static, and each call opens and closes its own SqlHelper.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;

namespace Seltarex.database
{
    class cjenici
    {
        /// <summary>
        /// Doubles single quotes for a quoted SQL literal; null becomes an empty string.
        /// </summary>
        private static string SqlText(string sValue)
        {
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// iTip 0 filters by sifra_mjesta_troska, 1 by sifra_mjesta_troska and sifra_robe, and 2 by
        /// sifra_blagajne. Any other value adds no WHERE and reads the whole table. Arguments that
        /// the chosen iTip does not use are ignored.
        /// </summary>
        public static DataTable GetCjenici(string sifra_mjesta_troska, string sifra_robe, string sifra_blagajne, int iTip)
        {
            SqlHelper sh = new SqlHelper();
            DataTable dt = new DataTable();
            StringBuilder sb = new StringBuilder();

            // RTRIM drops trailing spaces, so a stored 'ABC   ' comes back as 'ABC' and matches
            // trimmed text in later comparisons.
            sb.Append("SELECT [id],RTRIM([sifra_robe]) AS sifra_robe,RTRIM([roba]) AS roba ,[roba_duzi_naziv],RTRIM([ean_upc]) AS ean_upc,[broj_ulaza],[datum_promjene],[sifra_objekta],RTRIM([sifra_mjesta_troska]) AS sifra_mjesta_troska,[sifra_cjenika],[tip_robe],[sifra_blagajne],[broj_racuna],[sifra_partnera],[sifra_operatera],[dnevnik_knjizenja],[kolicina],[ulazna_kolicina],RTRIM([jedinica_mjere]) AS jedinica_mjere,[broj_decimala],[tarifa],[tarifna_grupa],[cijena_nabave],[postotak],[rabat_ulaz_izlaz],[zav_trosak_dobavljaca],[zav_trosak_kupca],[marza],[porezna_osnovica],[posto_poreza],[posto_potrosnje],[prodajna],[cijena_dva],[cijena_popusta],[stanje_zaliha],[kalo],[tara],[knjizio],[knjizio_arhiva],[prioritet_popusta],[sifra_nacina_placanja],[sifra_vraste_poreza],[tip_racuna],[dnevni],[naziv_valute_dva],[tecaj_valute_dva],[ima_normativ],[aktivna],[mj_boniranja],[za_datum],[vrijeme],[opis],[ps],[plu],[cijena_pr],[vaga],[nak_jedinicna_cijena],[nak_broj_komada],[stol],[sif_pod],[sif_gr],[vrijednost],[sif_nac_gru],[opis_popusta],[grupa_ponude],[sif_nom],[opis_sif_nom],[indikator_art],[broj_dodataka],[vrste_popusta] ");
            sb.Append("FROM [dbo].[cjenici] ");

            if (iTip == 0)
            {
                sb.Append("WHERE sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' ");
            }
            if (iTip == 1)
            {
                sb.Append("WHERE sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' AND sifra_robe = '" + SqlText(sifra_robe) + "' ");
            }
            if (iTip == 2)
            {
                sb.Append("WHERE sifra_blagajne = '" + SqlText(sifra_blagajne) + "' ");
            }

            // Rows are sorted before the duplicate step on sifra_robe, so that step sees them in
            // roba order.
            sb.Append("ORDER BY roba ");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            sh.CloseConnection();

            // An empty result skips utt.RemoveDuplicateRows and is returned as is.
            if (dt.Rows.Count > 0)
            {
                utt.RemoveDuplicateRows(dt, "sifra_robe");
            }

            return dt;
        }
    }
}
