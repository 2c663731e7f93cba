/*
 * Looks up a scanned code in the inherited grid and shows the verdict as a coloured word in
 * textBoxResult. There are three entry routes: an ID code decoded by script_ean_upc, a QR string
 * decoded by script_qr_string, or a plain EAN. Each route reduces its input to a 13-character EAN
 * and calls ShowDatagrid. When rows come back, SetUserView reads the first row's aktivna, ponisten
 * and status to choose the verdict and colours the discount and sale columns by model. Failures go
 * through SetStatusError, SetStatusNepoznat or SetStatusIdentity, which set red text and mostly
 * clear the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Seltarex.QrCode
{
    class status_kodova: set_datagrid
    {
        /// <summary>
        /// textBox holds the scanned input and textBoxResult receives the verdict.
        /// </summary>
        private ToolStripTextBox textBox;
        private ToolStripTextBox textBoxResult;
        private script_ean_upc seu;
        private script_qr_string sqs;

        public status_kodova()
        {
        }

        public status_kodova(ToolStripTextBox textBox, ToolStripTextBox textBoxResult)
        {
            this.textBox = textBox;
            this.textBoxResult = textBoxResult;
        }

        public void SearchIdCoda()
        {
            seu = new script_ean_upc(textBox.Text);
            // A decoded value other than 13 characters gives ERROR and keeps the input; non-digits
            // or no matching row give N E P O Z N A T.
            seu.numberCodeDecode( false );
            if (seu.descriptEan.Length != 13 )
            {
                SetStatusError(1);
                return;
            }
            if( !seu.IsDigitsOnly() )
            {
                textBoxResult.Text = "N E P O Z N A T";
                txtStatusRed();
                ResetDataGridView();
                return;
            }   
            ShowDatagrid(seu.descriptEan);
            if (dataTableShow.Rows.Count == 0)
            {
                textBoxResult.Text = "N E P O Z N A T";
                txtStatusRed();
                ResetDataGridView();
                return;
            }
            SetUserView();
        }

        public void SearchQrCoda()
        {
            sqs = new script_qr_string(textBox.Text);
            // An empty decode, an identity mismatch, a bad EAN length or no rows all clear the
            // input and refocus it, ready for the next scan.
            sqs.GetStrDecodeFor();
            if( sqs.strCodeDescript == string.Empty)
            {
                SetStatusNepoznat(2);
                return;
            }
            //dodan parameter za provjeru identiteta id klijenta
            string identity = "";
            string eanFromQr = GetEanFromQrString(sqs.strCodeDescript, out identity);
            // The identity is checked before the EAN length. A string without exactly five fields
            // returns an empty identity, so this comparison decides the outcome first.
            if (identity != bpar.sIndOibQr )
            {
                SetStatusIdentity(0);
                return;
            }
            if (eanFromQr.Length != 13 )
            {
                SetStatusError(2);
                return;
            }
            ShowDatagrid(eanFromQr);
            if (dataTableShow.Rows.Count == 0)
            {
                SetStatusNepoznat(2);
                return;
            }
            SetUserView();
        }

        public void SearchEanCoda()
        {
            seu = new script_ean_upc();
            // The raw text is placed in descriptEan so IsDigitsOnly tests it; the length is
            // checked before the digits.
            seu.descriptEan = textBox.Text;
            if (textBox.Text.Length != 13 )
            {
                SetStatusError(1);
                return;
            }
            if( !seu.IsDigitsOnly() )
            {
                SetStatusNepoznat(1);
                return; 
            }
            ShowDatagrid(textBox.Text);
            if (dataTableShow.Rows.Count == 0)
            {
                SetStatusNepoznat(1);
                return;
            }
            SetUserView();
        }

        private void SetUserView()
        {
            textBox.Text = string.Empty;
            // Only the first returned row decides the verdict. Convert.ToInt32 throws if aktivna
            // or ponisten is DBNull.
            DataRow dataRow = dataTableShow.Rows[0];
            //razlicita pomocna boja zeli se provjeriti datum vazenja
            CheckStatusCode(Convert.ToInt32(dataRow["aktivna"]), Convert.ToInt32(dataRow["ponisten"]), dataRow["status"].ToString());
            ColorStavkeView(dataRow["model"].ToString(), "popust_dg_status_artikli", "prodajna_dg_status_artikli");
            textBox.Select();
        }

        /// <summary>
        /// Type 1 keeps the input, type 2 also clears and refocuses it, and any other value only
        /// sets the text and colour without clearing the grid.
        /// </summary>
        private void SetStatusError(int iTip)
        {
            if (iTip == 1)
            {
                textBoxResult.Text = "E R R O R";
                txtStatusRed();
                ResetDataGridView();
                return;
            }
            if (iTip == 2)
            {
                textBoxResult.Text = "E R R O R";
                txtStatusRed();
                ResetDataGridView();
                textBox.Text = string.Empty;
                textBox.Select();
                return;
            }
            textBoxResult.Text = "E R R O R";
            txtStatusRed();
        }

        /// <summary>
        /// Same three-way pattern as SetStatusError, with the unknown text.
        /// </summary>
        private void SetStatusNepoznat(int iTip)
        {
            if( iTip == 1 )
            {
                textBoxResult.Text = "N E P O Z N A T";
                txtStatusRed();
                ResetDataGridView();
                return;
            }
            if ( iTip == 2 )
            {
                textBoxResult.Text = "N E P O Z N A T";
                txtStatusRed();
                ResetDataGridView();
                textBox.Text = string.Empty;
                textBox.Select();
                return;
            }
            textBoxResult.Text = "N E P O Z N A T";
            txtStatusRed();
        }
        /// <summary>
        /// V: Nepoznat id kupca         
        /// A: Error status strip dodjeljuje info i error message
        /// </summary>
        /// <param name="iTip"></param>
        private void SetStatusIdentity(int iTip)
        {
            // The iTip argument is not used; this always clears the grid and the input.
            textBoxResult.Text = "N E P O Z N A T I  ID";
            txtStatusRed();
            ResetDataGridView();
            textBox.Text = string.Empty;
            textBox.Select();
        }

        /// <summary>
        /// Rules are tested in order and the first match wins. Example: (1, 0, "") gives A K T I V
        /// A N in green, (0, 0, "K") gives K A R A N T E N A, and any row with "S" gives S T O R N
        /// I R A N. Example: (1, 1, "") or (1, 0, "K") matches no rule and falls to N E O D R E Đ E
        /// N in black regular text.
        /// </summary>
        private void CheckStatusCode(int aktivna, int ponisten, string status)
        {
            if (aktivna == 0 && ponisten == 0 && status != "K" && status != "S" )
            {
                textBoxResult.Text = "N E A K T I V A N";
                txtStatusRed();
                return;
            }
            if (aktivna == 0 && ponisten == 1 && status != "K" && status != "S")
            {
                textBoxResult.Text = "P O N I Š T E N";
                txtStatusRed();
                return;
            }
            if (aktivna == 1 && ponisten == 0 && status != "K" && status != "S")
            {
                textBoxResult.Text = "A K T I V A N";
                txtStatusGreen();
                return;
            }
            if (aktivna == 0 && ponisten == 0 && status == "K" )
            {
                textBoxResult.Text = "K A R A N T E N A";
                txtStatusRed();
                return;
            }
            if (status == "S")
            {
                textBoxResult.Text = "S T O R N I R A N";
                txtStatusRed();
                return;
            }
            textBoxResult.Text = "N E O D R E Đ E N";
            txtStatusReset();
        }

        private void txtStatusGreen()
        {
            textBoxResult.ForeColor = Color.Green;
            // A new Font is built from the current one, so only the style changes and the family
            // and size are kept.
            textBoxResult.Font = new Font(textBoxResult.Font, FontStyle.Bold);
        }

        private void txtStatusRed()
        {
            textBoxResult.ForeColor = Color.Red;
            textBoxResult.Font = new Font(textBoxResult.Font, FontStyle.Bold);
        }

        private void txtStatusOrange()
        {
            textBoxResult.ForeColor = Color.Orange;
            textBoxResult.Font = new Font(textBoxResult.Font, FontStyle.Bold);
        }

        private void txtStatusReset()
        {
            textBoxResult.ForeColor = Color.Black;
            textBoxResult.Font = new Font(textBoxResult.Font, FontStyle.Regular);
        }
        /// <summary>
        /// V: Postavljene je tri razlicite farbe za stavke: error, db i ustatus
        /// err = dodjela crvene boje popusta i prodajne ustatus datagrida
        /// db = dodjela zelene boje popusta i prodajne iz db
        /// mix = dodjela narandsaste boje popusta i prodajne iz db
        /// </summary>
        /// <param name="cellNameModel"></param>
        /// <param name="cellNameColorPopust"></param>
        /// <param name="cellNameColorProdajna"></param>
        public override void ColorStavkeView(string cellNameModel, string cellNameColorPopust, string cellNameColorProdajna)
        {
            // Overrides the base colouring so that callers going through set_datagrid reach the
            // model-based colours on the inherited dataGridView1.
            model gridModel = new model( dataGridView1,cellNameModel );
            gridModel.DatagridChangeColumnsColor( cellNameColorPopust, cellNameColorProdajna );
        }
        /// <summary>
        /// V: u poruci QR je sadrzan id /identity /bpar.sIndOibQr
        /// A: izlaz je kod (ean_upc) za upit u datagrid
        /// </summary>
        /// <param name="QrString"></param>
        /// <returns></returns>
        private string GetEanFromQrString(string QrString, out string identity)
        {
            identity = "";
            // Exactly five ';'-separated fields are required. Index 1 is the EAN and index 3 the
            // identity, both trimmed. For example, "a; 1234567890123 ;b; X ;c" gives
            // "1234567890123" and "X".
            string[] tokens = QrString.Split(';');
            if (tokens.Length != 5)
            {
                return string.Empty;
            }
            //dodatna provjera u brojcu podiela
            if (tokens.Length != 0)
            {
                string eanUpc = tokens[1].Trim();
                identity =  tokens[3].Trim();
                return eanUpc;
            }
            else
            {
                return string.Empty;
            }
        }

    }
}
