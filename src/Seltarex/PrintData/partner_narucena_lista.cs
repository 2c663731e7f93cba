/*
 * Builds a landscape ReportPrinting document showing the head data and item lines of the latest
 * partner document found through utt.GetLastTemGlavaPartner. MakeDocument sets page margins and
 * the shared text styles, adds the page footer, and then calls GetData. GetData fills the head
 * fields from the document's first head row and loads the item lines into dta, adding two
 * line-value columns and reformatting the numeric columns. Layout of the header text, the
 * thirteen-column table over dta, the totals box and the signature box starts only after GetData
 * returns true, because every one of them reads fields that GetData sets.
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
    /// Implements IReportMaker, so the report library calls MakeDocument to fill a ReportDocument;
    /// all data is held in the instance fields below, which only GetData fills.
    /// </summary>
    public class partner_narucena_lista : ReportPrinting.IReportMaker
    {

        /// <summary>
        /// Head table for the document; only its first row is read.
        /// </summary>
        DataTable dtb;
        /// <summary>
        /// Item lines bound to the printed table; GetData adds vrijednost_mpc and vrijednost_vpc to
        /// it, and the column definitions in MakeDocument refer to those names.
        /// </summary>
        DataTable dta;
        /// <summary>
        /// Prefix passed to utt.GetLastTemGlavaPartner when looking up the document number.
        /// </summary>
        string temeljnicaprefix = "DNP";
        string opis_uz_dokument = "";
        string broj_ulaza = "";
        string sifra_partnera = "";
        string naziv_partnera = "";
        DateTime datumunosa;
        DateTime datum_od;
        DateTime datum_do;
        /// <summary>
        /// Totals printed under the table; they come straight from the head row and are not summed
        /// from dta.
        /// </summary>
        decimal total_mpc = 0;
        decimal total_vpc = 0;
        /// <summary>
        /// Message shown when GetData returns false; GetData clears it at the start of each call.
        /// </summary>
        string sMsg = "";

        public void MakeDocument(ReportDocument reportDocument)
        {
            // TextStyle.Normal, Heading1 and the other styles are static and shared between
            // reports, so resetting them first keeps edits made by another report maker from
            // carrying into this one.
            TextStyle.ResetStyles();


            // Margins are in hundredths of an inch: 0.4 in top, 0.2 in bottom, 0.6 in left and 0.2
            // in right.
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

            string naslov="";

            // Only document id "100" gets a title; any other id leaves naslov empty, so the first
            // heading line and the footer's middle text print blank.
            if (tprn.szIdDocument == "100")
            {
                naslov = "Ispis narudžbenice za dobavljača ";
            }

            // The footer is added before the data is loaded, so it is present even when GetData
            // fails; %p in the right-hand text stands for the page number.
            repo.AddPageFooter("Datum: " + DateTime.Now.ToLongDateString(), naslov, "Stranica: %p");

            // select default data

            if (!GetData())
            {
                // On failure no body is laid out, and the document keeps only the footer.
                MessageBox.Show(sMsg, "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            repo.StartLinearLayout(Direction.Down);
            repo.AddText(naslov, TextStyle.Heading1);
            repo.AddText(tprn.szText3 + " (" + tprn.szText2 + ")", TextStyle.Heading1);
            repo.AddText("Datum: " + DateTime.Now.ToString(), TextStyle.Normal);
            repo.AddHorizontalLine();
            // Aligned copies of the shared styles, so the alignment changes do not touch
            // TextStyle.Normal or BoldStyle themselves.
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

            
            // The table binds to the default view of dta, so rows print in that view's order.
            DataView dtwArticles = dta.DefaultView;
            repo.DefaultTablePen = reportDocument.ThinPen;
            repo.AddTable(dtwArticles, true);

            // define table header labels and styles
            repo.CurrentSection.HorizontalAlignment = HorizontalAlignment.Center;
            // Each call maps a dta column name to a header and a width; the names must match dta
            // columns, including the two added in GetData. The thirteen widths here sum to 10.8.
            repo.AddColumn("sifra_mjesta_troska", "MT", 0.7f, false, false, HorizontalAlignment.Left);
            repo.AddColumn("sifra_robe", "Šifra", 0.8f, false, false, HorizontalAlignment.Left);
            repo.AddColumn("roba", "Roba", 2.4f, false, false, HorizontalAlignment.Left);
            repo.AddColumn("jedinica_mjere", "JM", 0.4f, false, false, HorizontalAlignment.Center);
            repo.AddColumn("datum_promjene", "Zad.Nab", 0.9f, false, false, HorizontalAlignment.Center);
            repo.AddColumn("ulaz", "Ulaz", 0.7f, false, false, HorizontalAlignment.Right);
            repo.AddColumn("izlaz", "Izlaz", 0.7f, false, false, HorizontalAlignment.Right);
            repo.AddColumn("stanje_zaliha", "Stanje", 0.7f, false, false, HorizontalAlignment.Right);
            repo.AddColumn("naruci", "Narudžba", 0.7f, false, false, HorizontalAlignment.Right);
            repo.AddColumn("cijena_dva", "VPC", 0.7f, false, false, HorizontalAlignment.Right);
            repo.AddColumn("prodajna", "MPC", 0.7f, false, false, HorizontalAlignment.Right);
            repo.AddColumn("vrijednost_vpc", "Vr. VPC ", 0.7f, false, false, HorizontalAlignment.Right);
            repo.AddColumn("vrijednost_mpc", "Vr. MPC", 0.7f, false, false, HorizontalAlignment.Right);

            // Right-aligned box under the table holding a rule line and the two head totals.
            SectionBox sbox = new SectionBox();
            sbox.Padding = 0;
            sbox.Margin = 0.3f;
            sbox.HorizontalAlignment = HorizontalAlignment.Right;
            LinearSections linHrz = new LinearSections();
            linHrz.AddSection(new SectionText("_________________________", TextStyle.Normal));
            // Formats the total to two decimals with the current culture's separator and left-pads
            // it to 10 characters so both totals line up, e.g. 1234.5 becomes "   1234.50" with
            // three leading spaces.
            linHrz.AddSection(new SectionText("Vrijednost MPC :     " + total_mpc.ToString("0.00").PadLeft(10), TextStyle.Normal));
            linHrz.AddSection(new SectionText("Vrijednost VPC :     " + total_vpc.ToString("0.00").PadLeft(10), TextStyle.Normal));
            sbox.AddSection(linHrz);
            repo.AddSection(sbox);




            repo.AddText(" ", TextStyle.Normal);
            repo.AddText(" ", TextStyle.Normal);

            // Signature box; UseFullWidth and UseFullHeight let it take the remaining width and
            // height.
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

            // Closes the layout opened by StartLinearLayout; every section added in between
            // belongs to it.
            repo.FinishLinearLayout();
        }



        /// <summary>
        /// Fills the head fields and dta for MakeDocument; returns false with sMsg set when no
        /// document number of the expected form is found.
        /// </summary>
        private bool GetData()
        {
            bool bRez = true;

            sMsg = "";
            // Looks up the latest document number from temeljnicaprefix and values read from tprn.
            string temeljnica_ = utt.GetLastTemGlavaPartner(temeljnicaprefix, tprn.szText6, tprn.szText1, tprn.szText2);
            // Any result that is not exactly 12 characters long, e.g. an empty string, counts as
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
                // Expects at least one head row; with none, Rows[0] throws, and the casts below
                // throw if a date column holds DBNull.
                dtb = partneri_nar_glava.GetGlavaOneDokumenta(tprn.szText1, temeljnica_, tprn.szText2);
                DataRow dr = dtb.Rows[0];

                datumunosa = (DateTime)dr["datum_unosa"];
                datum_od = (DateTime)dr["datum_od"];
                datum_do = (DateTime)dr["datum_do"];
                opis_uz_dokument = dr["opis_uz_dokument"].ToString();
                sifra_partnera = dr["sifra_partnera"].ToString();
                naziv_partnera = dr["naziv_partnera"].ToString();
                broj_ulaza = dr["broj_ulaza"].ToString();

                // Unboxing casts: the stored values must be exactly decimal, or the cast throws.
                total_mpc = (decimal)dr["vrijednost_mpc"];
                total_vpc = (decimal)dr["vrijednost_vpc"];

                dta = new DataTable();
                // Item lines for the same document number as the head row.
                dta = Seltarex.database.partneri_nar_stavke.GetArtNaruceno(tprn.szText1, temeljnica_,"",0);

                // Added before the loop so each row can take its computed line values.
                dta.Columns.Add("vrijednost_mpc", typeof(decimal));
                dta.Columns.Add("vrijednost_vpc", typeof(decimal));

                decimal vri_mpc = 0;
                decimal vri_vpc = 0;

                foreach (DataRow artikl in dta.Rows)
                {
                   // Line value is the ordered quantity times the price, e.g. 12 × 3.45 = 41.40
                   // retail.
                   vri_mpc = (decimal)artikl["naruceno"] * (decimal)artikl["prodajna"];
                   // The wholesale value keeps three decimals, e.g. 3 × 1.2347 = 3.7041 becomes
                   // "3.704".
                   vri_vpc = (decimal)artikl["naruceno"] * (decimal)artikl["cijena_dva"];
                   // The formatted text is stored in a decimal column, so it is converted back to
                   // a number and the value kept is the rounded one.
                   artikl["vrijednost_mpc"] = vri_mpc.ToString("0.00");
                   artikl["vrijednost_vpc"] = vri_vpc.ToString("0.000");



                   // Reformats the displayed numbers: cijena_dva keeps three decimals and the rest
                   // two. A DBNull in any of these columns makes Convert.ToDecimal throw.
                   artikl["stanje_zaliha"] = Convert.ToDecimal(artikl["stanje_zaliha"]).ToString("0.00");
                   artikl["prodajna"] = Convert.ToDecimal(artikl["prodajna"]).ToString("0.00");
                   artikl["cijena_dva"] = Convert.ToDecimal(artikl["cijena_dva"]).ToString("0.000");
                   artikl["naruci"] = Convert.ToDecimal(artikl["naruci"]).ToString("0.00");
                   artikl["ulaz"] = Convert.ToDecimal(artikl["ulaz"]).ToString("0.00");
                   artikl["izlaz"] = Convert.ToDecimal(artikl["izlaz"]).ToString("0.00");

                }

            }

            // true only when a document number was found and its head and lines were loaded.
            return bRez;
        }
    }
}
