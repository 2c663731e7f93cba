/*
 * Reads rows of dbo.stavke_dokumenata, each time on a connection the method opens and closes
 * itself. The two article queries pick a partner's lines at one sifra_mjesta_troska, within an
 * inclusive dnevnik_knjizenja range and a year prefix of broj_ulaza. They leave out lines whose
 * ima_normativ is DA and lines whose aktivna is 0 or below. GetArtPartnerMt adds price data from
 * dbo.cjenici plus placeholder columns so its rows match what partneri_nar_stavke inserts.
 * GetKalktStavke lists every line of one document.
 */
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Seltarex.database
{
    class stavke_dokumenata
    {
        /// <summary>
        /// Returns every column of the matching lines in sifra_robe order; iDnevnikOd 1 and
        /// iDnevnikDo 10 take dnevnik_knjizenja 1 through 10. When nothing matches, it returns
        /// false and dta holds the empty table.
        /// </summary>
        public static bool GetArtPartnerMtAll(out DataTable dta, string sifra_mjesta_troska,string sifra_partnera, int iDnevnikOd, int iDnevnikDo,string godina,int iTip)
        {
            SqlHelper _sqlHelper = new SqlHelper();
            dta = null;
            // Compared with the first five characters of broj_ulaza, so godina must be two
            // characters long, as in DRP24.
            string sBaza = "DRP" + godina;

            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("SELECT [id],[sifra_robe],[roba],[roba_duzi_naziv],[ean_upc],[broj_ulaza],[datum_promjene],[sifra_objekta],[sifra_mjesta_troska],[sifra_cjenika],[tip_robe],[sifra_blagajne],[broj_racuna],[sifra_partnera],[sifra_operatera],[dnevnik_knjizenja],[kolicina],[ulazna_kolicina],[jedinica_mjere],[broj_decimala],[tarifa],[tarifna_grupa],[cijena_nabave],[postotak],[rabat_ulaz_izlaz],[zav_trosak_dobavljaca],[zav_trosak_kupca],[marza],[porezna_osnovica],[posto_poreza],[posto_potrosnje],[prodajna],[cijena_dva],[cijena_popusta],[stanje_zaliha],[kalo],[tara],[knjizio],[knjizio_arhiva],[prioritet_popusta],[sifra_nacina_placanja],[sifra_vraste_poreza],[tip_racuna],[dnevni],[naziv_valute_dva],[tecaj_valute_dva],[ima_normativ],[aktivna],[mj_boniranja],[za_datum],[vrijeme],[opis],[ps],[plu],[cijena_pr],[vaga],[nak_jedinicna_cijena],[nak_broj_komada],[stol],[sif_pod],[sif_gr],[vrijednost],[sif_nac_gru],[opis_popusta],[grupa_ponude],[sif_nom],[opis_sif_nom],[indikator_art],[broj_dodataka],[vrste_popusta] ");
            sSQLCommand.Append("FROM [dbo].[stavke_dokumenata] ");
            sSQLCommand.Append("WHERE sifra_partnera = '" + SqlText(sifra_partnera) + "' AND sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' AND ima_normativ <> 'DA' AND aktivna > 0 AND dnevnik_knjizenja >= " + iDnevnikOd + " AND dnevnik_knjizenja <= " + iDnevnikDo + " AND LEFT(broj_ulaza,5) = '" + SqlText(sBaza) + "' ");
            sSQLCommand.Append("ORDER BY sifra_robe");

            _sqlHelper.OpenConnection();
            dta = _sqlHelper.ExecuteDataTable(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            if (dta.Rows.Count == 0) return false;
            if (dta == null) return false;

            return true;
        }

        /// <summary>
        /// Joins each line to its cjenici rows by sifra_robe and groups by the article and price
        /// columns. An article sold several times therefore appears once per matching cjenici row.
        /// The sifra_mjesta_troska filter applies to the cjenici row b, not to the document line a.
        /// </summary>
        public static bool GetArtPartnerMt(out DataTable dta, string sifra_mjesta_troska, string sifra_partnera, int iDnevnikOd, int iDnevnikDo, string godina, string sifra_robe, int iTip)
        {
            SqlHelper _sqlHelper = new SqlHelper();
            dta = null;
            string sBaza = "DRP" + godina;

            StringBuilder sSQLCommand = new StringBuilder();
            // prodajna is cast to two decimals and cijena_dva to three. ulaz, izlaz and naruci
            // start at 0.00 and broj_narucenog_dokumenta at '-', which gives the columns
            // InsertStavke reads and GetArtNaruceno returns.
            sSQLCommand.Append("SELECT RTRIM(a.sifra_robe) AS sifra_robe,RTRIM(b.roba) AS roba,b.datum_promjene,CAST(b.prodajna as decimal(18,2)) AS prodajna,CAST(b.cijena_dva as decimal(18,3)) AS cijena_dva ,b.plu,RTRIM(b.sifra_mjesta_troska) AS sifra_mjesta_troska,b.jedinica_mjere,b.stanje_zaliha,0.00 AS ulaz,0.00 AS izlaz,0.00 AS naruci, '-' AS broj_narucenog_dokumenta,'' AS sifra_partnera, '' AS opis_partnera, '' AS datum_od, '' AS datum_do, '' AS year,RTRIM(b.ean_upc) AS ean_upc ");
            sSQLCommand.Append("FROM dbo.stavke_dokumenata a ");
            sSQLCommand.Append("JOIN dbo.cjenici b ON a.sifra_robe = b.sifra_robe ");
            // iTip 0 covers all of the partner's articles and 1 only sifra_robe; any other value
            // leaves out the WHERE clause and groups the whole join.
            if (iTip == 0)
                sSQLCommand.Append("WHERE a.sifra_partnera = '" + SqlText(sifra_partnera) + "' AND b.sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' AND a.ima_normativ <> 'DA' AND a.aktivna > 0 AND a.dnevnik_knjizenja >= " + iDnevnikOd + " AND a.dnevnik_knjizenja <= " + iDnevnikDo + " AND LEFT(a.broj_ulaza,5) = '" + SqlText(sBaza) + "' ");
            if (iTip == 1)
                sSQLCommand.Append("WHERE a.sifra_partnera = '" + SqlText(sifra_partnera) + "' AND b.sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' AND a.ima_normativ <> 'DA' AND a.aktivna > 0 AND a.dnevnik_knjizenja >= " + iDnevnikOd + " AND a.dnevnik_knjizenja <= " + iDnevnikDo + " AND LEFT(a.broj_ulaza,5) = '" + SqlText(sBaza) + "' AND a.sifra_robe = '" + SqlText(sifra_robe) + "' ");    
            sSQLCommand.Append("GROUP BY a.sifra_robe,b.roba,b.datum_promjene,b.prodajna,b.cijena_dva,b.plu,b.sifra_mjesta_troska,b.jedinica_mjere,b.stanje_zaliha,b.ean_upc ");
            sSQLCommand.Append("ORDER BY a.sifra_robe ");

            _sqlHelper.OpenConnection();
            dta = _sqlHelper.ExecuteDataTable(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            if (dta.Rows.Count == 0) return false;
            if (dta == null) return false;

            return true;
        }

        /// <summary>
        /// Returns every line of document sUlaz at one sifra_mjesta_troska, in ascending id order.
        /// sRet is set to an empty string and nothing else assigns it.
        /// </summary>
        public static DataTable GetKalktStavke(string sUlaz, string sifra_mjesta_troska, out string sRet)
        {
            sRet = string.Empty;

            StringBuilder sSQLCommand = new StringBuilder("SELECT id, sifra_mjesta_troska, sifra_robe, roba, kolicina, prodajna, posto_poreza, posto_potrosnje, jedinica_mjere, nak_broj_komada, nak_jedinicna_cijena, sifra_partnera, rabat_ulaz_izlaz, cijena_pr, porezna_osnovica, roba_duzi_naziv, ean_upc, opis, ima_normativ ");
            sSQLCommand.Append("FROM dbo.stavke_dokumenata ");
            sSQLCommand.Append("WHERE broj_ulaza= '" + SqlText(sUlaz) + "' AND sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' ");
            sSQLCommand.Append("ORDER BY id");

            SqlHelper _sqlHelper = new SqlHelper();
            DataTable dt = new DataTable();

            _sqlHelper.OpenConnection();
            dt = _sqlHelper.ExecuteDataTable(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            return dt;
        }

        /// <summary>
        /// Doubles single quotes; null stays null and adds nothing to the concatenated SQL.
        /// </summary>
        private static string SqlText(string s)
        {
            return s == null ? null : s.Replace("'", "''");
        }
    }
}
