using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using Seltarex.QrCode;
using Seltarex.database;

namespace Seltarex
{
    public partial class kontrola_bonova
    {
        /// <summary>
        /// Export and print files go to sub-folders of this one, next to the program.
        /// </summary>
        private static string sQrDir = Path.Combine(Application.StartupPath, "QR-BONOVI");

        /// <summary>
        /// The operator logged in on the copy tab; the export and print copies are booked to him.
        /// </summary>
        private login_qr lqExportCopy;
        private login_qr lqPrintCopy;

        #region Common
        /// <summary>
        /// The code in front of " - " of a combo text, e.g. "0000001 - Partner" gives "0000001".
        /// </summary>
        private static string ComboCode(object oText)
        {
            string sCode;
            set_combo_box_values.GetValueFromComboBox(Convert.ToString(oText), out sCode);
            return sCode;
        }

        private static void SearchGrid(DataGridView dataGridView, ToolStripTextBox textBox, string sFilter)
        {
            new set_datagrid(dataGridView, textBox).TxtSearchDataGrid(sFilter);
        }

        /// <summary>
        /// Amounts are typed with a decimal comma; a dot is taken as well.
        /// </summary>
        private static decimal ToDec(string sText)
        {
            return decimal.Parse(utt.StrDec(sText, 2), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The database gives the active flag as 0/1; the check box column shows and gives back
        /// true/false, so the grid's table gets a bool column of the same name in its place.
        /// </summary>
        private static void BoolCheckBoxColumn(DataGridView dataGridView, DataGridViewCheckBoxColumn column)
        {
            DataTable dt = (DataTable)dataGridView.DataSource;
            dataGridView.DataSource = null;
            string sName = column.DataPropertyName;
            DataColumn dc = dt.Columns.Add(sName + "_bool", typeof(bool));
            foreach (DataRow dr in dt.Rows)
                dr[dc] = Convert.ToInt32(dr[sName]) == 1;
            dt.Columns.Remove(sName);
            dc.ColumnName = sName;
            dt.AcceptChanges();
            column.TrueValue = true;
            column.FalseValue = false;
            dataGridView.DataSource = dt;
        }

        private static void OpenQrFolder(string sFolder)
        {
            FolderUtility.CreateFolderIfNotExist(sFolder, true);
            try
            {
                Process.Start(sFolder);
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show(sFolder + "\n" + ex.Message);
            }
        }
        #endregion

        #region Izrada QR kodova
        /// <summary>
        /// Called by Load after the combo boxes are filled.
        /// </summary>
        private void InitIzrada()
        {
            dta = utt.strToDataTable("sifra_robe=S,roba=S,jedinica_mjere=S,kolicina=d,postotak=d,prodajna=d,id=i");
            DG_ART.AutoGenerateColumns = false;
            DG_ART.DataSource = dta;
            panel_art_novi.Visible = false;
        }

        /// <summary>
        /// The bar shows the last run; a changed parameter starts a new one.
        /// </summary>
        private void ResetQrRun()
        {
            toolProgressBarQr.Value = 0;
        }

        private void chkBlagajna_CheckedChanged(object sender, EventArgs e)
        {
            // Without a till the codes are valid at every till.
            if (!chkBlagajna.Checked)
                cmbBlagajna.SelectedIndex = -1;
            else if (cmbBlagajna.SelectedIndex < 0 && cmbBlagajna.Items.Count > 0)
                cmbBlagajna.SelectedIndex = 0;
        }

        private void cmbBlagajna_SelectedIndexChanged(object sender, EventArgs e)
        {
            chkBlagajna.Checked = cmbBlagajna.SelectedIndex >= 0;
            ResetQrRun();
        }

        private void chkMjestoTroska_CheckedChanged(object sender, EventArgs e)
        {
            // Without a cost centre the codes are valid at every cost centre.
            if (!chkMjestoTroska.Checked)
                cmbMT.SelectedIndex = -1;
            else if (cmbMT.SelectedIndex < 0 && cmbMT.Items.Count > 0)
                cmbMT.SelectedIndex = 0;
        }

        private void cmbMT_SelectedIndexChanged(object sender, EventArgs e)
        {
            chkMjestoTroska.Checked = cmbMT.SelectedIndex >= 0;
            ResetQrRun();
        }

        private void cmbModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sModel = ComboCode(cmbModel.SelectedItem);
            // Models 08, 09 and 10 are standalone codes: quantity and discount come from the fields,
            // the other models from the article rows.
            bool bSam = sModel == "08" || sModel == "09" || sModel == "10";
            txtSamKolicina.Enabled = bSam;
            txtSamPopust.Enabled = bSam;
            splitContainer8.Enabled = !bSam;

            new model(DG_ART, sModel).ReadOnlyDataGrid("postotak_dg_art", "prodajna_dg_art");
            ResetQrRun();
        }

        private void cmbPartner_SelectedIndexChanged(object sender, EventArgs e)
        {
            ResetQrRun();
        }

        private void txtOpis_TextChanged(object sender, EventArgs e)
        {
            ResetQrRun();
        }

        private void dtpDatumOd_ValueChanged(object sender, EventArgs e)
        {
            if (dtpDatumOd.Checked && dtpDatuDo.Checked && dtpDatumOd.Value.Date > dtpDatuDo.Value.Date)
                dtpDatuDo.Value = dtpDatumOd.Value;
            ResetQrRun();
        }

        private void dtpDatuDo_ValueChanged(object sender, EventArgs e)
        {
            if (dtpDatumOd.Checked && dtpDatuDo.Checked && dtpDatuDo.Value.Date < dtpDatumOd.Value.Date)
                dtpDatumOd.Value = dtpDatuDo.Value;
            ResetQrRun();
        }

        private void TxtMaxBrojKoristenja_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8;
        }

        private void toolTxtKolicinaQr_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8;
        }

