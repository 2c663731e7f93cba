/*
 * Builds two landscape print reports with the ReportPrinting library. Each class is an
 * IReportMaker whose MakeDocument sets page margins and shared text styles, adds a page footer,
 * and then calls its private GetData to load rows. partner_narucena_lista_arh prints one document:
 * header fields from the first header row, plus a table of ordered items whose values are computed
 * as quantity times price. partner_dokument_arh prints a table of document headers and sums their
 * values into totals. Both take their selection from tprn fields and show sMsg in a message box
 * when GetData returns false; otherwise they finish with a totals box and a signature box.
 */
using System;
using System.Data;
using ReportPrinting;

using Seltarex;
using Seltarex.database;
using System.Windows.Forms;
using HorizontalAlignment = ReportPrinting.HorizontalAlignment;

namespace Seltarex.PrintData
{
    /// <summary>
    /// Prints one ordered document for a partner. GetData fills the header fields and dta, which
    /// MakeDocument then lays out, so these fields hold valid data only after GetData has returned
    /// true.
    /// </summary>
    public class partner_narucena_lista_arh : IReportMaker
    {
        /// <summary>
        /// Header query result; only its first row is read.
        /// </summary>
        private DataTable dtb;
        /// <summary>
        /// Item rows shown in the table, with two value columns added by GetData.
        /// </summary>
        private DataTable dta;
        private DateTime datumunosa;
        private DateTime datum_od;
        private DateTime datum_do;
        
        private string opis_uz_dokument = "";
        private string broj_ulaza = "";
        private string sifra_partnera = "";
        private string naziv_partnera = "";
        
