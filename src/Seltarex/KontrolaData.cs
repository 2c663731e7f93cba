/*
 * Builds a printable settings-check report with the ReportPrinting library. MakeDocument resets
 * and adjusts the shared text styles, then sets page margins and a footer. It then lays out, in
 * one vertical layout, a header block, three tables and a signature box. The two private helpers
 * turn plain values into DataTables that MakeDocument prints as tables. GetOsnovniPodaci gathers
 * register, database, VAT and program-version settings, and GetTabliceCount turns sixteen
 * per-table row counts into labelled rows. All values come from the static tprn, bpar, utt and
 * uttr members, and MakeDocument writes bpar.sTem before GetOsnovniPodaci reads it, so that call
 * order matters.
 */
using ReportPrinting;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using Seltarex.database;

namespace Seltarex
{
    /// <summary>
    /// Implements IReportMaker, and MakeDocument receives the ReportDocument to fill. The class
    /// holds no fields of its own, so every printed value comes from static members read during the
    /// call.
    /// </summary>
    public class KontrolaData : IReportMaker
    {
        public void MakeDocument(ReportDocument reportDocument)
        {

            // TextStyle.Normal, Heading1, TableHeader and PageFooter are static and shared, so
            // resetting them first means the changes below start from the library defaults rather
            // than from whatever an earlier report left behind.
            TextStyle.ResetStyles();
            // ----------------- these apply to the whole document unless overwritten
            reportDocument.DefaultPageSettings.Margins.Top = 40;
            // Page margins are in hundredths of an inch, so top 40 is 0.4 in and left 60 is 0.6
            // in, which leaves a wider left edge than right for every page.
            reportDocument.DefaultPageSettings.Margins.Bottom = 20;
            reportDocument.DefaultPageSettings.Margins.Left = 60;
            reportDocument.DefaultPageSettings.Margins.Right = 20;

            reportDocument.DefaultPageSettings.Landscape = false;

            // Normal text is centred at 10 pt, so every plain AddText call below, including the
            // single-space spacer lines, prints centred unless a derived style is passed instead.
            TextStyle.Normal.Size = 10f;
            TextStyle.Normal.StringAlignment = StringAlignment.Center;
            // Heading1 is used for each section title, and with Bold turned off the titles differ
            // from body text only by size.
            TextStyle.Heading1.Size = 16f;
            TextStyle.Heading1.StringAlignment = StringAlignment.Center;
            TextStyle.Heading1.Bold = false;

            // Header cells of all three tables print black on light grey.
            TextStyle.TableHeader.BackgroundBrush = Brushes.LightGray;
            TextStyle.TableHeader.Brush = Brushes.Black;

            // Footer text is small dark-blue serif, separate from the body styles.
            TextStyle.PageFooter.FontFamily = FontFamily.GenericSerif;
            TextStyle.PageFooter.Bold = false;
            TextStyle.PageFooter.Brush = Brushes.DarkBlue;
            TextStyle.PageFooter.Size = 8f;
            // ------------------

            ReportBuilder builder = new ReportBuilder(reportDocument);
            // Holds the middle part of the page footer.
            string szMsg;

            // Only document id "100" gets the user-specific caption in the footer, and any other
            // id leaves the middle footer slot empty. The heading below shows the caption for
            // every id.
            if (tprn.szIdDocument == "100")
            {
                szMsg = "Ispis kontrole postavki za korisnika " + tprn.szText2;
            }
            else
            {
                szMsg = "";
            }

            // The footer has three parts: the long date, the caption and the page counter text.
            // The date string is built once here, so every page shows the same date.
            builder.AddPageFooter("Datum: " + DateTime.Now.ToLongDateString(),szMsg, "Stranica: %p");

            // Everything added from here up to FinishLinearLayout at the end stacks top to bottom
            // in this single vertical layout.
            builder.StartLinearLayout(Direction.Vertical);
            // The caption and the user text from tprn.szText2 go on two separate heading lines.
            builder.AddText("Ispis kontrole postavki za korisnika " , TextStyle.Heading1);
            builder.AddText(tprn.szText2, TextStyle.Heading1);
            // The header date uses DateTime.ToString with the time of day, unlike the footer,
            // which shows only the long date.
            builder.AddText("Datum: " + DateTime.Now.ToString(), TextStyle.Normal);

            builder.AddHorizontalLine();

            // Alignment is set on these new style objects, not on TextStyle.Normal or BoldStyle,
            // so the centred alignment set on Normal above still applies wherever Normal itself is
            // passed.
            TextStyle normalNear = new TextStyle(TextStyle.Normal);
            normalNear.StringAlignment = StringAlignment.Near;
            TextStyle oneBoldItem = new TextStyle(TextStyle.BoldStyle);
            oneBoldItem.StringAlignment = StringAlignment.Near;
            TextStyle rightAllign = new TextStyle(TextStyle.Normal);
            rightAllign.StringAlignment = StringAlignment.Far;
            TextStyle minStanjaGreska = new TextStyle(TextStyle.Normal);
            minStanjaGreska.StringAlignment = StringAlignment.Center;


            // Author line in bold, followed by the document description from tprn.szText3, both
            // left-aligned.
            builder.AddText("Izradio :  " + tprn.szText1, oneBoldItem);
            builder.AddText("Opis uz dokument :  " + tprn.szText3, normalNear);

            builder.AddText(" ", TextStyle.Normal);


            string PdvSustav, szMsg1;
            string szMsgTem = "", szMsgBr = "";

            // Fetches the text shown as the bill document number into szMsgTem. It is passed to
            // GetOsnovniPodaci as sRacun, where an empty result prints an explanatory note
            // instead.
            utt.XDbLasTemeljnica(out szMsgTem, "XAR", 7, false, 1, bpar.sMkd);
            // Reads the VAT-system flag, which GetOsnovniPodaci compares against "1" and "0".
            uttr.GetSustavPdv(out PdvSustav);
            // Second lookup, for the closing number; its result is accepted only if it is exactly
            // 12 characters long.
            utt.XDbLasTemeljnica(out szMsg1, "ZAK", 7, true, 3, bpar.sMkd);
            
            // A result of any other length leaves bpar.sTem unchanged and puts an error text in
            // szMsgBr, and GetOsnovniPodaci then prints that text instead of bpar.sTem. A
            // 12-character result is trimmed into bpar.sTem and szMsgBr stays empty, so the row
            // shows bpar.sTem.
            if (szMsg1.Length != 12)
            {
                szMsgBr = "Error XDbLasTemeljnica??";
            }
            else
            {
                // This must happen before GetOsnovniPodaci is called, because that method reads
                // bpar.sTem for the closing-number row.
                bpar.sTem = szMsg1.Trim();
            }

            builder.AddText("Osnovni podaci", TextStyle.Heading1);
            builder.AddText(" ", TextStyle.Normal);

            // The returned table has the columns NazivParametra, Postavke and CheckBox, which the
            // AddColumn calls below bind by name.
            DataView dv = GetOsnovniPodaci(PdvSustav, szMsgTem, szMsgBr).DefaultView;
            
            // The thin pen is set before each AddTable so that this table's grid lines use it.
            builder.DefaultTablePen = reportDocument.ThinPen;
            builder.AddTable(dv, true);

            // Applies to the section just created by AddTable, placing the table at the left of
            // the page.
            builder.CurrentSection.HorizontalAlignment = HorizontalAlignment.Left;

            // Column names must match those created in GetOsnovniPodaci. The CheckBox column
            // always holds empty strings, so it prints as a narrow blank column.
            builder.AddColumn("NazivParametra", "Naziv postavke", 2.5f, false, false, HorizontalAlignment.Left);
            builder.AddColumn("Postavke", "Postavka", 4.2f, false, false, HorizontalAlignment.Left);
            builder.AddColumn("CheckBox", "CheckBoX", .5f, false, false, HorizontalAlignment.Left);
            builder.AddText(" ", TextStyle.Normal);

            //Redovi
            builder.AddText("Matični podaci korisnika (zaglavlje): ", oneBoldItem);
            builder.AddText(" ", TextStyle.Normal);

            // Prints the five header lines and the footer text stored in bpar, each centred
            // through minStanjaGreska.
            builder.AddText(bpar.sRedJedan, minStanjaGreska);
            builder.AddText(bpar.sRedDva, minStanjaGreska);
            builder.AddText(bpar.sRedTri, minStanjaGreska);
            builder.AddText(bpar.sRedCetiri, minStanjaGreska);
            builder.AddText(bpar.sRedPet, minStanjaGreska);
            builder.AddText("Footer: " + bpar.sFooter, minStanjaGreska);
            
            // A right-aligned dash line closes the header block.
            builder.AddText("-----------", rightAllign);

            
            builder.AddText(" ", TextStyle.Normal);


            builder.AddText("Provjera poreza u cijeniku", TextStyle.Heading1);
            builder.AddText(" ", TextStyle.Normal);

            dv = null;
            // Reuses dv for the tax-group table returned by uttr.GetGrupePdvCjenik. The columns
            // added below (sif_gr, opis_gr, posto_poreza, posto_potrosnje and CheckBox) are bound
            // by name to that table.
            dv = uttr.GetGrupePdvCjenik().DefaultView;
            builder.DefaultTablePen = reportDocument.ThinPen;
            builder.AddTable(dv, true);

            builder.CurrentSection.HorizontalAlignment = HorizontalAlignment.Left;

            builder.AddColumn("sif_gr", "Šifra grupe", .5f, false, false, HorizontalAlignment.Left);
            builder.AddColumn("opis_gr", "Opis grupe", 2.2f, false, false, HorizontalAlignment.Left);
            builder.AddColumn("posto_poreza", "PDV", 2f, false, false, HorizontalAlignment.Left);
            builder.AddColumn("posto_potrosnje", "PP", 2f, false, false, HorizontalAlignment.Left);
            builder.AddColumn("CheckBox", "CheckBoX", .5f, false, false, HorizontalAlignment.Left);
            builder.AddText(" ", TextStyle.Normal);

            // Receives sixteen row counts as strings, which GetTablesCount fills and
            // GetTabliceCount prints.
            string brojac_dokumenata,
                cjenici,
                dnevni_racuni,          // stavke_dnevnih_racuna
                glava_dnevnih_racuna,   // glava_dnevnih_racuna
                iz_placanja,
                glava_arhivskih_racuna,         // glava_arhivskih_racuna
                stavke_dokumenata,              // stavke_dokumenata
                glava_dokumenta,                // glava_dokumenta
                komponente_glava,
                komponente_stavke,
                komponente,
                normativi,
                paketni_art,
                paketni_art_sast,
                partneri;

            string djelatnici_stavke = "";

            // Fills all sixteen counts in one call. The same positional order is passed to
            // GetTabliceCount, so swapping two arguments in either call would print a count under
            // the wrong table name.
            uttr.GetTablesCount(out brojac_dokumenata,
                out cjenici,
                out dnevni_racuni,
                out glava_dnevnih_racuna,
                out iz_placanja,
                out glava_arhivskih_racuna,
                out stavke_dokumenata,
                out glava_dokumenta,
                out komponente_glava,
                out komponente_stavke,
                out komponente,
                out normativi,
                out paketni_art,
                out paketni_art_sast,
                out partneri,
                out djelatnici_stavke);

            builder.AddText("Provjera tablica", TextStyle.Heading1);
            builder.AddText(" ", TextStyle.Normal);

            dv = null;
            dv = GetTabliceCount
                (
                brojac_dokumenata,
                cjenici,
                dnevni_racuni,
                glava_dnevnih_racuna,
                iz_placanja,
                glava_arhivskih_racuna,
                stavke_dokumenata,
                glava_dokumenta,
                komponente_glava,
                komponente_stavke,
                komponente,
                normativi,
                paketni_art,
                paketni_art_sast,
                partneri,
                djelatnici_stavke
                
                ).DefaultView;

            builder.DefaultTablePen = reportDocument.ThinPen;
            builder.AddTable(dv, true);

            builder.CurrentSection.HorizontalAlignment = HorizontalAlignment.Left;

            // Widths 1.5, 4.2, 1 and 0.5 share the row between table name, description, count and
            // the blank CheckBox column.
            builder.AddColumn("Tablica", "Tablica", 1.5f, false, false, HorizontalAlignment.Left);
            builder.AddColumn("opis", "Opis Tablice", 4.2f, false, false, HorizontalAlignment.Left);
            builder.AddColumn("count", "Redovi u tablici", 1f, false, false, HorizontalAlignment.Left);
            builder.AddColumn("CheckBox", "CheckBoX", .5f, false, false, HorizontalAlignment.Left);
            builder.AddText(" ", TextStyle.Normal);

            // Extra spacer lines push the signature box further down, below the last table.
            builder.AddText(" ", TextStyle.Normal);
            builder.AddText(" ", TextStyle.Normal);

            // The signature box is a centred SectionBox with UseFullHeight and UseFullWidth set,
            // holding a line and a caption stacked by a LinearSections.
            SectionBox Br1 = new SectionBox();
            Br1.Padding = 0.1f;
            Br1.Margin = 0.3f;
            Br1.UseFullHeight = true;
            Br1.UseFullWidth = true;
            Br1.HorizontalAlignment = ReportPrinting.HorizontalAlignment.Center;

            LinearSections linear = new LinearSections();
            linear.AddSection(new SectionText("_________________________________", TextStyle.Normal));
            linear.AddSection(new SectionText("Potpis i pečat ovlaštene osobe", TextStyle.Normal));
            Br1.AddSection(linear);

            builder.AddSection(Br1);

            // Closes the vertical layout opened after the footer was added.
            builder.FinishLinearLayout();
        }


