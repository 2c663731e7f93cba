/*
 * Drives the code-control form through its handlers and fields, reached by name, against the till
 * database that the constructor selects. Each test inserts its own rows into bonovi_st_qr with
 * Code. It then selects a tree node to bring that view's tab control to the front, drives a grid
 * by setting CurrentCell and calling its CellClick handler, and checks the grid or the stored
 * columns read back through Db. Both the constructor and Dispose delete every row whose ean_upc
 * starts with 7701. Rows left by an aborted run therefore never reach the next test.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Seltarex.Tests
{
    /// <summary>
    /// Form 400 (kontrola_bonova): tree navigation, browsing the code views, the state actions and
    /// the status check, driven through the form's own handlers on the stand-in till database.
    /// Each test works on codes of its own (EAN prefix 7701...) and removes them again.
    /// </summary>
    [Collection("db")]
    public class KontrolaBonovaViewsTests : IDisposable
    {
        private readonly DbFixture db;
        private readonly kontrola_bonova form;

        public KontrolaBonovaViewsTests(DbFixture db)
        {
            this.db = db;
            // Assigned before the form is constructed, so any connection the form opens from
            // bpar.sCnstr goes to the till database; the field is static, so the choice also stays
            // in force for later tests.
            bpar.sCnstr = bpar.sCnstrBlg;
            // Clearing before the form loads means rows left behind by a test that failed before
            // Dispose cannot change the counts seen here.
            db.Exec("DELETE FROM dbo.bonovi_st_qr WHERE LEFT(ean_upc, 4) = @p0", "7701");
            form = new kontrola_bonova();
            // Show creates the handles and raises Load, and DoEvents then runs the queued messages
            // so the grids are filled before a test reads them.
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
            db.Exec("DELETE FROM dbo.bonovi_st_qr WHERE LEFT(ean_upc, 4) = @p0", "7701");
        }

        private void Code(string ean, string model, int aktivna, string status, string roba = "Kava")
        {
            // Inserts one item row for a code, so calling it twice with the same ean gives one
            // code with two items. Only roba, model, ean_upc, aktivna and status vary, and
            // datum_unosa comes from GETDATE, so every inserted code is dated today.
            db.Exec("INSERT INTO dbo.bonovi_st_qr (sifra, roba, model, ean_upc, qr_string, prodajna, popust, kolicina, sifra_blagajne, sifra_mjesta_troska, datum_unosa, sifra_partnera, naziv_partnera, aktivna, ponisten, status) " +
                    "VALUES ('1001', @p0, @p1, @p2, 'QR', 3.5, 10, 1, '1', '01', GETDATE(), '1000001', 'Dobavljač d.o.o.', @p3, 0, @p4)", roba, model, ean, aktivna, status);
        }

        private object Call(string name, params object[] args)
        {
            // The call takes a member name rather than a delegate, and the handler's result is
            // passed back unchanged.
            return form.Invoke(name, args);
        }

        private T Get<T>(string name)
        {
            return form.Field<T>(name);
        }

        private void Select(string node)
        {
            form.SelectNode(node);
        }

        private int Row(DataGridView grid, string ean)
        {
            // Looks for ean in whichever column's name begins with ean_upc_dg_, so one helper
            // serves every grid on the form. First throws when no row holds the code, so a bare
            // call also asserts that the row is shown.
            return grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells.Cast<DataGridViewCell>()
                .Any(c => c.OwningColumn.Name.StartsWith("ean_upc_dg_") && Equals(c.Value, ean))).Index;
        }

        private void Click(string grid, string ean, string column)
        {
            DataGridView g = Get<DataGridView>(grid);
            int row = Row(g, ean);
            int col = g.Columns[column].Index;
            // Sets the current cell as a real click would, so a handler that reads CurrentCell
            // sees the same row and column as the event arguments.
            g.CurrentCell = g.Rows[row].Cells[col];
            Call(grid + "_CellClick", g, new DataGridViewCellEventArgs(col, row));
        }

        private object Db(string ean, string column)
        {
            // Reads one column straight from the table, so assertions check what the handlers
            // stored rather than what a grid shows. The column is spliced into the SQL text and
            // must be a bare column name.
            return db.Scalar("SELECT " + column + " FROM dbo.bonovi_st_qr WHERE ean_upc = @p0", ean);
        }

        [Fact]
        public void TreeShowsTheViewOfEachNode()
        {
            Code("7701000000011", "01", 1, "");

            // Runs the focus timer's tick by hand; afterwards the daily tab control is expected
            // first among its parent's controls, which is the one in front.
            Call("timerFocus_Tick", null, EventArgs.Empty);
            Control front = Get<TabControl>("tabControlDnevni").Parent.Controls[0];
            Assert.Same(Get<TabControl>("tabControlDnevni"), front);

            Select("NodeAktivni");
            front = Get<TabControl>("tabControlAktivni").Parent.Controls[0];
            Assert.Same(Get<TabControl>("tabControlAktivni"), front);
            Assert.Equal(DockStyle.Fill, front.Dock);
            // Called only for its First: it throws unless the new code appears in DG_AKTIVNI.
            Row(Get<DataGridView>("DG_AKTIVNI"), "7701000000011");

            Select("NodeStatus");
            // front still holds the active tab control, so front.Parent is the shared container
            // whose first child must now be the status view.
            Assert.Same(Get<TabControl>("tabControlStatus"), front.Parent.Controls[0]);

            // The copy tab asks for the operator first and loads nothing until then.
            Select("NodeExport");
            Get<TabControl>("tabControlExport").SelectedIndex = 1;
            Assert.True(Get<Panel>("panelExportCopy").Visible);
            Assert.False(Get<SplitContainer>("splitContainer17").Enabled);
            Assert.Equal(0, Get<DataGridView>("DG_EXPORTCOPY").Rows.Count);
        }

        [Fact]
        public void ViewFiltersSearchesAndShowsItems()
        {
            Code("7701000000028", "03", 1, "", "Kava");
            Code("7701000000028", "03", 1, "", "Mlijeko");
            // Two model-03 codes (...28 with two items and ...35), while ...42 is model 01 and
            // must be filtered out.
            Code("7701000000035", "03", 1, "", "Sok");
            Code("7701000000042", "01", 1, "");
            Select("NodeAktivni");
            DataGridView grid = Get<DataGridView>("DG_AKTIVNI");

            // A model filter reloads the view; a code with two items is one row.
            ToolStripComboBox model = Get<ToolStripComboBox>("toolCmbModelAktivni");
            // The entry is matched by its 03 prefix; setting SelectedIndex raises the combo's
            // change handler, which reloads the grid.
            model.SelectedIndex = model.Items.IndexOf(model.Items.Cast<string>().First(s => s.StartsWith("03")));
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("03", r.Cells["model_dg_aktivni"].Value));
            Assert.Equal(1, grid.Rows.Cast<DataGridViewRow>().Count(r => Equals(r.Cells["ean_upc_dg_aktivni"].Value, "7701000000028")));
            // The count box must show the number of rows actually displayed after the reload.
            Assert.Equal(grid.Rows.Count.ToString(), Get<ToolStripTextBox>("toolTxtCountAktivni").Text);

            // A quote or a pattern character in the text is searched for as it is: no row holds one.
            foreach (string text in new[] { "'", "[", "]", "a*b", "%" })
            {
                // Setting Text raises the search directly. Each of these characters would match
                // rows or make the statement fail if it reached a LIKE pattern as a wildcard; %
                // alone, for example, matches every code.
                Get<ToolStripTextBox>("toolTxtSearchAktivni").Text = text;
                Assert.Equal(0, grid.Rows.Count);
            }
            // The prefix covers all three codes, but the model 03 filter is still on, so ...42
            // drops out: ...28 and ...35 make 2 rows.
            Get<ToolStripTextBox>("toolTxtSearchAktivni").Text = "77010000000";
            Assert.Equal(2, grid.Rows.Count);

            // The first click lists all rows, the second the first 200 again.
            ToolStripButton top = Get<ToolStripButton>("toolBtnTop100Aktivni");
            Call("toolBtnTop100Aktivni_Click", top, EventArgs.Empty);
            // After one click the Tag reads Short, the state for the next click, and the count
            // stays 2 because far fewer than 200 rows match.
            Assert.Equal("Short", top.Tag);
            Assert.Equal(2, grid.Rows.Count);

            // Clicking a row's partner cell opens the items grid for that code; the names are
            // sorted before comparing because the load order is not fixed.
            Click("DG_AKTIVNI", "7701000000028", "naziv_partnera_dg_aktivni");
            DataGridView items = Get<DataGridView>("DG_AKTIVNI_ARTIKLI");
            Assert.True(items.Visible);
            Assert.Equal(new[] { "Kava", "Mlijeko" }, items.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["roba_dg_aktivni_artikli"].Value).OrderBy(s => s).ToArray());
            Call("DG_AKTIVNI_ARTIKLI_Leave", items, EventArgs.Empty);
            Assert.False(items.Visible);

            // A date range that ends yesterday leaves out today's codes.
            Call("toolBtnEnabledAktivni_Click", null, EventArgs.Empty);
            Get<DateTimePicker>("dtpToolDatumOdAktivni").Value = DateTime.Today.AddDays(-5);
            Get<DateTimePicker>("dtpToolDatumDoAktivni").Value = DateTime.Today.AddDays(-1);
            Call("toolBtnRefreshAktivni_Click", null, EventArgs.Empty);
            Assert.Equal(0, grid.Rows.Count);

            Call("toolBtnCmbAktivni_Click", null, EventArgs.Empty);
            Assert.Equal("Svi", model.Text);
        }

        [Fact]
        public void ActivateDeactivateAndBackToActive()
        {
            const string ean = "7701000000059";
            // Inactive with an empty status, so the code is listed on the activation tab.
            Code(ean, "01", 0, "");

            Select("NodeAktivacija");
            // Clicking the aktivna cell only marks the code; the database changes on the save
            // button.
            Click("DG_AKTIVACIJA", ean, "aktivna_dg_aktivacija");
            Call("toolBtnSaveAktivacija_Click", null, EventArgs.Empty);
            Assert.Equal(1, Convert.ToInt32(Db(ean, "aktivna")));

            // Deactivation: the cleared code goes to quarantine, the others stay active.
            Code("7701000000066", "01", 1, "");
            // Index 1 is the deactivation tab, where both now-active codes are listed.
            Get<TabControl>("tabControlAktivacija").SelectedIndex = 1;
            Click("DG_DEAKTIVACIJA", ean, "aktivna_dg_deaktivacija");
            Call("toolBtnKarantenaDeaktivacija_Click", null, EventArgs.Empty);
            Assert.Equal("K", Db(ean, "status"));
            Assert.Equal(0, Convert.ToInt32(Db(ean, "aktivna")));
            Assert.Equal(1, Convert.ToInt32(Db("7701000000066", "aktivna")));

            Select("NodeKarantena");
            Click("DG_KARANTENA", ean, "aktivna_dg_karantena");
            Call("toolBtnActiveKarantena_Click", null, EventArgs.Empty);
            Assert.Equal("", Db(ean, "status"));
            Assert.Equal(1, Convert.ToInt32(Db(ean, "aktivna")));
        }

        [Fact]
        public void StatusByEanIdAndQr()
        {
            const string ean = "7701000000073";
            // A code in quarantine: inactive with status K.
            Code(ean, "01", 0, "K");
            Select("NodeStatus");
            ToolStripTextBox result = Get<ToolStripTextBox>("toolTxtStatus");

            // 13 digits start the lookup by themselves.
            Get<ToolStripTextBox>("toolTxtEanStatus").Text = ean;
            // The result box spells the state with a space between letters, and DG_STATUS_ARTIKLI
            // holds the single item inserted above.
            Assert.Equal("K A R A N T E N A", result.Text);
            Assert.Equal(1, Get<DataGridView>("DG_STATUS_ARTIKLI").Rows.Count);

            // The id is the EAN with each character shifted up by 32, 31, 30, ...
            string id = new string(ean.Select((c, i) => (char)(c + 32 - i)).ToArray());
            // Reactivated directly in the table, so the lookup by id must report the active state
            // rather than the quarantine found above.
            db.Exec("UPDATE dbo.bonovi_st_qr SET aktivna = 1, status = '' WHERE ean_upc = @p0", ean);
            Get<ToolStripTextBox>("toolTxtIdStatus").Text = id;
            Assert.Equal("A K T I V A N", result.Text);

            // Still 13 digits, so it starts the lookup like the first one, but no row holds this
            // code.
            Get<ToolStripTextBox>("toolTxtEanStatus").Text = "7701000009999";
            Assert.Equal("N E P O Z N A T", result.Text);
            Assert.Equal(0, Get<DataGridView>("DG_STATUS").Rows.Count);

            // A QR code of another client is refused before any lookup.
            Type script = typeof(kontrola_bonova).Assembly.GetType("Seltarex.QrCode.script_qr_string");
            // Builds a QR text with the program's own script_qr_string type, reached by
            // reflection. The fourth field is bpar.sIndOibQr with X appended, so it cannot equal
            // this client's value.
            object qr = Activator.CreateInstance(script, "01;" + ean + ";1000001;" + bpar.sIndOibQr + "X;");
            // GetStrEncodeFor runs first because the encoded text is read from strCodeScript after
            // the call.
            script.GetMethod("GetStrEncodeFor").Invoke(qr, null);
            ToolStripTextBox qrBox = Get<ToolStripTextBox>("toolTxtQrStatus");
            qrBox.Text = (string)script.GetField("strCodeScript").GetValue(qr);
            // The QR lookup is started by its button handler, after the text has been placed in
            // the box.
            Call("toolBtnQrStatus_Click", null, EventArgs.Empty);
            Assert.Equal("N E P O Z N A T I  ID", result.Text);
        }
    }
}
