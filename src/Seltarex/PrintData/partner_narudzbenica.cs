/*
 * Builds a landscape ReportPrinting document with the head data and item lines of the latest
 * partner document, as a nine-column table with a wholesale total. MakeDocument prepares margins,
 * shared styles and the footer, then calls GetData. GetData fills the head fields from the first
 * head row and loads dta with computed line values and reformatted numbers. Body layout runs only
 * after GetData returns true, since the header lines, the table and the total all read what
 * GetData stored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using ReportPrinting;
using HorizontalAlignment = ReportPrinting.HorizontalAlignment;

using System.Data.SqlClient;
using Seltarex.database;

namespace Seltarex.PrintData
{
    /// <summary>
    /// Report maker the library calls through IReportMaker.MakeDocument; GetData fills the fields
    /// below before any layout reads them.
    /// </summary>
    public class partner_narudzbenica : ReportPrinting.IReportMaker
    {

        /// <summary>
        /// Head table; only row 0 is used.
        /// </summary>
        DataTable dtb;
        /// <summary>
        /// Item lines printed in the table; GetData adds vrijednost_vpc, which the last table
        /// column shows.
        /// </summary>
        DataTable dta;
        /// <summary>
        /// Prefix handed to utt.GetLastTemGlavaPartner in the document lookup.
        /// </summary>
        string temeljnicaprefix = "DNP";
        string opis_uz_dokument = "";
        string broj_ulaza = "";
        string sifra_partnera = "";
        string naziv_partnera = "";
        DateTime datumunosa;
        DateTime datum_od;
        DateTime datum_do;
        decimal total_mpc = 0;
        /// <summary>
        /// Printed in the box under the table, taken from the head row rather than summed from the
        /// lines.
        /// </summary>
        decimal total_vpc = 0;
        /// <summary>
        /// Reset at the start of each GetData call and shown in a message box when GetData fails.
        /// </summary>
        string sMsg = "";

        public void MakeDocument(ReportDocument reportDocument)
        {
            // Resets the static shared styles, so changes another report made to them do not carry
            // into this layout.
            TextStyle.ResetStyles();


            // Values are hundredths of an inch, so the left margin is 0.6 in and the top margin is
            // 0.4 in.
            reportDocument.DefaultPageSettings.Margins.Top = 40;
            reportDocument.DefaultPageSettings.Margins.Bottom = 20;
            reportDocument.DefaultPageSettings.Margins.Left = 60;
            reportDocument.DefaultPageSettings.Margins.Right = 20;

            reportDocument.DefaultPageSettings.Landscape = true;

            // Adjust default styles and set some new ones
            TextStyle.Normal.Size = 10;
            TextStyle.Normal.StringAlignment = StringAlignment.Center;
            TextStyle.Heading1.Size = 16;
            TextStyle.Heading1.StringAlignment = StringAlignment.Center;
            TextStyle.Heading1.Bold = false;
            TextStyle.TableHeader.BackgroundBrush = Brushes.LightGray;
            TextStyle.TableHeader.Brush = Brushes.Black;
            TextStyle.PageFooter.FontFamily = FontFamily.GenericSerif;
            TextStyle.PageFooter.Bold = false;
            TextStyle.PageFooter.Brush = Brushes.DarkBlue;
            TextStyle.PageFooter.Size = 8;


            //kreiranje
            ReportBuilder repo = new ReportBuilder(reportDocument);

            string naslov = "";

            // A title is set only for document id "100"; for any other id the heading and the
            // footer's middle text are empty.
            if (tprn.szIdDocument=="100")
            {
                naslov = "Ispis narudžbenice za dobavljača ";
            }

            // Added before GetData runs, so a failed load still leaves a document that holds only
            // this footer; %p is the page-number token.
            repo.AddPageFooter("Datum: " + DateTime.Now.ToLongDateString(), naslov, "Stranica: %p");

            // select default data

            if (!GetData())
            {
                // Stops before StartLinearLayout, so no body sections are added.
                MessageBox.Show(sMsg, "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            repo.StartLinearLayout(Direction.Down);
            repo.AddText(naslov, TextStyle.Heading1);
            repo.AddText(tprn.szText3 + " (" + tprn.szText2 + ")", TextStyle.Heading1);
            repo.AddText("Datum: " + DateTime.Now.ToString(), TextStyle.Normal);
            repo.AddHorizontalLine();
            // Copies of the shared styles carrying their own alignment, leaving the static
            // originals unchanged.
            TextStyle tlf = new TextStyle(TextStyle.Normal);
            tlf.StringAlignment = StringAlignment.Near;

            TextStyle bol = new TextStyle(TextStyle.BoldStyle);
            bol.StringAlignment = StringAlignment.Near;

            TextStyle tsc = new TextStyle(TextStyle.Normal);
            tsc.StringAlignment = StringAlignment.Far;

            TextStyle bsc = new TextStyle(TextStyle.Normal);
            bsc.StringAlignment = StringAlignment.Center;

            repo.AddText("Mjesto Troška :  " + tprn.szText1 + " " + tprn.szText4, bol);
            repo.AddText(" ", TextStyle.Normal);


            repo.AddText("Broj dokumenta :  " + broj_ulaza, tlf);
            repo.AddText("Datum unosa :  " + datumunosa.ToString("dd.MM.yyyy"), tlf);
            repo.AddText("Interval :  " + datum_od.ToString("dd.MM.yyyy") + " - " + datum_do.ToString("dd.MM.yyyy"), tlf);
            repo.AddText("Opis uz dokument :  " + opis_uz_dokument, tlf);
            repo.AddText(" ", TextStyle.Normal);

            
            // The table reads dta through its default view.
            DataView dtwArticles = dta.DefaultView;
            repo.DefaultTablePen = reportDocument.ThinPen;
            repo.AddTable(dtwArticles, true);

            // define table header labels and styles
            repo.CurrentSection.HorizontalAlignment = HorizontalAlignment.Center;
            // Header labels and widths for nine dta columns; every mapped name must exist in dta.
            // The widths add up to 10.8, the same total as the thirteen columns of
            // partner_narucena_lista, with the Roba column widened to 4.1.
            repo.AddColumn("sifra_mjesta_troska", "MT", 0.7f, false, false, HorizontalAlignment.Left);
            repo.AddColumn("sifra_robe", "Šifra", 1f, false, false, HorizontalAlignment.Left);
            repo.AddColumn("roba", "Roba", 4.1f, false, false, HorizontalAlignment.Left);
            repo.AddColumn("jedinica_mjere", "JM", 0.4f, false, false, HorizontalAlignment.Center);
            repo.AddColumn("ean_upc", "BC", 1.2f, false, false, HorizontalAlignment.Center);
            repo.AddColumn("datum_promjene", "Zad.Nab", 1f, false, false, HorizontalAlignment.Center);
            repo.AddColumn("naruci", "Narudžba", 0.8f, false, false, HorizontalAlignment.Right);
            repo.AddColumn("cijena_dva", "VPC", 0.8f, false, false, HorizontalAlignment.Right);
            repo.AddColumn("vrijednost_vpc", "Vr. VPC ", 0.8f, false, false, HorizontalAlignment.Right);

            // Right-aligned totals box with a rule and the wholesale total only.
            SectionBox sbox = new SectionBox();
            sbox.Padding = 0;
            sbox.Margin = 0.3f;
            sbox.HorizontalAlignment = HorizontalAlignment.Right;
            LinearSections linHrz = new LinearSections();
            linHrz.AddSection(new SectionText("_________________________", TextStyle.Normal));
            // Two decimals, padded left to 10 characters, e.g. 87.3 becomes "     87.30" with five
            // leading spaces.
            linHrz.AddSection(new SectionText("Vrijednost VPC :     " + total_vpc.ToString("0.00").PadLeft(10), TextStyle.Normal));
            sbox.AddSection(linHrz);
            repo.AddSection(sbox);




            repo.AddText(" ", TextStyle.Normal);
            repo.AddText(" ", TextStyle.Normal);

            // Signature block spanning the remaining width and height.
            SectionBox sbox2 = new SectionBox();
            sbox2.Padding = 0.1f;
            sbox2.Margin = 0.3f;
            sbox2.UseFullHeight = true;
            sbox2.UseFullWidth = true;
            sbox2.HorizontalAlignment = HorizontalAlignment.Right;

            //build one horizontal subsection
            LinearSections linHrz2 = new LinearSections();
            linHrz2.AddSection(new SectionText("_________________________________", TextStyle.Normal));
            linHrz2.AddSection(new SectionText("Potpis i pečat ovlaštene osobe", TextStyle.Normal));

            sbox2.AddSection(linHrz2);

            //finish document layout and formatting
            //add sbox to report document
            repo.AddSection(sbox2);

            // Ends the linear layout opened earlier; sections added after this would not be inside
            // it.
            repo.FinishLinearLayout();
        }



        /// <summary>
        /// Loads the head fields and the item table; returns false with sMsg set when the lookup
        /// yields no 12-character document number.
        /// </summary>
        private bool GetData()
        {
            bool bRez = true;

            sMsg = "";
            // Latest document number for the prefix and the tprn values.
            string temeljnica_ = utt.GetLastTemGlavaPartner(temeljnicaprefix, tprn.szText6, tprn.szText1, tprn.szText2);
            // Length is the only test: any other length, including an empty string, is treated as
            // no document.
            if (temeljnica_.Length != 12)
            {
                sMsg = "Ne postoji temeljnica za odabranog dobavljača.";
                bRez = false;
            }
            if (bRez)
            {
                dtb = new DataTable();
                string temeljnicanapola = utt.Right(tprn.szText6, 2);
                // Row 0 must exist, or the indexer throws; the DateTime and decimal casts below
                // also throw on DBNull or on a different stored type.
                dtb = partneri_nar_glava.GetGlavaOneDokumenta(tprn.szText1, temeljnica_, tprn.szText2);
                DataRow dr = dtb.Rows[0];


                datumunosa = (DateTime)dr["datum_unosa"];
                datum_od = (DateTime)dr["datum_od"];
                datum_do = (DateTime)dr["datum_do"];
                opis_uz_dokument = dr["opis_uz_dokument"].ToString();
                sifra_partnera = dr["sifra_partnera"].ToString();
                naziv_partnera = dr["naziv_partnera"].ToString();
                broj_ulaza = dr["broj_ulaza"].ToString();

                total_mpc = (decimal)dr["vrijednost_mpc"];
                total_vpc = (decimal)dr["vrijednost_vpc"];

                dta = new DataTable();
                // Loads the item lines of the same document.
                dta = Seltarex.database.partneri_nar_stavke.GetArtNaruceno(tprn.szText1, temeljnica_,"",0);

                // The columns must exist before the loop writes into them.
                dta.Columns.Add("vrijednost_mpc", typeof(decimal));
                dta.Columns.Add("vrijednost_vpc", typeof(decimal));

                decimal vri_mpc = 0;
                decimal vri_vpc = 0;

                foreach (DataRow artikl in dta.Rows)
                {
                   // Line values are the ordered quantity times the price, e.g. 10 × 2.5 = 25.00
                   // for vrijednost_mpc.
                   vri_mpc = (decimal)artikl["naruceno"] * (decimal)artikl["prodajna"];
                   vri_vpc = (decimal)artikl["naruceno"] * (decimal)artikl["cijena_dva"];
                   artikl["vrijednost_mpc"] = vri_mpc.ToString("0.00");
                   // Three decimals for the wholesale value; the string is converted back into the
                   // decimal column, so the stored number is rounded, e.g. 3 × 1.2347 = 3.7041 is
                   // kept as 3.704.
                   artikl["vrijednost_vpc"] = vri_vpc.ToString("0.000");
                   
                   // Each listed column is rewritten as fixed-decimal text; Convert.ToDecimal
                   // throws if any of them holds DBNull.
                   artikl["stanje_zaliha"] = Convert.ToDecimal(artikl["stanje_zaliha"]).ToString("0.00");
                   artikl["prodajna"] = Convert.ToDecimal(artikl["prodajna"]).ToString("0.00");
                   artikl["cijena_dva"] = Convert.ToDecimal(artikl["cijena_dva"]).ToString("0.000");
                   artikl["naruci"] = Convert.ToDecimal(artikl["naruci"]).ToString("0.00");
                   artikl["ulaz"] = Convert.ToDecimal(artikl["ulaz"]).ToString("0.00");
                   artikl["izlaz"] = Convert.ToDecimal(artikl["izlaz"]).ToString("0.00");

                }

            }

            // false only when no document number was found.
            return bRez;
        }
    }
}