        /// <summary>
        /// These footer totals come from the header row's value columns, not from summing the rows
        /// of dta.
        /// </summary>
        private decimal total_mpc;
        private decimal total_vpc;
        /// <summary>
        /// Text shown to the user when GetData fails; it is reset to empty on each call.
        /// </summary>
        private string sMsg = "";
        public void MakeDocument(ReportDocument reportDocument)
        {
            // TextStyle.Normal and the other styles set below are static, so they are reset first
            // to keep settings from an earlier report out of this one.
            TextStyle.ResetStyles();
            reportDocument.DefaultPageSettings.Margins.Top = 40;
            reportDocument.DefaultPageSettings.Margins.Bottom = 20;
            reportDocument.DefaultPageSettings.Margins.Left = 60;
            reportDocument.DefaultPageSettings.Margins.Right = 20;
            reportDocument.DefaultPageSettings.Landscape = true;

            TextStyle.Normal.Size = 10;
            TextStyle.Normal.StringAlignment = System.Drawing.StringAlignment.Center;

            TextStyle.Heading1.Size = 16;
            TextStyle.Heading1.StringAlignment = System.Drawing.StringAlignment.Center;
            TextStyle.Heading1.Bold = false;

            TextStyle.TableHeader.BackgroundBrush = System.Drawing.Brushes.LightGray;
            TextStyle.TableHeader.Brush = System.Drawing.Brushes.Black;

             TextStyle.PageFooter.FontFamily=System.Drawing.FontFamily.GenericSerif;
             TextStyle.PageFooter.Bold=false;
             TextStyle.PageFooter.Brush=System.Drawing.Brushes.DarkBlue;
             TextStyle.PageFooter.Size=8;

             
             ReportBuilder rb = new ReportBuilder(reportDocument);
            
             string naslov="";
             // For any other szIdDocument, naslov stays empty, which leaves both the heading and
             // the footer's middle text blank.
             if(tprn.szIdDocument=="101") naslov="Ispis narudžbenice za dobavljača ";
            
             // The footer is added before GetData runs, so it is registered even when loading
             // fails and the method returns early.
             rb.AddPageFooter("Datum: "+System.DateTime.Now.ToLongDateString(), 
             naslov , "Stranica: %p");
 
             // On failure nothing else is added: the linear layout is never started, and the table
             // and totals are skipped.
             if (!GetData())
             {
                 MessageBox.Show(sMsg, "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                 return;
             }
            
             
            rb.StartLinearLayout(Direction.Down);
            rb.AddText(naslov, TextStyle.Heading1);
            rb.AddText(tprn.szText5 + " (" + tprn.szText2 + ")", TextStyle.Heading1);
            rb.AddText("Datum: " + DateTime.Now.ToString(), TextStyle.Normal);
            rb.AddHorizontalLine();

            // Copies are made so that changing their alignment does not alter the shared Normal
            // style, which stays centered for the date line and blank lines.
            TextStyle normal = new TextStyle(TextStyle.Normal);
            normal.StringAlignment = System.Drawing.StringAlignment.Near;
            TextStyle bold = new TextStyle(TextStyle.BoldStyle);
            bold.StringAlignment = System.Drawing.StringAlignment.Near;
            TextStyle far = new TextStyle(TextStyle.Normal);
            far.StringAlignment = System.Drawing.StringAlignment.Far;
            TextStyle center = new TextStyle(TextStyle.Normal);
            center.StringAlignment = System.Drawing.StringAlignment.Center;

            rb.AddText("Mjesto Troška :  " + tprn.szText1 + " " + tprn.szText4, bold);

            rb.AddText(" ", TextStyle.Normal);
           
            rb.AddText("Broj dokumenta :  " + broj_ulaza, normal);
            rb.AddText("Datum unosa :  " + datumunosa.ToString("dd.MM.yyyy"), normal);
            rb.AddText("Interval :  " + datum_od.ToString("dd.MM.yyyy") + " - " + datum_do.ToString("dd.MM.yyyy"), normal);
            rb.AddText("Opis uz dokument :  " + opis_uz_dokument, normal);
            rb.AddText(" ", TextStyle.Normal);
           
            // dta is filled here because the early return above runs whenever GetData fails.
            DataView dv = dta.DefaultView;
            rb.DefaultTablePen = reportDocument.ThinPen;
            rb.AddTable(dv, true);

            // Right alignment applies to the table section as a whole; each column's own alignment
            // is set by the last argument of its AddColumn call.
            rb.CurrentSection.HorizontalAlignment = HorizontalAlignment.Right;
            
            rb.AddColumn("sifra_mjesta_troska", "MT", 0.7f, false, false, HorizontalAlignment.Left);
            rb.AddColumn("sifra_robe", "Šifra", 0.8f, false, false, HorizontalAlignment.Left);
            rb.AddColumn("roba", "Roba", 2.3f, false, false, HorizontalAlignment.Left);
            rb.AddColumn("jedinica_mjere", "JM", 0.4f, false, false, HorizontalAlignment.Right);
            rb.AddColumn("datum_promjene", "Zad.Nab", 1.0f, false, false, HorizontalAlignment.Right);
            rb.AddColumn("ulaz", "Ulaz", 0.7f, false, false, HorizontalAlignment.Center);
            rb.AddColumn("izlaz", "Izlaz", 0.7f, false, false, HorizontalAlignment.Center);
            rb.AddColumn("stanje_zaliha", "Stanje", 0.7f, false, false, HorizontalAlignment.Center);
            rb.AddColumn("naruci", "Narudžba", 0.7f, false, false, HorizontalAlignment.Center);
            rb.AddColumn("cijena_dva", "VPC", 0.7f, false, false, HorizontalAlignment.Center);
            rb.AddColumn("prodajna", "MPC", 0.7f, false, false, HorizontalAlignment.Center);
            rb.AddColumn("vrijednost_vpc", "Vr. VPC ", 0.7f, false, false, HorizontalAlignment.Center);
            rb.AddColumn("vrijednost_mpc", "Vr. MPC", 0.7f, false, false, HorizontalAlignment.Center);


            SectionBox uuk = new SectionBox();
            uuk.Padding = 0;
            uuk.Margin = 0.3f;
            uuk.HorizontalAlignment = HorizontalAlignment.Center;
            LinearSections uls = new LinearSections();
            uls.AddSection(new SectionText("_________________________", TextStyle.Normal));
            // PadLeft(10) right-aligns the figure within ten characters and never truncates it.
            // For example, 1234.5 formats as "1234.50" and gets three leading spaces, while a
            // longer figure prints in full.
            uls.AddSection(new SectionText("Vrijednost MPC :     " + total_mpc.ToString("0.00").PadLeft(10), TextStyle.Normal));
            uls.AddSection(new SectionText("Vrijednost VPC :     " + total_vpc.ToString("0.00").PadLeft(10), TextStyle.Normal));
            
            uuk.AddSection(uls);
            rb.AddSection(uuk);

            rb.AddText(" ", TextStyle.Normal);
            rb.AddText(" ", TextStyle.Normal);

            SectionBox ok = new SectionBox();
            ok.Padding = 0.1f;
            ok.Margin = 0.3f;
            ok.UseFullHeight = true;
            ok.UseFullWidth = true;
            ok.HorizontalAlignment = HorizontalAlignment.Center;
            LinearSections lu = new LinearSections();
            lu.AddSection(new SectionText("_________________________________", TextStyle.Normal));
            lu.AddSection(new SectionText("Potpis i pečat ovlaštene osobe", TextStyle.Normal));
            ok.AddSection(lu);
            rb.AddSection(ok);
            rb.FinishLinearLayout();

        }

        /// <summary>
        /// Loads the header and items for the selection held in tprn, and returns false with sMsg
        /// set when no header row exists. The header's date and value columns must hold non-null
        /// values of the cast types, because the direct casts throw otherwise.
        /// </summary>
        private bool GetData()
        {
            bool bOK = true;
            sMsg = "";
            dtb = new DataTable();
          
          
             dtb = partneri_nar_glava.GetGlavaOneDokumenta(tprn.szText1, tprn.szText3, tprn.szText2);
             // A missing or empty header result sets the message and skips all of the reading below.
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
                // Only the first header row is used; any further rows are ignored.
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
                dta = partneri_nar_stavke.GetArtNaruceno(tprn.szText1, tprn.szText3, "", 0);
                // The columns are added before the loop because the loop writes each row's
                // computed values into them.
                dta.Columns.Add("vrijednost_mpc", typeof(decimal));
                dta.Columns.Add("vrijednost_vpc", typeof(decimal));

                decimal vpc = 0;
                decimal mpc = 0;
                foreach (DataRow dr1 in dta.Rows)
                {
                    // The products are computed before prodajna and cijena_dva are overwritten
                    // with text below. For example, naruceno 3 and prodajna 12.5 give mpc 37.5,
                    // stored as "37.50"; cijena_dva 9.8 gives vpc 29.4, stored as "29.400".
                    mpc = (decimal)dr1["naruceno"] * (decimal)dr1["prodajna"];
                    vpc = (decimal)dr1["naruceno"] * (decimal)dr1["cijena_dva"];
                    dr1["vrijednost_mpc"] = mpc.ToString("0.00");
                    dr1["vrijednost_vpc"] = vpc.ToString("0.000");

                    // Each numeric cell is replaced by text with a fixed number of decimals in the
                    // current culture's format, so the table prints uniform figures. cijena_dva
                    // keeps three decimals, matching vpc.
                    dr1["stanje_zaliha"] = Convert.ToDecimal(dr1["stanje_zaliha"]).ToString("0.00");
                    dr1["prodajna"] = Convert.ToDecimal(dr1["prodajna"]).ToString("0.00");
                    dr1["cijena_dva"] = Convert.ToDecimal(dr1["cijena_dva"]).ToString("0.000");
                    dr1["naruci"] = Convert.ToDecimal(dr1["naruci"]).ToString("0.00");
                    dr1["ulaz"] = Convert.ToDecimal(dr1["ulaz"]).ToString("0.00");
                    dr1["izlaz"] = Convert.ToDecimal(dr1["izlaz"]).ToString("0.00");
                }
                
          }
            return bOK;
        }

    }


