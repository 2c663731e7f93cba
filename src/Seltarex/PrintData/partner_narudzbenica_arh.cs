/*
 * Prints one supplier order as a landscape report. MakeDocument resets and sets the shared static
 * text styles, adds a page footer, then calls GetData before any body content is laid out. GetData
 * copies a single header row into the fields, loads the ordered items into dta, adds computed
 * value columns and rewrites the numeric cells as formatted text. MakeDocument then prints the
 * header fields, binds dta's default view to a nine-column table, and ends with a value summary
 * and a signature box. If GetData fails, the reason in sMsg is shown in a message box and no body
 * is laid out.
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
    public class partner_narudzbenica_arh : IReportMaker
    {
        /// <summary>
        /// Header table returned by the header query; GetData reads only its first row.
        /// </summary>
        DataTable dtb;
        /// <summary>
        /// Item table bound to the printed grid. GetData fills and reformats it before MakeDocument
        /// reads its DefaultView.
        /// </summary>
        DataTable dta;

        /// <summary>
        /// Header values copied from the first header row by GetData. total_vpc is printed in the
        /// summary box as stored in the header; it is not summed from the item rows.
        /// </summary>
        DateTime datumunosa;
        DateTime datum_od;
        DateTime datum_do;
        decimal total_mpc;
        decimal total_vpc;

        private string opis_uz_dokument = "";
        private string broj_ulaza = "";
        private string sifra_partnera = "";
        private string naziv_partnera = "";
        /// <summary>
        /// Reason text set by GetData when no header row is found, and shown by MakeDocument in the
        /// message box.
        /// </summary>
        string sMsg = "";

        public void MakeDocument(ReportDocument reportDocument)
        {
            // The TextStyle styles are static and shared with other report makers, so they are
            // reset before this report sets its own sizes, alignment and brushes.
            TextStyle.ResetStyles();

            // Set up page parameters.
            reportDocument.DefaultPageSettings.Margins.Top = 40;
            reportDocument.DefaultPageSettings.Margins.Bottom = 20;
            reportDocument.DefaultPageSettings.Margins.Left = 60;
            reportDocument.DefaultPageSettings.Margins.Right = 20;
            reportDocument.DefaultPageSettings.Landscape = true;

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
            // The title text is set only for document id "101". For any other id, both the footer
            // centre and the first heading line are empty strings.
            if (tprn.szIdDocument == "101")
            {
                s = "Ispis narudžbenice za dobavljača ";
                
            }
            else
            {
                s = string.Empty;
            }

            
            // The footer is registered before the data check, so it is already in place when
            // GetData fails. The last part carries the %p page-number placeholder.
            rbuilder.AddPageFooter("Datum: " + System.DateTime.Now.ToLongDateString(), s, "Stranica: %p");

            // Check if we can get data
            if (!GetData())
            {
                // GetData must run before any layout that reads dta or the header fields. On
                // failure the message is shown and the method returns before StartLinearLayout.
                MessageBox.Show(sMsg, "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            // Start linear layout
            rbuilder.StartLinearLayout(Direction.Vertical);

            // Big title.

            rbuilder.AddText(s, TextStyle.Heading1);
            rbuilder.AddText(tprn.szText5 + " (" + tprn.szText2 + ")", TextStyle.Heading1);
            rbuilder.AddText("Datum: " + System.DateTime.Now.ToString(), TextStyle.Normal);
            rbuilder.AddHorizontalLine();

            // Left-aligned styles built from Normal and BoldStyle for the header lines below.
            TextStyle tlf = new TextStyle(TextStyle.Normal); // Lijevo formatirani
            tlf.StringAlignment = StringAlignment.Near;

            TextStyle bol = new TextStyle(TextStyle.BoldStyle); // Boldani Lijevo formatirani
            bol.StringAlignment = StringAlignment.Near;

            TextStyle tsc = new TextStyle(TextStyle.Normal);
            tsc.StringAlignment = StringAlignment.Far;

            TextStyle bsc = new TextStyle(TextStyle.Normal); // Formatiran u sredinu
            bsc.StringAlignment = StringAlignment.Center;

            rbuilder.AddText("Mjesto Troška :  " + tprn.szText1 + " " + tprn.szText4, bol);
            rbuilder.AddText(" ", TextStyle.Normal);
            rbuilder.AddText("Broj dokumenta :  " + broj_ulaza, tlf);
            // All three dates print as two-digit day, two-digit month and four-digit year,
            // separated by dots.
            rbuilder.AddText("Datum unosa :  " + datumunosa.ToString("dd.MM.yyyy"), tlf);
            rbuilder.AddText("Interval :  " + datum_od.ToString("dd.MM.yyyy") + " - " + datum_do.ToString("dd.MM.yyyy"), tlf);
            rbuilder.AddText("Opis uz dokument :  " + opis_uz_dokument, tlf);
            rbuilder.AddText(" ", TextStyle.Normal);
            
            // Tables

            // Create a table containing the items
            DataView dv = dta.DefaultView;

            rbuilder.DefaultTablePen = reportDocument.ThinPen;
            // The table is bound to dta's default view. Columns are then listed by field name,
            // including vrijednost_vpc, which GetData adds.
            rbuilder.AddTable(dv, true);
            rbuilder.CurrentSection.HorizontalAlignment = HorizontalAlignment.Center;
            // These column widths add up to 10.8 on the landscape page set above.
            rbuilder.AddColumn("sifra_mjesta_troska", "MT", 0.7f, false, false, HorizontalAlignment.Left);
            rbuilder.AddColumn("sifra_robe", "Šifra", 1f, false, false, HorizontalAlignment.Left);
            rbuilder.AddColumn("roba", "Roba", 4.1f, false, false, HorizontalAlignment.Left);
            rbuilder.AddColumn("jedinica_mjere", "JM", 0.4f, false, false, HorizontalAlignment.Center);
            rbuilder.AddColumn("ean_upc", "BC", 1.2f, false, false, HorizontalAlignment.Center);

            rbuilder.AddColumn("datum_promjene", "Zad.Nab", 1f, false, false, HorizontalAlignment.Center);
            rbuilder.AddColumn("naruci", "Narudžba", 0.8f, false, false, HorizontalAlignment.Right);
            rbuilder.AddColumn("cijena_dva", "VPC", 0.8f, false, false, HorizontalAlignment.Right);
            rbuilder.AddColumn("vrijednost_vpc", "Vr. VPC ", 0.8f, false, false, HorizontalAlignment.Right);

            // Add a summary box at the bottom.

            SectionBox summaryBox = new SectionBox();
            summaryBox.Padding = 0;
            summaryBox.Margin = 0.3f;
            summaryBox.HorizontalAlignment = HorizontalAlignment.Right;

            LinearSections ls2 = new LinearSections();
            ls2.AddSection(new SectionText("_________________________", TextStyle.Normal));
            // Two decimals in the current culture, left-padded to ten characters. For example,
            // 1234.5 becomes "1234.50", which is seven characters, so three spaces go in front.
            ls2.AddSection(new SectionText("Vrijednost VPC :     " + total_vpc.ToString("0.00").PadLeft(10), TextStyle.Normal));
            summaryBox.AddSection(ls2);
            rbuilder.AddSection(summaryBox);

            rbuilder.AddText(" ", TextStyle.Normal);
            rbuilder.AddText(" ", TextStyle.Normal);
            // Signature box, set to full width and height and right-aligned, placed after two
            // blank lines.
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
            
            // Closes the vertical layout opened above; every section added between the two calls
            // belongs to it.
            rbuilder.FinishLinearLayout();

        }

        /// <summary>
        /// Returns false with sMsg set when the header query gives null or no rows. Otherwise it
        /// fills the header fields from the first row, then loads and reformats the item rows.
        /// </summary>
        private bool GetData()
        {
            bool bOK = true;
            sMsg = string.Empty;
            
            dtb = new DataTable("PartneriNarGlava");

            
            // The returned table replaces the empty one created above. A null result and an empty
            // table get the same message below.
            dtb = database.partneri_nar_glava.GetGlavaOneDokumenta(tprn.szText1, tprn.szText3, tprn.szText2);


            if (dtb == null)
            {
                sMsg = "Ne postoji temeljnica za odabranog dobavljača.";
                bOK = false;
            }
            else if (dtb.Rows.Count <= 0)
            {
                sMsg = "Ne postoji temeljnica za odabranog dobavljača.";
                bOK = false;
            }

            if (bOK)
            {

                // Only the first header row is used. The direct casts need the date columns to
                // hold DateTime values and the two total columns to hold decimal values.
                DataRow dr = dtb.Rows[0];
                datumunosa = (DateTime)dr["datum_unosa"];
                datum_od = (DateTime)dr["datum_od"];
                datum_do = (DateTime)dr["datum_do"];
                opis_uz_dokument = dr["opis_uz_dokument"].ToString();
                sifra_partnera =  dr["sifra_partnera"].ToString();
                naziv_partnera = dr["naziv_partnera"].ToString();
                broj_ulaza = dr["broj_ulaza"].ToString();
                total_mpc = (decimal)dr["vrijednost_mpc"];
                total_vpc = (decimal)dr["vrijednost_vpc"];
                // iz baze dohvacam artikle koji su na narudzbi
                this.dta = new DataTable("PartneriNarStavke");

                // Items are loaded with the same first two tprn arguments as the header query. The
                // result replaces the table created on the line above.
                dta = database.partneri_nar_stavke.GetArtNaruceno(tprn.szText1, tprn.szText3, "", 0);
                // These value columns are added to the schema here and filled for each row in the
                // loop below.
                dta.Columns.Add("vrijednost_mpc", typeof(decimal));
                dta.Columns.Add("vrijednost_vpc", typeof(decimal));

                decimal vri_mpc = 0;
                decimal vri_vpc = 0;
                // mjenjam tip polja koje mi pokazuje stanje_zaliha 
                foreach (DataRow drta in dta.Rows)
                {
                    // Value is the ordered quantity times the price. For example, naruceno 3 and
                    // cijena_dva 2.5 give vri_vpc 7.5, stored as the text 7.500.
                    vri_mpc = (decimal)drta["naruceno"] * (decimal)drta["prodajna"];
                    vri_vpc = (decimal)drta["naruceno"] * (decimal)drta["cijena_dva"];

                    drta["vrijednost_mpc"] = vri_mpc.ToString("0.00");
                    drta["vrijednost_vpc"] = vri_vpc.ToString("0.000");
                    // The other numeric cells are rewritten with fixed decimals: three for
                    // cijena_dva and two for the rest. This runs after the products above, so the
                    // values are computed from the original numbers, not from the formatted text.
                    drta["stanje_zaliha"] = Convert.ToDecimal(drta["stanje_zaliha"]).ToString("0.00");
                    drta["prodajna"] = Convert.ToDecimal(drta["prodajna"]).ToString("0.00");
                    drta["cijena_dva"] = Convert.ToDecimal(drta["cijena_dva"]).ToString("0.000");
                    drta["naruci"] = Convert.ToDecimal(drta["naruci"]).ToString("0.00");
                    drta["ulaz"] = Convert.ToDecimal(drta["ulaz"]).ToString("0.00");
                    drta["izlaz"] = Convert.ToDecimal(drta["izlaz"]).ToString("0.00");
                    }

            }

            return bOK;
        }
    }
}
