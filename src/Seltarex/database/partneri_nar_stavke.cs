/*
 * Stores and edits the item rows of documents whose headers live in partneri_nar_glava, keyed by
 * sifra_mjesta_troska and broj_ulaza. InsertStavke takes a DataRow shaped like the rows
 * stavke_dokumenata.GetArtPartnerMt returns. GetArtNaruceno reads items back under those same
 * column names, so rows from either query have matching columns. Item updates and deletes go by
 * id, each on a connection the method opens itself. CheckGlavaHaveArt tells whether a document
 * still has items.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Seltarex.database
{
    class partneri_nar_stavke
    {
        /// <summary>
        /// Values written into every inserted item. Nothing in this class changes them, so each row
        /// gets empty strings, zeros and status 1.
        /// </summary>
        static string roba_duzi_naziv = "";
        static string sifra_operatera = "";
        static string knjizio = "";
        static string datum_unosa = "";
        static int int_1 = 0;
        static int int_2 = 0;
        static decimal iznos_1 = 0;
        static decimal iznos_2 = 0;
        static string datum_1 = "";
        static string note_1 = "";
        static string note_2 = "";
        static string status = "1";

        /// <summary>
        /// Inserts one item through the caller's SqlHelper and renames columns on the way:
        /// sifra_robe to sifra, cijena_dva to zad_nab, datum_promjene to datum_zad_nab,
        /// stanje_zaliha to stanje, prodajna to mpc and naruci to naruceno. Returns false when no
        /// row was written.
        /// </summary>
        public static bool InsertStavke(SqlHelper _sh, DataRow dr,string broj_ulaza)
        {
            #region

            StringBuilder sSQLCommand = new StringBuilder("INSERT INTO dbo.partneri_nar_stavke ");
            sSQLCommand.Append("(sifra,roba,roba_duzi_naziv,jedinica_mjere,broj_ulaza,sifra_mjesta_troska,sifra_partnera,sifra_operatera,knjizio,zad_nab,datum_zad_nab,ulaz,izlaz,stanje,mpc,naruceno,datum_unosa,datum_od,datum_do,plu,ean_upc,int_1,int_2,iznos_1,iznos_2,datum_1,note_1,note_2,status) VALUES (");
            sSQLCommand.Append("'" + SqlText(dr["sifra_robe"].ToString()) + "', ");
            sSQLCommand.Append("'" + dr["roba"].ToString().Replace("'", "''") + "', ");
            sSQLCommand.Append("'" + roba_duzi_naziv.Replace("'", "''") + "', ");
            sSQLCommand.Append("'" + SqlText(dr["jedinica_mjere"].ToString()) + "', ");
            sSQLCommand.Append("'" + SqlText(broj_ulaza) + "', ");
            sSQLCommand.Append("'" + SqlText(dr["sifra_mjesta_troska"].ToString()) + "', "); 
            sSQLCommand.Append("'" + SqlText(dr["sifra_partnera"].ToString()) + "', ");
            sSQLCommand.Append("'" + sifra_operatera + "', ");
            sSQLCommand.Append("'" + knjizio + "', ");
            // Numbers go through utt.StrDec and are appended without quotes. cijena_dva keeps 3
            // places, matching the decimal(18,3) cast in GetArtPartnerMt, while the quantities and
            // prodajna keep 2.
            sSQLCommand.Append(utt.StrDec(dr["cijena_dva"].ToString(), 3) + ", ");
            // The cast needs datum_promjene to hold a DateTime; DBNull there throws
            // InvalidCastException. The date is written as eight digits: year, month, day.
            sSQLCommand.Append("'" + ((DateTime)dr["datum_promjene"]).ToString("yyyyMMdd") + "', ");
            sSQLCommand.Append(utt.StrDec(dr["ulaz"].ToString(), 2) + ", ");
            sSQLCommand.Append(utt.StrDec(dr["izlaz"].ToString(), 2) + ", ");
            sSQLCommand.Append(utt.StrDec(dr["stanje_zaliha"].ToString(), 2) + ", ");
            sSQLCommand.Append(utt.StrDec(dr["prodajna"].ToString(), 2) + ", ");
            sSQLCommand.Append(utt.StrDec(dr["naruci"].ToString(), 2) + ", ");
            sSQLCommand.Append("'" + datum_unosa + "', ");
            sSQLCommand.Append("'" + SqlText(dr["datum_od"].ToString()) + "', ");
            sSQLCommand.Append("'" + SqlText(dr["datum_do"].ToString()) + "', ");
            sSQLCommand.Append("'" + SqlText(dr["plu"].ToString()) + "', ");
            sSQLCommand.Append("'" + SqlText(dr["ean_upc"].ToString()) + "', ");
            sSQLCommand.Append(int_1 + ", ");
            sSQLCommand.Append(int_2 + ", ");
            sSQLCommand.Append(iznos_1 + ", ");
            sSQLCommand.Append(iznos_2 + ", ");
            sSQLCommand.Append("'" + datum_1 + "', ");
            sSQLCommand.Append("'" + note_1 + "', ");
            sSQLCommand.Append("'" + note_2 + "', ");
            sSQLCommand.Append("'" + status + "') ");

            if (_sh.ExecuteNonQuery(sSQLCommand.ToString(), CommandType.Text) == 0)
                return false;

            return true;
            #endregion
        }

        /// <summary>
        /// Returns the items of one document with columns aliased to the names GetArtPartnerMt and
        /// InsertStavke use. For example, naruceno comes back both as naruceno and as naruci, and
        /// broj_ulaza comes back as broj_narucenog_dokumenta. iTip 0 returns every item of the
        /// document and 1 only the sifra_robe item. Any other value adds no WHERE clause and
        /// returns every row in the table.
        /// </summary>
        public static DataTable GetArtNaruceno(string sifra_mjesta_troska, string sTem, string sifra_robe,int iTip)
        {
            SqlHelper _sqlHelper = new SqlHelper();
            DataTable dta = new DataTable();

            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("SELECT id, sifra AS sifra_robe,roba ,jedinica_mjere,broj_ulaza AS broj_narucenog_dokumenta,sifra_mjesta_troska,zad_nab AS cijena_dva,ulaz,izlaz,stanje AS stanje_zaliha,mpc AS prodajna,naruceno, datum_zad_nab AS datum_promjene,naruceno AS naruci,plu,ean_upc ");
            sSQLCommand.Append("FROM [dbo].[partneri_nar_stavke] ");
            if (iTip == 0) sSQLCommand.Append("WHERE sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' AND broj_ulaza = '" + SqlText(sTem) + "' ");
            if (iTip == 1) sSQLCommand.Append("WHERE sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' AND broj_ulaza = '" + SqlText(sTem) + "' AND sifra = '" + SqlText(sifra_robe) + "' ");
            sSQLCommand.Append("ORDER BY sifra_robe");

            _sqlHelper.OpenConnection();
            dta = _sqlHelper.ExecuteDataTable(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            return dta;
        }

        /// <summary>
        /// Sets naruceno on the item with this id to utt.StrDec(sKol, 2), written as quoted text;
        /// returns false when no item has that id.
        /// </summary>
        public static bool UpdNewNarStavka(string sKol, string sId)
        {
            SqlHelper _sqlHelper = new SqlHelper();

            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("UPDATE partneri_nar_stavke SET naruceno = '" + SqlText(utt.StrDec(sKol, 2)) + "' ");
            sSQLCommand.Append("WHERE id = '" + SqlText(sId) + "' ");

            _sqlHelper.OpenConnection();
            int iRet = _sqlHelper.ExecuteNonQuery(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            if (iRet > 0) return true; else return false;
        }

        /// <summary>
        /// Deletes one item by id and returns whether a row was removed.
        /// </summary>
        public static bool DelNarStavka(string sId)
        {
            SqlHelper _sqlHelper = new SqlHelper();

            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("DELETE partneri_nar_stavke ");
            sSQLCommand.Append("WHERE id = '" + SqlText(sId) + "' ");

            _sqlHelper.OpenConnection();
            int iRet = _sqlHelper.ExecuteNonQuery(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            if (iRet > 0) return true; else return false;
        }

        /// <summary>
        /// Returns true when the document has no items and false once one exists, so a single item
        /// already gives false; TOP 1 keeps the read to one row.
        /// </summary>
        public static bool CheckGlavaHaveArt(string sifra_mjesta_troska, string broj_ulaza)
        {
            SqlHelper _sqlHelper = new SqlHelper();

            DataTable dt = new DataTable();
            StringBuilder sSQLCommand = new StringBuilder();
            sSQLCommand.Append("SELECT TOP 1 broj_ulaza ");
            sSQLCommand.Append("FROM [dbo].[partneri_nar_stavke] ");
            sSQLCommand.Append("WHERE sifra_mjesta_troska = '" + SqlText(sifra_mjesta_troska) + "' AND  broj_ulaza = '" + SqlText(broj_ulaza) + "' ");
 
            _sqlHelper.OpenConnection();
            dt = _sqlHelper.ExecuteDataTable(sSQLCommand.ToString(), CommandType.Text);
            _sqlHelper.CloseConnection();

            if (dt.Rows.Count > 0) return false;
            if (dt == null) return false;

            return true;
        }

        private static string SqlText(string s)
        {
            return s == null ? null : s.Replace("'", "''");
        }
    }
}