    /// <summary>
    /// Prints a list of document headers for a partner, one row per header, with totals summed from
    /// those rows.
    /// </summary>
    public class partner_dokument_arh : IReportMaker
    {
        private string sMsg = "";
        /// <summary>
        /// Header rows from GetGlavaDokumenta, printed directly as the table.
        /// </summary>
        private DataTable dta;

        /// <summary>
        /// These totals are set to zero in GetData before the rows are summed through +=.
        /// </summary>
        private decimal total_mpc;
        private decimal total_vpc;

        public void MakeDocument(ReportDocument reportDocument)
        {
            TextStyle.ResetStyles();
            reportDocument.DefaultPageSettings.Margins.Top = 40;
            reportDocument.DefaultPageSettings.Margins.Bottom = 20;
            reportDocument.DefaultPageSettings.Margins.Left = 60;
            reportDocument.DefaultPageSettings.Margins.Right = 20;
            reportDocument.DefaultPageSettings.Landscape = true;

            TextStyle.Normal.Size = 10;
            TextStyle.Normal.StringAlignment = System.Drawing.StringAlignment.Center;

            TextStyle.Heading1.Size = 16;
            TextStyle.Heading1.StringAlignment = System.Drawing.StringAlignment.Center;
            TextStyle.Heading1.Bold = false;

            TextStyle.TableHeader.BackgroundBrush = System.Drawing.Brushes.LightGray;
            TextStyle.TableHeader.Brush = System.Drawing.Brushes.Black;

            TextStyle.PageFooter.FontFamily = System.Drawing.FontFamily.GenericSerif;
            TextStyle.PageFooter.Bold = false;
            TextStyle.PageFooter.Brush = System.Drawing.Brushes.DarkBlue;
            TextStyle.PageFooter.Size = 8;


            ReportBuilder rb = new ReportBuilder(reportDocument);

            string naslov="";
            // As in partner_narucena_lista_arh, only szIdDocument "101" produces a title; any
            // other value leaves the heading and the footer's middle text blank.
            if(tprn.szIdDocument=="101") naslov="Ispis naručenih dokumenata za dobavljača ";

            rb.AddPageFooter("Datum: " + System.DateTime.Now.ToLongDateString(),
            naslov, "Stranica: %p");
           

            // GetData must run before the table is built, because it fills dta and the totals
            // shown below.
            if (!GetData())
            {
                MessageBox.Show(sMsg, "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            
            rb.StartLinearLayout(Direction.Down);
            rb.AddText(naslov, TextStyle.Heading1);
            // This report takes the partner from szText8 and szText7, not from szText5 and szText2
            // as the item report does.
            rb.AddText(tprn.szText8 + " (" + tprn.szText7 + ")", TextStyle.Heading1);
            rb.AddText("Datum: " + DateTime.Now.ToString(), TextStyle.Normal);
            rb.AddHorizontalLine();

            TextStyle normal = new TextStyle(TextStyle.Normal);
            normal.StringAlignment = System.Drawing.StringAlignment.Near;
            TextStyle bold = new TextStyle(TextStyle.BoldStyle);
            bold.StringAlignment = System.Drawing.StringAlignment.Near;
            TextStyle far = new TextStyle(TextStyle.Normal);
            far.StringAlignment = System.Drawing.StringAlignment.Far;
            TextStyle center = new TextStyle(TextStyle.Normal);
            center.StringAlignment = System.Drawing.StringAlignment.Center;

            rb.AddText("Mjesto Troška :  " + tprn.szText1 + " " + tprn.szText4, bold);

            rb.AddText(" ", TextStyle.Normal);
            rb.AddText(" ", TextStyle.Normal);
           
            DataView dv = dta.DefaultView;
            rb.DefaultTablePen = reportDocument.ThinPen;
            rb.AddTable(dv, true);

            rb.CurrentSection.HorizontalAlignment = HorizontalAlignment.Right;
          
            // Dates and values appear as columns here because this table holds one header per row.
            // The item report instead prints a single header's fields above its table.
            rb.AddColumn("sifra_mjesta_troska", "MT", 0.5f, false, false, HorizontalAlignment.Left);
            rb.AddColumn("broj_ulaza", "Broj dokumenta", 1.1f, false, false, HorizontalAlignment.Left);
            rb.AddColumn("naziv_partnera", "Naziv partnera", 2.0f, false, false, HorizontalAlignment.Left);
            rb.AddColumn("sifra_partnera", "Šifra", 0.7f, false, false, HorizontalAlignment.Right);
            rb.AddColumn("opis_uz_dokument", "Opis uz dokument", 1.6f, false, false, HorizontalAlignment.Right);
            rb.AddColumn("datum_unosa", "Datum", 1.0f, false, false, HorizontalAlignment.Right);
            rb.AddColumn("datum_od", "Interval od", 1.0f, false, false, HorizontalAlignment.Right);
            rb.AddColumn("datum_do", "Interval do", 1.0f, false, false, HorizontalAlignment.Right);
            rb.AddColumn("vrijednost_vpc", "Vr. VPC ", 1.0f, false, false, HorizontalAlignment.Center);
            rb.AddColumn("vrijednost_mpc", "Vr. MPC", 1.0f, false, false, HorizontalAlignment.Center);
         

            SectionBox uuk = new SectionBox();
            uuk.Padding = 0;
            uuk.Margin = 0.3f;
            uuk.HorizontalAlignment = HorizontalAlignment.Center;
            LinearSections uls = new LinearSections();
            uls.AddSection(new SectionText("_________________________", TextStyle.Normal));
            uls.AddSection(new SectionText("Vrijednost MPC :     " + total_mpc.ToString("0.00").PadLeft(10), TextStyle.Normal));
            uls.AddSection(new SectionText("Vrijednost VPC :     " + total_vpc.ToString("0.00").PadLeft(10), TextStyle.Normal));
            
            uuk.AddSection(uls);
            rb.AddSection(uuk);

            rb.AddText(" ", TextStyle.Normal);
            rb.AddText(" ", TextStyle.Normal);

            SectionBox ok = new SectionBox();
            ok.Padding = 0.1f;
            ok.Margin = 0.3f;
            ok.UseFullHeight = true;
            ok.UseFullWidth = true;
            ok.HorizontalAlignment = HorizontalAlignment.Center;
            LinearSections lu = new LinearSections();
            lu.AddSection(new SectionText("_________________________________", TextStyle.Normal));
            lu.AddSection(new SectionText("Potpis i pečat ovlaštene osobe", TextStyle.Normal));
            ok.AddSection(lu);
            rb.AddSection(ok);
            rb.FinishLinearLayout();

        }
        /// <summary>
        /// Loads every header that matches szText1, szText7 and a code derived from szText6, then
        /// sums the values and formats the cells. It returns false with sMsg set when nothing is
        /// found.
        /// </summary>
        private bool GetData()
        {
            bool bOK = true;
            sMsg = "";
            dta = new DataTable();
           // The result of utt.Right with 2 is passed as the third filter argument.
           string sOznaka = utt.Right(tprn.szText6, 2);
           dta = partneri_nar_glava.GetGlavaDokumenta(tprn.szText1, tprn.szText7, sOznaka);
            if (dta == null)
            {
                sMsg = "Ne postoji temeljnice za odabranog dobavljača.";
                bOK = false;
            }
            else if (dta.Rows.Count <= 0)
            {
                sMsg = "Ne postoji temeljnice za odabranog dobavljača.";
                bOK = false;
            }
            if (bOK)
            {
                total_mpc = 0;
                total_vpc = 0;
                foreach (DataRow dr in dta.Rows)
                {
                    // The totals are added from the raw decimal cells before those cells are
                    // replaced with text on the following lines. For example, rows of 100.10 and
                    // 50.25 give total_mpc 150.35.
                    total_mpc += (decimal)dr["vrijednost_mpc"];
                    total_vpc += (decimal)dr["vrijednost_vpc"];
                    dr["vrijednost_mpc"] = Convert.ToDecimal(dr["vrijednost_mpc"]).ToString("0.00");
                    dr["vrijednost_vpc"] = Convert.ToDecimal(dr["vrijednost_vpc"]).ToString("0.000");
                    // Dates become day.month.year text with two-digit day and month, the same
                    // format the item report uses for its header dates.
                    dr["datum_unosa"] = Convert.ToDateTime(dr["datum_unosa"]).ToString("dd.MM.yyyy");
                    dr["datum_od"] = Convert.ToDateTime(dr["datum_od"]).ToString("dd.MM.yyyy");
                    dr["datum_do"] = Convert.ToDateTime(dr["datum_do"]).ToString("dd.MM.yyyy");
                }
            
            }
            return bOK;
        }

    }
}
