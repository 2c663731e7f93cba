/*
 * Static lookups that build SQL text by concatenation, run it through a new SqlHelper and return
 * the resulting DataTable. The data covers terminal configuration, articles, packages, document
 * types, payment methods, clients, operators and partners. Most methods first copy bpar.sCnstrBlg
 * into the shared static bpar.sCnstr, then call OpenConnection, ExecuteDataTable and
 * CloseConnection in that order; GetNpForIzPl instead runs on a SqlHelper the caller supplies. The
 * config readers also hand back the first conf_opis through an out string, and GetParamsBlg and
 * GetPrinterName write what they read into static bpar fields for later use. Every string
 * parameter placed inside SQL quotes goes through SqlText first, and two helpers at the end read
 * and total DataGridView rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace Seltarex
{
    /// <summary>
    /// Has no fields of its own; any state that outlives a call is kept in static fields of bpar.
    /// </summary>
    public class uttr
    {
        /// <summary>
        /// Doubles every single quote, so a'b becomes a''b and stays one literal inside the quotes
        /// around it in the SQL text. Null comes back as null, and concatenating that null into the
        /// query leaves the quotes empty, so the filter compares against ''.
        /// </summary>
        private static string SqlText(string sValue)
        {
            if (sValue == null)
                return sValue;
            return sValue.Replace("'", "''");
        }

        /// <summary>
        /// Reads the WorkYear entry stored for terminal sSifMkd in db_config. RTRIM removes
        /// trailing spaces, and the value is copied from the first row, so if several rows match,
        /// the winner depends on the row order the server returns.
        /// </summary>
        public static DataTable GetWorkYear(string sSifMkd, out string sWorkYear)
        {
            // The out value must be assigned before any return. It stays empty when the query
            // gives no table or no rows, so a caller can test the string instead of the table.
            sWorkYear = "";

            // Points the shared bpar.sCnstr at bpar.sCnstrBlg before the helper is created and
            // opened. Methods below that omit this line leave bpar.sCnstr as the last call set it.
            bpar.sCnstr = bpar.sCnstrBlg;

            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            sb.Append("SELECT RTRIM(conf_opis) AS conf_opis ");
            sb.Append("FROM db_config ");
            sb.Append("WHERE conf_broj_blagajne = '" + SqlText(sSifMkd) + "' AND conf_varijabla = 'WorkYear'");

            // Each method opens and closes around its single query, unlike GetNpForIzPl, which
            // leaves both steps to its caller.
            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            // The table is returned as is, whether null, empty or filled. The two checks only keep
            // the out value from being read from a missing row, since Rows[0] on an empty table
            // would throw IndexOutOfRangeException.
            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;


            DataRow dr = dt.Rows[0];
            sWorkYear = dr["conf_opis"].ToString();

            return dt;
        }

        /// <summary>
        /// Same pattern as GetWorkYear, but for the FiskOib entry of terminal sSifMkd. sFiskOib
        /// gets the first row's trimmed conf_opis or stays empty.
        /// </summary>
        public static DataTable GetFisOib(string sSifMkd, out string sFiskOib)
        {
            sFiskOib = "";

            DataTable dt = new DataTable();

            bpar.sCnstr = bpar.sCnstrBlg;

            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            sb.Append("SELECT RTRIM(conf_opis) AS conf_opis ");
            sb.Append("FROM db_config ");
            sb.Append("WHERE conf_broj_blagajne = '" + SqlText(sSifMkd) + "' AND conf_varijabla = 'FiskOib'");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;


            DataRow dr = dt.Rows[0];
            sFiskOib = dr["conf_opis"].ToString();

            return dt;
        }

        /// <summary>
        /// Same pattern for the FiskOznPros entry. The key stored in db_config differs from the
        /// method and parameter names, so a search for the setting must use FiskOznPros.
        /// </summary>
        public static DataTable GetFisOznaka(string sSifMkd, out string sOznakaP)
        {
            sOznakaP = "";

            DataTable dt = new DataTable();

            bpar.sCnstr = bpar.sCnstrBlg;

            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            sb.Append("SELECT RTRIM(conf_opis) AS conf_opis ");
            sb.Append("FROM db_config ");
            sb.Append("WHERE conf_broj_blagajne = '" + SqlText(sSifMkd) + "' AND conf_varijabla = 'FiskOznPros'");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;


            DataRow dr = dt.Rows[0];
            sOznakaP = dr["conf_opis"].ToString();

            return dt;
        }

        /// <summary>
        /// Reads bSustavPdv from the row with the fixed terminal code '0' rather than a parameter,
        /// so every caller gets the same setting whatever terminal is in use.
        /// </summary>
        public static DataTable GetSustavPdv(out string sSustavPdv)
        {
            sSustavPdv = "";

            DataTable dt = new DataTable();
            // Unlike the methods above, this one does not reassign bpar.sCnstr, so it leaves that
            // field as earlier calls set it.
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();
 
            sb.Append("SELECT RTRIM(conf_opis) AS conf_opis ");
            sb.Append("FROM db_config ");
            sb.Append("WHERE conf_broj_blagajne = '0' AND conf_varijabla = 'bSustavPdv'");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;


            DataRow dr = dt.Rows[0];
            sSustavPdv = dr["conf_opis"].ToString();

            return dt;
        }

        /// <summary>
        /// Loads every pkorisnik row of terminal sSifMkd and copies six known entries into static
        /// bpar fields. Code that reads those fields sees their earlier values until this has run.
        /// </summary>
        public static DataTable GetParamsBlg(string sSifMkd)
        {

            bpar.sCnstr = bpar.sCnstrBlg;

            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            // conf_varijabla is RTRIMmed so that the exact string comparisons in the loop below
            // still match names stored with trailing padding.
            sb.Append("SELECT conf_broj_blagajne,conf_grupa,conf_podgrupa,conf_sort,RTRIM(conf_varijabla) AS conf_varijabla,RTRIM(conf_opis) AS conf_opis ");
            sb.Append("FROM db_config ");
            sb.Append("WHERE conf_broj_blagajne = '" + SqlText(sSifMkd) + "' AND conf_grupa = 'pkorisnik'");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            // Rows are matched by name in an if/else chain. Names outside the six are skipped, and
            // a name missing from the result leaves its bpar field unchanged. If a name repeats,
            // the last row read wins, and since there is no ORDER BY that row is whichever the
            // server returns last.
            foreach (DataRow dr2 in dt.Rows)
            {
                // RedDva and Footer also lose leading spaces through TrimStart, so together with
                // RTRIM they end up trimmed on both sides. RedJedan, RedTri, RedCetiri and RedPet
                // keep any leading spaces.
                if (dr2["conf_varijabla"].ToString() == "RedJedan")
                    bpar.sRedJedan = dr2["conf_opis"].ToString();
                else if (dr2["conf_varijabla"].ToString() == "RedDva")
                    bpar.sRedDva = dr2["conf_opis"].ToString().TrimStart();
                else if (dr2["conf_varijabla"].ToString() == "RedTri")
                    bpar.sRedTri = dr2["conf_opis"].ToString();
                else if (dr2["conf_varijabla"].ToString() == "RedCetiri")
                    bpar.sRedCetiri = dr2["conf_opis"].ToString();
                else if (dr2["conf_varijabla"].ToString() == "RedPet")
                    bpar.sRedPet = dr2["conf_opis"].ToString();
                else if (dr2["conf_varijabla"].ToString() == "Footer")
                    bpar.sFooter = dr2["conf_opis"].ToString().TrimStart();
            }

            return dt;
        }

        /// <summary>
        /// Reads the szPrintSer entry of group ppos_printer for terminal '1', whatever terminal is
        /// in use, and stores it in bpar.sPrintName. When no row is found, bpar.sPrintName keeps
        /// its previous value.
        /// </summary>
        public static DataTable GetPrinterName()
        {

            bpar.sCnstr = bpar.sCnstrBlg;

            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            // TOP 1 limits the result to one row, so Rows[0] below is the only candidate.
            sb.Append("SELECT TOP 1 RTRIM(conf_opis) AS conf_opis,RTRIM(conf_varijabla) AS conf_varijabla ");
            sb.Append("FROM db_config ");
            sb.Append("WHERE conf_broj_blagajne = '1' AND conf_grupa = 'ppos_printer' AND conf_varijabla = 'szPrintSer' ");
            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;


            bpar.sPrintName = dt.Rows[0]["conf_opis"].ToString();



            return dt;
        }

        /// <summary>
        /// Counts the rows in sixteen tables with one query and hands each count back as a decimal
        /// string through the out parameter of the same name. It does not reassign bpar.sCnstr.
        /// </summary>
        public static DataTable GetTablesCount(out string brojac_dokumenata, out string cjenici, out string dnevni_racuni, out string glava_dnevnih_racuna, out string iz_placanja, out string glava_arhivskih_racuna, out string stavke_dokumenata, out string glava_dokumenta, out string komponente_glava, out string komponente_stavke, out string komponente, out string normativi, out string paketni_art, out string paketni_art_sast, out string partneri, out string djelatnici_stavke)
        {

            // All sixteen outs start empty, which is what callers see if no table or no row comes
            // back.
            brojac_dokumenata = ""; cjenici = "";dnevni_racuni = "";glava_dnevnih_racuna = "";iz_placanja = "";glava_arhivskih_racuna = "";stavke_dokumenata = "";glava_dokumenta = "";komponente_glava = "";komponente_stavke = "";
            komponente = "";normativi = "";paketni_art = "";paketni_art_sast = "";partneri = "";djelatnici_stavke = "";

            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            // Each scalar subquery yields one column, and with no FROM on the outer SELECT the
            // result is a single row. For example, counts of 12 and 340 in brojac_dokumenata and
            // cjenici become the strings "12" and "340".
            sb.Append("SELECT  ( SELECT COUNT(*) FROM brojac_dokumenata) AS brojac_dokumenata, ");
            sb.Append("( SELECT COUNT(*) FROM cjenici) AS cjenici, ");
            sb.Append("( SELECT COUNT(*) FROM dnevni_racuni) AS dnevni_racuni, ");
            sb.Append("( SELECT COUNT(*) FROM glava_dnevnih_racuna) AS glava_dnevnih_racuna, ");
            sb.Append("( SELECT COUNT(*) FROM iz_placanja) AS iz_placanja, ");
            sb.Append("( SELECT COUNT(*) FROM glava_arhivskih_racuna) AS glava_arhivskih_racuna, ");
            sb.Append("( SELECT COUNT(*) FROM stavke_dokumenata) AS stavke_dokumenata, ");
            sb.Append("( SELECT COUNT(*) FROM glava_dokumenta) AS glava_dokumenta, ");
            sb.Append("( SELECT COUNT(*) FROM komponente_glava) AS komponente_glava, ");
            sb.Append("( SELECT COUNT(*) FROM komponente_stavke) AS komponente_stavke, ");
            sb.Append("( SELECT COUNT(*) FROM komponente) AS komponente,");
            sb.Append("( SELECT COUNT(*) FROM normativi) AS normativi, ");
            sb.Append("( SELECT COUNT(*) FROM paketni_art) AS paketni_art, ");
            sb.Append("( SELECT COUNT(*) FROM paketni_art_sast) AS paketni_art_sast, ");
            sb.Append("( SELECT COUNT(*) FROM partneri) AS partneri, ");
            sb.Append("( SELECT COUNT(*) FROM djelatnici_stavke) AS djelatnici_stavke");
            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();


            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;


            // Column aliases match the out parameter names one to one. Adding a table therefore
            // means adding a subquery, a parameter and an assignment here.
            DataRow dr = dt.Rows[0];
            brojac_dokumenata = dr["brojac_dokumenata"].ToString();
            cjenici = dr["cjenici"].ToString();
            dnevni_racuni = dr["dnevni_racuni"].ToString();
            glava_dnevnih_racuna = dr["glava_dnevnih_racuna"].ToString();
            iz_placanja = dr["iz_placanja"].ToString();
            glava_arhivskih_racuna = dr["glava_arhivskih_racuna"].ToString();
            stavke_dokumenata = dr["stavke_dokumenata"].ToString();
            glava_dokumenta = dr["glava_dokumenta"].ToString();
            komponente_glava = dr["komponente_glava"].ToString();
            komponente_stavke = dr["komponente_stavke"].ToString();
            komponente = dr["komponente"].ToString();
            normativi = dr["normativi"].ToString();
            paketni_art = dr["paketni_art"].ToString();
            paketni_art_sast = dr["paketni_art_sast"].ToString();
            partneri = dr["partneri"].ToString();
            djelatnici_stavke = dr["djelatnici_stavke"].ToString();


            return dt;
        }

        /// <summary>
        /// Lists each distinct combination of group code and the two tax percentages in cjenici,
        /// sorted by group code, and fills in each group's description. The query creates the empty
        /// opis_gr and CheckBox columns, so the table already has room for values set later.
        /// </summary>
        public static DataTable GetGrupePdvCjenik()
        {
            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();
            string sOpisGr = "";

            // A group code used with two different rate pairs appears in two rows, and each of
            // those rows gets its own description lookup.
            sb.Append("SELECT RTRIM(sif_gr) AS sif_gr,opis_gr = '', posto_poreza, posto_potrosnje, CheckBox = '' ");
            sb.Append("FROM dbo.cjenici ");
            sb.Append("GROUP BY sif_gr,posto_poreza,posto_potrosnje ");
            sb.Append("ORDER BY sif_gr");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            // Runs one GetOpisGrupe query per row, so 20 groups cost 21 queries in all. Neither
            // method reassigns bpar.sCnstr.
            foreach (DataRow dr in dt.Rows)
            {
                // The description comes back through the out variable. A row with no matching
                // grupiranje entry gets an empty string.
                GetOpisGrupe(out sOpisGr, dr["sif_gr"].ToString());
                dr["opis_gr"] = sOpisGr;
            }

            return dt;
        }

        /// <summary>
        /// Uzimanje opisa grupe preko šifre grupe
        /// </summary>
        public static string GetOpisGrupe(out string sOpisGr, string sSifGr)
        {

            // Returns the same text it puts into sOpisGr. That text is the first matching
            // grupiranje row with trailing spaces removed, or an empty string when nothing
            // matches.
            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            sb.Append("SELECT RTRIM(opis) AS opis ");
            sb.Append("FROM dbo.grupiranje ");
            sb.Append("WHERE sifra_grupiranja = '" + SqlText(sSifGr) + "'");


            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            // Handles null and empty together so the out parameter is assigned on every path
            // before returning.
            if (dt == null || dt.Rows.Count == 0)
            {
                sOpisGr = "";
                return sOpisGr;
            }

            DataRow dr = dt.Rows[0];
            sOpisGr = dr["opis"].ToString();

            return sOpisGr;
        }

        /// <summary>
        /// Uzimanje podatak o klijentu preko šifre klijenta
        /// </summary>
        public static DataTable GetKlijent(string sSifMkd, string sSifKlijenta)
        {
            // Hands back the raw table; callers read the client columns, including id_dva and
            // sif_partnera, from it themselves.
            DataTable dt = new DataTable();

            bpar.sCnstr = bpar.sCnstrBlg;

            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            sb.Append("SELECT RTRIM(id_dva) AS id_dva,sifra_blagajne,RTRIM(ime) AS ime,RTRIM(prezime) AS prezime,RTRIM(sif_partnera) AS sif_partnera,RTRIM(sif_mt) AS sif_mt,RTRIM(klient_tip_p) AS klient_tip_p,RTRIM(maticni_broj) AS maticni_broj,RTRIM(maticni_id) AS maticni_id ");
            sb.Append("FROM klijenti_par ");
            // The client is matched on maticni_id, not id_dva. Both stored columns are RTRIMmed,
            // so trailing spaces in the table do not block a match, but trailing spaces at the end
            // of sSifKlijenta still do.
            sb.Append("WHERE RTRIM(sifra_blagajne) = '" + SqlText(sSifMkd) + "' AND RTRIM(maticni_id) = '" + SqlText(sSifKlijenta) + "'");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        /// <summary>
        /// Uzimanje operatera preko šifre operatera
        /// </summary>
        public static DataTable GetOperater(string sSifMkd, string sSifOperatera)
        {
            DataTable dt = new DataTable();

            bpar.sCnstr = bpar.sCnstrBlg;

            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            // Matches on terminal and operator code exactly as given; only ime and mat_broj are
            // trimmed in the result.
            sb.Append("SELECT id_radnika,sifra_blagajne,sifra,RTRIM(ime) AS ime,tip,RTRIM(mat_broj) AS mat_broj ");
            sb.Append("FROM operateri ");
            sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND sifra = '" + SqlText(sSifOperatera) + "'");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        /// <summary>
        /// Dohvat opisa MKD (poslovnice)
        /// </summary>
        public static DataTable GetMkdOpis(string sSifMkd)
        {
            DataTable dt = new DataTable();

            bpar.sCnstr = bpar.sCnstrBlg;

            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            // TOP 1 with no ORDER BY returns just one komunikacije row even if the terminal has
            // several.
            sb.Append("SELECT TOP 1 RTRIM(opis_blagajne) AS opis_blagajne ");
            sb.Append("FROM komunikacije ");
            sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "'");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        /// <summary>
        /// Dohvat artikala za artikle (0) i za normative koji se povlače po artiklima (1)
        /// </summary>
        public static DataTable GetArtikli(string sSifMkd, int iTip)
        {
            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            bpar.sCnstr = bpar.sCnstrBlg;

            sb.Append("SELECT RTRIM(plu) AS plu, RTRIM(sifra_robe) AS sifra_robe, roba, ean_upc, sifra_mjesta_troska, sifra_blagajne, jedinica_mjere, posto_poreza, posto_potrosnje, prodajna, RTRIM(ima_normativ) AS ima_normativ, RTRIM(sif_gr) AS sif_gr ");
            sb.Append("FROM cjenici ");
            // iTip picks the filter: 0 gives active articles, and 1 gives only active ones with
            // ima_normativ = 'DA'. For any other value no WHERE is appended, and the query returns
            // every cjenici row of all terminals, active or not. Here aktivna <> 0 admits any
            // nonzero value, while GetPaketFromCjenik, GetArtFromCjenik and CheckArtActiv accept
            // only aktivna = 1.
            if (iTip == 0)
                sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND aktivna <> 0 ");
            if (iTip == 1)
                sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND aktivna <> 0 AND ima_normativ = 'DA'");
            sb.Append("ORDER BY plu ");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }


        public static DataTable GetPaketGlava(string sSifMkd, string sSifPaketa)
        {
            DataTable dt = new DataTable();

            bpar.sCnstr = bpar.sCnstrBlg;

            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            // Only active headers (aktivan = 'DA') are returned, and id comes back trimmed as
            // text, the type GetPaketSastav takes as sIdPaketa.
            sb.Append("SELECT RTRIM(id) AS id, sifra_blagajne, sifra ");
            sb.Append("FROM paketni_art ");
            sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND sifra = '" + SqlText(sSifPaketa) + "' AND aktivan = 'DA' ");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        public static DataTable GetPaketSastav(string sSifMkd, string sIdPaketa)
        {
            DataTable dt = new DataTable();

            bpar.sCnstr = bpar.sCnstrBlg;

            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            // Lists the components of package sIdPaketa with their quantity and price. dIznos
            // starts at 0.00000, and paket is the constant 'SA', the same literal SumDataGrid
            // compares cell 3 with.
            sb.Append("SELECT id_paketni_art,sifra_blagajne,RTRIM(sifra) AS sifra,RTRIM(naziv) AS naziv,kolicina,cijena,0.00000 AS dIznos,'SA' AS paket ");
            sb.Append("FROM paketni_art_sast ");
            sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND id_paketni_art = '" + SqlText(sIdPaketa) + "'");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        public static DataTable GetPaketFromCjenik(string sSifMkd, string sSifArt)
        {
            DataTable dt = new DataTable();

            bpar.sCnstr = bpar.sCnstrBlg;

            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            // Returns the package article itself under the same eight column names as
            // GetPaketSastav. It has an empty id, quantity 1, price and amount 0, and paket 'DA',
            // the value CheckPackage looks for in cell 11.
            sb.Append("SELECT '' AS id_paketni_art,sifra_blagajne,RTRIM(sifra_robe) AS sifra,RTRIM(roba) AS naziv,kolicina = 1.00000,0.00000 AS cijena,0.00000 AS dIznos,'DA' AS paket ");
            sb.Append("FROM cjenici ");
            sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND sifra_robe = '" + SqlText(sSifArt) + "' AND aktivna = 1");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        public static DataTable GetArtFromCjenik(string sSifMkd, string sSifArt)
        {
            DataTable dt = new DataTable();

            bpar.sCnstr = bpar.sCnstrBlg;

            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            // Shapes one sale line with quantity 1, so cijena and dIznos both equal prodajna, for
            // example 12.50 and 12.50. paket carries ima_normativ rather than a constant.
            sb.Append("SELECT RTRIM(sifra_robe) AS sifra,RTRIM(roba) AS naziv,kolicina = 1.00000,prodajna AS cijena,prodajna AS dIznos,RTRIM(ima_normativ) AS paket ");
            sb.Append("FROM cjenici ");
            sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND sifra_robe = '" + SqlText(sSifArt) + "' AND aktivna = 1");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        /// <summary>
        /// Provjera da li je artikl aktivan 
        /// </summary>
        public static DataTable CheckArtActiv(string sSifMkd, string sSifArt)
        {
            DataTable dt = new DataTable();

            bpar.sCnstr = bpar.sCnstrBlg;

            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            // Since the filter already demands aktivna = 1, the answer lies in the row count: at
            // least one row means active, and none means inactive or not found.
            sb.Append("SELECT aktivna ");
            sb.Append("FROM cjenici ");
            sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND sifra_robe = '" + SqlText(sSifArt) + "' AND aktivna = 1");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }




        /// <summary>
        /// Dohvat vrste dokumenta ovisi o VD
        /// </summary>
        public static DataTable GetVd(string sSifMkd, string sSifVd, int iTip)
        {
            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            bpar.sCnstr = bpar.sCnstrBlg;


            // iTip 0 lists every active document type of the terminal and ignores sSifVd, while 1
            // narrows the list to sSifVd. Any other value appends no WHERE and returns all
            // vrste_dokumenta rows.
            sb.Append("SELECT sifra,sifra_blagajne,RTRIM(opis) AS opis,dozvoljen_tob,text_za_ispis,broj_kopija,obvezan_partner,obvezan_klient  ");
            sb.Append("FROM vrste_dokumenta ");
            if (iTip == 0)
                sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND aktivan <> 0 ");
            if (iTip == 1)
                sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND sifra = '" + SqlText(sSifVd) + "' AND aktivan <> 0 ");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        /// <summary>
        /// Dohvat načina plaćanja koji se nude za određenu VD
        /// </summary>
        public static DataTable GetNp(string sSifMkd, string sSifVd)
        {
            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            bpar.sCnstr = bpar.sCnstrBlg;


            // Lists the payment method codes allowed for document type sSifVd. In this table the
            // terminal column is blagajna, not sifra_blagajne, and the returned codes fit the
            // sSifNp parameter of GetNpOpis.
            sb.Append("SELECT RTRIM(blagajna) AS blagajna,RTRIM(sifra_vd) AS sifra_vd,RTRIM(sif_nacina_placanja) AS sif_nacina_placanja ");
            sb.Append("FROM dozvoljeni_np_vd ");
            sb.Append("WHERE blagajna = '" + SqlText(sSifMkd) + "' AND sifra_vd = '" + SqlText(sSifVd) + "' ");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }



        public static DataTable GetNpOpis(string sSifMkd, string sSifNp)
        {
            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            bpar.sCnstr = bpar.sCnstrBlg;


            // TOP 1 with no ORDER BY returns one description and its sifra_fiskal, both trimmed.
            sb.Append("SELECT TOP 1 RTRIM(opis) opis,RTRIM(sifra_fiskal) AS sifra_fiskal ");
            sb.Append("FROM nacini_placanja ");
            sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND sifra_nacina_placanja = '" + SqlText(sSifNp) + "' ");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        /// <summary>
        /// Runs on the caller's _sh and neither opens nor closes it. The caller has to open the
        /// connection first and close it afterwards, which lets several lookups share one
        /// connection. The bpar.sCnstr assignment below happens after _sh already exists.
        /// </summary>
        public static DataTable GetNpForIzPl(SqlHelper _sh, string sSifMkd, string sSifNp)
        {
            DataTable dt = new DataTable();
            bpar.sCnstr = bpar.sCnstrBlg;


            var sb = new StringBuilder();

            // Unlike GetNpOpis, this returns the untrimmed row with tip_kupca, sifra_vrste_poreza,
            // oporezivo and m_pop as well.
            sb.Append("SELECT TOP 1 sifra_nacina_placanja,sifra_blagajne,opis,tip_kupca,sifra_vrste_poreza,oporezivo,m_pop,sifra_fiskal ");
            sb.Append("FROM nacini_placanja ");
            sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND sifra_nacina_placanja = '" + SqlText(sSifNp) + "' ");

            dt = _sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        public static DataTable GetPartner(string sSifMkd)
        {
            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            bpar.sCnstr = bpar.sCnstrBlg;

            // Returns active partners (aktivan = '1') of the terminal, ordered by code, with every
            // text column right-trimmed.
            sb.Append("SELECT RTRIM(sifra_partnera) AS sifra_partnera, RTRIM(naziv_partnera) AS naziv_partnera,RTRIM(naziv_drugi) AS naziv_drugi,RTRIM(tip_partnera) AS tip_partnera,RTRIM(porezni_broj) AS porezni_broj,RTRIM(adresa) AS adresa,RTRIM(postanski_broj) AS postanski_broj,RTRIM(opis_poste) AS opis_poste ");
            sb.Append("FROM partneri ");
            sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND aktivan = '1' ");
            sb.Append("ORDER BY sifra_partnera ");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        public static DataTable GetPartnerOpis(string sSifMkd,string sSifPar)
        {
            DataTable dt = new DataTable();
            SqlHelper sh = new SqlHelper();
            var sb = new StringBuilder();

            bpar.sCnstr = bpar.sCnstrBlg;

            // Uses the same columns and filter as GetPartner plus the partner code, so the result
            // holds that partner, or nothing when the partner is inactive or unknown.
            sb.Append("SELECT RTRIM(sifra_partnera) AS sifra_partnera, RTRIM(naziv_partnera) AS naziv_partnera,RTRIM(naziv_drugi) AS naziv_drugi,RTRIM(tip_partnera) AS tip_partnera,RTRIM(porezni_broj) AS porezni_broj,RTRIM(adresa) AS adresa,RTRIM(postanski_broj) AS postanski_broj,RTRIM(opis_poste) AS opis_poste ");
            sb.Append("FROM partneri ");
            sb.Append("WHERE sifra_blagajne = '" + SqlText(sSifMkd) + "' AND aktivan = '1' AND sifra_partnera = '" + SqlText(sSifPar) + "' ");
            sb.Append("ORDER BY sifra_partnera ");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), System.Data.CommandType.Text);
            sh.CloseConnection();

            if (dt == null)
                return dt;
            if (dt.Rows.Count == 0)
                return dt;

            return dt;
        }

        public static int CheckPackage(DataGridView dataGrid,out int iExist,int iTip)
        {
            iExist = 0;
            // Scans every row and sets iExist to 1 once any row's cell 11 reads "DA", then keeps
            // scanning. It returns the same value it puts into the out parameter. Every row's cell
            // 11 needs a non-null Value, because ToString is called on it directly.
            for (int i = 0; i < dataGrid.Rows.Count; i++)
            {
                if (dataGrid.Rows[i].Cells[11].Value.ToString() == "DA")
                    iExist = 1;
            }
            return iExist;
        }

        public static string SumDataGrid(DataGridView dataGrid, out string sSumIznos1, int iColumn1,int iTip)
        {
            decimal dIznos1=0;

            // Sums only when iTip is 0. It totals column iColumn1 over rows whose cell 3 is not
            // "SA" and returns the result, also through sSumIznos1. For example, amounts 10.50,
            // 4.25 (marked SA) and 2 give "12.50".
            if (iTip == 0)
            {
                for (int i = 0; i < dataGrid.Rows.Count; i++)
                {
                    if (dataGrid.Rows[i].Cells[3].Value.ToString() != "SA")
                    {
                        // Convert.ToDecimal turns a null cell into 0 but throws on text that is
                        // not a number. Cell 3 must hold a value, because ToString is called on
                        // it.
                        dIznos1 = dIznos1 + Convert.ToDecimal(dataGrid.Rows[i].Cells[iColumn1].Value);
                    }
                }
                sSumIznos1 = dIznos1.ToString("0.00");
            }
            // This assignment covers every iTip other than 0, which yields "0.00", and keeps the
            // out parameter set on every path. The "0.00" pattern rounds to two places and uses
            // the current culture's decimal separator.
            sSumIznos1 = dIznos1.ToString("0.00");

            return sSumIznos1;
        }

    }

}
