/*
 * Builds a printable report of the articles for one cost centre, using the ReportPrinting builder.
 * MakeDocument sets page margins and the shared text styles, adds a page footer, and then calls
 * GetData. GetData loads rows for the cost centre in tprn.szText1 into the dta field. If no rows
 * come back, a message box is shown and MakeDocument returns with only the footer registered.
 * Otherwise a vertical layout is filled with a title, the date, a cost-centre line, a seven-column
 * table bound to dta's default view, and a signature box.
 */
namespace Seltarex.PrintData {
    using ReportPrinting;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using Seltarex.database;
    
    
    public class minimalna_stanja : IReportMaker {
        
        /// <summary>
        /// Filled by GetData. MakeDocument reads its DefaultView, so GetData must succeed before
        /// the table is added.
        /// </summary>
        private DataTable dta;
        
        /// <summary>
        /// This field is static, so its value is shared by every instance and changes apply to
        /// every report built afterwards.
        /// </summary>
        private static int decimalPlacesDisplayed = 2;
        
        public void MakeDocument(ReportDocument reportDocument) {
            // TextStyle.Normal and the other styles are static, so they are reset before this
            // report changes their size, alignment and brushes.
            TextStyle.ResetStyles();
            reportDocument.DefaultPageSettings.Margins.Top = 40;
            reportDocument.DefaultPageSettings.Margins.Bottom = 20;
            reportDocument.DefaultPageSettings.Margins.Left = 60;
            reportDocument.DefaultPageSettings.Margins.Right = 20;
            reportDocument.DefaultPageSettings.Landscape = false;
            TextStyle.Normal.Size = 10F;
            TextStyle.Normal.StringAlignment = System.Drawing.StringAlignment.Center;
            TextStyle.Heading1.Size = 16F;
            TextStyle.Heading1.StringAlignment = System.Drawing.StringAlignment.Center;
            TextStyle.Heading1.Bold = false;
            TextStyle.TableHeader.BackgroundBrush = System.Drawing.Brushes.LightGray;
            TextStyle.TableHeader.Brush = System.Drawing.Brushes.Black;
            TextStyle.PageFooter.FontFamily = System.Drawing.FontFamily.GenericSerif;
            TextStyle.PageFooter.Bold = false;
            TextStyle.PageFooter.Brush = System.Drawing.Brushes.DarkBlue;
            TextStyle.PageFooter.Size = 8F;
            ReportBuilder posReport = new ReportBuilder(reportDocument);
            string naslov;
            // The title is only set when szIdDocument is "100". Otherwise an empty string is used
            // for both the footer and the Heading1 line.
            if ((tprn.szIdDocument == "100")) {
                naslov = ("Ispis artikala minimalnog stanja " + tprn.szText3);
            }
            else {
                naslov = "";
            }
            posReport.AddPageFooter(("Datum: " + DateTime.Now.ToLongDateString()), naslov, "Stranica: %p");
            // The footer has already been added when this check runs. With zero rows, the user
            // sees an info message and the layout below is never started.
            if ((GetData() == false)) {
                System.Windows.Forms.MessageBox.Show("Ne postoji artikli za mt.", "Info", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            posReport.StartLinearLayout(ReportPrinting.Direction.Vertical);
            posReport.AddText(naslov, ReportPrinting.TextStyle.Heading1);
            posReport.AddText(("Datum: " + DateTime.Now.ToString()), ReportPrinting.TextStyle.Normal);
            posReport.AddHorizontalLine();
            new TextStyle(TextStyle.Normal).StringAlignment = System.Drawing.StringAlignment.Near;
            // This bold, left-aligned copy is used only for the cost-centre line below it.
            TextStyle ts = new TextStyle(TextStyle.BoldStyle);
            ts.StringAlignment = System.Drawing.StringAlignment.Near;
            new TextStyle(TextStyle.Normal).StringAlignment = System.Drawing.StringAlignment.Far;
            new TextStyle(TextStyle.Normal).StringAlignment = System.Drawing.StringAlignment.Center;
            posReport.AddText(("Mjesto Troška :  " + (tprn.szText1 + (" " + tprn.szText4))), ts);
            posReport.AddText(" ", ReportPrinting.TextStyle.Normal);
            DataView view = dta.DefaultView;
            posReport.DefaultTablePen = reportDocument.ThinPen;
            posReport.AddTable(view, true);
            // Applies DecimalFormatString to every decimal value in the table. With the default of
            // 2 the format is "F2", so 12.5 prints as 12.50.
            posReport.AddFormatExpression(typeof(decimal), DecimalFormatString);
            posReport.CurrentSection.HorizontalAlignment = ReportPrinting.HorizontalAlignment.Right;
            // The first argument of each column must match a column name in the table returned by
            // GetMinStanjeArt.
            posReport.AddColumn("sifra", "Šifra", .8F, false, false, ReportPrinting.HorizontalAlignment.Left);
            posReport.AddColumn("roba", "Naziv robe", 3F, false, false, ReportPrinting.HorizontalAlignment.Left);
            posReport.AddColumn("jedinica_mjere", "JM", .4F, false, false, ReportPrinting.HorizontalAlignment.Right);
            posReport.AddColumn("ean_upc", "BC", 1.2F, false, false, ReportPrinting.HorizontalAlignment.Right);
            posReport.AddColumn("stanje_zaliha", "Stanje", .7F, false, false, ReportPrinting.HorizontalAlignment.Center);
            posReport.AddColumn("min_iznos", "MIN", .6F, false, false, ReportPrinting.HorizontalAlignment.Center);
            posReport.AddColumn("max_iznos", "MAX", .6F, false, false, ReportPrinting.HorizontalAlignment.Center);
            posReport.AddText(" ", ReportPrinting.TextStyle.Normal);
            posReport.AddText(" ", ReportPrinting.TextStyle.Normal);
            // Stacks a signature rule and its caption vertically inside a centred box placed after
            // the table.
            SectionBox sectionBox = new SectionBox();
            sectionBox.Padding = .1F;
            sectionBox.Margin = .3F;
            sectionBox.UseFullHeight = true;
            sectionBox.UseFullWidth = true;
            sectionBox.HorizontalAlignment = ReportPrinting.HorizontalAlignment.Center;
            LinearSections sections2 = new LinearSections();
            sections2.AddSection(new SectionText("_________________________________", ReportPrinting.TextStyle.Normal));
            sections2.AddSection(new SectionText("Potpis i pečat ovlaštene osobe", ReportPrinting.TextStyle.Normal));
            sectionBox.AddSection(sections2);
            posReport.AddSection(sectionBox);
            posReport.FinishLinearLayout();
        }
        
        /// <summary>
        /// Returns true only when the query yields at least one row.
        /// </summary>
        private bool GetData() {
            bool success = true;
            dta = new System.Data.DataTable();
            dta = database.minimalna_stanja.GetMinStanjeArt(tprn.szText1, "", 0);
            if ((dta.Rows.Count <= 0)) {
                success = false;
            }
            return success;
        }
        
        /// <summary>
        /// No range check is done here. Setting 3 changes the table's decimal format to "F3" for
        /// all later reports.
        /// </summary>
        public static int DecimalDisplayed {
            get {
                return decimalPlacesDisplayed;
            }
            set {
                decimalPlacesDisplayed = value;
            }
        }
        
        /// <summary>
        /// The format string is built on each read, so a change to DecimalDisplayed takes effect
        /// the next time a report is made.
        /// </summary>
        public static string DecimalFormatString {
            get {
                return ("F" + DecimalDisplayed);
            }
        }
    }
}
