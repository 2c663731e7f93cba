/*
 * Creates, activates, deletes and resets user records through database.bonovi_user_qr. A new user
 * needs three calls in order: CheckNewUserParams reads partner and model from the combos,
 * CrateUser picks a free 7-character name and a 12-character password, and NewUser inserts a row
 * built from those private fields. The grid methods act on the selected row's user id. Messages go
 * through the public sMsg, which is empty on success.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Seltarex.QrCode
{
    class set_users
    {
        /// <summary>
        /// Reset only by NewUser, CrateUser, CheckNewUserParams and CheckAktivan; the other methods
        /// leave the previous text.
        /// </summary>
        public string sMsg;

        public ToolStripComboBox comboBox1;
        public ToolStripComboBox comboBox2;
        public DataGridView dataGrid;

        private database.bonovi_user_qr buq;
        private set_datagrid sd;
        private SqlHelper _sh;
        /// <summary>
        /// Filled by CrateUser and CheckNewUserParams and read by NewUser, which inserts whatever
        /// these hold at that moment.
        /// </summary>
        private string password;
        private string user;
        private string sifraPartnera;
        private string nazivPartnera;
        private string model;
        private string idUsera;
        /// <summary>
        /// One generator per instance, so successive RandomString calls continue the same sequence.
        /// </summary>
        private Random random = new Random();

        public set_users()
        {
        }

        /// <summary>
        /// V:
        /// A: create new user in table
        /// </summary>
        public void NewUser()
        {
            _sh = new SqlHelper();
            sMsg = "";
            // The new user id must be exactly 7 characters, or nothing is inserted.
            idUsera = utt.GetNewUser();
            if (idUsera.Length != 7)
            {
                sMsg = "Error id usera.";
                return;
            }
            // A new user starts with block 3, attempts 0 and aktivna 0, so it stays inactive until
            // SetAktivna writes 1. The entry date uses the year-month-day format with hyphens.
            buq = new database.bonovi_user_qr
            {
                user_sifra = password,
                user_name = user,
                user_id = idUsera,
                model = model,
                datum_unosa = DateTime.Now.ToString("yyyy-MM-dd"),
                sifra_partnera = sifraPartnera,
                naziv_partnera = nazivPartnera,
                id_operatera = "",
                knjizio = "",
                opis = "",
                block = 3,
                attempts = 0,
                int_1 = 0,
                int_2 = 0,
                iznos_1 = 0,
                iznos_2 = 0,
                datum_1 = "",
                note_1 = "",
                note_2 = "",
                aktivna = 0,
                status = ""
            };
            _sh.OpenConnection();
            _sh.BeginTransaction();
            if (!buq.InsertUsers(_sh))
            {
                sMsg = "Greška kod InsertUsers().";
                _sh.RollbackTransaction();
                _sh.CloseConnection();
                return;
            }
            _sh.CommitTransaction();
            _sh.CloseConnection();
        }
        /// <summary>
        /// A: set active from datagrid select cell in table
        /// </summary>
        public void SetAktivna()
        {
            _sh = new SqlHelper();
            sd = new set_datagrid { dataGridView = dataGrid };
            string sUserId;
            sd.SelectValueFromDataGrid("user_id_dg_users", out sUserId);
            string sAktiv;
            sd.SelectValueFromDataGrid("aktivan_dg_users", out sAktiv);
            // Only the exact cell text "False" writes 0; any other text writes 1.
            if (sAktiv == "False")
            {
                buq = new database.bonovi_user_qr
                {
                    user_id = sUserId,
                    aktivna = 0
                };
            }
            else
            {
                buq = new database.bonovi_user_qr
                {
                    user_id = sUserId,
                    aktivna = 1
                };
            }
            _sh.OpenConnection();
            // No transaction is used here and the result is ignored.
            buq.UpdateAktivan(_sh);
            _sh.CloseConnection();
        }
        /// <summary>
        /// A: DELETE datagrid select cell active from table
        /// </summary>
        public void SetDelete()
        {
            // A failed delete rolls back without setting sMsg; CheckAktivan is the check that
            // reports active users.
            _sh = new SqlHelper();
            sd = new set_datagrid { dataGridView = dataGrid };
            string sUserId;
            sd.SelectValueFromDataGrid("user_id_dg_users", out sUserId);

            buq = new database.bonovi_user_qr
            {
                user_id = sUserId,
            };
            _sh.OpenConnection();
            _sh.BeginTransaction();
            if (!buq.DeleteUser(_sh))
            {
                _sh.RollbackTransaction();
                _sh.CloseConnection();
                return;
            }
            _sh.CommitTransaction();
            _sh.CloseConnection();
        }
        /// <summary>
        /// A: SET attemps to zero (0)
        /// </summary>
        public void SetAttemps()
        {
            _sh = new SqlHelper();
            sd = new set_datagrid { dataGridView = dataGrid };
            string sUserId;
            sd.SelectValueFromDataGrid("user_id_dg_users", out sUserId);

            buq = new database.bonovi_user_qr
            {
                user_id = sUserId,
                attempts = 0
            };
            _sh.OpenConnection();
            // Resets the selected user's attempt count to 0; the result is not checked.
            buq.UpdateAttemps(_sh);
            _sh.CloseConnection();
        }
        /// <summary>
        /// V: Check user name for same and generate user and password
        /// A: Generate user and password
        /// </summary>
        public void CrateUser()
        {
            sMsg = "";
            user = RandomString(7);
            buq = new database.bonovi_user_qr { user_name = user };
            // The loop keeps drawing new names until CheckUserName returns true. There is no limit
            // on the number of tries.
            bool bUser = buq.CheckUserName();
            if (!bUser)
            {
                while (!bUser)
                {
                    user = RandomString(7);
                    buq = new database.bonovi_user_qr { user_name = user };
                    bUser = buq.CheckUserName();
                }
            }
            // GeneratePassword(12, 1) returns 12 characters with at least one non-alphanumeric
            // character.
            password = System.Web.Security.Membership.GeneratePassword(12, 1);
            if (password.Length != 12)
            {
                sMsg = "Error šifra usera.";
                return;
            }
            if (user.Length != 7)
            {
                sMsg = "Error ime usera.";
                return;
            }
        }
        /// <summary>
        /// V: check is selected combo text
        /// A: get values from combo
        /// </summary>
        public void CheckNewUserParams()
        {
            sMsg = "";
            // Combo 1's text yields the partner code and name, and combo 2's text yields the
            // model. The code must be 7 characters, and the model must be neither "Svi" nor empty.
            set_combo_box_values.GetValueFromComboBox(comboBox1.Text, out sifraPartnera, out nazivPartnera);
            set_combo_box_values.GetValueFromComboBox(comboBox2.Text, out model);
            if (sifraPartnera.Length != 7)
            {
                sMsg = "Error sifra partnera.";
                return;
            }
            if (model == "Svi" || model.Equals(""))
            {
                sMsg = "Error model.";
                return;
            }
        }

        public void CheckAktivan()
        {
            sMsg = "";
            sd = new set_datagrid { dataGridView = dataGrid };
            string sAktiv;
            sd.SelectValueFromDataGrid("aktivan_dg_users", out sAktiv);
            if (sAktiv == "True")
            {
                sMsg = "Aktivan user ne može se obrisati.";
            }
        }
        /// <summary>
        /// V: Dodjela random characters izabranih karaktera
        /// A: Random characters izabranih karaktera
        /// </summary>
        /// <param name="length"></param>
        /// <returns></returns>
        private string RandomString( int length)
        {
            // Draws each of the length characters independently from 36 symbols; with length 7
            // that gives 36^7 = 78,364,164,096 possible names.
            return new string(Enumerable.Repeat("ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789", length)
              .Select(s => s[random.Next(s.Length)]).ToArray());
        }
    }
}
