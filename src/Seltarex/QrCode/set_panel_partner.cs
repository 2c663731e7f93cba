/*
 * Binds a partner edit panel's text boxes to partner records. GetTextValueFromDataGrid copies the
 * selected grid row into the boxes, CheckTextBoxParams validates them, and SavePanelPartner
 * inserts a new partner when the code box is empty or updates the shown code otherwise.
 * UpdateAktivan and DeletePartner act on the selected row's partner code together with
 * sifraBlagajne. ShowPanel and HidePanel swap focus between the panel and the tool strip. Every
 * public control field must be assigned by the caller before use, and each method that uses
 * SqlHelper opens its connection and closes it on every return path.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Seltarex.QrCode
{
    class set_panel_partner
    {
        public TextBox textBoxNaziv;
        public TextBox textBoxSifra;
        public TextBox textBoxNazivDuzi;
        public TextBox textBoxVlasnik;
        public TextBox textBoxAdresa;
        public TextBox textBoxBrojPoste;
        public TextBox textBoxMjestoPoste;
        public TextBox textBoxOib;
        public TextBox textBoxMb;
        public TextBox textBoxTelefon;
        public TextBox textBoxFax;
        public TextBox textBoxEmail1;
        public TextBox textBoxEmail2;
        public TextBox textBoxOsoba;
        public ToolStripComboBox ToolStripComboBox;

        public string sifraBlagajne;
        public string tipPartnera;
        public DataGridView dataGrid;
        public ComboBox comboBox;
        public ToolStrip toolStrip;
        /// <summary>
        /// Shared by all instances; when it equals the OIB box, CheckTextBoxParams skips the
        /// duplicate lookup, so an edited partner keeping its own OIB is not rejected. Nothing in
        /// this class assigns it.
        /// </summary>
        public static string oibIzmjena;

        private Panel panel;
        private SqlHelper _sh;
        private database.partneri p;
        private set_datagrid sd;
        private string sTem;

        public set_panel_partner()
        {
        }

        public set_panel_partner( Panel panel)
        {
            this.panel = panel;
        }
        /// <summary>
        /// V: sifra partnera za novi partner
        /// A: upis novi partner u partner tablicu
        /// </summary>
        /// <param name="sMsg"></param>
        public void SavePanelPartner(out string sMsg)
        {
            // An empty sMsg on return means the record was written; any other text means nothing
            // was committed.
            sMsg = "";

            _sh = new SqlHelper();
            // An empty code box selects the insert path with a freshly generated code; a filled
            // box is taken as an existing code and goes to the update path below.
            if (textBoxSifra.Text.Equals(""))
            {
                _sh.OpenConnection();
                sTem = utt.GetNewPartner( _sh );
                _sh.CloseConnection();
                // A generated code must be exactly 7 characters; otherwise the method stops before
                // opening a transaction. The connection is already closed at this point.
                if (sTem.Length != 7)
                {
                    sMsg = "Error Temeljnica";
                    return;
                }
                // Box-to-column mapping is not one-to-one by name: Vlasnik goes to naziv_drugi,
                // NazivDuzi to kontak_osoba, Osoba to text_jedan, the two e-mail boxes to text_dva
                // and text_tri, and OIB to text_cetiri. GetTextValueFromDataGrid must mirror this
                // when reading back.
                p = new database.partneri
                {
                    sifra_partnera = sTem,
                    sifra_blagajne = sifraBlagajne,
                    naziv_partnera = textBoxNaziv.Text,
                    naziv_drugi = textBoxVlasnik.Text,
                    tip_partnera = tipPartnera,
                    porezni_broj = textBoxMb.Text,
                    adresa = textBoxAdresa.Text,
                    postanski_broj = textBoxBrojPoste.Text,
                    opis_poste = textBoxMjestoPoste.Text,
                    kontak_osoba = textBoxNazivDuzi.Text,
                    telefon = textBoxTelefon.Text,
                    telefax = textBoxFax.Text,
                    text_jedan = textBoxOsoba.Text,
                    text_dva = textBoxEmail1.Text,
                    text_tri = textBoxEmail2.Text,
                    text_cetiri = textBoxOib.Text,
                    promjenjivost = 0,
                    aktivan = 1,
                    mjesto = ""
                };
                _sh.OpenConnection();
                // The insert runs in its own transaction; a false result rolls back, closes and
                // returns the error text.
                _sh.BeginTransaction();
                if (!p.InsertNewPartner(_sh))
                {
                    sMsg = "Greška pri spremanju partnera.";
                    _sh.RollbackTransaction();
                    _sh.CloseConnection();
                    return;
                }
                _sh.CommitTransaction();
                _sh.CloseConnection();
                return;
            }
            // Same mapping as the insert, but sifra_blagajne is not set, so the update object
            // carries only the partner code as its key field.
            p = new database.partneri
            {
                sifra_partnera = textBoxSifra.Text,
                naziv_partnera = textBoxNaziv.Text,
                naziv_drugi = textBoxVlasnik.Text,
                tip_partnera = tipPartnera,
                porezni_broj = textBoxMb.Text,
                adresa = textBoxAdresa.Text,
                postanski_broj = textBoxBrojPoste.Text,
                opis_poste = textBoxMjestoPoste.Text,
                kontak_osoba = textBoxNazivDuzi.Text,
                telefon = textBoxTelefon.Text,
                telefax = textBoxFax.Text,
                text_jedan = textBoxOsoba.Text,
                text_dva = textBoxEmail1.Text,
                text_tri = textBoxEmail2.Text,
                text_cetiri = textBoxOib.Text,
                promjenjivost = 0,
                aktivan = 1,
                mjesto = ""
            };
            // Reuses the SqlHelper created at the top of the method and opens a second connection
            // for the update.
            _sh.OpenConnection();
            _sh.BeginTransaction();
            if (!p.UpdateNewPartner(_sh))
            {
                sMsg = "Greška pri spremanju partnera.";
                _sh.RollbackTransaction();
                _sh.CloseConnection();
                return;
            }
            _sh.CommitTransaction();
            _sh.CloseConnection();
        }

        /// <summary>
        /// Writes the selected row's active flag as shown in the grid. Only the exact cell text
        /// "False" gives aktivan 0; "True", empty or any other text gives 1.
        /// </summary>
        public void UpdateAktivan()
        {
            _sh = new SqlHelper();
            sd = new set_datagrid { dataGridView = dataGrid };
            string sifra_partnera;
            sd.SelectValueFromDataGrid("sifra_partnera_dg_partner", out sifra_partnera);
            string sAktiv;
            sd.SelectValueFromDataGrid("aktivan_dg_partner", out sAktiv);
            if (sAktiv == "False")
            {
                p = new database.partneri
                {
                    sifra_blagajne = sifraBlagajne,
                    sifra_partnera = sifra_partnera,
                    aktivan = 0
                };
            }
            else
            {
                p = new database.partneri
                {
                    sifra_blagajne = sifraBlagajne,
                    sifra_partnera = sifra_partnera,
                    aktivan = 1
                };
            }
            _sh.OpenConnection();
            // No transaction is used here and the result is not checked, so a failed update is
            // silent.
            p.UpdateAktivan(_sh);
            _sh.CloseConnection();
        }

        /// <summary>
        /// Deletes the partner identified by sifraBlagajne plus the selected row's code. A failed
        /// delete rolls back without any message; CheckAktivan is the separate check that reports
        /// active partners.
        /// </summary>
        public void  DeletePartner()
        {
            _sh = new SqlHelper();
            sd = new set_datagrid { dataGridView = dataGrid };
            string sifraPar;
            sd.SelectValueFromDataGrid("sifra_partnera_dg_partner", out sifraPar);
            p = new database.partneri
            {
                sifra_blagajne =sifraBlagajne,
                sifra_partnera = sifraPar
            };
            _sh.OpenConnection();
            _sh.BeginTransaction();
            if (!p.DeletePartner( _sh ))
            {
                _sh.RollbackTransaction();
                _sh.CloseConnection();
                return;
            }
            _sh.CommitTransaction();
            _sh.CloseConnection();
        }

        /// <summary>
        /// Fills every form field from the selected row, one grid column per box. The partner type
        /// is matched against the combo box items.
        /// </summary>
        public void GetTextValueFromDataGrid()
        {
            sd = new set_datagrid { dataGridView = dataGrid };
            string sCellName;
            sd.SelectValueFromDataGrid("sifra_partnera_dg_partner", out sCellName);
            textBoxSifra.Text = sCellName;

            sd.SelectValueFromDataGrid("naziv_partnera_dg_partner", out sCellName);
            textBoxNaziv.Text = sCellName;

            sd.SelectValueFromDataGrid("tip_partnera_dg_partner", out sCellName);
            // FindStringExact returns -1 when no item matches, and SelectedIndex -1 clears the
            // selection instead of keeping the old one.
            comboBox.SelectedIndex = comboBox.FindStringExact(sCellName);

            sd.SelectValueFromDataGrid("postanski_broj_dg_partner", out sCellName);
            textBoxBrojPoste.Text = sCellName;

            sd.SelectValueFromDataGrid("opis_poste_dg_partner", out sCellName);
            textBoxMjestoPoste.Text = sCellName;

            sd.SelectValueFromDataGrid("oib_dg_partner", out sCellName);
            textBoxOib.Text = sCellName;

            sd.SelectValueFromDataGrid("porezni_broj_dg_partner", out sCellName);
            textBoxMb.Text = sCellName;

            sd.SelectValueFromDataGrid("vlasnik_dg_partner", out sCellName);
            textBoxVlasnik.Text = sCellName;

            sd.SelectValueFromDataGrid("telefon_dg_partner", out sCellName);
            textBoxTelefon.Text = sCellName;

            sd.SelectValueFromDataGrid("telefax_dg_partner", out sCellName);
            textBoxFax.Text = sCellName;

            sd.SelectValueFromDataGrid("osoba_dg_partner", out sCellName);
            textBoxOsoba.Text = sCellName;

            sd.SelectValueFromDataGrid("email1_dg_partner", out sCellName);
            textBoxEmail1.Text = sCellName;

            sd.SelectValueFromDataGrid("email2_dg_partner", out sCellName);
            textBoxEmail2.Text = sCellName;

            sd.SelectValueFromDataGrid("duzi_naziv_dg_partner", out sCellName);
            textBoxNazivDuzi.Text = sCellName;

            sd.SelectValueFromDataGrid("adresa_dg_partner", out sCellName);
            textBoxAdresa.Text = sCellName;
        }

        /// <summary>
        /// The tool strip is disabled while the panel is shown, and focus goes to the name box;
        /// HidePanel reverses both steps.
        /// </summary>
        public void ShowPanel()
        {
            panel.BringToFront();
            toolStrip.Enabled = false;
            panel.Visible = true;
            textBoxNaziv.Select();
        }

        public void HidePanel()
        {
            panel.SendToBack();
            toolStrip.Enabled = true;
            panel.Visible = false;
        }

        /// <summary>
        /// Stops at the first failing rule and returns its message, in this order: code SVI is
        /// locked, then name, address, post number and OIB must be non-empty, then the OIB must not
        /// already exist. For example, a new partner with every field filled but an OIB already in
        /// the table gets "Oib partnera postoji.".
        /// </summary>
        public void CheckTextBoxParams(out string sMsg)
        {
            sMsg = "";
            if (textBoxSifra.Text == "SVI")
            {
                sMsg = "Partner sa šifrom SVI ne može se mijenjati.";
                return;
            }
            if (textBoxNaziv.Text == string.Empty) 
            {
                sMsg = "Ispunite naziv partnera.";
                return;
            }
            if (textBoxAdresa.Text == string.Empty)
            {
                sMsg = "Ispunite adresu partnera.";
                return;
            }
            if (textBoxBrojPoste.Text == string.Empty)
            {
                sMsg = "Ispunite broj pošte partnera.";
                return;
            }
            if (textBoxOib.Text == string.Empty)
            {
                sMsg = "Ispunite oib partnera.";
                return;
            }
            if( oibIzmjena == textBoxOib.Text )
            {
                return;
            }
            //provjera u tablici
            p = new database.partneri { text_cetiri = textBoxOib.Text };
            // Any non-empty result from the lookup counts as an existing OIB.
            if( p.CheckPartnerOib() != string.Empty )
            {
                sMsg = "Oib partnera postoji.";
                return;
            }
        }

        /// <summary>
        /// Only the exact cell text "True" blocks deletion; any other value leaves sMsg empty.
        /// </summary>
        public void CheckAktivan(out string sMsg)
        {
            sMsg = "";
            sd = new set_datagrid { dataGridView = dataGrid };
            string sAktiv;
            sd.SelectValueFromDataGrid("aktivan_dg_partner", out sAktiv);
            if (sAktiv == "True")
            {
                sMsg = "Aktivan partner ne može se obrisati.";
            }
        }

        /// <summary>
        /// Clears all fourteen text boxes, including the code box, so the next SavePanelPartner
        /// takes the insert path. The combo box and oibIzmjena are left as they are.
        /// </summary>
        public void RestetTextBox()
        {
            textBoxNaziv.Text = string.Empty;
            textBoxSifra.Text = string.Empty;
            textBoxNazivDuzi.Text = string.Empty;
            textBoxVlasnik.Text = string.Empty;
            textBoxAdresa.Text = string.Empty;
            textBoxBrojPoste.Text = string.Empty;
            textBoxMjestoPoste.Text = string.Empty;
            textBoxOib.Text = string.Empty;
            textBoxMb.Text = string.Empty;
            textBoxTelefon.Text = string.Empty;
            textBoxFax.Text = string.Empty;
            textBoxEmail1.Text = string.Empty;
            textBoxEmail2.Text = string.Empty;
            textBoxOsoba.Text = string.Empty;
            textBoxNaziv.Select();
        }
    }
}
