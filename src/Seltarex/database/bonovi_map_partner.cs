/*
 * Maps a partner's own article code (sifra_robe_partnera) in dbo.bonovi_map_partner, one object
 * per row, with public fields the caller fills before each call. The listing query and the code
 * check open and close their own SqlHelper. Insert, update and delete run on a SqlHelper supplied
 * by the caller, so several writes can share the caller's connection. All SQL is built as text:
 * string fields pass through SqlText, and numbers are appended directly.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace Seltarex.database
{
    class bonovi_map_partner
    {
        public string sifra;
        public string roba;
        public string sifra_robe_partnera;
        public string sifra_partnera;
        public string naziv_partnera;
        public string user_name;
        public string user_id;
        public string datum_unosa;
        public string sifra_operatera;
        public string knjizio;
        public string opis;
        public int int_1;
        public int int_2;
        public decimal iznos_1;
        public decimal iznos_2;
        public string datum_1;
        public string note_1;
        public string note_2;
        public int aktivna;
        public string status;
        /// <summary>
        /// Key used by UpdatePartnerMap and DeletePartnerMap; InsertPartnerMap does not send it, so
        /// the table supplies the value.
        /// </summary>
        public int id;

        public bonovi_map_partner()
        {

        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string, so a null field is written or matched as
        /// ''.
        /// </summary>
        private static string SqlText(string sValue)
        {
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Returns the mappings that match both sifra_partnera and user_id, newest id first;
        /// iTipPregleda does not affect the query.
        /// </summary>
        public DataTable GetPartnerMap(int iTipPregleda)
        {
            SqlHelper sh = new SqlHelper();
            DataTable dt = new DataTable();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT id,sifra,roba,sifra_robe_partnera,sifra_partnera,naziv_partnera,sifra_operatera,user_name,user_id,datum_unosa,knjizio,opis,int_1,int_2,iznos_1,iznos_2,datum_1,note_1,note_2,aktivna,status ");
            sb.Append("FROM dbo.bonovi_map_partner ");
            sb.Append("WHERE sifra_partnera = '" + SqlText(this.sifra_partnera) + "' AND user_id = '" + SqlText(this.user_id) + "' ");
         
            sb.Append("ORDER BY id DESC");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            sh.CloseConnection();

            return dt;
        }

        public bool InsertPartnerMap(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("INSERT INTO dbo.bonovi_map_partner ");
            sb.Append("(sifra,roba,sifra_robe_partnera,sifra_partnera,naziv_partnera,user_name,user_id,datum_unosa,sifra_operatera,knjizio,opis,int_1,int_2,iznos_1,iznos_2,datum_1,note_1,note_2,aktivna,status) VALUES (");
            sb.Append("'" + SqlText(this.sifra) + "', ");
            // roba and naziv_partnera are escaped with Replace directly, not SqlText, so both must
            // be non-null before the call.
            sb.Append("'" + this.roba.Replace("'", "''") + "', ");
            sb.Append("'" + SqlText(this.sifra_robe_partnera) + "', ");
            sb.Append("'" + SqlText(this.sifra_partnera) + "', ");
            sb.Append("'" + this.naziv_partnera.Replace("'", "''") + "', ");
            sb.Append("'" + SqlText(this.user_name) + "', ");
            sb.Append("'" + SqlText(this.user_id) + "', ");
            sb.Append("'" + SqlText(this.datum_unosa) + "', ");
            sb.Append("'" + SqlText(this.sifra_operatera) + "', ");
            sb.Append("'" + SqlText(this.knjizio) + "', ");
            sb.Append("'" + SqlText(this.opis) + "', ");
            sb.Append(this.int_1 + ", ");
            sb.Append(this.int_2 + ", ");
            // Invariant culture keeps a dot as the decimal separator whatever the machine's
            // locale, so 12,5 is written as 12.5.
            sb.Append(this.iznos_1.ToString(CultureInfo.InvariantCulture) + ", ");
            sb.Append(this.iznos_2.ToString(CultureInfo.InvariantCulture) + ", ");
            sb.Append("'" + SqlText(this.datum_1) + "', ");
            sb.Append("'" + SqlText(this.note_1) + "', ");
            sb.Append("'" + SqlText(this.note_2) + "', ");
            sb.Append(this.aktivna + ", ");
            sb.Append("'" + SqlText(this.status) + "') ");

            // False when no row was written; exceptions from the helper are not caught here and
            // reach the caller.
            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Changes only sifra_robe_partnera of the row with this id; every other field on the
        /// object is ignored. Returns false when no row has that id.
        /// </summary>
        public bool UpdatePartnerMap(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("UPDATE dbo.bonovi_map_partner SET ");
            sb.Append("sifra_robe_partnera = '" + SqlText(this.sifra_robe_partnera) + "' ");
            sb.Append("WHERE id = " + this.id + "");

            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Removes the row with this id; an id that matches nothing returns false.
        /// </summary>
        public bool DeletePartnerMap(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("DELETE dbo.bonovi_map_partner ");
            sb.Append("WHERE id = " + this.id + "");

            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns sifra_robe_partnera when some row already holds it, otherwise ''. Any exception
        /// also yields '', so callers see the same result as for an unused code.
        /// </summary>
        public String CheckMapSifra()
        {
            SqlHelper sh = new SqlHelper();
            String sMapSifra = "";
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT TOP 1 ISNULL(sifra_robe_partnera, '') AS sifra_robe_partnera ");
            sb.Append("FROM dbo.bonovi_map_partner ");
            sb.Append("WHERE sifra_robe_partnera = '" + SqlText(this.sifra_robe_partnera) + "' ");

            try
            {
                sh.OpenConnection();
                // When no row matches, the scalar is null and Convert.ToString turns it into an
                // empty string.
                sMapSifra = Convert.ToString(sh.ExecuteScalar(sb.ToString(), CommandType.Text)).Trim();
                sh.CloseConnection();
            }
            catch
            {
                sMapSifra = "";
            }

            return sMapSifra;
        }
    }
}