        /// <summary>
        /// Builds the nine-row settings table, where each row holds a parameter label, its value
        /// and an empty CheckBox cell. sSustavPdv selects one of three VAT texts, and sRacun is the
        /// bill-number text. sMsg is an error text that, when non-empty, replaces bpar.sTem in the
        /// closing-number row.
        /// </summary>
        private DataTable GetOsnovniPodaci(string sSustavPdv, string sRacun, string sMsg)
        {
            // Fixed path of the executable whose product name and write time are listed in the
            // last row.
            string Path = "C:\\Program Files\\gastro\\program\\dgastro.exe";

            string GetVersion = "";
            // Any exception from reading the version info or the write time, such as a missing
            // file, is caught and replaced by a not-found text, so the report still builds.
            try
            {
                // The value is the product name, six spaces, then the file's last write time as
                // local date and time text.
                GetVersion = FileVersionInfo.GetVersionInfo(Path).ProductName + "      " + File.GetLastWriteTime(Path).ToString();
            }
            catch
            {
                GetVersion = "exe ne postoji - C:\\Program Files\\gastro\\program";
            }

            DataTable dt = new DataTable();

            dt.Clear();
            dt.Columns.Add("NazivParametra");
            dt.Columns.Add("Postavke");
            dt.Columns.Add("CheckBox");
            DataRow dr = dt.NewRow(); dr["NazivParametra"] = "Broj blagajne"; dr["Postavke"] = bpar.sMkd; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["NazivParametra"] = "Oznaka prostora"; dr["Postavke"] = bpar.sOznakaP; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["NazivParametra"] = "Fiskalni oib"; dr["Postavke"] = bpar.sFiskOib; dr["CheckBox"] = ""; dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["NazivParametra"] = "Sustav PDV-a";
            // For example, "1" prints "1  Korisnik je u sustavu PDV-a" and "0" prints the NIJE
            // variant. Any other value, such as "2" or "", is printed with a prompt to check
            // bSustavPdv.
            if (sSustavPdv.Equals("1"))
            {
                dr["Postavke"] = sSustavPdv + "  Korisnik je u sustavu PDV-a";
            }
            else if (sSustavPdv.Equals("0"))
            {
                dr["Postavke"] = sSustavPdv + "  Korisnik NIJE u sustavu PDV-a";
            }
            else
            {
                dr["Postavke"] = sSustavPdv + "  Error PDV, provjeriti parametar bSustavPdv";
            }
            dr["CheckBox"] = "";
            dt.Rows.Add(dr);

            dr = dt.NewRow(); dr["NazivParametra"] = "Naziv database"; dr["Postavke"] = bpar.szDatabaseBlg; dr["CheckBox"] = ""; dt.Rows.Add(dr);

            dr = dt.NewRow(); dr["NazivParametra"] = "Radna godina database"; dr["Postavke"] = bpar.sWorkYear; dr["CheckBox"] = ""; dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["NazivParametra"] = "Temeljnica broj zaključka";
            // An empty sMsg means MakeDocument accepted the 12-character result and stored it in
            // bpar.sTem, which is shown here; otherwise the error text is shown.
            if(sMsg.Equals(""))
            {
                dr["Postavke"] = bpar.sTem;
            }
            else
            {
                dr["Postavke"] = sMsg;
            }
            
            dr["CheckBox"] = "";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["NazivParametra"] = "Temeljnica broj računa";
            // An empty bill number is not treated as an error; the row carries a note saying the
            // number may not exist yet.
            if(sRacun.Equals(""))
            {
                dr["Postavke"] = "Broj računa može biti prazan jer još nije kreiran(Provjeriti temeljnice";
            }
            else
            {
                dr["Postavke"] = sRacun;
            }
            dr["CheckBox"] = "";
            dt.Rows.Add(dr);

            // The version row is the ninth and last row added to the table.
            dr = dt.NewRow(); dr["NazivParametra"] = "Verzija programa"; dr["Postavke"] = GetVersion; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            dr = dt.NewRow();
            
            return dt;
        }

