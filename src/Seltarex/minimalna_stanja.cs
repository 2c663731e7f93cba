/*
 * Lets the user keep min/max quantities per item for one selected cost-centre code, check and
 * recalculate them. Loading fills cmbMT, and each selection there reloads dtb into DG_MIN_ST and
 * dta into DG_ART_NOVI for the chosen mjestotroska. Everything else works on those shared tables:
 * double-clicking an item in DG_ART_NOVI inserts it and merges it into dtb, and edits to the
 * MIN/MAX cells are validated and then saved at once. Choosing option 2 or 3 in cmbPregledi runs
 * CalcStanje or CheckNazivJmProdajnaBc, and timerFocus then resets the combo to option 1. Both
 * routines need dtb and dta, so a cmbMT selection has to come first.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using Seltarex.database;

namespace Seltarex
{
    public partial class minimalna_stanja : Form
    {
        public minimalna_stanja()
        {
            InitializeComponent();
        }

        #region Variables
        /// <summary>
        /// Replaced with the current four-digit year on Load; CalcStanje and btnPrint_Click read
        /// godina.
        /// </summary>
        string godina = "2015";
        string today = "2015";

        /// <summary>
        /// dta backs DG_ART_NOVI and dtb backs DG_MIN_ST; both are rebuilt on every cmbMT
        /// selection, and the handlers below assume they are set.
        /// </summary>
        DataTable dta;
        DataTable dtb;
        DataTable dtm;
        DataTable dtn;

        /// <summary>
        /// Filled from the text before the first '-' in cmbMT, and passed to every load, insert and
        /// print.
        /// </summary>
        string mjestotroska = "";
        string opismjestatroska = "";
        string sifrapartnera = "";
        string opispartnera = "";

        /// <summary>
        /// Selects which grid txtPretra filters: false filters DG_MIN_ST, true filters DG_ART_NOVI;
        /// only lblPretra_Click flips it.
        /// </summary>
        bool bPretrSif = false;

        /// <summary>
        /// A new SqlHelper is created for each transactional operation, so no connection is kept
        /// between them.
        /// </summary>
        SqlHelper _sh;

        #endregion variables

        #region minimalna_stanja_Load

        private void minimalna_stanja_Load(object sender, EventArgs e)
        {
            godina = string.Format("{0:yyyy}", System.DateTime.Now);
            today = godina;

            int cnt = 0;

            dtm = new DataTable();

            // mjesto_troska -----------------------------------------------------------------------
            if (!mjesto_troska.GetMjestoTroska(out dtm, 0))
            {
                MessageBox.Show("Greška kod preuzimanja mjesta troška.", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            cnt = 0;
            cnt = dtm.Rows.Count;

            if (cnt > 0)
            {
                for (int i = 0; i < cnt; i++)
                {
                    // Stored as "sifra - opis"; cmbMT_SelectedIndexChanged splits this text on '-'
                    // to get the code back.
                    cmbMT.Items.Add(dtm.Rows[i]["sifra"].ToString() + " - " + dtm.Rows[i]["opis"].ToString());
                }
            }

            // Moving from no selection to index 0 raises cmbMT_SelectedIndexChanged, which loads
            // both grids for the first entry.
            if (cmbMT.Items.Count > 0)
                cmbMT.SelectedIndex = 0;

            // After 500 ms the tick sets cmbPregledi to option 1, which starts with neither "2."
            // nor "3.", so nothing is recomputed.
            timerFocus.Enabled = true;

        }

        #endregion

        #region ShowCijenik

        private void ShowCijenik()
        {

            Cursor.Current = Cursors.WaitCursor;

            dta = new DataTable();

            // Mode 0 with empty filters, as opposed to the single-item mode 1 lookup in
            // DG_ART_NOVI_CellDoubleClick.
            dta = cjenici.GetCjenici(
                mjestotroska,
                "",
                "",
                0);

            // With auto-generation off, only the designer columns are shown, matched by
            // DataPropertyName; CheckNazivJmProdajnaBc still reads further columns from dta.
            DG_ART_NOVI.AutoGenerateColumns = false;
            DG_ART_NOVI.DataSource = dta;

            DG_ART_NOVI.BackgroundColor = System.Drawing.Color.White;
            DG_ART_NOVI.RowsDefaultCellStyle.ForeColor = System.Drawing.Color.Black;

            Cursor.Current = Cursors.Default;

        }

        #endregion #region ShowCijenik

        #region ShowMinStanja

        private void ShowMinStanja()
        {
            Cursor.Current = Cursors.WaitCursor;

            dtb = new DataTable();

            // Empty item code and mode 0 load the whole list for mjestotroska; the mode 1 call
            // later in this class fetches one item.
            dtb = database.minimalna_stanja.GetMinStanjeArt(
                 mjestotroska,
                 "",
                 0);

            DG_MIN_ST.AutoGenerateColumns = false;
            DG_MIN_ST.DataSource = dtb;

            DG_MIN_ST.BackgroundColor = System.Drawing.Color.White;
            DG_MIN_ST.RowsDefaultCellStyle.ForeColor = System.Drawing.Color.Black;

            Cursor.Current = Cursors.Default;

        }

        #endregion ShowMinStanja

        #region CalcStanje

        private void CalcStanje()
        {

            if (DG_MIN_ST.Rows.Count <= 0)
                return;

            // Clearing the search fires txtPretra_TextChanged; the loop below selects grid row i
            // while walking dtb row i, which relies on the view not being narrowed.
            txtPretra.Text = "";

            // Raised for the long per-row run and set back to 30 at the end.
            bpar.iCommandTimeOut = 30000;

            _sh = new SqlHelper();

            // Last two characters of godina.
            string gd = utt.Right(godina, 2);

            int i = 0;

            bool bcheck = true;

            Cursor.Current = Cursors.WaitCursor;

            _sh.OpenConnection();
            _sh.BeginTransaction();

            foreach (DataRow dr in dtb.Rows)
            {

                // dr goes to both calls, in this order, on one transaction; the period bounds are
                // godina with "0101" and "3112" appended, parsed as int.
                get_stanje.GetStanjeTrg(
                    _sh,
                    dr,
                    gd,
                    mjestotroska,
                    dr["sifra"].ToString(),
                    Convert.ToInt32(godina + "0101"),
                    Convert.ToInt32(godina + "3112"));

                bcheck = database.minimalna_stanja.UpdateStanjeIzlaUlaz(_sh,
                     dr,
                     dr["id"].ToString(),
                     "1");

                // The first failed update stops the loop, and the rollback below then undoes every
                // row's update, not just the failing one.
                if (!bcheck)
                    break;

                // Moves the selection to the processed row and repaints, so the user sees
                // progress.
                DG_MIN_ST.CurrentCell = DG_MIN_ST.Rows[i].Cells[0];
                DG_MIN_ST.Rows[i].Selected = true;
                DG_MIN_ST.Refresh();
                i++;

            }

            if (!bcheck)
            {

                _sh.RollbackTransaction();
                _sh.CloseConnection();

                MessageBox.Show("Greška kod update stavke stanja (UpdateStanjeIzlaUlaz).", "Error",
                 MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                _sh.CommitTransaction();
                _sh.CloseConnection();
            }

            bpar.iCommandTimeOut = 30;

            Cursor.Current = Cursors.Default;

        }

        #endregion

        #region CheckSifraExist

        /// <summary>
        /// Returns true when no dtb row has this sifra (the item may be added) and false on the
        /// first match; the comparison is exact, with no trimming, and an empty dtb gives true.
        /// </summary>
        private bool CheckSifraExist(string sifra_robe)
        {
            bool bcheck = true;

            foreach (DataRow dr in dtb.Rows)
            {
                if (dr["sifra"].ToString() == sifra_robe)
                {
                    bcheck = false;
                    break;
                }
            }

            return bcheck;
        }

        #endregion CheckSifraExist

        #region CheckNazivJmProdajnaBc

        /// <summary>
        /// Compares each dtb row with the matching dta row and, on any difference, writes dta's
        /// values to the database and into dtb.
        /// </summary>
        private void CheckNazivJmProdajnaBc()
        {
            txtPretra.Text = "";
            Cursor.Current = Cursors.WaitCursor;

            // Both tables must already be loaded; with either one empty nothing is compared.
            if (dta.Rows.Count > 0 && dtb.Rows.Count > 0)
            {
                foreach (DataRow dr in dtb.Rows)
                {
                    foreach (DataRow drr in dta.Rows)
                    {
                        // Only the dta side is trimmed, so a dtb value with trailing spaces counts
                        // as different and is rewritten.
                        if (dr["sifra"].ToString() == drr["sifra_robe"].ToString().Trim())
                        {
                            // The decimal casts need prodajna to hold a decimal in both rows; a
                            // DBNull there throws InvalidCastException.
                            if (drr["roba"].ToString().Trim() != dr["roba"].ToString() ||
                                drr["roba_duzi_naziv"].ToString().Trim() != dr["roba_duzi_naziv"].ToString() ||
                                drr["jedinica_mjere"].ToString().Trim() != dr["jedinica_mjere"].ToString() ||
                                drr["ean_upc"].ToString().Trim() != dr["ean_upc"].ToString() ||
                                (decimal)drr["prodajna"] != (decimal)dr["prodajna"])
                            {
                                // Each mismatch is saved at once with its own call, outside any
                                // transaction.
                                database.minimalna_stanja.UpdteNazivKolJMProdajna(
                                     drr["roba"].ToString().Trim(),
                                     drr["roba_duzi_naziv"].ToString().Trim(),
                                     drr["jedinica_mjere"].ToString().Trim(),
                                     drr["ean_upc"].ToString().Trim(),
                                     drr["prodajna"].ToString(),
                                     dr["id"].ToString());

                                dr["roba"] = drr["roba"];
                                dr["roba_duzi_naziv"] = drr["roba_duzi_naziv"];
                                dr["jedinica_mjere"] = drr["jedinica_mjere"];
                                dr["ean_upc"] = drr["ean_upc"];
                                dr["prodajna"] = drr["prodajna"];

                                DG_MIN_ST.Refresh();

                            }
                        }

                    }

                }

            }

            Cursor.Current = Cursors.Default;

        }

        #endregion CheckNazivJmProdajnaBc

        #region timerFocus_Tick

        private void timerFocus_Tick(object sender, EventArgs e)
        {
            // One-shot: the timer disables itself, and is re-armed only by Load and by options 2
            // and 3.
            timerFocus.Enabled = false;
            cmbPregledi.Text = "1. Minimalno/Maksimalno stanje za MT";
        }

        #endregion timerFocus_Tick

        #region event cmbMT_SelectedIndexChanged

        private void cmbMT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "01 - Shop-A" gives code "01" and description " Shop-A", because the parts after the
            // first '-' are joined back with '-'.
            string[] arr = cmbMT.Text.Split('-');
            string[] arr1 = arr.Skip(1).ToArray();

            if (arr.Length > 0)
            {
                mjestotroska = arr[0].Trim();
                opismjestatroska = String.Join("-", arr1);
            }
            ShowMinStanja();
            ShowCijenik();
        }

        #endregion cmbMT_SelectedIndexChanged

        #region event btn_prikazi_Click

        private void btn_prikazi_Click(object sender, EventArgs e)
        {

        }

        #endregion btn_prikazi_Click

        #region event btn_novi_click

        private void btn_novi_Click(object sender, EventArgs e)
        {
            // Toggles the product grid that new items are picked from.
            if (!DG_ART_NOVI.Visible)
                DG_ART_NOVI.Visible = true;
            else
                DG_ART_NOVI.Visible = false;
        }

        #endregion btn_novi_click

        #region event DG_ART_NOVI_CellDoubleClick

        private void DG_ART_NOVI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            string sifra_robe = DG_ART_NOVI.Rows[e.RowIndex].Cells["sifra_art"].Value.ToString();
            string mjesto_troska = DG_ART_NOVI.Rows[e.RowIndex].Cells["sifra_mjesta_troska_art"].Value.ToString();

            // Checks every row of dtb, not only those visible under the current search filter.
            if (!CheckSifraExist(sifra_robe))
            {
                MessageBox.Show("Stavka već postoji u tablici minimalnog iznosa.", "Info",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Cursor.Current = Cursors.WaitCursor;

            dtn = new DataTable();

            // Mode 1 fetches the single item for its own cost-centre code; only the first returned
            // row is inserted.
            dtn = cjenici.GetCjenici(
                mjesto_troska,
                sifra_robe,
                "",
                1);

            if (dtn.Rows.Count <= 0)
            {
                MessageBox.Show("Greška kod preuzimanja robe (GetCjenici).",
                   "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Cursor.Current = Cursors.Default;
                return;
            }

            DataRow dr = dtn.Rows[0];

            _sh = new SqlHelper();

            _sh.OpenConnection();
            _sh.BeginTransaction();

            bool bcheck = database.minimalna_stanja.InsertStavke(_sh, dr);

            if (!bcheck)
            {
                _sh.RollbackTransaction();
                _sh.CloseConnection();

                MessageBox.Show("Error kod spremanja stavke.", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                _sh.CommitTransaction();
                _sh.CloseConnection();
            }

            if (bcheck)
            {
                // Reads the inserted row back so the merged row carries its database id, which
                // later MIN/MAX saves and deletes need.
                dtn = new DataTable();

                dtn = database.minimalna_stanja.GetMinStanjeArt(
                     mjestotroska,
                     sifra_robe,
                     1);

                dtb.Merge(dtn);

                DG_MIN_ST.Refresh();
            }

            Cursor.Current = Cursors.Default;

        }

        #endregion event DG_ART_NOVI_CellDoubleClick

        #region event DG_MIN_ST_CellEndEdit

        private void DG_MIN_ST_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Marks cells the user has edited.
            DG_MIN_ST.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = System.Drawing.Color.LightYellow;
        }

        #endregion event DG_MIN_ST_CellEndEdit

        #region event DG_MIN_ST_CellValueChanged

        private void DG_MIN_ST_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            if (DG_MIN_ST.Rows.Count <= 0)
                return;

            // Saves both MIN and MAX of the row with its id, whichever of the two cells changed,
            // passing the values as text.
            string min_iznos = DG_MIN_ST.Rows[e.RowIndex].Cells["min_iznos_min"].Value.ToString();
            string max_iznos = DG_MIN_ST.Rows[e.RowIndex].Cells["max_iznos_min"].Value.ToString();
            string id = DG_MIN_ST.Rows[e.RowIndex].Cells["id_min"].Value.ToString();

            if (!database.minimalna_stanja.UpdteMinMax(min_iznos, max_iznos, id))
            {
                MessageBox.Show("UpdteMinMax error.", "Error",
               MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        #endregion DG_MIN_ST_CellValueChanged

        #region lblPretra_Click

        private void lblPretra_Click(object sender, EventArgs e)
        {
            // Clearing before the flag flips resets the filter on the grid being left, because
            // TextChanged still uses the old flag.
            txtPretra.Text = "";

            if (bPretrSif)
            {
                bPretrSif = false;
                lblPretra.ForeColor = System.Drawing.Color.RoyalBlue;
                lblPretra.Text = "Pretraživanje po tablici min/max iznosa";

                DG_ART_NOVI.Visible = false;
            }
            else
            {
                bPretrSif = true;
                lblPretra.ForeColor = System.Drawing.Color.Salmon;
                lblPretra.Text = "Pretraživanje po tablici proizvoda";

                DG_ART_NOVI.Visible = true;
            }

        }

        #endregion lblPretra_Click

        #region event cmbPregledi_SelectedIndexChanged

        private void cmbPregledi_SelectedIndexChanged(object sender, EventArgs e)
        {
            string opcija = cmbPregledi.Text;

            // Option 1 does nothing here; for 2 and 3 the timer later puts the combo back on
            // option 1, so choosing the same option again is a new change and runs once more.
            if (opcija.StartsWith("2."))
            {
                DG_ART_NOVI.Visible = false;
                CalcStanje();
                timerFocus.Enabled = true;
            }

            if (opcija.StartsWith("3."))
            {
                DG_ART_NOVI.Visible = false;
                CheckNazivJmProdajnaBc();
                timerFocus.Enabled = true;
            }

        }

        #endregion event cmbPregledi_SelectedIndexChanged

        #region event btn_obris_click

        private void btn_obris_Click(object sender, EventArgs e)
        {
            if (DG_MIN_ST.Rows.Count <= 0)
                return;

            DG_ART_NOVI.Visible = false;

            // The row to delete is the one holding the current cell.
            DataGridViewRow dgr = DG_MIN_ST.Rows[DG_MIN_ST.CurrentCell.RowIndex];

            string id = dgr.Cells["id_min"].Value.ToString();

            if (MessageBox.Show(
                  "Da li ste sigurni da želite obrisati stavku\n " + dgr.Cells["sifra_min"].Value.ToString() + " - " +
                  dgr.Cells["roba_min"].Value.ToString() + " ?",

                  "Izaberi ponuđenu opciju ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            // The grid row is removed only after the database delete succeeds; RemoveAt on the
            // bound grid marks the DataRow deleted, and AcceptChanges drops it from dtb so loops
            // reading dr["sifra"] don't hit a deleted row.
            if (database.minimalna_stanja.DelStavka(id))
            {
                int rowIndex = DG_MIN_ST.CurrentCell.RowIndex;
                DG_MIN_ST.Rows.RemoveAt(rowIndex);
                dtb.AcceptChanges();
            }

        }

        #endregion event btn_obris_click

        #region event DG_MIN_ST_CellValidating

        private void DG_MIN_ST_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

            // Columns 8 and 9 are min_iznos_min and max_iznos_min in the designer column order;
            // the others aren't checked.
            if (e.ColumnIndex < 8 || e.ColumnIndex > 9)
                return;

            if (DG_MIN_ST.Rows[e.RowIndex].IsNewRow)
                return;

            // Read from the stored cell values, so the cell being edited still shows its old value
            // here.
            string min = DG_MIN_ST.CurrentRow.Cells["min_iznos_min"].Value.ToString();
            string max = DG_MIN_ST.CurrentRow.Cells["max_iznos_min"].Value.ToString();

            decimal value;

            // Rejects text that doesn't parse as a decimal in the current culture, and negative
            // values; MAX is also capped at 100000.
            if (!decimal.TryParse(e.FormattedValue.ToString(),
                out value) || value < 0)
            {
                e.Cancel = true;
            }
            else if (e.ColumnIndex == 9 && value > 100000)
            {
                e.Cancel = true;
            }

            // MIN must stay below MAX and MAX above MIN, unless either is 0; for example, with MAX
            // 50 a MIN of 60 is refused, while MIN 60 with MAX 0 is accepted.
            if (e.ColumnIndex == 8)
            {
                if (value >= Convert.ToDecimal(max) && Convert.ToDecimal(max) != 0 && value != 0)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (e.ColumnIndex == 9)
            {
                if (value <= Convert.ToDecimal(min) && Convert.ToDecimal(min) != 0 && value != 0)
                {
                    e.Cancel = true;
                    return;
                }
            }

        }

        #endregion event DG_MIN_ST_CellValidating

        #region event btnIzlaz_Click

        private void btnIzlaz_Click(object sender, EventArgs e)
        {
            // Ends the whole process, not only this form.
            System.Environment.Exit(0);
        }

        #endregion btnIzlaz_Click

        #region btnPrint_Click

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintingForm pf = new PrintingForm();
            // varijable za print
            tprn.szIdDocument = "100"; // iz tablice 
            // PrintingForm takes its inputs from the static tprn fields, so they are set before
            // the dialog opens.
            tprn.szText1 = mjestotroska;
            tprn.szText2 = sifrapartnera;
            tprn.szText3 = opispartnera;
            tprn.szText4 = opismjestatroska;
            tprn.szText6 = godina;
            // kraj
            pf.ShowDialog(this);

        }

        #endregion btnPrint_Click

        #region txtPretra_TextChanged

        private void txtPretra_TextChanged(object sender, EventArgs e)
        {
            // Both grids must be bound, which happens on the first cmbMT selection.
            if (DG_MIN_ST.DataSource == null)
                return;

            if (DG_ART_NOVI.DataSource == null)
                return;

            string filter = EscapeLikeValue(txtPretra.Text);

            // The two tables use different code columns, sifra and sifra_robe; the filter goes on
            // the bound table's DefaultView.
            if (!bPretrSif)
                (DG_MIN_ST.DataSource as System.Data.DataTable).DefaultView.RowFilter = string.Format("sifra LIKE '%{0}%' OR roba LIKE '%{0}%'", filter);
            else if (bPretrSif)
                (DG_ART_NOVI.DataSource as System.Data.DataTable).DefaultView.RowFilter = string.Format("sifra_robe LIKE '%{0}%' OR roba LIKE '%{0}%'", filter);

        }

        /// <summary>
        /// Escapes text for a DataColumn expression LIKE pattern: "a%b" becomes "a[%]b" and "5'x"
        /// becomes "5''x".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char ch in value)
            {
                if (ch == '[' || ch == ']' || ch == '*' || ch == '%')
                    sb.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    sb.Append("''");
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }

        #endregion

    }
}
