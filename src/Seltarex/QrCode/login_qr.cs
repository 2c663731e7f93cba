/*
 * Checks an operator code typed into a login panel and admits only operators whose key contains
 * the letter 'V', storing their name and ID. setLoginFormVisible locks the main split container
 * behind the panel, and setLoginFormNotVisible unlocks it and clears the typed code.
 */
using System;
using System.Windows.Forms;
using Seltarex.database;

namespace Seltarex.QrCode
{
    class login_qr
    {
        public string sMsg = "";
        public string idOperatera;
        public string imeOperatera;
        private string keyOperatera;
        private operateri op;

        public SplitContainer splitContainer { get; set; }
        public Panel panel { get; set; }
        public TextBox textBox { get; set; }
        public ToolStripTextBox toolStripTextBox { get; set; }

        /// <summary>
        /// On any failure the text is selected so the user can retype it. When the key lacks 'V',
        /// keyVlasnik's message is left in sMsg.
        /// </summary>
        public bool GetOperaterParams()
        {
            op = new operateri() { sifraOperatera = textBox.Text };
            if (!op.GetOperateri()) {
                textBox.SelectAll();
                return false;
            }
            keyOperatera = op.keyOperatera;
            if (keyVlasnik().Length > 0)
            {
                textBox.SelectAll();
                return false;
            }       
            imeOperatera = op.ime;
            idOperatera = op.idRadnika;

            return true;
        }

        /// <summary>
        /// Returns an empty string when keyOperatera contains 'V' anywhere, and the error text
        /// otherwise. Either value is also stored in sMsg.
        /// </summary>
        private string keyVlasnik()
        {
            foreach (Char c in keyOperatera.ToCharArray())
            {
                if (c == 'V') { //operater = V
                    return sMsg = "";
                }
            }
            return sMsg = "Potrebna ovlast za ulazak u formu kopija\n operater = V.";
        }

        public void setLoginFormVisible()
        {
            this.splitContainer.Enabled = false;
            this.panel.BringToFront();
            this.panel.Visible = true;
            this.textBox.Focus();
        }

        public void setLoginFormNotVisible()
        {
            this.splitContainer.Enabled = true;
            this.panel.SendToBack();
            this.panel.Visible = false;
            this.toolStripTextBox.Focus();
            this.textBox.Text = string.Empty;
        }
    }
}