        private void txtSamCijena_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !new set_and_create_qr().DecimalTextBox(e.KeyChar, txtSamCijena.Text, false);
        }

        private void txtSamKolicina_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !new set_and_create_qr().DecimalTextBox(e.KeyChar, txtSamKolicina.Text, false);
        }

        private void txtSamPopust_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !new set_and_create_qr().DecimalTextBox(e.KeyChar, txtSamPopust.Text, true);
        }

        private void txtSamPopust_TextChanged(object sender, EventArgs e)
        {
            set_and_create_qr sc = new set_and_create_qr { textBox = txtSamPopust };
            string sMsg;
            try
            {
                if (sc.CheckValueTextBox("P", out sMsg))
                    return;
            }
            catch (FormatException)
            {
                sMsg = "Upišite broj.";
            }
            MessageBox.Show(sMsg);
        }

        private void toolTxtSearchQr_TextChanged(object sender, EventArgs e)
        {
            SearchGrid(DG_NEW_QR, toolTxtSearchQr, "ean_upc LIKE '%{0}%' OR naziv_partnera LIKE '%{0}%' OR opis LIKE '%{0}%'");
        }

        /// <summary>
        /// Reads the creation parameters from the form; false with sMsg when one is missing.
        /// </summary>
        private bool SetCreateQrParams(set_and_create_qr sc, out string sMsg)
        {
            sMsg = "";
            int.TryParse(toolTxtKolicinaQr.Text, out sc.iKolicina);
            if (sc.iKolicina <= 0)
            {
                sMsg = "Upišite količinu kodova.";
                return false;
            }
            sc.sModel = ComboCode(cmbModel.Text);
            if (sc.sModel.Length == 0)
            {
                sMsg = "Odaberite model.";
                return false;
            }
            set_combo_box_values.GetValueFromComboBox(cmbPartner.Text, out sc.sifra_partnera, out sc.opis_partnera);
            if (sc.sifra_partnera.Length == 0)
            {
                sMsg = "Odaberite partnera.";
                return false;
            }
            sc.sifra_blagajne = chkBlagajna.Checked ? ComboCode(cmbBlagajna.Text) : "";
            sc.sifra_mjesta_troska = chkMjestoTroska.Checked ? ComboCode(cmbMT.Text) : "";
            sc.sDatumOd = dtpDatumOd.Checked ? dtpDatumOd.Value.ToString("yyyy-MM-dd") : "";
            sc.sDatumDo = dtpDatuDo.Checked ? dtpDatuDo.Value.ToString("yyyy-MM-dd") : "";
            sc.opisBarcode = txtOpis.Text;
            sc.godina = DateTime.Now.Year.ToString();
            int.TryParse(TxtMaxBrojKoristenja.Text, out sc.iBrojKoristenja);
            sc.ime = txtIme.Text;
            sc.prezime = txtPrezime.Text;
            sc.pBar = toolProgressBarQr;

            if (sc.sModel == "08" || sc.sModel == "09" || sc.sModel == "10")
            {
                sc.dKolicina = ToDec(txtSamKolicina.Text);
                sc.dPostotak = ToDec(txtSamPopust.Text);
                sc.dProdajna = ToDec(txtSamCijena.Text);
                if (sc.dKolicina < 1 || sc.dKolicina > 50)
                {
                    sMsg = "Max količina = 50 Min = 1.";
                    return false;
                }
                return true;
            }

            DG_ART.EndEdit();
            if (dta.Rows.Count == 0)
            {
                sMsg = "Dodajte artikle za QR kod.";
                return false;
            }
            sc.dta = dta;
            return true;
        }

        private void toolQrPokreni_Click(object sender, EventArgs e)
        {
            set_and_create_qr sc = new set_and_create_qr();
            string sMsg;
            if (!SetCreateQrParams(sc, out sMsg))
            {
                MessageBox.Show(sMsg);
                return;
            }

            Cursor = Cursors.WaitCursor;
            bool bOk = sc.CreateQrCode(out sMsg);
            Cursor = Cursors.Default;

            // Codes stored before a failure stay in the database, so they are shown either way.
            dtb = sc.dtb;
            DG_NEW_QR.AutoGenerateColumns = false;
            DG_NEW_QR.DataSource = dtb;
            toolTxtCountQr.Text = dtb.Rows.Count.ToString();
            ShowView("DnKreiran");
            if (!bOk)
                MessageBox.Show(sMsg);
        }

        private void DG_NEW_QR_SelectionChanged(object sender, EventArgs e)
        {
            // The article panel lies over the new codes; working in the codes closes it.
            panel_art_novi.Visible = false;
        }

        private void toolBtnNoviArt_Click(object sender, EventArgs e)
        {
            panel_art_novi.Visible = !panel_art_novi.Visible;
            if (panel_art_novi.Visible)
            {
                panel_art_novi.BringToFront();
                toolSearchNewArtikal.Focus();
            }
        }

        private void toolCmbNewArtikal_SelectedIndexChanged(object sender, EventArgs e)
        {
            sSifBlgNewArtikal = ComboCode(toolCmbNewArtikal.SelectedItem);
            set_datagrid sd = new set_datagrid(DG_ART_NOVI, toolSearchNewArtikal);
            sd.ShowDatagrid(sSifBlgNewArtikal, 2, "Cijenik");
            dtn = sd.dataTableShow;
            toolSearchNewArtikal_TextChanged(sender, e);
        }

        private void toolSearchNewArtikal_TextChanged(object sender, EventArgs e)
        {
            SearchGrid(DG_ART_NOVI, toolSearchNewArtikal, "sifra_robe LIKE '%{0}%' OR roba LIKE '%{0}%'");
        }

        /// <summary>
        /// Copies the article picked in the price list into the code's articles with quantity 1 and
        /// no discount; an article already there is not added twice.
        /// </summary>
        private void AddNewArtikal()
        {
            if (DG_ART_NOVI.CurrentRow == null)
                return;
            DataRowView drv = (DataRowView)DG_ART_NOVI.CurrentRow.DataBoundItem;
            if (!set_datagrid.CheckIfItemExistInDataGridView(drv["sifra_robe"].ToString(), "sifra_robe", dta))
            {
                MessageBox.Show("Artikal " + drv["sifra_robe"] + " već postoji u tablici.");
                return;
            }
            dta.Rows.Add(drv["sifra_robe"], drv["roba"], drv["jedinica_mjere"], 1m, 0m, drv["prodajna"], drv["id"]);
            toolTxtCountNewArt.Text = dta.Rows.Count.ToString();
            new model(DG_ART, ComboCode(cmbModel.Text)).ReadOnlyDataGrid("postotak_dg_art", "prodajna_dg_art");
        }

        private void DG_ART_NOVI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                AddNewArtikal();
        }

        private void toolNewArtBtnNext_Click(object sender, EventArgs e)
        {
            AddNewArtikal();
        }

        private void toolTxtSearchArt_TextChanged(object sender, EventArgs e)
        {
            SearchGrid(DG_ART, toolTxtSearchArt, "sifra_robe LIKE '%{0}%' OR roba LIKE '%{0}%'");
        }

        private void toolBtnDeleteArt_Click(object sender, EventArgs e)
        {
            if (DG_ART.CurrentRow == null)
                return;
            ((DataRowView)DG_ART.CurrentRow.DataBoundItem).Row.Delete();
            dta.AcceptChanges();
            toolTxtCountNewArt.Text = dta.Rows.Count.ToString();
        }

        private void toolBtnDeleteAllArt_Click(object sender, EventArgs e)
        {
            dta.Clear();
            toolTxtCountNewArt.Text = "0";
        }

        private void DG_ART_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            string sColumn = DG_ART.Columns[e.ColumnIndex].Name;
            TextBox textBox = DG_ART.EditingControl as TextBox;
            if (textBox == null || (sColumn != "kolicina_dg_art" && sColumn != "postotak_dg_art"))
                return;

            // Quantity 1 to 50, discount at most 100 %.
            set_and_create_qr sc = new set_and_create_qr { textBox = textBox };
            string sMsg;
            try
            {
                if (sc.CheckValueTextBox(sColumn == "kolicina_dg_art" ? "K" : "P", out sMsg))
                    return;
            }
            catch (FormatException)
            {
                sMsg = "Upišite broj.";
            }
            e.Cancel = true;
            MessageBox.Show(sMsg);
        }

        private void DG_ART_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // An emptied cell gets its starting value back, so every row can be stored.
            DataGridViewCell cell = DG_ART.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell.Value == null || cell.Value == DBNull.Value)
                cell.Value = DG_ART.Columns[e.ColumnIndex].Name == "kolicina_dg_art" ? 1m : 0m;
        }
        #endregion

        #region Export
        /// <summary>
        /// Writes the checked codes of the grid to a .txt (with or without their id) or .xlsx file
        /// and books the export; exported rows leave the grid. A copy needs a logged-in operator.
        /// </summary>
        private void ExportQr(DataGridView dataGridView, ToolStripProgressBar pBar, ToolStripTextBox txtCount, bool bXlsx, bool bWithId, login_qr lq)
        {
            DataTable dt = dataGridView.DataSource as DataTable;
            if (dt == null || dt.Rows.Count == 0)
            {
                MessageBox.Show("Ne postoje podaci za export.");
                return;
            }

            export_qr eq = new export_qr(Path.Combine(sQrDir, "Export") + Path.DirectorySeparatorChar)
            {
                dataTable = dt,
                pBar = pBar,
                withId = bWithId
            };
            if (lq != null)
            {
                eq.idOperater = lq.idOperatera;
                eq.imeOperatera = lq.imeOperatera;
            }
            eq.CreateExportFolderIfNotExist();
            try
            {
                if (eq.sMsg.Length == 0 && bXlsx)
                    eq.CreateFileXsl("Export");
                else if (eq.sMsg.Length == 0)
                    eq.CreateFileTxt("Export");
            }
            catch (Win32Exception)
            {
                // The file is written before its folder is opened; without a program that opens
                // folders only the opening is left out.
            }
            txtCount.Text = dt.Rows.Count.ToString();
            if (eq.sMsg.Length > 0)
                MessageBox.Show(eq.sMsg);
        }

        private void toolBtnFileExpor_Click(object sender, EventArgs e)
        {
            ExportQr(DG_EXPORT, toolProgressBarExport, toolTxtCountExport, false, true, null);
        }

        private void toolBtnFileExportBezId_Click(object sender, EventArgs e)
        {
            ExportQr(DG_EXPORT, toolProgressBarExport, toolTxtCountExport, false, false, null);
        }

        private void toolBtnXslExpor_Click(object sender, EventArgs e)
        {
            ExportQr(DG_EXPORT, toolProgressBarExport, toolTxtCountExport, true, true, null);
        }

        private void toolBtnFileExportCopy_Click(object sender, EventArgs e)
        {
            ExportQr(DG_EXPORTCOPY, toolProgressBarExportCopy, toolTxtCountExportCopy, false, true, lqExportCopy);
        }

        private void toolBtnXslExportCopy_Click(object sender, EventArgs e)
        {
            ExportQr(DG_EXPORTCOPY, toolProgressBarExportCopy, toolTxtCountExportCopy, true, true, lqExportCopy);
        }

        private void toolBtnOpenFolderExpor_Click(object sender, EventArgs e)
        {
            OpenQrFolder(Path.Combine(sQrDir, "Export"));
        }

        private void toolBtnOpenFolderExporCopy_Click(object sender, EventArgs e)
        {
            OpenQrFolder(Path.Combine(sQrDir, "Export"));
        }

        /// <summary>
        /// Checks the operator code typed on the login panel; on success the copy tab opens with
        /// its codes. Returns the login, or null when it failed.
        /// </summary>
        private login_qr LoginCopy(SplitContainer splitContainer, Panel panel, TextBox textBox, ToolStripTextBox toolStripTextBox, string sView)
        {
            login_qr lq = new login_qr
            {
                splitContainer = splitContainer,
                panel = panel,
                textBox = textBox,
                toolStripTextBox = toolStripTextBox
            };
            if (!lq.GetOperaterParams())
            {
                if (lq.sMsg.Length > 0)
                    MessageBox.Show(lq.sMsg);
                return null;
            }
            lq.setLoginFormNotVisible();
            ShowView(sView);
            return lq;
        }

        private void txtLoginExportCopy_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Enter)
                return;
            e.Handled = true;
            lqExportCopy = LoginCopy(splitContainer17, panelExportCopy, txtLoginExportCopy, toolTxtSearchExportCopy, "ExportCopy");
        }

        private void toolBtnLoginExportCopy_Click(object sender, EventArgs e)
        {
            // Log out: the tab stays locked until an operator logs in again.
            lqExportCopy = null;
            new login_qr { splitContainer = splitContainer17, panel = panelExportCopy, textBox = txtLoginExportCopy }.setLoginFormVisible();
        }
        #endregion

        #region Import
        private void toolBtnOpenFolderImport_Click(object sender, EventArgs e)
        {
            new import_qr { TextBox = toolTxtFileImport }.OpenFileDialog();
        }

        private void toolBtnPokreniImport_Click(object sender, EventArgs e)
        {
            // Line n of the file goes to the n-th checked code of the grid.
            import_qr iq = new import_qr
            {
                filePath = toolTxtFileImport.Text,
                dataTable = DG_IMPORT.DataSource as DataTable ?? dtImport,
                pBar = toolProgressBarImport
            };
            if (!iq.FindImportFile())
            {
                MessageBox.Show(iq.sMsg);
                return;
            }
            ShowView("Import");
        }
        #endregion

        #region Print
        /// <summary>
        /// Makes the voucher PDF of the checked codes (or, with bPreview, one test page) from the
        /// chosen image and the places of QR code, id and serial numbers dragged onto it.
        /// </summary>
        private void PrintBonovi(bool bCopy, bool bPreview)
        {
            DataGridView dataGridView = bCopy ? DG_PRINTCOPY : DG_PRINT;
            PictureBox picBon = bCopy ? picBoxImportBonPrintCopy : picBoxImportBonPrint;
            PictureBox picQr = bCopy ? picBoxQrPrintCopy : picBoxQrPrint;
            Label lblSnBig = bCopy ? lblBoxSnBigPrintCopy : lblBoxSnBigPrint;
            Label lblSnSmall = bCopy ? lblBoxSnSmallPrintCopy : lblBoxSnSmallPrint;
            Label lblId = bCopy ? lblBoxIdPrintCopy : lblBoxIdPrint;

            string sMsg;
            bonovi_izrada bi = new bonovi_izrada(picBon, lblSnBig, lblSnSmall, lblId) { pictureBoxQr = picQr };
            bi.CheckSetPrintParams(out sMsg);
            if (sMsg.Length > 0)
            {
                MessageBox.Show(sMsg);
                return;
            }
            new bonovi_izrada(picQr, lblSnBig, lblSnSmall, lblId).GetEnabledPrintParams(out bQRcode, out bSnBig, out bSnSmall, out bId);

            sSetPictureBoxSize = ComboCode((bCopy ? toolCmbBonSizePrintCopy : toolCmbBonSizePrint).Text);
            sSetQrBoxSize = ComboCode((bCopy ? toolCmbQrSizePrintCopy : toolCmbQrSizePrint).Text);
            int iWidth, iHeight;
            bi.GetSizeOfPictureBox(sSetQrBoxSize, out iWidth, out iHeight, out sizeQrcode);

            // Places on the voucher, in screen pixels from its top left corner.
            Point pQr = picBon.PointToClient(picQr.PointToScreen(Point.Empty));
            Point pSnBig = picBon.PointToClient(lblSnBig.PointToScreen(Point.Empty));
            Point pSnSmall = picBon.PointToClient(lblSnSmall.PointToScreen(Point.Empty));
            Point pId = picBon.PointToClient(lblId.PointToScreen(Point.Empty));
            int iSn1, iSn2;
            int.TryParse((bCopy ? toolTxtSn1PrintCopy : toolTxtSn1Print).Text, out iSn1);
            int.TryParse((bCopy ? toolTxtSn2PrintCopy : toolTxtSn2Print).Text, out iSn2);

            print_bonovi pb = new print_bonovi(Path.Combine(sQrDir, "Print") + Path.DirectorySeparatorChar, dataGridView.DataSource as DataTable,
                pQr.X, pQr.Y, pSnBig.X, pSnBig.Y, pSnSmall.X, pSnSmall.Y, pId.X, pId.Y, iSn1, iSn2, picBon.Image,
                lblSnBig.ForeColor, lblSnSmall.ForeColor, lblId.ForeColor, bQRcode, bSnBig, bSnSmall, bId, sizeQrcode, sSetQrBoxSize)
            {
                pBar = bCopy ? toolProgressBarPrintCopy : toolProgressBarPrint
            };
            if (bCopy && lqPrintCopy != null)
            {
                pb.idOperater = lqPrintCopy.idOperatera;
                pb.imeOperatera = lqPrintCopy.imeOperatera;
            }

            Cursor = Cursors.WaitCursor;
            try
            {
                pb.CreateFile("Bon", int.Parse(sSetPictureBoxSize), bPreview, out sMsg);
            }
            catch (Win32Exception)
            {
                // The PDF is written before it is opened; without a PDF viewer only the opening is
                // left out.
                sMsg = "";
            }
            Cursor = Cursors.Default;
            if (sMsg.Length > 0)
                MessageBox.Show(sMsg);
            if (!bPreview)
                (bCopy ? toolTxtCountPrintCopy : toolTxtCountPrint).Text = dataGridView.Rows.Count.ToString();
        }

        private void toolBtnPrnPrint_Click(object sender, EventArgs e)
        {
            PrintBonovi(false, false);
        }

        private void toolBtnPrnPrintCopy_Click(object sender, EventArgs e)
        {
            PrintBonovi(true, false);
        }

        private void toolBtnImagePrevPrint_Click(object sender, EventArgs e)
        {
            PrintBonovi(false, true);
        }

        private void toolBtnImagePrevPrintCopy_Click(object sender, EventArgs e)
        {
            PrintBonovi(true, true);
        }

        private void toolBtnOpenFolderPrint_Click(object sender, EventArgs e)
        {
            OpenQrFolder(Path.Combine(sQrDir, "Print"));
        }

        private void toolBtnOpenFolderPrintCopy_Click(object sender, EventArgs e)
        {
            OpenQrFolder(Path.Combine(sQrDir, "Print"));
        }

        private void txtLoginPrintCopy_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Enter)
                return;
            e.Handled = true;
            lqPrintCopy = LoginCopy(splitContainer20, panelPrintCopy, txtLoginPrintCopy, toolTxtSearchPrintCopy, "PrintCopy");
        }

        private void toolBtnLoginPrintCopy_Click(object sender, EventArgs e)
        {
            lqPrintCopy = null;
            new login_qr { splitContainer = splitContainer20, panel = panelPrintCopy, textBox = txtLoginPrintCopy }.setLoginFormVisible();
        }

        /// <summary>
        /// The voucher image must have the pixel size of the chosen voucher type.
        /// </summary>
        private void ImageBrowserBon(PictureBox picBon, ToolStripComboBox cmbBonSize)
        {
            string sMsg;
            sSetPictureBoxSize = ComboCode(cmbBonSize.Text);
            new bonovi_izrada(openFileImagePrint) { pictureBox = picBon }.SetImageToPictureBox(sSetPictureBoxSize, out sMsg);
            if (sMsg.Length > 0)
                MessageBox.Show(sMsg);
        }

        private void toolBtnImageBrowserPrint_Click(object sender, EventArgs e)
        {
            ImageBrowserBon(picBoxImportBonPrint, toolCmbBonSizePrint);
        }

        private void toolBtnImageBrowserPrintCopy_Click(object sender, EventArgs e)
        {
            ImageBrowserBon(picBoxImportBonPrintCopy, toolCmbBonSizePrintCopy);
        }

        /// <summary>
        /// Puts the element on the voucher or takes it off; only elements shown are printed.
        /// </summary>
        private static void ShowHideBonItem(ToolStripButton button, Label label, PictureBox pictureBox, string sImageShown, string sImageHidden)
        {
            new set_datagrid { toolStripButton = button }.ResetToolBtnBonPrint(label, pictureBox, sImageShown, sImageHidden);
        }

        private void toolBtnQrPrint_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnQrPrint, null, picBoxQrPrint, "qrcode_row_ponisten", "qrcode_row");
        }

        private void toolBtnQrPrintCopy_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnQrPrintCopy, null, picBoxQrPrintCopy, "qrcode_row_ponisten", "qrcode_row");
        }

        private void toolBtnIdPrint_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnIdPrint, lblBoxIdPrint, null, "VSO_Cancel_16x", "GetTaskListId_16x");
        }

        private void toolBtnIdPrintCopy_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnIdPrintCopy, lblBoxIdPrintCopy, null, "VSO_Cancel_16x", "GetTaskListId_16x");
        }

        private void toolBtnSn1Print_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnSn1Print, lblBoxSnBigPrint, null, "VSO_Cancel_16x", "Label_16x");
        }

        private void toolBtnSn1PrintCopy_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnSn1PrintCopy, lblBoxSnBigPrintCopy, null, "VSO_Cancel_16x", "Label_16x");
        }

        private void toolBtnSn2Print_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnSn2Print, lblBoxSnSmallPrint, null, "VSO_Cancel_16x", "Label_16x");
        }

        private void toolBtnSn2PrintCopy_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnSn2PrintCopy, lblBoxSnSmallPrintCopy, null, "VSO_Cancel_16x", "Label_16x");
        }

        private void ColorBonItems(params Label[] labels)
        {
            if (colorDialog1.ShowDialog() != DialogResult.OK)
                return;
            foreach (Label label in labels)
                label.ForeColor = colorDialog1.Color;
        }

        private void toolBtnColorPrint_Click(object sender, EventArgs e)
        {
            ColorBonItems(lblBoxSnBigPrint, lblBoxSnSmallPrint, lblBoxIdPrint);
        }

        private void toolBtnColorPrintCopy_Click(object sender, EventArgs e)
        {
            ColorBonItems(lblBoxSnBigPrintCopy, lblBoxSnSmallPrintCopy, lblBoxIdPrintCopy);
        }

        /// <summary>
        /// Moves QR code, serial numbers and id back to the default places of the voucher type.
        /// </summary>
        private static void ResetBonItems(PictureBox picQr, Label lblSnBig, Label lblSnSmall, Label lblId)
        {
            new bonovi_izrada(picQr, lblSnBig, null, null).ResetPointOfPictureBoxQr();
            new bonovi_izrada(picQr, lblSnBig, null, null).ResetPointOfLableBoxSn();
            new bonovi_izrada(picQr, lblSnSmall, null, null).ResetPointOfLableBoxSnSmall();
            new bonovi_izrada(picQr, lblId, null, null).ResetPointOfLableBoxId();
        }

        private void toolBtnImageRefreshPrint_Click(object sender, EventArgs e)
        {
            ResetBonItems(picBoxQrPrint, lblBoxSnBigPrint, lblBoxSnSmallPrint, lblBoxIdPrint);
        }

        private void toolBtnImageRefreshPrintCopy_Click(object sender, EventArgs e)
        {
            ResetBonItems(picBoxQrPrintCopy, lblBoxSnBigPrintCopy, lblBoxSnSmallPrintCopy, lblBoxIdPrintCopy);
        }

        /// <summary>
        /// A new voucher type gets its preview size and default places; the image of the old type
        /// no longer fits and is dropped.
        /// </summary>
        private void BonSizeChanged(ToolStripComboBox cmbBonSize, PictureBox picBon, PictureBox picQr, Label lblSnBig, Label lblSnSmall, Label lblId)
        {
            sSetPictureBoxSize = ComboCode(cmbBonSize.SelectedItem);
            bonovi_izrada bi = new bonovi_izrada(picBon, lblSnBig, lblSnSmall, lblId);
            int iWidth, iHeight;
            bi.GetSizeOfPictureBox(sSetPictureBoxSize, out iWidth, out iHeight);
            bi.SetPictureBoxSize(iWidth, iHeight);
            picBon.Image = null;
            bi.SetDefaultPoint(sSetPictureBoxSize);
            ResetBonItems(picQr, lblSnBig, lblSnSmall, lblId);
        }

        private void toolCmbBonSizePrint_SelectedIndexChanged(object sender, EventArgs e)
        {
            BonSizeChanged(toolCmbBonSizePrint, picBoxImportBonPrint, picBoxQrPrint, lblBoxSnBigPrint, lblBoxSnSmallPrint, lblBoxIdPrint);
        }

        private void toolCmbBonSizePrintCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            BonSizeChanged(toolCmbBonSizePrintCopy, picBoxImportBonPrintCopy, picBoxQrPrintCopy, lblBoxSnBigPrintCopy, lblBoxSnSmallPrintCopy, lblBoxIdPrintCopy);
        }

        private void QrSizeChanged(ToolStripComboBox cmbQrSize, PictureBox picQr, ToolStripTextBox txtQrSize)
        {
            sSetQrBoxSize = ComboCode(cmbQrSize.SelectedItem);
            int iWidth, iHeight;
            new bonovi_izrada().GetSizeOfPictureBox(sSetQrBoxSize, out iWidth, out iHeight, out sizeQrcode);
            picQr.Size = new Size(iWidth, iHeight);
            txtQrSize.Text = sizeQrcode.ToString(CultureInfo.InvariantCulture);
        }

        private void toolCmbQrSizePrint_SelectedIndexChanged(object sender, EventArgs e)
        {
            QrSizeChanged(toolCmbQrSizePrint, picBoxQrPrint, toolTxtQrSizePrint);
        }

        private void toolCmbQrSizePrintCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            QrSizeChanged(toolCmbQrSizePrintCopy, picBoxQrPrintCopy, toolTxtQrSizePrintCopy);
        }

        /// <summary>
        /// The first serial number is shown as it is printed: big with 3 digits, small as "S/N: "
        /// with 6 digits.
        /// </summary>
        private static void SetSnText(ToolStripTextBox textBox, Label label, string sFormat)
        {
            int iSn;
            int.TryParse(textBox.Text, out iSn);
            textBox.Text = iSn.ToString();
            label.Text = string.Format(sFormat, iSn);
        }

        private void toolTxtSn1Print_Leave(object sender, EventArgs e)
        {
            SetSnText(toolTxtSn1Print, lblBoxSnBigPrint, "{0:D3}");
        }

        private void toolTxtSn1PrintCopy_Leave(object sender, EventArgs e)
        {
            SetSnText(toolTxtSn1PrintCopy, lblBoxSnBigPrintCopy, "{0:D3}");
        }

        private void toolTxtSn2Print_Leave(object sender, EventArgs e)
        {
            SetSnText(toolTxtSn2Print, lblBoxSnSmallPrint, "S/N: {0:D6}");
        }

        private void toolTxtSn2PrintCopy_Leave(object sender, EventArgs e)
        {
            SetSnText(toolTxtSn2PrintCopy, lblBoxSnSmallPrintCopy, "S/N: {0:D6}");
        }

        private void toolTxtSn1Print_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                toolTxtSn1Print_Leave(sender, e);
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8;
        }

        private void toolTxtSn1PrintCopy_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                toolTxtSn1PrintCopy_Leave(sender, e);
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8;
        }

        private void toolTxtSn2Print_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                toolTxtSn2Print_Leave(sender, e);
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8;
        }

        private void toolTxtSn2PrintCopy_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                toolTxtSn2PrintCopy_Leave(sender, e);
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8;
        }

        /// <summary>
        /// Drags QR code, serial numbers and id to their place on the voucher with the left button.
        /// </summary>
        private void BonItemMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                MouseDownLocation = e.Location;
        }

        private void BonItemMouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            Control control = (Control)sender;
            control.Left += e.X - MouseDownLocation.X;
            control.Top += e.Y - MouseDownLocation.Y;
        }

        private void picBoxQrPrint_MouseDown(object sender, MouseEventArgs e)
        {
            BonItemMouseDown(e);
        }

        private void picBoxQrPrint_MouseMove(object sender, MouseEventArgs e)
        {
            BonItemMouseMove(sender, e);
        }

        private void lblBoxSnBigPrint_MouseDown(object sender, MouseEventArgs e)
        {
            BonItemMouseDown(e);
        }

        private void lblBoxSnBigPrint_MouseMove(object sender, MouseEventArgs e)
        {
            BonItemMouseMove(sender, e);
        }

        private void lblBoxSnSmallPrint_MouseDown(object sender, MouseEventArgs e)
        {
            BonItemMouseDown(e);
        }

        private void lblBoxSnSmallPrint_MouseMove(object sender, MouseEventArgs e)
        {
            BonItemMouseMove(sender, e);
        }

        private void lblBoxIdPrint_MouseDown(object sender, MouseEventArgs e)
        {
            BonItemMouseDown(e);
        }

        private void lblBoxIdPrint_MouseMove(object sender, MouseEventArgs e)
        {
            BonItemMouseMove(sender, e);
        }

        /// <summary>
        /// Moves the splitter between the codes grid and the voucher image; the grid keeps at least
        /// its tool strips (the designer's 85 pixels).
        /// </summary>
        private static void MoveSplitterPrint(SplitContainer splitContainer, int iStep)
        {
            int iMax = splitContainer.Height - splitContainer.Panel2MinSize - splitContainer.SplitterWidth;
            splitContainer.SplitterDistance = Math.Max(85, Math.Min(iMax, splitContainer.SplitterDistance + iStep));
        }

        private void toolBtnUpPrint_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer21, -splitContainer21.Height);
        }

        private void toolBtnDownPrint_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer21, splitContainer21.Height);
        }

        private void toolBtnUp1Print_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer21, -100);
        }

        private void toolBtnDown1Print_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer21, 100);
        }

        private void toolBtnUpPrintCopy_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer20, -splitContainer20.Height);
        }

        private void toolBtnDownPrintCopy_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer20, splitContainer20.Height);
        }

        private void toolBtnUp1PrintCopy_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer20, -100);
        }

        private void toolBtnDown1PrintCopy_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer20, 100);
        }
        #endregion

        #region Partneri
        /// <summary>
        /// Partners of the till chosen above the grid; "Svi" lists them all.
        /// </summary>
        private void ShowPartnerView()
        {
            // The first entry, "Svi", is taken when none is chosen; choosing it loads the view.
            if (toolCmbBlgPartneri.SelectedIndex < 0 && toolCmbBlgPartneri.Items.Count > 0)
            {
                toolCmbBlgPartneri.SelectedIndex = 0;
                return;
            }
            string sBlg = ComboCode(toolCmbBlgPartneri.Text);
            set_datagrid sd = new set_datagrid(DG_PARTNER, toolTxtCountPrintPartner);
            sd.ShowDatagrid(sBlg, sBlg == "Svi" || sBlg.Length == 0 ? 0 : 1, "Partner");
            dtPartner = sd.dataTableShow;
            BoolCheckBoxColumn(DG_PARTNER, aktivan_dg_partner);
            toolTxtSearchPartner_TextChanged(null, EventArgs.Empty);
        }

        private set_panel_partner PanelPartner()
        {
            return new set_panel_partner(panelPartner)
            {
                textBoxNaziv = txtNazivPartneraPanel,
                textBoxSifra = txtSifraPartneraPanel,
                textBoxNazivDuzi = txtDuziNazivPartneraPanel,
                textBoxVlasnik = txtVlasnikPartneraPanel,
                textBoxAdresa = txtAdresaPartneraPanel,
                textBoxBrojPoste = txtBrPostePartneraPanel,
                textBoxMjestoPoste = txtMjestoPartneraPanel,
                textBoxOib = txtOibPartneraPanel,
                textBoxMb = txtMbPartneraPanel,
                textBoxTelefon = txtTelefonPartneraPanel,
                textBoxFax = txtFaxPartneraPanel,
                textBoxEmail1 = txtEmail1PartneraPanel,
                textBoxEmail2 = txtEmail2PartneraPanel,
                textBoxOsoba = txtOsobaPartneraPanel,
                ToolStripComboBox = toolCmbBlgPanelPartner,
                sifraBlagajne = sSifBlgPartnerPanel,
                tipPartnera = sTipPartnerPanel,
                dataGrid = DG_PARTNER,
                comboBox = cmbPartnerPanelPartner,
                toolStrip = toolStripPartner
            };
        }

        /// <summary>
        /// A new, changed or deleted partner is shown in every partner list of the form.
        /// </summary>
        private void RefreshPartnerCombos()
        {
            new set_combo_box_values(cmbPartner, toolCmbPartnerAktivacija, toolCmbPartnerDnPonisteni, toolCmbPartnerDnKreiran,
                toolCmbPartnerAktivni, toolCmbPartnerNeaktivni, toolCmbPartnerPonisteni, toolCmbPartnerStorno,
                toolCmbPartnerDeaktivacija, toolCmbPartnerKarantena, toolCmbPartnerExport, toolCmbPartnerExportCopy,
                toolCmbPartnerPrint, toolCmbPartnerPrintCopy, toolCmbPartnerUsers, toolCmbPartnerMap,
                toolCmbPartnerImport).ClearComboBoxPartnersAndRefresh();
        }

        private void toolCmbBlgPartneri_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowPartnerView();
        }

        private void toolTxtSearchPartner_TextChanged(object sender, EventArgs e)
        {
            SearchGrid(DG_PARTNER, toolTxtSearchPartner, "sifra_partnera LIKE '%{0}%' OR naziv_partnera LIKE '%{0}%' OR text_cetiri LIKE '%{0}%'");
        }

        private void toolBtnNoviPartner_Click(object sender, EventArgs e)
        {
            set_panel_partner spp = PanelPartner();
            spp.RestetTextBox();
            set_panel_partner.oibIzmjena = null;
            spp.ShowPanel();
        }

        private void toolBtnIzmjeniPartner_Click(object sender, EventArgs e)
        {
            if (DG_PARTNER.CurrentRow == null)
                return;
            set_panel_partner spp = PanelPartner();
            spp.GetTextValueFromDataGrid();
            set_panel_partner.oibIzmjena = txtOibPartneraPanel.Text;
            spp.ShowPanel();
        }

        private void DG_PARTNER_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Working in the grid leaves the partner panel unsaved.
            if (panelPartner.Visible)
                PanelPartner().HidePanel();
        }

        private void DG_PARTNER_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                toolBtnIzmjeniPartner_Click(sender, e);
        }

        private void toolBtnDeletePartner_Click(object sender, EventArgs e)
        {
            if (DG_PARTNER.CurrentRow == null)
                return;
            set_panel_partner spp = PanelPartner();
            spp.sifraBlagajne = ComboCode(toolCmbBlgPartneri.Text);
            string sMsg;
            spp.CheckAktivan(out sMsg);
            if (sMsg.Length > 0)
            {
                MessageBox.Show(sMsg);
                return;
            }
            spp.DeletePartner();
            ShowPartnerView();
            RefreshPartnerCombos();
        }

        private void toolBtnSpremiPanelPartner_Click(object sender, EventArgs e)
        {
            set_panel_partner spp = PanelPartner();
            string sMsg;
            spp.CheckTextBoxParams(out sMsg);
            if (sMsg.Length == 0)
                spp.SavePanelPartner(out sMsg);
            if (sMsg.Length > 0)
            {
                MessageBox.Show(sMsg);
                return;
            }
            spp.HidePanel();
            ShowPartnerView();
            RefreshPartnerCombos();
        }

        private void toolBtnShowHidePanelPartner_Click(object sender, EventArgs e)
        {
            PanelPartner().HidePanel();
        }

        private void toolCmbBlgPanelPartner_SelectedIndexChanged(object sender, EventArgs e)
        {
            sSifBlgPartnerPanel = ComboCode(toolCmbBlgPanelPartner.SelectedItem);
        }

        private void cmbPartnerPanelPartner_SelectedIndexChanged(object sender, EventArgs e)
        {
            sTipPartnerPanel = Convert.ToString(cmbPartnerPanelPartner.SelectedItem);
        }

        private void DG_PARTNER_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on the check box is committed at once, so CellValueChanged stores it.
            if (e.RowIndex >= 0 && DG_PARTNER.Columns[e.ColumnIndex].Name == "aktivan_dg_partner")
                DG_PARTNER.EndEdit();
        }

        private void DG_PARTNER_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || DG_PARTNER.Columns[e.ColumnIndex].Name != "aktivan_dg_partner")
                return;
            set_panel_partner spp = PanelPartner();
            spp.sifraBlagajne = ComboCode(toolCmbBlgPartneri.Text);
            spp.UpdateAktivan();
        }
        #endregion

        #region Mapiranje
        /// <summary>
        /// The partner's article codes of the chosen partner and user.
        /// </summary>
        private void ShowMapView()
        {
            if (toolCmbPartnerMap.SelectedIndex < 0 && toolCmbPartnerMap.Items.Count > 0)
            {
                toolCmbPartnerMap.SelectedIndex = 0;
                return;
            }
            set_datagrid sd = new set_datagrid(DG_MAP, toolTxtCountMap) { sUserId = ComboCode(toolCmbUserMap.Text) };
            sd.ShowDatagrid(ComboCode(toolCmbPartnerMap.Text), 0, "Map");
            dtMap = sd.dataTableShow;
            new set_datagrid { dataGridView = DG_MAP }.ReadOnlyDataGrid("sifra_robe_partnera_dg_map", "", false);
            toolTxtSearchMap_TextChanged(null, EventArgs.Empty);
        }

        private void toolCmbPartnerMap_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The user list follows the partner; selecting its first entry shows the map.
            new set_combo_box_values(toolCmbPartnerMap, toolCmbUserMap, null, null).GetComboBoxUser();
        }

        private void toolCmbUserMap_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowMapView();
        }

        private void toolTxtSearchMap_TextChanged(object sender, EventArgs e)
        {
            SearchGrid(DG_MAP, toolTxtSearchMap, "sifra LIKE '%{0}%' OR roba LIKE '%{0}%' OR sifra_robe_partnera LIKE '%{0}%'");
        }

        private void toolBtnNewArtMap_Click(object sender, EventArgs e)
        {
            panelBlgMap.Visible = !panelBlgMap.Visible;
            if (panelBlgMap.Visible)
                panelBlgMap.BringToFront();
        }

        private void toolCmbNewArtMap_SelectedIndexChanged(object sender, EventArgs e)
        {
            new set_datagrid(DG_MAP_ART, toolTxtSearchArtMap).ShowDatagrid(ComboCode(toolCmbNewArtMap.SelectedItem), 2, "Cijenik");
            toolTxtSearchArtMap_TextChanged(sender, e);
        }

        private void toolTxtSearchArtMap_TextChanged(object sender, EventArgs e)
        {
            SearchGrid(DG_MAP_ART, toolTxtSearchArtMap, "sifra_robe LIKE '%{0}%' OR roba LIKE '%{0}%'");
        }

        /// <summary>
        /// Maps the article picked in the price list to the chosen partner and user; the partner's
        /// own code is typed in afterwards.
        /// </summary>
        private void AddArtMap()
        {
            set_mapiranje sm = new set_mapiranje
            {
                dataGridView = DG_MAP_ART,
                dataTable = dtMap,
                comboBox1 = toolCmbPartnerMap,
                comboBox2 = toolCmbUserMap
            };
            sm.SetNewArtMap();
            if (sm.sMsg.Length > 0)
            {
                MessageBox.Show(sm.sMsg);
                return;
            }
            ShowMapView();
        }

        private void toolBtnNextArtMap_Click(object sender, EventArgs e)
        {
            AddArtMap();
        }

        private void DG_MAP_ART_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                AddArtMap();
        }

        private void toolBtnChangeMap_Click(object sender, EventArgs e)
        {
            // Opens the partner's codes for typing, or closes them again.
            new set_datagrid { dataGridView = DG_MAP }.ReadOnlyDataGrid("sifra_robe_partnera_dg_map", "", DG_MAP.Columns["sifra_robe_partnera_dg_map"].ReadOnly);
        }

        private void DG_MAP_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (DG_MAP.Columns[e.ColumnIndex].Name != "sifra_robe_partnera_dg_map" || !DG_MAP.IsCurrentCellInEditMode)
                return;
            string sSifra = e.FormattedValue.ToString().Trim();
            if (sSifra.Length == 0 || sSifra == Convert.ToString(DG_MAP.Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
                return;
            // A partner's code may stand for one article only.
            if (new bonovi_map_partner { sifra_robe_partnera = sSifra }.CheckMapSifra().Length > 0)
            {
                e.Cancel = true;
                MessageBox.Show("Šifra robe partnera " + sSifra + " već postoji.");
            }
        }

        private void DG_MAP_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Marks a typed code until it is saved.
            DG_MAP.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = Color.LightYellow;
        }

        private void toolBtnSpremiMap_Click(object sender, EventArgs e)
        {
            DG_MAP.EndEdit();
            set_mapiranje sm = new set_mapiranje { dataTable = dtMap };
            sm.SetMapSifra();
            if (sm.sMsg.Length > 0)
            {
                MessageBox.Show(sm.sMsg);
                return;
            }
            ShowMapView();
        }

        private void toolBtnDeleteMap_Click(object sender, EventArgs e)
        {
            set_mapiranje sm = new set_mapiranje { dataGridView = DG_MAP, dataTable = dtMap };
            sm.SetDelete();
            if (sm.sMsg.Length > 0)
            {
                MessageBox.Show(sm.sMsg);
                return;
            }
            toolTxtCountMap.Text = dtMap.Rows.Count.ToString();
        }
        #endregion

        #region Users
        /// <summary>
        /// Users of the partner chosen above the grid; "Svi" lists them all.
        /// </summary>
        private void ShowUsersView()
        {
            if (toolCmbPartnerUsers.SelectedIndex < 0 && toolCmbPartnerUsers.Items.Count > 0)
            {
                toolCmbPartnerUsers.SelectedIndex = 0;
                return;
            }
            new set_datagrid(DG_USERS, toolTxtCountUsers).ShowDatagrid(ComboCode(toolCmbPartnerUsers.Text), 0, "Users");
            BoolCheckBoxColumn(DG_USERS, aktivan_dg_users);
            toolTxtSearchUsers_TextChanged(null, EventArgs.Empty);
            ColorUsers();
        }

        /// <summary>
        /// A user whose failed logins reached his limit (block) is blocked and shown in red.
        /// </summary>
        private void ColorUsers()
        {
            foreach (DataGridViewRow row in DG_USERS.Rows)
            {
                int iAttempts, iBlock;
                int.TryParse(Convert.ToString(row.Cells["attemps_dg_users"].Value), out iAttempts);
                int.TryParse(Convert.ToString(row.Cells["block_dg_users"].Value), out iBlock);
                row.DefaultCellStyle.BackColor = iBlock > 0 && iAttempts >= iBlock ? Color.MistyRose : Color.Empty;
            }
        }

        private set_users NewSetUsers()
        {
            return new set_users { comboBox1 = toolCmbPartnerUsers, comboBox2 = toolCmbModelUsers, dataGrid = DG_USERS };
        }

        private void toolCmbPartnerUsers_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowUsersView();
        }

        private void toolTxtSearchUsers_TextChanged(object sender, EventArgs e)
        {
            SearchGrid(DG_USERS, toolTxtSearchUsers, "user_name LIKE '%{0}%' OR user_id LIKE '%{0}%' OR naziv_partnera LIKE '%{0}%'");
        }

        /// <summary>
        /// Makes a user with a generated name and password for the chosen partner and model.
        /// </summary>
        private void toolBtnNewUserUsers_Click(object sender, EventArgs e)
        {
            set_users su = NewSetUsers();
            su.CheckNewUserParams();
            if (su.sMsg.Length == 0)
                su.CrateUser();
            if (su.sMsg.Length == 0)
                su.NewUser();
            if (su.sMsg.Length > 0)
            {
                MessageBox.Show(su.sMsg);
                return;
            }
            ShowUsersView();
        }

        private void toolBtnDeleteUsers_Click(object sender, EventArgs e)
        {
            if (DG_USERS.CurrentRow == null)
                return;
            set_users su = NewSetUsers();
            su.CheckAktivan();
            if (su.sMsg.Length > 0)
            {
                MessageBox.Show(su.sMsg);
                return;
            }
            su.SetDelete();
            ShowUsersView();
        }

        private void toolBtnBlockUsers_Click(object sender, EventArgs e)
        {
            // Unblocks the user: his failed logins start from 0 again.
            if (DG_USERS.CurrentRow == null)
                return;
            NewSetUsers().SetAttemps();
            ShowUsersView();
        }

        private void DG_USERS_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && DG_USERS.Columns[e.ColumnIndex].Name == "aktivan_dg_users")
                DG_USERS.EndEdit();
        }

        private void DG_USERS_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && DG_USERS.Columns[e.ColumnIndex].Name == "aktivan_dg_users")
                NewSetUsers().SetAktivna();
        }

        private void DG_USERS_Sorted(object sender, EventArgs e)
        {
            // Row colours stay with the row position, so they are set again for the new order.
            ColorUsers();
        }
        #endregion
    }
}
