/*
 * Drives the minimum-stock form through its own handlers on cost centre 02. The constructor
 * empties that centre's rows in minimalna_stanja, shows the form and selects 02 in cmbMT, which
 * fills the article grid DG_ART_NOVI and the min/max grid DG_MIN_ST. Most tests first add article
 * 2001 by double-clicking the first article row, then act on DG_MIN_ST or on the cmbPregledi view
 * combo, and read the stored row back through Stored. Dialogs are handled with
 * FormAccess.WithModal, which runs an action and passes the modal it opens to a callback.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Seltarex.Tests
{
    /// <summary>
    /// Form 100 as Program opens it, on cost centre 02 of the seed (price list: article 2001,
    /// receipts of 40 this year), driven through its own handlers under Xvfb.
    /// </summary>
    [Collection("db")]
    public class MinimumStockTests : IDisposable
    {
        private readonly DbFixture db;
        /// <summary>
        /// Built with the test object, and xUnit creates a new test object per test, so each test
        /// gets a fresh form.
        /// </summary>
        private readonly minimalna_stanja form = new minimalna_stanja();

        public MinimumStockTests(DbFixture db)
        {
            this.db = db;
            // Emptying cost centre 02 before the form loads makes every test start with an empty
            // min/max grid.
            db.Exec("DELETE FROM dbo.minimalna_stanja WHERE sifra_mjesta_troska = @p0", "02");
            form.Show();
            Application.DoEvents();
            ComboBox cmbMT = Get<ComboBox>("cmbMT");
            // The entry is matched by its 02 prefix; setting SelectedIndex runs the form's change
            // handler, which loads both grids.
            cmbMT.SelectedIndex = cmbMT.Items.Cast<string>().ToList().FindIndex(s => s.StartsWith("02"));
        }

        private T Get<T>(string name)
        {
            return form.Field<T>(name);
        }

        private void Call(string name, params object[] args)
        {
            form.Invoke(name, args);
        }

        /// <summary>
        /// The event the grid raises when a typed min value (column 8) of row 0 is left.
        /// </summary>
        private static DataGridViewCellValidatingEventArgs Validating(string value)
        {
            // DataGridViewCellValidatingEventArgs has no public constructor, so it is built by
            // reflection from column 8, row 0 and the typed text.
            return (DataGridViewCellValidatingEventArgs)Activator.CreateInstance(typeof(DataGridViewCellValidatingEventArgs),
                BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { 8, 0, value }, null);
        }

        private DataGridView MinGrid { get { return Get<DataGridView>("DG_MIN_ST"); } }

        private void AddArticle()
        {
            // Double-clicking cell 0,0 of DG_ART_NOVI adds that row's article, 2001, the only
            // price-list entry of centre 02.
            Call("DG_ART_NOVI_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
        }

        private object Stored(string column)
        {
            // Reads one column of the 02/2001 row; the delete test expects null once the row is
            // gone.
            return db.Scalar("SELECT " + column + " FROM dbo.minimalna_stanja WHERE sifra_mjesta_troska = @p0 AND sifra = @p1", "02", "2001");
        }

        [Fact]
        public void ChoosingACostCentreFillsBothGrids()
        {
            // Each value is trimmed before comparing, so padding in the cell does not matter.
            Assert.Equal(new[] { "2001" }, Get<DataGridView>("DG_ART_NOVI").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["sifra_art"].Value.ToString().Trim()));
            Assert.Equal(0, MinGrid.Rows.Count);
        }

        [Fact]
        public void DoubleClickAddsTheArticleOnce()
        {
            AddArticle();
            Assert.Equal(1, MinGrid.Rows.Count);
            Assert.Equal("Brašno", Stored("roba"));
            // A second double-click on the same article brings up an Info dialog, and the count
            // that follows confirms that still only one row exists.
            FormAccess.WithModal(AddArticle, modal => Assert.Equal("Info", modal.Text));
            Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM dbo.minimalna_stanja WHERE sifra_mjesta_troska = @p0", "02")));
        }

        [Fact]
        public void MinAboveMaxIsRefusedAndAValidEditIsStored()
        {
            AddArticle();
            DataGridViewRow row = MinGrid.Rows[0];
            MinGrid.CurrentCell = row.Cells["min_iznos_min"];
            // With max at 5, a typed min of 6 must be cancelled and a min of 4 accepted.
            row.Cells["max_iznos_min"].Value = 5m;
            var refused = Validating("6");
            Call("DG_MIN_ST_CellValidating", null, refused);
            Assert.True(refused.Cancel);
            var accepted = Validating("4");
            Call("DG_MIN_ST_CellValidating", null, accepted);
            Assert.False(accepted.Cancel);
            // The accepted value is then written to the cell as the grid would commit it, and only
            // after that is it read back as 4, with max 5.
            row.Cells["min_iznos_min"].Value = 4m;
            Assert.Equal(4m, Stored("min_iznos"));
            Assert.Equal(5m, Stored("max_iznos"));
        }

        [Fact]
        public void DeleteAsksAndRemovesTheRow()
        {
            AddArticle();
            MinGrid.CurrentCell = MinGrid.Rows[0].Cells["sifra_min"];
            // Setting DialogResult closes the question with that answer: No keeps the row, and Yes
            // below removes it.
            FormAccess.WithModal(() => Call("btn_obris_Click", null, EventArgs.Empty), modal => modal.DialogResult = DialogResult.No);
            Assert.NotNull(Stored("id"));
            FormAccess.WithModal(() => Call("btn_obris_Click", null, EventArgs.Empty), modal => modal.DialogResult = DialogResult.Yes);
            Assert.Null(Stored("id"));
        }

        [Fact]
        public void SearchFiltersTheMinMaxGrid()
        {
            AddArticle();
            TextBox search = Get<TextBox>("txtPretra");
            // Braš matches Brašno, the name stored for 2001, and Kava matches nothing in the grid.
            search.Text = "Braš";
            Assert.Equal(1, MinGrid.Rows.Count);
            search.Text = "Kava";
            Assert.Equal(0, MinGrid.Rows.Count);
        }

        [Fact]
        public void RecalculationStoresReceiptsLessIssues()
        {
            AddArticle();
            // View 1 recalculates stock. With the seed's receipts of 40 and no issues, both
            // stanje_zaliha and ulaz become 40.
            Get<ComboBox>("cmbPregledi").SelectedIndex = 1;
            Assert.Equal(40m, Stored("stanje_zaliha"));
            Assert.Equal(40m, Stored("ulaz"));
        }

        [Fact]
        public void SyncTakesNameAndPriceFromThePriceList()
        {
            AddArticle();
            // Name and price are overwritten so the sync has values to correct.
            db.Exec("UPDATE dbo.minimalna_stanja SET roba = @p0, prodajna = @p1 WHERE sifra_mjesta_troska = @p2", "Staro", 9, "02");
            ComboBox cmbMT = Get<ComboBox>("cmbMT");
            int mt = cmbMT.SelectedIndex;
            // Switching to another centre and back reloads the grids from the changed table before
            // view 2 runs the sync.
            cmbMT.SelectedIndex = 0;
            cmbMT.SelectedIndex = mt;
            Get<ComboBox>("cmbPregledi").SelectedIndex = 2;
            Assert.Equal("Brašno", Stored("roba"));
            // 0.9 is the price-list value for 2001, replacing the 9 written above.
            Assert.Equal(0.9m, Stored("prodajna"));
        }

        [Fact]
        public void PrintShowsTheMinStockReportOfTheCostCentre()
        {
            AddArticle();
            string[] pages = null;
            // The print button opens a report viewer as a modal. ReportTests.PrintedPages turns
            // its PrintDocument into page text.
            FormAccess.WithModal(() => Call("btnPrint_Click", null, EventArgs.Empty),
                modal => pages = ReportTests.PrintedPages(modal.Field<PrintDocument>("reportDocument")));
            string page = Assert.Single(pages);
            // \s+ lets the check ignore how much space the layout puts between the fields.
            Assert.Matches(@"Mjesto Troška :\s+02\s+Skladište", page);
            Assert.Matches(@"2001\s+Brašno\s+kg\s+3850001000051", page);
        }

        public void Dispose()
        {
            form.Dispose();
        }
    }
}
