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
    /// The tests work on a partner of their own (7702001) and remove its data again.
    /// </summary>
    [Collection("db")]
    public class KontrolaBonovaActionsTests : IDisposable
    {
        private const string Partner = "7702001";
        private const string Oib = "77020000001";
        private readonly DbFixture db;
        private readonly kontrola_bonova form;
        private readonly string dir = Path.Combine(Path.GetTempPath(), "seltarex-qr-tests");

        public KontrolaBonovaActionsTests(DbFixture db)
        {
            this.db = db;
            bpar.sCnstr = bpar.sCnstrBlg;
            Clean();
            db.Exec("INSERT INTO dbo.partneri (sifra_partnera, sifra_blagajne, naziv_partnera, tip_partnera, aktivan) VALUES ('" + Partner + "', '1', 'Bonovi Test', 'R1', 1)");
            db.Exec("INSERT INTO dbo.operateri (id_radnika, sifra_blagajne, sifra, ime, key_operatera) VALUES (7702, '1', '7702', 'Vlasnik Test', 'AV')");
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
            typeof(kontrola_bonova).GetField("sQrDir", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, dir);
            form = new kontrola_bonova();
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
            Clean();
        }

        private void Clean()
        {
            foreach (string table in new[] { "bonovi_st_qr", "bonovi_user_qr", "bonovi_map_partner" })
                db.Exec("DELETE FROM dbo." + table + " WHERE sifra_partnera = '" + Partner + "'");
            db.Exec("DELETE FROM dbo.partneri WHERE sifra_partnera = '" + Partner + "' OR text_cetiri = '" + Oib + "'");
            db.Exec("DELETE FROM dbo.operateri WHERE sifra = '7702'");
        }

        private void Code(string ean, int export = 0)
        {
            db.Exec("INSERT INTO dbo.bonovi_st_qr (sifra, roba, model, ean_upc, qr_string, prodajna, kolicina, sifra_blagajne, datum_unosa, sifra_partnera, naziv_partnera, export_qr, aktivna) " +
                    "VALUES ('1001', 'Kava', '01', '" + ean + "', '01;" + ean + ";" + Partner + ";;', 3.5, 1, '1', GETDATE(), '" + Partner + "', 'Bonovi Test', " + export + ", 1)");
        }

        private DataTable Rows(string sql)
        {
            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            DataTable dt = sh.ExecuteDataTable(sql, CommandType.Text);
            sh.CloseConnection();
            return dt;
        }

        private void Call(string name, object e = null)
        {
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
            ComboBox.ObjectCollection items = box is ToolStripComboBox ? ((ToolStripComboBox)box).Items : ((ComboBox)box).Items;
            int index = items.Cast<object>().ToList().FindIndex(i => i.ToString().StartsWith(start));
            if (box is ToolStripComboBox)
                ((ToolStripComboBox)box).SelectedIndex = index;
            else
                ((ComboBox)box).SelectedIndex = index;
        }

        private static void Current(DataGridView grid, string column, string value)
        {
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells[column].Value, value)).Cells[column];
        }

        [Fact]
        public void Ean13CheckDigit()
        {
            Assert.Equal("4006381333931", EAN13Class.EAN13("400638133393"));
            Assert.Equal("4006381333931", EAN13Class.Barcode13Digts);
            Assert.Equal("2600010000014", EAN13Class.EAN13("260001000001"));
            Assert.Equal("", EAN13Class.EAN13("40063813339"));
            Assert.Equal("", EAN13Class.Barcode13Digts);
        }

        [Fact]
        public void CreateVouchersStoresEan13AndQrString()
        {
            Choose("cmbModel", "01");
            Choose("cmbPartner", Partner);
            Current(Get<DataGridView>("DG_ART_NOVI"), "sifra_dg_new_art", "1001");
            Call("toolNewArtBtnNext_Click");
            Get<ToolStripTextBox>("toolTxtKolicinaQr").Text = "2";
            Call("toolQrPokreni_Click");

            DataTable codes = Rows("SELECT ean_upc, qr_string, sifra, roba FROM dbo.bonovi_st_qr WHERE sifra_partnera = '" + Partner + "'");
            Assert.Equal(2, codes.Rows.Count);
            Assert.Equal(2, codes.Rows.Cast<DataRow>().Select(r => r["ean_upc"].ToString().Trim()).Distinct().Count());
            foreach (DataRow r in codes.Rows)
            {
                string ean = r["ean_upc"].ToString().Trim();
                Assert.Equal(ean, EAN13Class.EAN13(ean.Substring(0, 12)));
                Assert.Equal("01;" + ean + ";" + Partner + ";" + bpar.sIndOibQr + ";", r["qr_string"].ToString().Trim());
                Assert.Equal("1001", r["sifra"].ToString().Trim());
            }
            Assert.Equal(2, Get<DataGridView>("DG_NEW_QR").Rows.Count);
        }

        [Fact]
        public void ExportTxtWithAndWithoutIdAndXlsxCopyWithLogin()
        {
            Code("7702001000018");
            Code("7702001000025");
            Select("NodeExport");
            Choose("toolCmbPartnerExport", Partner);
            Call("toolBtnFileExpor_Click");
            string txt = Directory.GetFiles(Path.Combine(dir, "Export"), "*.txt").Single();
            Assert.All(File.ReadAllLines(txt), l => Assert.Contains("||", l));
            Assert.Equal(2, File.ReadAllLines(txt).Length);
            Assert.Equal(0, Get<DataGridView>("DG_EXPORT").Rows.Count);
            File.Delete(txt);

            db.Exec("UPDATE dbo.bonovi_st_qr SET export_qr = 0 WHERE sifra_partnera = '" + Partner + "'");
            Call("toolBtnRefreshExport_Click");
            Call("toolBtnFileExportBezId_Click");
            txt = Directory.GetFiles(Path.Combine(dir, "Export"), "*.txt").Single();
            Assert.Equal(2, File.ReadAllLines(txt).Length);
            Assert.DoesNotContain(File.ReadAllLines(txt), l => l.Contains("||"));

            // The copy tab opens only for an operator with the V right and books the copy to him.
            Get<TabControl>("tabControlExport").SelectedIndex = 1;
            Get<TextBox>("txtLoginExportCopy").Text = "7702";
            Call("txtLoginExportCopy_KeyPress", new KeyPressEventArgs('\r'));
            Assert.True(Get<SplitContainer>("splitContainer17").Enabled);
            Choose("toolCmbPartnerExportCopy", Partner);
            Call("toolBtnXslExportCopy_Click");
            string xlsx = Directory.GetFiles(Path.Combine(dir, "Export"), "*.xlsx").Single();
            using (XLWorkbook wb = new XLWorkbook(xlsx))
            {
                Assert.Equal("qr_string", wb.Worksheet(1).Cell(1, 1).GetString());
                Assert.Equal(3, wb.Worksheet(1).LastRowUsed().RowNumber());
            }
            DataTable codes = Rows("SELECT DISTINCT export_qr, sifra_operatera, knjizio FROM dbo.bonovi_st_qr WHERE sifra_partnera = '" + Partner + "'");
            Assert.Equal(1, codes.Rows.Count);
            Assert.Equal(2, Convert.ToInt32(codes.Rows[0]["export_qr"]));
            Assert.Equal("7702", codes.Rows[0]["sifra_operatera"].ToString().Trim());
            Assert.Equal("Vlasnik Test", codes.Rows[0]["knjizio"].ToString().Trim());
        }

        [Fact]
        public void ImportWritesLinesToCodesInViewOrder()
        {
            Code("7702001000032");
            Code("7702001000049");
            Select("NodeImport");
            Choose("toolCmbPartnerImport", Partner);
            string file = Path.Combine(Path.GetTempPath(), "seltarex-import.txt");
            File.WriteAllLines(file, new[] { "PK-1", "PK-2" });
            Get<ToolStripTextBox>("toolTxtFileImport").Text = file;
            Call("toolBtnPokreniImport_Click");

            // The view lists the newest code first.
            Assert.Equal("PK-1", db.Scalar("SELECT note_1 FROM dbo.bonovi_st_qr WHERE ean_upc = '7702001000049'").ToString().Trim());
            Assert.Equal("PK-2", db.Scalar("SELECT note_1 FROM dbo.bonovi_st_qr WHERE ean_upc = '7702001000032'").ToString().Trim());
            Assert.Equal(0, Get<DataGridView>("DG_IMPORT").Rows.Count);
        }

        [Fact]
        public void PrintVouchersToPdf()
        {
            Code("7702001000056");
            Code("7702001000063");
            Select("NodePrint");
            Choose("toolCmbPartnerPrint", Partner);
            Get<PictureBox>("picBoxImportBonPrint").Image = new Bitmap(2480, 878);
            Call("toolBtnQrPrint_Click");
            Call("toolBtnIdPrint_Click");
            Call("toolBtnPrnPrint_Click");

            string pdf = Directory.GetFiles(Path.Combine(dir, "Print"), "Bon*.pdf").Single();
            Assert.StartsWith("%PDF", File.ReadAllText(pdf).Substring(0, 4));
            Assert.Equal(1, Convert.ToInt32(db.Scalar("SELECT MIN(print_qr) FROM dbo.bonovi_st_qr WHERE sifra_partnera = '" + Partner + "'")));
            Assert.Equal(0, Get<DataGridView>("DG_PRINT").Rows.Count);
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
            string code = db.Scalar("SELECT sifra_partnera FROM dbo.partneri WHERE text_cetiri = '" + Oib + "'").ToString().Trim();
            Assert.Equal(7, code.Length);
            Assert.Contains(Get<ComboBox>("cmbPartner").Items.Cast<string>(), s => s.StartsWith(code));

            DataGridView grid = Get<DataGridView>("DG_PARTNER");
            Current(grid, "oib_dg_partner", Oib);
            Call("toolBtnIzmjeniPartner_Click");
            Assert.Equal("Novi partner", Get<TextBox>("txtNazivPartneraPanel").Text);
            Get<TextBox>("txtNazivPartneraPanel").Text = "Promijenjeni partner";
            Call("toolBtnSpremiPanelPartner_Click");
            Assert.Equal("Promijenjeni partner", db.Scalar("SELECT naziv_partnera FROM dbo.partneri WHERE text_cetiri = '" + Oib + "'").ToString().Trim());

            // Only an inactive partner may be deleted.
            Current(grid, "oib_dg_partner", Oib);
            grid.CurrentRow.Cells["aktivan_dg_partner"].Value = false;
            Assert.Equal(0, Convert.ToInt32(db.Scalar("SELECT aktivan FROM dbo.partneri WHERE text_cetiri = '" + Oib + "'")));
            Call("toolBtnDeletePartner_Click");
            Assert.Null(db.Scalar("SELECT sifra_partnera FROM dbo.partneri WHERE text_cetiri = '" + Oib + "'"));
        }

        [Fact]
        public void MapArticlesToPartnerCodes()
        {
            db.Exec("INSERT INTO dbo.bonovi_user_qr (user_sifra, user_name, user_id, model, datum_unosa, sifra_partnera, naziv_partnera, aktivna) VALUES ('x', 'MAPUSER', '7702009', '01', GETDATE(), '" + Partner + "', 'Bonovi Test', 1)");
            Select("NodeMapSifre");
            Choose("toolCmbPartnerMap", Partner);
            Choose("toolCmbUserMap", "7702009");
            Call("toolBtnNewArtMap_Click");
            Current(Get<DataGridView>("DG_MAP_ART"), "sifra_robe_dg_map_art", "1002");
            Call("toolBtnNextArtMap_Click");
            DataGridView grid = Get<DataGridView>("DG_MAP");
            Assert.Equal(1, grid.Rows.Count);

            Call("toolBtnChangeMap_Click");
            Assert.False(grid.Columns["sifra_robe_partnera_dg_map"].ReadOnly);
            grid.Rows[0].Cells["sifra_robe_partnera_dg_map"].Value = "TP-1002";
            Call("toolBtnSpremiMap_Click");
            Assert.Equal("TP-1002", db.Scalar("SELECT sifra_robe_partnera FROM dbo.bonovi_map_partner WHERE sifra_partnera = '" + Partner + "' AND sifra = '1002'").ToString().Trim());

            grid.CurrentCell = grid.Rows[0].Cells["sifra_dg_map"];
            Call("toolBtnDeleteMap_Click");
            Assert.Equal(0, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM dbo.bonovi_map_partner WHERE sifra_partnera = '" + Partner + "'")));
        }

        [Fact]
        public void UserNewUnblockDelete()
        {
            Select("NodeUsers");
            Choose("toolCmbPartnerUsers", Partner);
            Choose("toolCmbModelUsers", "03");
            Call("toolBtnNewUserUsers_Click");
            DataTable users = Rows("SELECT user_name, user_sifra, model, block, attempts FROM dbo.bonovi_user_qr WHERE sifra_partnera = '" + Partner + "'");
            Assert.Equal(1, users.Rows.Count);
            Assert.Equal(7, users.Rows[0]["user_name"].ToString().Trim().Length);
            Assert.Equal(12, users.Rows[0]["user_sifra"].ToString().Trim().Length);
            Assert.Equal("03", users.Rows[0]["model"].ToString().Trim());

            // A user whose failed logins reached the limit shows blocked until he is unblocked.
            db.Exec("UPDATE dbo.bonovi_user_qr SET attempts = 3 WHERE sifra_partnera = '" + Partner + "'");
            Call("toolCmbPartnerUsers_SelectedIndexChanged");
            DataGridView grid = Get<DataGridView>("DG_USERS");
            Assert.Equal(Color.MistyRose, grid.Rows[0].DefaultCellStyle.BackColor);
            grid.CurrentCell = grid.Rows[0].Cells["user_name_dg_users"];
            Call("toolBtnBlockUsers_Click");
            Assert.Equal(0, Convert.ToInt32(db.Scalar("SELECT attempts FROM dbo.bonovi_user_qr WHERE sifra_partnera = '" + Partner + "'")));
            Assert.Equal(Color.Empty, grid.Rows[0].DefaultCellStyle.BackColor);

            grid.CurrentCell = grid.Rows[0].Cells["user_name_dg_users"];
            Call("toolBtnDeleteUsers_Click");
            Assert.Equal(0, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM dbo.bonovi_user_qr WHERE sifra_partnera = '" + Partner + "'")));
        }
    }
}
