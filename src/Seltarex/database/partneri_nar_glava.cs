/*
 * Static data access for dbo.partneri_nar_glava, the header rows of documents keyed by broj_ulaza
 * and sifra_mjesta_troska. A header is created in two steps. InsNewTemNarGlava inserts a row
 * holding only that pair, and UpdNewTemNarGlava then fills in the dates, partner and totals on the
 * same pair. The other methods list headers for a year, fetch one, and change or delete a header
 * by id. Methods that take a SqlHelper leave its connection to the caller; the rest open and close
 * their own.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Seltarex.database
{
    class partneri_nar_glava
    {
        /// <summary>
        /// Returns true when a row was written; every other column stays unset by this statement
        /// until UpdNewTemNarGlava runs on the same pair.
        /// </summary>
        public static bool InsNewTemNarGlava(SqlHelper _sh, string sNovaTem, string sMjestTroska)
        {
            string sCmdText = "INSERT INTO dbo.partneri_nar_glava (broj_ulaza,sifra_mjesta_troska) Values ('" + SqlText(sNovaTem) + "','" + SqlText(sMjestTroska) + "')";
            if (_sh.ExecuteNonQuery(sCmdText, CommandType.Text) > 0) return true; else return false;
        }

        /// <summary>
        /// Decimals are formatted with the current culture, and any comma is turned into a dot.
        /// Under a comma-decimal culture, 12,50 is therefore written as 12.50, which SQL reads as a
        /// number. Date and time strings are inserted as given, and naziv_partnera must not be
        /// null.
        /// </summary>
        public static bool UpdNewTemNarGlava(SqlHelper _sh, string sTem, string sMjestTroska, string datum_unosa, string datum_od, string datum_do, string vrijeme, string sifra_partnera, string naziv_partnera, decimal vrijednost_mpc, decimal vrijednost_vpc)
        {
            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("UPDATE dbo.partneri_nar_glava SET datum_unosa = '" + SqlText(datum_unosa) + "', datum_od = '" + SqlText(datum_od) + "', datum_do = '" + SqlText(datum_do) + "', vrijeme = '" + SqlText(vrijeme) + "', sifra_partnera = '" + SqlText(sifra_partnera) + "', naziv_partnera = '" + naziv_partnera.Replace("'", "''") + "', vrijednost_mpc = " + vrijednost_mpc.ToString().Replace(",", ".") + ", vrijednost_vpc = " + vrijednost_vpc.ToString().Replace(",", ".") + " ");
            sSQLCommand.Append("WHERE broj_ulaza = '" + SqlText(sTem) + "' AND sifra_mjesta_troska = '" + SqlText(sMjestTroska) + "' ");

            if (_sh.ExecuteNonQuery(sSQLCommand.ToString(), CommandType.Text) > 0) return true; else return false;
        }

        public static DataTable GetGlavaDokumenta(string sifra_mjesta_troska, string sifra_partnera,string godina)
        {
            SqlHelper _sqlHelper = new SqlHelper();
            DataTable dta = new DataTable();

            // Compared with the first five characters of broj_ulaza, so godina must be two
            // characters long. For example, 24 gives DNP24 and matches numbers that start with it,
            // while 2024 gives a seven-character prefix that no row can match.
            string sBaza = "DNP" + godina;

            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("SELECT [id],[sifra_mjesta_troska],[datum_unosa],[datum_od],[datum_do],[vrijeme],[broj_ulaza],[sifra_partnera],[naziv_partnera],[vrijednost_mpc],[vrijednost_vpc],[opis_uz_dokument],[sifra_operatera],[knjizio],[int_1],[int_2],[iznos_1],[iznos_2],[datum_1],[note_1],[note_2],[status] ");
            sSQLCommand.Append("FROM [dbo].[partneri_nar_glava] ");
            // Only the exact uppercase SVI skips the partner filter, listing every partner's
            // headers for that sifra_mjesta_troska.
            if (sifra_partnera != "SVI") sSQLCommand.Append("WHERE sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' AND sifra_partnera = '" + SqlText(sifra_partnera) + "' AND LEFT(broj_ulaza,5) = '" + SqlText(sBaza) + "' ");
            else sSQLCommand.Append("WHERE sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' AND  LEFT(broj_ulaza,5) = '" + SqlText(sBaza) + "' ");
            // Sorted as text in descending order, so the highest broj_ulaza comes first.
            sSQLCommand.Append("ORDER BY broj_ulaza desc");

            _sqlHelper.OpenConnection();
            dta = _sqlHelper.ExecuteDataTable(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            return dta;
        }

        /// <summary>
        /// Looks up one header by sifra_mjesta_troska, partner and broj_ulaza; the table holds at
        /// most one row and is empty when none matches.
        /// </summary>
        public static DataTable GetGlavaOneDokumenta(string sifra_mjesta_troska, string temeljnica, string sifra_partnera)
        {
            SqlHelper _sqlHelper = new SqlHelper();
            DataTable dta = new DataTable();

            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("SELECT TOP 1 [id],[sifra_mjesta_troska],[datum_unosa],[datum_od],[datum_do],[vrijeme],[broj_ulaza],[sifra_partnera],[naziv_partnera],[vrijednost_mpc],[vrijednost_vpc],[opis_uz_dokument],[sifra_operatera],[knjizio],[int_1],[int_2],[iznos_1],[iznos_2],[datum_1],[note_1],[note_2],[status] ");
            sSQLCommand.Append("FROM [dbo].[partneri_nar_glava] ");
            sSQLCommand.Append("WHERE sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' AND sifra_partnera = '" + SqlText(sifra_partnera) + "' AND broj_ulaza = '" + SqlText(temeljnica) + "' ");
            sSQLCommand.Append("ORDER BY broj_ulaza desc");

            _sqlHelper.OpenConnection();
            dta = _sqlHelper.ExecuteDataTable(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            return dta;
        }

        /// <summary>
        /// Sets opis_uz_dokument on the header with this id; sOpis must not be null. Returns false
        /// when no header has that id.
        /// </summary>
        public static bool UpdNewGlavaOpis(string sOpis, string sId)
        {
            SqlHelper _sqlHelper = new SqlHelper();

            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("UPDATE dbo.partneri_nar_glava SET opis_uz_dokument = '" + sOpis.Replace("'", "''") + "' ");
            sSQLCommand.Append("WHERE id = '" + SqlText(sId) + "' ");

            _sqlHelper.OpenConnection();
            int iRet = _sqlHelper.ExecuteNonQuery(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            if (iRet > 0) return true; else return false;
        }

        /// <summary>
        /// Stores both totals after passing them through utt.StrDec with 2, and writes them as
        /// quoted text rather than as numeric literals.
        /// </summary>
        public static bool UpdNewGlavaTotal(string sMpc, string sVpc, string sId)
        {
            SqlHelper _sqlHelper = new SqlHelper();

            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("UPDATE dbo.partneri_nar_glava SET vrijednost_mpc = '" + SqlText(utt.StrDec(sMpc, 2)) + "', vrijednost_vpc = '" + SqlText(utt.StrDec(sVpc, 2)) + "' ");
            sSQLCommand.Append("WHERE id = '" + SqlText(sId) + "' ");

            _sqlHelper.OpenConnection();
            int iRet = _sqlHelper.ExecuteNonQuery(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            if (iRet > 0) return true; else return false;
        }

        /// <summary>
        /// Deletes only the header row; item rows in partneri_nar_stavke are not touched here, and
        /// CheckGlavaHaveArt can tell whether any remain.
        /// </summary>
        public static bool DelNarGlava(string sId)
        {
            SqlHelper _sqlHelper = new SqlHelper();

            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("DELETE dbo.partneri_nar_glava ");
            sSQLCommand.Append("WHERE id = '" + SqlText(sId) + "' ");

            _sqlHelper.OpenConnection();
            int iRet = _sqlHelper.ExecuteNonQuery(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            if (iRet > 0) return true; else return false;
        }

        /// <summary>
        /// Same quote doubling as in the other data classes; null stays null and adds nothing when
        /// concatenated.
        /// </summary>
        private static string SqlText(string s)
        {
            return s == null ? null : s.Replace("'", "''");
        }
    }
}
