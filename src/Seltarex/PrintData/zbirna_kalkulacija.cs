/*
 * Prints a collective calculation that combines several supplier documents of one cost centre into
 * one landscape report. GetData loads the document headers into dta, adds each header's amounts to
 * the total fields and joins the document numbers into dokument. It then gathers every document's
 * item rows into dtc and passes them to utt.ListPorezi, which builds the per-rate table lPor.
 * MakeDocument prints the header table, the totals and one line per lPor row, then calls ResetData
 * before finishing the layout. The totals are added to fields rather than local variables, so that
 * reset is what lets the same instance print again without doubling them.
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

    public class zbirna_kalkulacija : IReportMaker
    {
        /// <summary>
        /// Static and shared by all instances, so changing DecimalDisplayed changes the decimal
        /// places of every later report of this type.
        /// </summary>
        private static int decimalPlacesDisplayed = 2;
        public static int DecimalDisplayed
        {
            get
            {
                return decimalPlacesDisplayed;
            }
            set
            {
                decimalPlacesDisplayed = value;
            }
        }

        /// <summary>
        /// Builds a .NET fixed-point format string: 2 gives "F2", so 12.5 prints as 12.50.
        /// </summary>
        public static string DecimalFormatString
        {
            get
            {
                return "F" + DecimalDisplayed;
            }
        }
        /// <summary>
        /// dta holds the document headers, dtb the item rows of one document at a time, and dtc the
        /// item rows of all documents together.
        /// </summary>
        DataTable dta;
        DataTable dtb;
        DataTable dtc;
        /// <summary>
        /// Document numbers joined by GetData, each followed by "; ". The field starts as null,
        /// which concatenation treats as empty, so numbers A and B give "A; B; ".
        /// </summary>
        string dokument;
        /// <summary>
        /// Running totals over the header rows. GetData adds to them and ResetData sets them back
        /// to zero.
        /// </summary>
        decimal vri_por_osnove = 0;
        decimal vri_poreza = 0;
        decimal vri_bez_poreza = 0;
        decimal dec_1 = 0;
        decimal maticni_id_podkupca = 0;
        decimal vri_marze = 0;
        decimal vri_ztd = 0;
        
        /// <summary>
        /// Sums over the lPor rows, split into a taxed group and a zero-rate group. GetData zeroes
        /// them before summing.
        /// </summary>
        private decimal dvMpv = 0;
        private decimal dvPdv = 0;
        private decimal dvPp = 0;
        private decimal dvOsn = 0;
        private decimal dvPovr = 0;
        private decimal dvMpvBezPdv = 0;
        private decimal dvOsnBezPdv = 0;
        /// <summary>
        /// Per-rate table. Each GetData replaces it with a new table built from its column list.
        /// </summary>
        DataTable lPor = new DataTable();

        string sMsg = "";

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
            // Only id "100" sets the title. For any other id, both the footer centre and the first
            // heading are empty.
            if (tprn.szIdDocument == "100")
            {
                s = "Zbirna kalkulacija za dobavljača ";
                
            }
            else
            {
                s = string.Empty;
            }

            
            rbuilder.AddPageFooter("Datum: " + System.DateTime.Now.ToLongDateString(), s, "Stranica: %p");

            // Check if we can get data
            if (!GetData())
            {
                // On the failure path GetData has added no totals, so returning before ResetData
                // leaves the fields as they were.
                MessageBox.Show(sMsg, "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            // Start linear layout
            rbuilder.StartLinearLayout(Direction.Vertical);

            // Big title.

            rbuilder.AddText(s, TextStyle.Heading1);
            rbuilder.AddText(tprn.szText5 + " (" + tprn.szText4 + ")", TextStyle.Heading1);
            rbuilder.AddText("Datum: " + System.DateTime.Now.ToString(), TextStyle.Normal);
            rbuilder.AddHorizontalLine();

            TextStyle tlf = new TextStyle(TextStyle.Normal); // Lijevo formatirani
            tlf.StringAlignment = StringAlignment.Near;

            TextStyle bol = new TextStyle(TextStyle.BoldStyle); // Boldani Lijevo formatirani
            bol.StringAlignment = StringAlignment.Near;

            TextStyle tsc = new TextStyle(TextStyle.Normal);
            tsc.StringAlignment = StringAlignment.Far;

            TextStyle bsc = new TextStyle(TextStyle.Normal); // Formatiran u sredinu
            bsc.StringAlignment = StringAlignment.Center;

            rbuilder.AddText("Mjesto Troška :  " + tprn.szText1 + " " + tprn.szText2, bol);
            rbuilder.AddText(" ", TextStyle.Normal);
            rbuilder.AddText("Broj zbirnog dokumenta :  " + tprn.szText3, tlf);
            rbuilder.AddText("Uključeni dokumenti od dobavljača :  ", tlf);
            // The whole joined list of document numbers is printed as one text line.
            rbuilder.AddText(dokument, tlf);
            rbuilder.AddText(" ", TextStyle.Normal);
            
            // Tables

            // Create a table containing the items
            DataView dv = dta.DefaultView;

            rbuilder.DefaultTablePen = reportDocument.ThinPen;
            rbuilder.AddTable(dv, true);
            // Every decimal cell in the table is formatted with DecimalFormatString, which gives
            // two places by default.
            rbuilder.AddFormatExpression(typeof(decimal), DecimalFormatString);
            rbuilder.CurrentSection.HorizontalAlignment = HorizontalAlignment.Center;
            // Header columns come straight from dta. The widths add up to 10.8 on the landscape
            // page.
            rbuilder.AddColumn("broj_ulaza", "Broj dokumenta", 1.2f, false, false, HorizontalAlignment.Left);
            rbuilder.AddColumn("datum_promjene", "Datum", 1.3f, false, false, HorizontalAlignment.Center);
            rbuilder.AddColumn("naziv_partnera", "Naziv partnera", 3.6f, false, false, HorizontalAlignment.Left);
            rbuilder.AddColumn("tip_racuna", "Tip", 0.7f, false, false, HorizontalAlignment.Center);
            rbuilder.AddColumn("vri_rabata", "Rabat", 1.0f, false, false, HorizontalAlignment.Right);
            rbuilder.AddColumn("vri_por_osnove", "Nabavna", 1.0f, false, false, HorizontalAlignment.Right);
            rbuilder.AddColumn("vri_maloprodaje", "Fakturna", 1.0f, false, false, HorizontalAlignment.Right);
            rbuilder.AddColumn("maticni_id_podkupca", "Maloprodajna", 1.0f, false, false, HorizontalAlignment.Right);

            rbuilder.AddText(" ", TextStyle.Normal);
            // PadRight leaves a longer label unchanged: "Vrijednost fakturne osnovice" has 28
            // characters, so PadRight(10) adds nothing. The amounts print with two decimals in the
            // current culture.
            rbuilder.AddText("Vrijednost fakturne osnovice".PadRight(10) + " :" + "".PadRight(35) + vri_por_osnove.ToString("0.00"), tlf);
            rbuilder.AddText("Vrijednost predporeza".PadRight(31) + " :" + "".PadRight(35) + vri_poreza.ToString("0.00"), tlf);
            rbuilder.AddText("Vrijednost bez PDV-a".PadRight(31) + " :" + "".PadRight(35) + vri_bez_poreza.ToString("0.00"), tlf);
            rbuilder.AddText("Vrijednost pov.naknade".PadRight(30) + " :" + "".PadRight(35) + dec_1.ToString("0.00"), tlf);
            rbuilder.AddText("__________________________________________________", tlf);
            // Retail charge total, summed in GetData from the maticni_id_podkupca text values
            // after they are parsed.
            rbuilder.AddText("ZADUŽENJE MALOPRODAJE [KN]".PadRight(9) + ":" + "".PadRight(25) + maticni_id_podkupca.ToString("0.00"), tlf);
            rbuilder.AddText("Vrijednost marže".PadRight(47) + " :" + "".PadRight(25) + vri_marze.ToString("0.00"), tlf);
            rbuilder.AddText("Vrijednost vlastitog troška".PadRight(43) + " :" + "".PadRight(25) + vri_ztd.ToString("0.00"), tlf);
            rbuilder.AddText("__________________________________________________", tlf);

            rbuilder.AddText("REKAPITULACIJA POREZA I OSNOVICE ZADUŽENJA MALOPRODAJE", tlf);
            rbuilder.AddText("Stopa[%]".PadRight(30) + "Osnovica".PadRight(30) + "PDV".PadRight(30) + "Iznos".PadRight(30), tlf);
            /* sve pomocne varijable su vracane na 0 pri formiranju liste poreza te se rezultat dobije direktno iz liste */
            foreach (DataRow dr in lPor.Rows)
            {
                // One line per lPor row: dpPdv, dOsn, dPdv and dMpv, printed under Stopa,
                // Osnovica, PDV and Iznos in that order. Each has two decimals and is padded to a
                // fixed number of characters.
                rbuilder.AddText(Convert.ToDecimal(dr["dpPdv"]).ToString("0.00").PadRight(33) + Convert.ToDecimal(dr["dOsn"]).ToString("0.00").PadRight(28) + Convert.ToDecimal(dr["dPdv"]).ToString("0.00").PadRight(28) + Convert.ToDecimal(dr["dMpv"]).ToString("0.00"), tlf);
            }
                rbuilder.AddText(" ", TextStyle.Normal);
                rbuilder.AddText(" ", TextStyle.Normal);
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
            #region resetiranje vrijednosti
                // Runs after every value has been turned into text for the layout. Setting dta to
                // null does not affect the DataView taken from it earlier. Without this call, a
                // second MakeDocument on this instance would add new totals and document numbers
                // onto the old ones.
                this.ResetData();
            #endregion
            rbuilder.FinishLinearLayout();

        }

        /// <summary>
        /// Returns false with sMsg set when no document headers come back. Otherwise it adds up the
        /// totals, builds dtc from every document's items, fills lPor, and sums lPor into the dv
        /// fields.
        /// </summary>
        private bool GetData()
        {
            bool bOK = true;

            
            sMsg = "";
            dta = new DataTable("TempTableOne");

            // sYear keeps the last two characters of the year text in szText6.
            string sYear = utt.Right(tprn.szText6,2);
            

                dta = new DataTable("TempTableOne");

                // Year bounds are yyyyMMdd integers; for example, "2015" gives 20150101 and
                // 20151231. dta is an out argument, so the callee always assigns it and the tables
                // created above are replaced.
                database.glava_dokumenta.GetGlavaDokumenta(out dta, tprn.szText1, tprn.szText4, Convert.ToInt32(tprn.szText6 + "0101"), Convert.ToInt32(tprn.szText6 + "1231"), sYear, tprn.szText3, 2);
           

            // A null dta fails this test and skips the row count check below.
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



            string root = "";
            dtb = new DataTable("TempTableTwo");
            dtc = new DataTable("TempTableThree");
            
            // radim po datatable dta 
            if (bOK)
            {
                foreach (DataRow dr in dta.Rows)
                {

                    // Each header row appends its number and adds its amounts to the running
                    // fields. The casts need these columns to hold decimal values.
                    dokument = dokument + dr["broj_ulaza"].ToString() + "; ";

                    vri_por_osnove = vri_por_osnove + (decimal)dr["vri_por_osnove"];
                    vri_poreza = vri_poreza + (decimal)dr["vri_poreza"];
                    vri_bez_poreza = vri_bez_poreza + (decimal)dr["vri_bez_poreza"];
                    dec_1 = dec_1 + (decimal)dr["dec_jedan"];
                    // The value is read as text, and dots become commas before parsing, so "12.50"
                    // is read as 12,50. The comma is parsed as the decimal separator whatever the
                    // current culture.
                    maticni_id_podkupca = maticni_id_podkupca + Convert.ToDecimal(dr["maticni_id_podkupca"].ToString().Trim().Replace(".",","), new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." });
                    vri_marze = vri_marze + (decimal)dr["vri_marze"];
                    vri_ztd = vri_ztd + (decimal)dr["vri_ztd"];

                    // Loads the item rows of one document, looked up by its number together with
                    // tprn.szText1.
                    dtb = database.stavke_dokumenata.GetKalktStavke(dr["broj_ulaza"].ToString(),tprn.szText1, out root);

                    foreach (DataRow dr1 in dtb.Rows)
                    {
                        // importiram sve redove u temp tablicu od svih dokumenata koji ulaze u zbirnu kalkulaiju
                        if (dtc.Rows.Count <= 0)
                        {
                            // odredim strukturu temp tabele
                            dtc = dtb.Clone();
                        }

                        // While dtc has no rows, it takes the schema of the current dtb by Clone,
                        // which copies structure only, so it matches the first document that has
                        // items. ImportRow then copies each row, and later documents' rows go into
                        // that same schema.
                        dtc.ImportRow(dr1);
                    }

                }

                // citam po odvojenoj tablici koju sam kreirao lPor i pozivam statickih klasu koja popunjava tu tablicu
                lPor = utt.strToDataTable("dpPdv=d,dpPp=d,dOsn=d,dPdv=d,dPp=d,dMpv=d,dvPovrt=d,szMjTros=S");
                // Each item goes in with its two rates, the amount kolicina × prodajna and the fee
                // kolicina × nak_broj_komada × nak_jedinicna_cijena. For example, 4 × 12.50 =
                // 50.00 and 4 × 2 × 0.50 = 4.00.
                foreach (DataRow dr1 in dtc.Rows)
                    utt.ListPorezi(lPor, (decimal)dr1["posto_poreza"], (decimal)dr1["posto_potrosnje"], (decimal)dr1["kolicina"] * (decimal)dr1["prodajna"], (decimal)dr1["kolicina"] * (Convert.ToInt32(dr1["nak_broj_komada"]) * (decimal)dr1["nak_jedinicna_cijena"]), 0);

                // A final call with zero amounts and last argument 1 follows all item rows; lPor
                // is read only after it.
                utt.ListPorezi(lPor, 0, 0, 0, 0, 1);
                int g = 0;
                // Zeroed before summing, so only this pass's lPor rows count.
                this.dvMpv = this.dvPdv = this.dvPp = this.dvOsn = this.dvPovr = this.dvMpvBezPdv = this.dvOsnBezPdv = 0;
                foreach (DataRow dr in lPor.Rows)
                {
                    // Rows with a zero rate add to the without-VAT sums. Every other row adds to
                    // the taxed sums and is counted in g. dvPovr and dvPp take every row.
                    if ((decimal)dr["dpPdv"] == 0)
                    {
                        dvMpvBezPdv += (decimal)dr["dMpv"];
                        dvOsnBezPdv += (decimal)dr["dOsn"];
                    }
                    else
                    {
                        g++;
                        dvMpv += (decimal)dr["dMpv"];
                        dvPdv += (decimal)dr["dPdv"];
                        dvOsn += (decimal)dr["dOsn"];
                    }
                    dvPovr += (decimal)dr["dvPovrt"];
                    dvPp += (decimal)dr["dPp"];
                }

            }


            return bOK;
        }

        /// <summary>
        /// Clears the three tables and sets dokument and every running total back to their starting
        /// values, so the next GetData starts from zero; it always returns true. lPor is left alone
        /// because GetData replaces it.
        /// </summary>
        private bool ResetData()
        {
            bool bOK = true;
            dta = null;
            dtb = null;
            dtc = null;
            this.dokument = "";
            vri_por_osnove = 0;
            vri_poreza = 0;
            vri_bez_poreza = 0;
            dec_1 = 0;
            maticni_id_podkupca = 0;
            vri_marze = 0;
            vri_ztd = 0;
            this.dvMpv = this.dvPdv = this.dvPp = this.dvOsn = this.dvPovr = this.dvMpvBezPdv = this.dvOsnBezPdv = 0;
            return bOK;
        }
    }
}