        /// <summary>
        /// Turns the sixteen counts into a four-column table with one row per database table, in a
        /// fixed order. The Tablica and opis texts are set here, while count is printed exactly as
        /// the string passed in, without parsing.
        /// </summary>
        private DataTable GetTabliceCount(string  brojac_dokumenata,
                                          string  cjenici,
                                          string  dnevni_racuni,       // stavke_dnevnih_racuna
                                          string  glava_dnevnih_racuna,   // glava_dnevnih_racuna
                                          string  iz_placanja,
                                          string  glava_arhivskih_racuna, // glava_arhivskih_racuna
                                          string  stavke_dokumenata,      // stavke_dokumenata
                                          string  glava_dokumenta,         // glava_dokumenta
                                          string  komponente_glava,
                                          string  komponente_stavke,
                                          string  komponente,
                                          string  normativi,
                                          string  paketni_art,
                                          string  paketni_art_sast,
                                          string  partneri,
                                          string  djelatnici_stavke
                                )
        {
            DataTable dt = new DataTable();

            dt.Clear();
            dt.Columns.Add("Tablica");
            dt.Columns.Add("opis");
            dt.Columns.Add("count");
            dt.Columns.Add("CheckBox");

            DataRow dr = dt.NewRow(); dr["Tablica"] = "brojac_dokumenata"; dr["opis"] = "Temeljnice"; dr["count"] = brojac_dokumenata; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["Tablica"] = "cjenici"; dr["opis"] = "Cijenik"; dr["count"] = cjenici; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            
            // This row is named stavke_dnevnih_racuna but takes the dnevni_racuni argument, so the
            // parameter name and the printed table name differ.
            dr = dt.NewRow(); dr["Tablica"] = "stavke_dnevnih_racuna"; dr["opis"] = "Stavke dnevnih računa"; dr["count"] = dnevni_racuni; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["Tablica"] = "glava_dnevnih_racuna"; dr["opis"] = "Glava dnevnih računa"; dr["count"] = glava_dnevnih_racuna; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            
            dr = dt.NewRow(); dr["Tablica"] = "iz_placanja"; dr["opis"] = "Načini plaćanja dnevnih računa"; dr["count"] = iz_placanja; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["Tablica"] = "glava_arhivskih_racuna"; dr["opis"] = "Glava arhivskih računa (Zaključenih ZE)"; dr["count"] = glava_arhivskih_racuna; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            
            dr = dt.NewRow(); dr["Tablica"] = "stavke_dokumenata"; dr["opis"] = "Stavke arhivskih računa(ZE), stavke ulaza trgovina, stavke veleprodaja itd..."; dr["count"] = stavke_dokumenata; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["Tablica"] = "glava_dokumenta"; dr["opis"] = "Glava zaključka (ZE), glava ulaza trgovina, glava veleprodaja itd..."; dr["count"] = glava_dokumenta; dr["CheckBox"] = ""; dt.Rows.Add(dr);

            dr = dt.NewRow(); dr["Tablica"] = "komponente_glava"; dr["opis"] = "Glava ulaza Gastro/Proizvodnja. "; dr["count"] = komponente_glava; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["Tablica"] = "komponente_stavke"; dr["opis"] = "Stavke ulaza Gastro/Proizvodnja."; dr["count"] = komponente_stavke; dr["CheckBox"] = ""; dt.Rows.Add(dr);

            dr = dt.NewRow(); dr["Tablica"] = "komponente"; dr["opis"] = "Komponente Gastro/proizvodnja"; dr["count"] = komponente; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["Tablica"] = "normativi"; dr["opis"] = "Normativi Gastro/proizvodnja"; dr["count"] = normativi; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            
            dr = dt.NewRow(); dr["Tablica"] = "paketni_art"; dr["opis"] = "Paketni artikal glava"; dr["count"] = paketni_art; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["Tablica"] = "paketni_art_sast"; dr["opis"] = "Paketni artikal sastav"; dr["count"] = paketni_art_sast; dr["CheckBox"] = ""; dt.Rows.Add(dr);

            dr = dt.NewRow(); dr["Tablica"] = "partneri"; dr["opis"] = "Partneri"; dr["count"] = partneri; dr["CheckBox"] = ""; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["Tablica"] = "djelatnici_stavke"; dr["opis"] = "Kontrola djelatnika"; dr["count"] = djelatnici_stavke; dr["CheckBox"] = ""; dt.Rows.Add(dr);

            return dt;
        }
    }
}
