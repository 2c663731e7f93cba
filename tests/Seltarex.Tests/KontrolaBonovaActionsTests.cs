/*
 * Drives form 400 (kontrola_bonova) through its private handlers and fields, reached by reflection
 * in FormAccess, against the till database that DbFixture connects to. The constructor clears and
 * re-creates the test partner, empties the output folder and points the form's static sQrDir at
 * it, then builds and shows the form. Each test seeds vouchers with Code, picks a tree node and
 * combo items, and calls handlers in the order a user would click. It then checks the rows in the
 * database, the files under dir and the grids. Dispose removes the partner's rows again; the "db"
 * collection keeps these tests from running alongside others that share bpar's static settings.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace Seltarex.Tests
{
    /// <summary>
    /// Form 400 (kontrola_bonova): creating vouchers, export, import, print, partners, partner
    /// mapping and users, driven through the form's own handlers on the stand-in till database.
    /// The tests work on a partner of their own (7702001) and remove its data again; the copy
    /// login and the mapping use the seed's operators and user.
    /// </summary>
    [Collection("db")]
    public class KontrolaBonovaActionsTests : IDisposable
    {
        /// <summary>
        /// The tests' own partner code. Its last four digits, 2001, are the part of each new EAN
        /// that follows the year.
        /// </summary>
        private const string Partner = "7702001";
        /// <summary>
        /// OIB given to the partner created in PartnerNewChangeDeactivateDelete. Clean deletes by
        /// it as well, so a partner left over from an aborted run is found.
        /// </summary>
        private const string Oib = "77020000001";
        private readonly DbFixture db;
        private readonly kontrola_bonova form;
        /// <summary>
        /// Deleted in the constructor, so each .Single() lookup under Export or Print sees only
        /// files the current test made.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "seltarex-qr-tests");

        public KontrolaBonovaActionsTests(DbFixture db)
        {
            this.db = db;
            // bpar.sCnstr is shared static state. DbFixture.Run also leaves it on sCnstrBlg, and
            // it is set here before Clean and the form use it.
            bpar.sCnstr = bpar.sCnstrBlg;
            // Removes rows an aborted earlier run may have left before the partner is inserted
            // again.
            Clean();
            db.Exec("INSERT INTO dbo.partneri (sifra_partnera, sifra_blagajne, naziv_partnera, tip_partnera, aktivan) VALUES (@p0, '1', 'Bonovi Test', 'R1', 1)", Partner);
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
            // The private static sQrDir is set before the form is built, so the exports and prints
            // below land under dir.
            typeof(kontrola_bonova).GetField("sQrDir", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, dir);
            form = new kontrola_bonova();
            // Show raises the form's Load, and DoEvents processes the pending messages before the
            // tests touch its controls.
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            // The form goes first, then Clean removes the partner's rows.
            form.Dispose();
            Clean();
        }

        private void Clean()
        {
            // The partner's vouchers, users and mappings are deleted before its row in partneri.
            foreach (string table in new[] { "bonovi_st_qr", "bonovi_user_qr", "bonovi_map_partner" })
                db.Exec("DELETE FROM dbo." + table + " WHERE sifra_partnera = @p0", Partner);
            db.Exec("DELETE FROM dbo.partneri WHERE sifra_partnera = @p0 OR text_cetiri = @p1", Partner, Oib);
            // The seed partner 1000001's mapping for article 1002 is made by
            // MapArticlesToPartnerCodes. It is removed here in case that test stopped before
            // deleting it.
            db.Exec("DELETE FROM dbo.bonovi_map_partner WHERE sifra_partnera = @p0 AND sifra = @p1", "1000001", "1002");
        }

        private void Code(string ean, int export = 0)
        {
            // One active voucher for article 1001, model 01, with export_qr taken from export. The
            // QR string leaves its fourth field empty, where generated codes carry bpar.sIndOibQr.
            db.Exec("INSERT INTO dbo.bonovi_st_qr (sifra, roba, model, ean_upc, qr_string, prodajna, kolicina, sifra_blagajne, datum_unosa, sifra_partnera, naziv_partnera, export_qr, aktivna) " +
                    "VALUES ('1001', 'Kava', '01', @p0, @p1, 3.5, 1, '1', GETDATE(), @p2, 'Bonovi Test', @p3, 1)", ean, "01;" + ean + ";" + Partner + ";;", Partner, export);
        }

        private void Call(string name, object e = null)
        {
            // Handlers get a null sender and the given args, or EventArgs.Empty when none is
            // passed.
            form.Invoke(name, null, e ?? EventArgs.Empty);
        }

        private T Get<T>(string name)
        {
            return form.Field<T>(name);
        }

        private void Select(string node)
        {
            form.SelectNode(node);
        }

        private void Choose(string combo, string start)
        {
            object box = Get<object>(combo);
            // ToolStripComboBox.Items is also a ComboBox.ObjectCollection, so one list serves both
            // kinds of box.
            ComboBox.ObjectCollection items = box is ToolStripComboBox ? ((ToolStripComboBox)box).Items : ((ComboBox)box).Items;
            // Index of the first item whose text starts with start. When nothing matches it is -1,
            // which clears the selection instead of failing here.
            int index = items.Cast<object>().ToList().FindIndex(i => i.ToString().StartsWith(start));
            if (box is ToolStripComboBox)
                ((ToolStripComboBox)box).SelectedIndex = index;
            else
                ((ComboBox)box).SelectedIndex = index;
        }

        private static void Current(DataGridView grid, string column, string value)
        {
            // Makes current the first row whose cell equals value. The cell must hold exactly that
            // string, and First throws when no row matches.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells[column].Value, value)).Cells[column];
        }

        [Fact]
        public void CreateVouchersStoresEan13AndQrString()
        {
            // Model, partner and article are picked before Next moves on. A quantity of 2 then
            // asks the run for two codes.
            Choose("cmbModel", "01");
            Choose("cmbPartner", Partner);
            Current(Get<DataGridView>("DG_ART_NOVI"), "sifra_dg_new_art", "1001");
            Call("toolNewArtBtnNext_Click");
            Get<ToolStripTextBox>("toolTxtKolicinaQr").Text = "2";
            Call("toolQrPokreni_Click");

            DataTable codes = db.Table("SELECT ean_upc, qr_string, sifra, roba FROM dbo.bonovi_st_qr WHERE sifra_partnera = @p0", Partner);
            Assert.Equal(2, codes.Rows.Count);
            // Both codes are distinct, so the run never hands out the same EAN twice.
            Assert.Equal(2, codes.Rows.Cast<DataRow>().Select(r => r["ean_upc"].ToString().Trim()).Distinct().Count());
            foreach (DataRow r in codes.Rows)
            {
                // Year, the partner's last four digits, a serial and the EAN-13 check digit.
                string ean = r["ean_upc"].ToString().Trim();
                // The EAN starts with two digits of the current year followed by 2001.
                Assert.StartsWith(DateTime.Now.ToString("yy") + "2001", ean);
                // Digits at even positions weigh 1 and those at odd positions 3. A sum of 38 gives
                // a check digit of (10 - 8) % 10 = 2; a sum of 40 gives 0 through the outer
                // modulo.
                int sum = ean.Take(12).Select((c, i) => (c - '0') * (i % 2 == 0 ? 1 : 3)).Sum();
                Assert.Equal((10 - sum % 10) % 10, ean[12] - '0');
                // Unlike Code's rows, the generated string carries bpar.sIndOibQr in its fourth
                // field.
                Assert.Equal("01;" + ean + ";" + Partner + ";" + bpar.sIndOibQr + ";", r["qr_string"].ToString().Trim());
                Assert.Equal("1001", r["sifra"].ToString().Trim());
            }
            // The grid of new codes lists exactly the two just made.
            Assert.Equal(2, Get<DataGridView>("DG_NEW_QR").Rows.Count);
        }

        /// <summary>
        /// Logs the operator in on the export copy tab; returns the message shown, or null.
        /// </summary>
        private string LoginExportCopy(string operater)
        {
            // Stays null when no modal window opens while the handler runs.
            string shown = null;
            // Enter is sent as a KeyPress of '\r' below.
            Get<TextBox>("txtLoginExportCopy").Text = operater;
            // Mono's message box keeps its text in msgbox_text.
            FormAccess.WithModal(() => Call("txtLoginExportCopy_KeyPress", new KeyPressEventArgs('\r')), modal => shown = modal.Field<string>("msgbox_text"));
            return shown;
        }

        [Fact]
        public void ExportTxtWithAndWithoutIdAndXlsxCopyWithLogin()
        {
            Code("7702001000018");
            Code("7702001000025");
            Select("NodeExport");
            Choose("toolCmbPartnerExport", Partner);
            // The export with ids writes one line per code, each containing "||".
            Call("toolBtnFileExpor_Click");
            string txt = Directory.GetFiles(Path.Combine(dir, "Export"), "*.txt").Single();
            Assert.All(File.ReadAllLines(txt), l => Assert.Contains("||", l));
            Assert.Equal(2, File.ReadAllLines(txt).Length);
            // Exported codes leave the export grid.
            Assert.Equal(0, Get<DataGridView>("DG_EXPORT").Rows.Count);
            // Removed so the next Single() finds only the export without ids.
            File.Delete(txt);

            // Putting export_qr back to 0 lists the codes for export again, after the grid is
            // refreshed.
            db.Exec("UPDATE dbo.bonovi_st_qr SET export_qr = 0 WHERE sifra_partnera = @p0", Partner);
            Call("toolBtnRefreshExport_Click");
            Call("toolBtnFileExportBezId_Click");
            txt = Directory.GetFiles(Path.Combine(dir, "Export"), "*.txt").Single();
            Assert.Equal(2, File.ReadAllLines(txt).Length);
            Assert.DoesNotContain(File.ReadAllLines(txt), l => l.Contains("||"));

            // The copy tab opens only for an operator with the V right (the seed's 1, not 2) and
            // books the copy to him.
            Get<TabControl>("tabControlExport").SelectedIndex = 1;
            // Operator 2 gets the rights message, and the copy panel stays disabled.
            Assert.StartsWith("Potrebna ovlast za ulazak u formu kopija", LoginExportCopy("2"));
            Assert.False(Get<SplitContainer>("splitContainer17").Enabled);
            // Operator 1 logs in without any message, which enables the panel.
            Assert.Null(LoginExportCopy("1"));
            Assert.True(Get<SplitContainer>("splitContainer17").Enabled);
            Choose("toolCmbPartnerExportCopy", Partner);
            Call("toolBtnXlsxExportCopy_Click");
            string xlsx = Directory.GetFiles(Path.Combine(dir, "Export"), "*.xlsx").Single();
            using (XLWorkbook wb = new XLWorkbook(xlsx))
            {
                Assert.Equal("qr_string", wb.Worksheet(1).Cell(1, 1).GetString());
                // A header row plus the two codes ends on row 3.
                Assert.Equal(3, wb.Worksheet(1).LastRowUsed().RowNumber());
            }
            DataTable codes = db.Table("SELECT DISTINCT export_qr, sifra_operatera, knjizio FROM dbo.bonovi_st_qr WHERE sifra_partnera = @p0", Partner);
            Assert.Equal(1, codes.Rows.Count);
            // DISTINCT returns one row, so both codes share export_qr 2 and the same booking
            // operator 101.
            Assert.Equal(2, Convert.ToInt32(codes.Rows[0]["export_qr"]));
            Assert.Equal("101", codes.Rows[0]["sifra_operatera"].ToString().Trim());
            Assert.Equal("Ana Anić", codes.Rows[0]["knjizio"].ToString().Trim());

            // A code removed meanwhile stops the export there (the newest code comes first); the
            // code booked before it is still written.
            File.Delete(xlsx);
            // A third code, already marked with export_qr 1, is added and shows up in the copy
            // grid after the refresh.
            Code("7702001000036", 1);
            Call("toolBtnRefreshExportCopy_Click");
            // 025 is deleted after the refresh, so the grid still lists it. 036 is written first,
            // then the export stops at 025: a header plus one row gives last row 2.
            db.Exec("DELETE FROM dbo.bonovi_st_qr WHERE ean_upc = @p0", "7702001000025");
            Call("toolBtnXlsxExportCopy_Click");
            xlsx = Directory.GetFiles(Path.Combine(dir, "Export"), "*.xlsx").Single();
            using (XLWorkbook wb = new XLWorkbook(xlsx))
                Assert.Equal(2, wb.Worksheet(1).LastRowUsed().RowNumber());
        }

        [Fact]
        public void ImportWritesLinesToCodesInViewOrder()
        {
            Code("7702001000032");
            Code("7702001000049");
            Select("NodeImport");
            Choose("toolCmbPartnerImport", Partner);
            // The import file lies outside dir, so the export and print checks never see it.
            string file = Path.Combine(Path.GetTempPath(), "seltarex-import.txt");
            File.WriteAllLines(file, new[] { "PK-1", "PK-2" });
            Get<ToolStripTextBox>("toolTxtFileImport").Text = file;
            // Lines are assigned in the grid's order: PK-1 to 049, then PK-2 to 032.
            Call("toolBtnPokreniImport_Click");

            // The view lists the newest code first.
            Assert.Equal("PK-1", db.Scalar("SELECT note_1 FROM dbo.bonovi_st_qr WHERE ean_upc = @p0", "7702001000049").ToString().Trim());
            Assert.Equal("PK-2", db.Scalar("SELECT note_1 FROM dbo.bonovi_st_qr WHERE ean_upc = @p0", "7702001000032").ToString().Trim());
            // Imported codes leave the import grid.
            Assert.Equal(0, Get<DataGridView>("DG_IMPORT").Rows.Count);
        }

        [Fact]
        public void PrintVouchersToPdf()
        {
            Code("7702001000056");
            Code("7702001000063");
            Select("NodePrint");
            Choose("toolCmbPartnerPrint", Partner);
            // A blank 2480 x 878 image is put in the picture box before the print buttons run.
            Get<PictureBox>("picBoxImportBonPrint").Image = new Bitmap(2480, 878);
            // QR images, then ids, then the PDF, in the order the buttons are pressed.
            Call("toolBtnQrPrint_Click");
            Call("toolBtnIdPrint_Click");
            Call("toolBtnPrnPrint_Click");

            // Each voucher shows its id: the EAN with each character shifted up by 32, 31, 30, ...
            string pdf = Directory.GetFiles(Path.Combine(dir, "Print"), "Bon*.pdf").Single();
            string text = ProgramTests.Pdftotext(pdf);
            foreach (string ean in new[] { "7702001000056", "7702001000063" })
                Assert.Contains("No:" + new string(ean.Select((c, i) => (char)(c + 32 - i)).ToArray()), text);
            // A minimum of 1 means both codes were booked as printed.
            Assert.Equal(1, Convert.ToInt32(db.Scalar("SELECT MIN(print_qr) FROM dbo.bonovi_st_qr WHERE sifra_partnera = @p0", Partner)));
            Assert.Equal(0, Get<DataGridView>("DG_PRINT").Rows.Count);

            // A code that is not 13 digits, listed after a good one, stops the run: no PDF is made
            // and the good code is not booked as printed either.
            Code("770200100007");
            Code("7702001000087");
            // Deselecting first makes the Choose below a real change of selection.
            Get<ToolStripComboBox>("toolCmbPartnerPrint").SelectedIndex = -1;
            Choose("toolCmbPartnerPrint", Partner);
            string shown = null;
            FormAccess.WithModal(() => Call("toolBtnPrnPrint_Click"), modal => shown = modal.Field<string>("msgbox_text"));
            Assert.StartsWith("Greška u izradi pdf file.", shown);
            // Still one PDF, the one from the first run.
            Assert.Single(Directory.GetFiles(Path.Combine(dir, "Print"), "Bon*.pdf"));
            // The good code keeps print_qr 0.
            Assert.Equal(0, Convert.ToInt32(db.Scalar("SELECT print_qr FROM dbo.bonovi_st_qr WHERE ean_upc = @p0", "7702001000087")));
        }

        [Fact]
        public void PartnerNewChangeDeactivateDelete()
        {
            Select("NodeUnosPartnera");
            Call("toolBtnNoviPartner_Click");
            Get<TextBox>("txtNazivPartneraPanel").Text = "Novi partner";
            Get<TextBox>("txtAdresaPartneraPanel").Text = "Ilica 5";
            Get<TextBox>("txtBrPostePartneraPanel").Text = "10000";
            Get<TextBox>("txtOibPartneraPanel").Text = Oib;
            Call("toolBtnSpremiPanelPartner_Click");
            // The new partner is found by its OIB. It gets a 7-character code and appears in the
            // voucher form's partner combo.
            string code = db.Scalar("SELECT sifra_partnera FROM dbo.partneri WHERE text_cetiri = @p0", Oib).ToString().Trim();
            Assert.Equal(7, code.Length);
            Assert.Contains(Get<ComboBox>("cmbPartner").Items.Cast<string>(), s => s.StartsWith(code));

            DataGridView grid = Get<DataGridView>("DG_PARTNER");
            Current(grid, "oib_dg_partner", Oib);
            Call("toolBtnIzmjeniPartner_Click");
            // Change loads the selected partner's name back into the panel.
            Assert.Equal("Novi partner", Get<TextBox>("txtNazivPartneraPanel").Text);
            Get<TextBox>("txtNazivPartneraPanel").Text = "Promijenjeni partner";
            Call("toolBtnSpremiPanelPartner_Click");
            Assert.Equal("Promijenjeni partner", db.Scalar("SELECT naziv_partnera FROM dbo.partneri WHERE text_cetiri = @p0", Oib).ToString().Trim());

            // Only an inactive partner may be deleted.
            Current(grid, "oib_dg_partner", Oib);
            // Unticking the cell is enough: the assert below reads aktivan 0 without any save.
            grid.CurrentRow.Cells["aktivan_dg_partner"].Value = false;
            Assert.Equal(0, Convert.ToInt32(db.Scalar("SELECT aktivan FROM dbo.partneri WHERE text_cetiri = @p0", Oib)));
            // Delete succeeds only now that the partner is inactive.
            Call("toolBtnDeletePartner_Click");
            Assert.Null(db.Scalar("SELECT sifra_partnera FROM dbo.partneri WHERE text_cetiri = @p0", Oib));
        }

        [Fact]
        public void MapArticlesToPartnerCodes()
        {
            // The seed's user 0000001 of partner 1000001 has article 1001 mapped to PK-1001.
            Select("NodeMapSifre");
            Choose("toolCmbPartnerMap", "1000001");
            Choose("toolCmbUserMap", "0000001");
            // New, the article 1002, then Next adds it to the user's mapping.
            Call("toolBtnNewArtMap_Click");
            Current(Get<DataGridView>("DG_MAP_ART"), "sifra_robe_dg_map_art", "1002");
            Call("toolBtnNextArtMap_Click");
            DataGridView grid = Get<DataGridView>("DG_MAP");
            // Sorted, because the test makes no claim about the grid's order.
            Assert.Equal(new[] { "1001", "1002" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["sifra_dg_map"].Value.ToString().Trim()).OrderBy(c => c));

            Call("toolBtnChangeMap_Click");
            // Change mode unlocks the partner's code column for editing.
            Assert.False(grid.Columns["sifra_robe_partnera_dg_map"].ReadOnly);
            Current(grid, "sifra_dg_map", "1002");
            grid.CurrentRow.Cells["sifra_robe_partnera_dg_map"].Value = "TP-1002";
            Call("toolBtnSpremiMap_Click");
            Assert.Equal("TP-1002", db.Scalar("SELECT sifra_robe_partnera FROM dbo.bonovi_map_partner WHERE user_id = @p0 AND sifra = @p1", "0000001", "1002").ToString().Trim());

            Current(grid, "sifra_dg_map", "1002");
            // Deleting 1002 leaves only the seed's 1001 in the table.
            Call("toolBtnDeleteMap_Click");
            Assert.Equal(new[] { "1001" }, db.Table("SELECT sifra FROM dbo.bonovi_map_partner WHERE user_id = @p0", "0000001").Rows.Cast<DataRow>().Select(r => r[0].ToString().Trim()));
        }

        [Fact]
        public void UsersGetTheirOwnIds_AndAreActivatedUnblockedAndDeletedOneByOne()
        {
            // Ids follow the highest one so far (the seed's user is 0000001).
            int last = int.Parse(db.Scalar("SELECT MAX(user_id) FROM dbo.bonovi_user_qr").ToString());
            string first = (last + 1).ToString("0000000"), second = (last + 2).ToString("0000000");
            Select("NodeUsers");
            Choose("toolCmbPartnerUsers", Partner);
            Choose("toolCmbModelUsers", "01");
            Call("toolBtnNewUserUsers_Click");
            Choose("toolCmbModelUsers", "03");
            Call("toolBtnNewUserUsers_Click");
            // ORDER BY model lists model 01 before 03, so the rows come in the order the users
            // were created.
            DataTable users = db.Table("SELECT user_id, user_name, user_sifra FROM dbo.bonovi_user_qr WHERE sifra_partnera = @p0 ORDER BY model", Partner);
            Assert.Equal(new[] { first, second }, users.Rows.Cast<DataRow>().Select(r => r["user_id"].ToString().Trim()));
            // Each generated user_name has 7 characters and each user_sifra 12.
            Assert.All(users.Rows.Cast<DataRow>(), r => Assert.Equal(7, r["user_name"].ToString().Trim().Length));
            Assert.All(users.Rows.Cast<DataRow>(), r => Assert.Equal(12, r["user_sifra"].ToString().Trim().Length));

            DataGridView grid = Get<DataGridView>("DG_USERS");
            Current(grid, "user_id_dg_users", second);
            // Ticking the cell writes aktivna at once: 0 for first and 1 for second, ordered by
            // user_id.
            grid.CurrentCell.OwningRow.Cells["aktivan_dg_users"].Value = true;
            Assert.Equal(new[] { 0, 1 }, db.Table("SELECT aktivna FROM dbo.bonovi_user_qr WHERE sifra_partnera = @p0 ORDER BY user_id", Partner).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));

            // A user whose failed logins reached the limit shows blocked until he is unblocked.
            db.Exec("UPDATE dbo.bonovi_user_qr SET attempts = 3 WHERE sifra_partnera = @p0", Partner);
            // Re-running the partner handler reloads the grid, so the new attempts of 3 show.
            Call("toolCmbPartnerUsers_SelectedIndexChanged");
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(Color.MistyRose, r.DefaultCellStyle.BackColor));
            Current(grid, "user_id_dg_users", second);
            // Unblocking resets attempts only for the current row: 3 for first, 0 for second.
            Call("toolBtnBlockUsers_Click");
            Assert.Equal(new[] { 3, 0 }, db.Table("SELECT attempts FROM dbo.bonovi_user_qr WHERE sifra_partnera = @p0 ORDER BY user_id", Partner).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
            Current(grid, "user_id_dg_users", second);
            // Color.Empty means the row has no back colour of its own any more.
            Assert.Equal(Color.Empty, grid.CurrentRow.DefaultCellStyle.BackColor);

            Current(grid, "user_id_dg_users", first);
            // Deleting first leaves second as the partner's only user.
            Call("toolBtnDeleteUsers_Click");
            Assert.Equal(second, db.Scalar("SELECT user_id FROM dbo.bonovi_user_qr WHERE sifra_partnera = @p0", Partner).ToString().Trim());
        }
    }
}
