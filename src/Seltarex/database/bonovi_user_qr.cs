/*
 * Manages users in dbo.bonovi_user_qr through public fields that the caller fills before each
 * call. GetUsers and CheckUserName open and close their own SqlHelper. The insert, update and
 * delete methods run on a SqlHelper supplied by the caller, and the update and delete methods
 * match rows by user_id. block and attempts are only written as given; nothing here counts or
 * compares them.
 */
using System;
using System.Linq;
using System.Globalization;
using System.Text;
using System.Data;
using System.Windows.Forms;

namespace Seltarex.database
{
    class bonovi_user_qr
    {
        public string user_sifra;
        public string user_name;
        public string user_id;
        public string model;
        public string datum_unosa;
        public string sifra_partnera;
        public string naziv_partnera;
        public string id_operatera;
        public string knjizio;
        public string opis;
        public int block;
        public int attempts;
        public int int_1;
        public int int_2;
        public decimal iznos_1;
        public decimal iznos_2;
        public string datum_1;
        public string note_1;
        public string note_2;
        public int aktivna;
        public string status;

        public bonovi_user_qr()
        {

        }

        /// <summary>
        /// Doubles single quotes for a quoted SQL literal; null becomes an empty string.
        /// </summary>
        private static string SqlText(string sValue)
        {
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Returns all users when sifra_partnera is "Svi", otherwise only that partner's, newest id
        /// first. A null sifra_partnera is not "Svi", so it filters on ''. iTipPregleda is not
        /// used.
        /// </summary>
        public DataTable GetUsers(int iTipPregleda)
        {
            SqlHelper sh = new SqlHelper();
            DataTable dt = new DataTable();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT id,user_sifra,user_name,user_id,model,datum_unosa,sifra_partnera,naziv_partnera,id_operatera,knjizio,opis,block,attempts,int_1,int_2,iznos_1,iznos_2,datum_1,note_1,note_2,aktivna,status ");
            sb.Append("FROM dbo.bonovi_user_qr ");
            if (this.sifra_partnera != "Svi")
            {
                sb.Append("WHERE sifra_partnera = '" + SqlText(this.sifra_partnera) + "' ");
            }
            sb.Append("ORDER BY id DESC");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            sh.CloseConnection();

            return dt;
        }

        public bool InsertUsers(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("INSERT INTO dbo.bonovi_user_qr ");
            sb.Append("(user_sifra,user_name,user_id,model,datum_unosa,sifra_partnera,naziv_partnera,id_operatera,knjizio,opis,block,attempts,int_1,int_2,iznos_1,iznos_2,datum_1,note_1,note_2,aktivna,status) VALUES (");
            sb.Append("'" + SqlText(this.user_sifra) + "', ");
            // user_name and naziv_partnera use Replace directly, so both must be non-null before
            // an insert.
            sb.Append("'" + this.user_name.Replace("'", "''") + "', ");
            sb.Append("'" + SqlText(this.user_id) + "', ");
            sb.Append("'" + SqlText(this.model) + "', ");
            sb.Append("'" + SqlText(this.datum_unosa) + "', ");
            sb.Append("'" + SqlText(this.sifra_partnera) + "', ");
            sb.Append("'" + this.naziv_partnera.Replace("'", "''") + "', ");
            sb.Append("'" + SqlText(this.id_operatera) + "', ");
            sb.Append("'" + SqlText(this.knjizio) + "', ");
            sb.Append("'" + SqlText(this.opis) + "', ");
            sb.Append(this.block + ", ");
            sb.Append(this.attempts + ", ");
            sb.Append(this.int_1 + ", ");
            sb.Append(this.int_2 + ", ");
            // Invariant culture writes a dot as the decimal separator on any locale, e.g. 3,75
            // becomes 3.75.
            sb.Append(this.iznos_1.ToString(CultureInfo.InvariantCulture) + ", ");
            sb.Append(this.iznos_2.ToString(CultureInfo.InvariantCulture) + ", ");
            sb.Append("'" + SqlText(this.datum_1) + "', ");
            sb.Append("'" + SqlText(this.note_1) + "', ");
            sb.Append("'" + SqlText(this.note_2) + "', ");
            sb.Append(this.aktivna + ", ");
            sb.Append("'" + SqlText(this.status) + "') ");

            // False when nothing was inserted; exceptions from the helper reach the caller.
            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sets aktivna on every row with this user_id; false when none match.
        /// </summary>
        public bool UpdateAktivan(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("UPDATE dbo.bonovi_user_qr SET ");
            sb.Append("aktivna = " + this.aktivna + " ");
            sb.Append("WHERE user_id = '" + SqlText(this.user_id) + "' ");

            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Stores attempts as set on the object, so any counting is up to the caller; false when no
        /// row has this user_id.
        /// </summary>
        public bool UpdateAttemps(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("UPDATE dbo.bonovi_user_qr SET ");
            sb.Append("attempts = " + this.attempts + " ");
            sb.Append("WHERE user_id = '" + SqlText(this.user_id) + "' ");

            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes every row with this user_id; false when none exist.
        /// </summary>
        public bool DeleteUser(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("DELETE dbo.bonovi_user_qr ");
            sb.Append("WHERE user_id = '" + SqlText(this.user_id) + "' ");

            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// True when no row has this user_name, meaning the name is free; false when it is taken. A
        /// null user_name is looked up as ''.
        /// </summary>
        public Boolean CheckUserName()
        {
            SqlHelper sh = new SqlHelper();
            DataTable dt = new DataTable();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT TOP 1 user_name ");
            sb.Append("FROM dbo.bonovi_user_qr ");
            sb.Append("WHERE user_name = '" + SqlText(this.user_name) + "' ");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            sh.CloseConnection();

            if (dt.Rows.Count > 0)
            {
                return false;
            }

            return true;
        }
    }
}
