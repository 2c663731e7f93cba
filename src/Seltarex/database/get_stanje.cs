/*
 * Computes a stock balance for one article at one cost centre over a journal range. It uses two
 * SUMs over dbo.stavke_dokumenata: one for incoming documents and one for all other counted
 * documents. The results are written back into the supplied DataRow.
 */
using System.Text;
using System.Data;

namespace Seltarex.database
{
    class get_stanje
    {
        /// <summary>
        /// The caller passes an already open SqlHelper and a row that has ulaz, izlaz and
        /// stanje_zaliha columns. iDatOd and iDatDo are inclusive bounds on dnevnik_knjizenja.
        /// </summary>
        public static bool GetStanjeTrg(SqlHelper _sh, DataRow art, string sYear, string sMt, string sSifArt, int iDatOd, int iDatDo)
        {
            decimal izzt;
            decimal iulaz;
            bool bBool = true;
            izzt = iulaz = 0;
            StringBuilder dfs = new StringBuilder("SELECT ISNULL(SUM(kolicina), 0) FROM dbo.stavke_dokumenata ");
            dfs.Append("WHERE sifra_mjesta_troska='" + sql_text.Esc(sMt) + "' AND sifra_robe= '" + sql_text.Esc(sSifArt) + "' ");
            // Incoming quantity counts only documents whose broj_ulaza starts with DRP or DRI and
            // has sYear in characters 4–5. For example, "DRP24..." matches sYear "24". Lines whose
            // ima_normativ starts with 'D' are excluded. ISNULL turns an empty match into 0, so
            // the scalar is never NULL.
            dfs.Append("AND (LEFT(broj_ulaza,3)= 'DRP' OR LEFT(broj_ulaza,3)= 'DRI') AND SUBSTRING(broj_ulaza,4,2)= '" + sql_text.Esc(sYear) + "' ");
            dfs.Append("AND dnevnik_knjizenja >= " + iDatOd + " AND dnevnik_knjizenja <= " + iDatDo + " AND aktivna >= 0 AND aktivna < 100 AND LEFT(ima_normativ,1) <> 'D' ");
            if (!decimal.TryParse(_sh.ExecuteScalar(dfs.ToString(), CommandType.Text).ToString(), out iulaz))
            {
                iulaz = 0;
                bBool = false;
            }
            // The outgoing query runs only if the incoming sum parsed.
            if (bBool)
            {
                StringBuilder dfs2 = new StringBuilder("SELECT ISNULL(SUM(kolicina), 0.0) FROM dbo.stavke_dokumenata ");
                dfs2.Append("WHERE sifra_mjesta_troska = '" + sql_text.Esc(sMt) + "' AND sifra_robe = '" + sql_text.Esc(sSifArt) + "' ");
                // Outgoing quantity counts every prefix except PON, DRP and DRI in the same year
                // and journal range, with aktivna between 0 and 99. Unlike the incoming sum, it
                // does not filter on ima_normativ.
                dfs2.Append("AND SUBSTRING(broj_ulaza, 4, 2) ='" + sql_text.Esc(sYear) + "' AND LEFT(broj_ulaza, 3) <> 'PON' AND LEFT(broj_ulaza,3) <> 'DRP' AND LEFT(broj_ulaza,3) <> 'DRI' AND aktivna >= 0  AND aktivna < 100 ");
                dfs2.Append("AND dnevnik_knjizenja >= " + iDatOd + " AND dnevnik_knjizenja <= " + iDatDo + " AND aktivna >= 0 AND aktivna < 100 ");
                if (!decimal.TryParse(_sh.ExecuteScalar(dfs2.ToString(), CommandType.Text).ToString(), out izzt))
                {
                    izzt = 0;
                    bBool = false;
                }
            }
            if (bBool)
            {
                art["ulaz"] = iulaz;
                art["izlaz"] = izzt;
                // The balance is incoming minus outgoing. For example, ulaz 10 and izlaz 4 give
                // stanje_zaliha 6, and ulaz 3 with izlaz 5 gives −2.
                art["stanje_zaliha"] = iulaz - izzt;
            }
            else
            {
                // On a parse failure, stanje_zaliha receives a message text instead of a number,
                // ulaz and izlaz are zeroed, and the method returns false.
                art["stanje_zaliha"] = "Error reading zaključno stanje !!";
                art["ulaz"] = 0;
                art["izlaz"] = 0;
            }
            return bBool;
        }
    }
}
