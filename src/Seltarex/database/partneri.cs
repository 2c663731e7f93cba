/*
 * Reads and writes rows of dbo.partneri, with one instance holding a single partner's column
 * values in public fields. Callers fill the fields first and then call a method. The two read
 * methods and CheckPartnerOib open and close their own SqlHelper connection, while insert, update,
 * activation and delete use a SqlHelper passed in by the caller and leave its connection to them.
 * Each statement is plain SQL text built by concatenation, with single quotes doubled. The
 * sifra_blagajne value, and the word Svi in it, decides how far reads, activation changes and
 * deletes reach.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Seltarex.database
{
    /// <summary>
    /// Mutable record of one partner; the methods read the fields at call time, so set
    /// sifra_partnera, sifra_blagajne or text_cetiri before calling the method that filters on
    /// them.
    /// </summary>
    class partneri
    {
        /// <summary>
        /// Filters GetPartneri, UpdateAktivan and DeletePartner; the exact text Svi widens them to
        /// every row, and in GetPartneri null does the same.
        /// </summary>
        public string sifra_blagajne;
        public string sifra_partnera;
        public string naziv_partnera;
        public string naziv_drugi;
        public string tip_partnera;
        public string adresa;
        public string mjesto;
        public string porezni_broj;
        public string postanski_broj;
        public string opis_poste;
        public string telefon;
        public string telefax;
        public string text_jedan;
        public string text_dva;
        public string text_tri;
        public string text_cetiri;
        public int promjenjivost;
        public int aktivan;
        public string kontak_osoba;

        public partneri()
        { }

        /// <summary>
        /// Sets only sifra_blagajne, the filter GetPartneri needs; every other field stays null
        /// until assigned.
        /// </summary>
        public partneri(string sifra_blagajne)
        {
            this.sifra_blagajne = sifra_blagajne;
        }

        /// <summary>
        /// Loads all partners for the current sifra_blagajne into dta, with text columns
        /// right-trimmed and rows ordered by naziv_partnera. Returns false when nothing matches,
        /// and dta then holds the empty table. iTip 0 asks for rows that share a sifra_partnera to
        /// be collapsed. This matters when no sifra_blagajne filter applies, because the same code
        /// can then come back once per sifra_blagajne row.
        /// </summary>
        public bool GetPartneri(out DataTable dta, int iTip)
        {
            SqlHelper _sqlHelper = new SqlHelper();
            dta = null;
            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("SELECT RTRIM(sifra_partnera) AS sifra_partnera,RTRIM(naziv_partnera) AS naziv_partnera,RTRIM(naziv_drugi) AS naziv_drugi,RTRIM(tip_partnera) AS tip_partnera,RTRIM(adresa) AS adresa,RTRIM(mjesto) AS mjesto,RTRIM(porezni_broj) AS porezni_broj,RTRIM(postanski_broj) AS postanski_broj,RTRIM(opis_poste) AS opis_poste,RTRIM(telefon) AS telefon,RTRIM(telefax) AS telefax,RTRIM(text_jedan) AS text_jedan,RTRIM(text_dva) AS text_dva,RTRIM(text_tri) AS text_tri,RTRIM(text_cetiri) AS text_cetiri,promjenjivost,CONVERT(INT, aktivan) AS aktivan,RTRIM(kontak_osoba) AS kontak_osoba ");
            sSQLCommand.Append("FROM dbo.partneri ");

            // Null or exactly Svi, compared case-sensitively in C#, means no sifra_blagajne
            // filter; any other value limits the list to rows with that value.
            if (sifra_blagajne == null || sifra_blagajne == "Svi")
                sSQLCommand.Append("WHERE LEFT(sifra_partnera,1) <> 'K' ");
            else
                sSQLCommand.Append("WHERE LEFT(sifra_partnera,1) <> 'K' AND sifra_blagajne = '" + SqlText(sifra_blagajne) + "' ");

            sSQLCommand.Append("ORDER BY naziv_partnera");

            _sqlHelper.OpenConnection();
            dta = _sqlHelper.ExecuteDataTable(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            if (dta.Rows.Count == 0) return false;
            if (dta == null) return false;

            if (iTip == 0) // sakrij duplikate
            {
                utt.RemoveDuplicateRows(dta, "sifra_partnera");
            }

            return true;
        }

        /// <summary>
        /// Same select as GetPartneri, but keyed on the sifra_partnera field alone with no
        /// sifra_blagajne filter, so several rows can match one code. A code starting with K never
        /// matches and gives false.
        /// </summary>
        public bool GetOnePartneri(out DataTable dta, int iTip)
        {
            SqlHelper _sqlHelper = new SqlHelper();
            dta = null;
            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("SELECT RTRIM(sifra_partnera) AS sifra_partnera,RTRIM(naziv_partnera) AS naziv_partnera,RTRIM(naziv_drugi) AS naziv_drugi,RTRIM(tip_partnera) AS tip_partnera,RTRIM(adresa) AS adresa,RTRIM(mjesto) AS mjesto,RTRIM(porezni_broj) AS porezni_broj,RTRIM(postanski_broj) AS postanski_broj,RTRIM(opis_poste) AS opis_poste,RTRIM(telefon) AS telefon,RTRIM(telefax) AS telefax,RTRIM(text_jedan) AS text_jedan,RTRIM(text_dva) AS text_dva,RTRIM(text_tri) AS text_tri,RTRIM(text_cetiri) AS text_cetiri,promjenjivost,CONVERT(INT, aktivan) AS aktivan,RTRIM(kontak_osoba) AS kontak_osoba ");
            sSQLCommand.Append("FROM dbo.partneri ");
            sSQLCommand.Append("WHERE LEFT(sifra_partnera,1) <> 'K' AND sifra_partnera = '" + SqlText(sifra_partnera) + "' ");

            _sqlHelper.OpenConnection();
            dta = _sqlHelper.ExecuteDataTable(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            if (dta.Rows.Count == 0) return false;
            if (dta == null) return false;

            if (iTip == 0) // sakrij duplikate
            {
                utt.RemoveDuplicateRows(dta, "sifra_partnera");
            }

            return true;
        }

        /// <summary>
        /// Inserts one row from the fields through the caller's SqlHelper and returns whether a row
        /// was written. Fields escaped with Replace (naziv_partnera, naziv_drugi, adresa, mjesto
        /// and text_jedan to text_cetiri) must not be null, or the call throws
        /// NullReferenceException before anything runs. Fields passed through SqlText may be null;
        /// they are stored as an empty string because concatenating null adds nothing.
        /// </summary>
        public bool InsertNewPartner(SqlHelper _sh)
        {
            StringBuilder sSQLCommand = new StringBuilder("INSERT INTO dbo.partneri ");
            sSQLCommand.Append("(sifra_partnera,sifra_blagajne,naziv_partnera,naziv_drugi,tip_partnera,adresa,mjesto,porezni_broj,postanski_broj,opis_poste,kontak_osoba,telefon,telefax,text_jedan,text_dva,text_tri,text_cetiri,promjenjivost,aktivan ) VALUES (");
            sSQLCommand.Append("'" + SqlText(sifra_partnera) + "', ");
            sSQLCommand.Append("'" + SqlText(sifra_blagajne) + "', ");
            sSQLCommand.Append("'" + naziv_partnera.Replace("'", "''") + "', ");
            sSQLCommand.Append("'" + naziv_drugi.Replace("'", "''") + "', ");
            sSQLCommand.Append("'" + SqlText(tip_partnera) + "', ");
            sSQLCommand.Append("'" + adresa.Replace("'", "''") + "', ");
            sSQLCommand.Append("'" + mjesto.Replace("'", "''") + "', ");
            sSQLCommand.Append("'" + SqlText(porezni_broj) + "', ");
            sSQLCommand.Append("'" + SqlText(postanski_broj) + "', ");
            sSQLCommand.Append("'" + SqlText(opis_poste) + "', ");
            sSQLCommand.Append("'" + SqlText(kontak_osoba) + "', ");
            sSQLCommand.Append("'" + SqlText(telefon) + "', ");
            sSQLCommand.Append("'" + SqlText(telefax) + "', ");
            sSQLCommand.Append("'" + text_jedan.Replace("'", "''") + "', ");
            sSQLCommand.Append("'" + text_dva.Replace("'", "''") + "', ");
            sSQLCommand.Append("'" + text_tri.Replace("'", "''") + "', ");
            sSQLCommand.Append("'" + text_cetiri.Replace("'", "''") + "', ");
            sSQLCommand.Append(promjenjivost + ", ");
            sSQLCommand.Append(aktivan + ") ");

            if (_sh.ExecuteNonQuery(sSQLCommand.ToString(), CommandType.Text) == 0)
                return false;

            return true;
        }

        /// <summary>
        /// Overwrites every column except sifra_partnera and sifra_blagajne on all rows with this
        /// sifra_partnera, whatever their sifra_blagajne. The same null rules as in
        /// InsertNewPartner apply. Returns false only when no row has that code.
        /// </summary>
        public bool UpdateNewPartner(SqlHelper _sh)
        {
            StringBuilder sSQLCommand = new StringBuilder("UPDATE dbo.partneri SET ");
            sSQLCommand.Append("naziv_partnera = '" + naziv_partnera.Replace("'", "''") + "', ");
            sSQLCommand.Append("naziv_drugi = '" + naziv_drugi.Replace("'", "''") + "', ");
            sSQLCommand.Append("tip_partnera = '" + SqlText(tip_partnera) + "', ");
            sSQLCommand.Append("adresa = '" + adresa.Replace("'", "''") + "', ");
            sSQLCommand.Append("mjesto = '" + mjesto.Replace("'", "''") + "', ");
            sSQLCommand.Append("porezni_broj = '" + SqlText(porezni_broj) + "', ");
            sSQLCommand.Append("postanski_broj = '" + SqlText(postanski_broj) + "', ");
            sSQLCommand.Append("opis_poste = '" + SqlText(opis_poste) + "', ");
            sSQLCommand.Append("kontak_osoba = '" + SqlText(kontak_osoba) + "', ");
            sSQLCommand.Append("telefon = '" + SqlText(telefon) + "', ");
            sSQLCommand.Append("telefax = '" + SqlText(telefax) + "', ");
            sSQLCommand.Append("text_jedan = '" + text_jedan.Replace("'", "''") + "', ");
            sSQLCommand.Append("text_dva = '" + text_dva.Replace("'", "''") + "', ");
            sSQLCommand.Append("text_tri = '" + text_tri.Replace("'", "''") + "', ");
            sSQLCommand.Append("text_cetiri = '" + text_cetiri.Replace("'", "''") + "', ");
            sSQLCommand.Append("promjenjivost = " + promjenjivost + ", ");
            sSQLCommand.Append("aktivan = " + aktivan + " ");
            sSQLCommand.Append("WHERE sifra_partnera = '" + SqlText(sifra_partnera) + "' ");

            if (_sh.ExecuteNonQuery(sSQLCommand.ToString(), CommandType.Text) == 0)
                return false;

            return true;
        }

        /// <summary>
        /// Sets aktivan for the partner code, limited to the current sifra_blagajne unless that is
        /// Svi. A null sifra_blagajne is not treated as all here, unlike in GetPartneri: SqlText
        /// passes the null on and the filter becomes sifra_blagajne = '', so it matches only rows
        /// with an empty value.
        /// </summary>
        public bool UpdateAktivan(SqlHelper _sh)
        {
            StringBuilder sSQLCommand = new StringBuilder("UPDATE dbo.partneri SET ");
            sSQLCommand.Append("aktivan = " + aktivan + " ");

            if (sifra_blagajne != "Svi")
                sSQLCommand.Append("WHERE sifra_partnera = '" + SqlText(sifra_partnera) + "' AND sifra_blagajne = '" + SqlText(sifra_blagajne) + "' ");
            else
                sSQLCommand.Append("WHERE sifra_partnera = '" + SqlText(sifra_partnera) + "' ");

            if (_sh.ExecuteNonQuery(sSQLCommand.ToString(), CommandType.Text) == 0)
                return false;

            return true;
        }

        /// <summary>
        /// Removes the partner's row for the current sifra_blagajne, or every row with that code
        /// when the value is Svi; null behaves as in UpdateAktivan. Returns false when nothing was
        /// deleted.
        /// </summary>
        public bool DeletePartner(SqlHelper _sh)
        {
            StringBuilder sSQLCommand = new StringBuilder("DELETE dbo.partneri  ");

            if (sifra_blagajne != "Svi")
                sSQLCommand.Append("WHERE sifra_partnera = '" + SqlText(sifra_partnera) + "' AND sifra_blagajne = '" + SqlText(sifra_blagajne) + "' ");
            else
                sSQLCommand.Append("WHERE sifra_partnera = '" + SqlText(sifra_partnera) + "' ");

            if (_sh.ExecuteNonQuery(sSQLCommand.ToString(), CommandType.Text) == 0)
                return false;

            return true;
        }

        /// <summary>
        /// Looks for any partner, with no K or sifra_blagajne filter, whose text_cetiri equals this
        /// instance's text_cetiri, and returns that value trimmed, for example 12345 when a row
        /// holds it. Any exception from opening the connection, running the query or converting the
        /// result is caught and yields an empty string. An empty return therefore covers both no
        /// match and failure. The connection is closed in finally in every case.
        /// </summary>
        public string CheckPartnerOib()
        {
            SqlHelper _sqlHelper = new SqlHelper();
            string sRet = "";

            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("SELECT TOP 1 ISNULL(text_cetiri, '') AS text_cetiri ");
            sSQLCommand.Append("FROM dbo.partneri ");
            sSQLCommand.Append("WHERE text_cetiri = '" + SqlText(text_cetiri) + "' ");

            try
            {
                _sqlHelper.OpenConnection();
                sRet = _sqlHelper.ExecuteScalar(sSQLCommand.ToString(), CommandType.Text).ToString().Trim();
            }
            catch
            {
                sRet = "";
            }
            finally
            {
                _sqlHelper.CloseConnection();
            }

            return sRet;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL literal, turning a'b into
        /// a''b; null is returned as null.
        /// </summary>
        private static string SqlText(string s)
        {
            return s == null ? null : s.Replace("'", "''");
        }
    }
}
