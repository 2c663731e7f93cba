/*
 * Prints a portrait list of articles for one supplier and cost centre over one year. MakeDocument
 * resets the shared static text styles, adds the footer, then calls GetData. If no rows come back,
 * it shows a fixed message and returns before any body is laid out. GetData turns the year in
 * tprn.szText6 into day-number bounds, loads the article rows into dta and rewrites cijena_dva as
 * three-decimal text. The body is a title, the cost-centre line, a seven-column table over dta's
 * default view and a signature box.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using PdfFileWriter;
using ReportPrinting;
using System.Data;
using HorizontalAlignment = ReportPrinting.HorizontalAlignment;

namespace Seltarex.PrintData
{
    public class partner_prazna_lista: IReportMaker
    {
        /// <summary>
        /// Article rows filled by GetData and bound to the table by MakeDocument.
        /// </summary>
        DataTable dta;

        public void MakeDocument(ReportDocument reportDocument)
        {
            // The static TextStyle styles are shared with other reports, so they are reset before
            // this report's settings are applied.
            TextStyle.ResetStyles();

            // Set up page parameters.
            reportDocument.DefaultPageSettings.Margins.Top = 40;
            reportDocument.DefaultPageSettings.Margins.Bottom = 20;
            reportDocument.DefaultPageSettings.Margins.Left = 60;
            reportDocument.DefaultPageSettings.Margins.Right = 20;
            reportDocument.DefaultPageSettings.Landscape = false;

            // Setup the text styles that we want to use in this document:

            // Body text
            TextStyle.Normal.Size = 10;
            TextStyle.Normal.StringAlignment = StringAlignment.Center;

            // Large heading for top of first page.
            TextStyle.Heading1.Size = 16;
            TextStyle.Heading1.StringAlignment = StringAlignment.Center;
            TextStyle.Heading1.Bold = false;

            // Tables header
            TextStyle.TableHeader.BackgroundBrush = Brushes.LightGray;
            TextStyle.TableHeader.Brush = Brushes.Black;

            // Footer style
            TextStyle.PageFooter.FontFamily = FontFamily.GenericSerif;
            TextStyle.PageFooter.Bold = false;
            TextStyle.PageFooter.Brush = Brushes.DarkBlue;
            TextStyle.PageFooter.Size = 8;


            ReportBuilder rbuilder = new ReportBuilder(reportDocument);
            
            // Page footer on all pages.
            string s = string.Empty;
            // Only document id "100" gets a footer title, which includes tprn.szText3; any other
            // id leaves the footer centre empty. The first heading below is fixed text and does
            // not use s.
            if (tprn.szIdDocument == "100")
            {
                s = "Ispis artikala za dobavljača " + tprn.szText3;
                
            }
            else
            {
                s = string.Empty;
            }

            
            rbuilder.AddPageFooter("Datum: " + System.DateTime.Now.ToLongDateString(), s, "Stranica: %p");

            // Check if we can get data
            if (!GetData())
            {
                // This message is fixed text. GetData returns false only when dta has no rows.
                MessageBox.Show("Ne postoji artikli za dobavljača.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            // Start linear layout
            rbuilder.StartLinearLayout(Direction.Vertical);

            // Big title.

            rbuilder.AddText("Ispis artikala za dobavljača ", TextStyle.Heading1);
            rbuilder.AddText(tprn.szText3 + " (" + tprn.szText2 + ")", TextStyle.Heading1);
            rbuilder.AddText("Datum: " + System.DateTime.Now.ToString(), TextStyle.Normal);
            rbuilder.AddHorizontalLine();
            
            TextStyle tnf = new TextStyle(TextStyle.Normal); // Lijevo formatirani
            tnf.StringAlignment = StringAlignment.Near;

            TextStyle bol = new TextStyle(TextStyle.BoldStyle); // Boldani Lijevo formatirani
            bol.StringAlignment = StringAlignment.Near;

            TextStyle tsc = new TextStyle(TextStyle.Normal);
            tsc.StringAlignment = StringAlignment.Far;

            TextStyle bsc = new TextStyle(TextStyle.Normal); // Formatiran u sredinu
            bsc.StringAlignment = StringAlignment.Center;

            
                // Bold, left-aligned line that joins tprn.szText1 and tprn.szText4.
                rbuilder.AddText("Mjesto Troška :  " + tprn.szText1 + " " + tprn.szText4, bol);
            
            rbuilder.AddText(" ", TextStyle.Normal);
            
            // Tables

            // Create a table containing the items
            DataView dv = dta.DefaultView;

            rbuilder.DefaultTablePen = reportDocument.ThinPen;
            rbuilder.AddTable(dv, true);
            rbuilder.CurrentSection.HorizontalAlignment = HorizontalAlignment.Center;
            // Column widths add up to 7.3 for the portrait page.
            rbuilder.AddColumn("sifra_robe", "Šifra", 0.8f, false, false, HorizontalAlignment.Left);
            rbuilder.AddColumn("roba", "Roba", 3f, false, false, HorizontalAlignment.Left);
            rbuilder.AddColumn("jedinica_mjere", "JM", 0.4f, false, false, HorizontalAlignment.Center);
            rbuilder.AddColumn("ean_upc", "BC", 1.2f, false, false, HorizontalAlignment.Center);
            rbuilder.AddColumn("cijena_dva", "VPC", 0.7f, false, false, HorizontalAlignment.Right);
            rbuilder.AddColumn("year", "Stanje", 0.6f, false, false, HorizontalAlignment.Center);
            rbuilder.AddColumn("datum_do", "Naruči", 0.6f, false, false, HorizontalAlignment.Center);
            



            rbuilder.AddText(" ", TextStyle.Normal);
            rbuilder.AddText(" ", TextStyle.Normal);
            // Signature box, full width and height and right-aligned, after two blank lines.
            SectionBox b = new SectionBox();
            b.Padding = 0.1f;
            b.Margin = 0.3f;

            b.UseFullHeight = true;
            b.UseFullWidth = true;
            b.HorizontalAlignment = HorizontalAlignment.Right;

            LinearSections ls = new LinearSections();
            ls.AddSection(new SectionText("_________________________________", TextStyle.Normal));
            ls.AddSection(new SectionText("Potpis i pečat ovlaštene osobe", TextStyle.Normal));
            b.AddSection(ls);

            rbuilder.AddSection(b);

            rbuilder.FinishLinearLayout();

        }

        /// <summary>
        /// Returns false when the query gives no rows; otherwise it adds two value columns and
        /// reformats cijena_dva.
        /// </summary>
        private bool GetData()
        {
            bool bOK = true;

            this.dta = new DataTable("TempTableOne");

            // sYear is the last two characters of the year in tprn.szText6, for example "2015"
            // gives "15".
            string sYear = utt.Right(tprn.szText6,2);

            // Year bounds are yyyyMMdd integers: szText6 "2015" gives 20150101 and 20151231. Year
            // text that is not a number makes Convert.ToInt32 throw FormatException. dta is an out
            // argument, so the callee always assigns it and the table created above is replaced.
            database.stavke_dokumenata.GetArtPartnerMt(out dta, tprn.szText1, tprn.szText2, Convert.ToInt32(tprn.szText6 + "0101"), Convert.ToInt32(tprn.szText6 + "1231"), sYear, "", 0);

            // An empty result returns false, which makes MakeDocument show its message and stop.
            if (dta.Rows.Count <= 0)
            {
                bOK = false;
            }
            else
            {
                dta.Columns.Add("vrijednost_mpc", typeof(decimal));
                dta.Columns.Add("vrijednost_vpc", typeof(decimal));
                foreach (DataRow dr in dta.Rows)
                {
                    // cijena_dva is rewritten as text with three decimals in the current culture.
                    // For example, 2.5 becomes 2.500, so the VPC column prints three places.
                    dr["cijena_dva"] = Convert.ToDecimal(dr["cijena_dva"]).ToString("0.000");
                }
            }
           
            return bOK;
        }


    }
}
