using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ReportPrinting;
using Xunit;

namespace Seltarex.Tests
{
    /// <summary>
    /// Each report lays out its pages from the stand-in data. A report is printed twice, as the
    /// program prints it: through a PreviewPrintController (the pages a preview shows), and to the
    /// PostScript file that Mono hands the printer, whose text Ghostscript reads back page by page.
    /// Reports run in the Croatian culture of the program's users (dd.MM.yyyy, decimal comma).
    /// </summary>
    [Collection("db")]
    public class ReportTests
    {
        private readonly string year = DateTime.Now.ToString("yyyy");
        private readonly string yy = DateTime.Now.ToString("yy");

        /// <summary>Captions of the message boxes the reports showed (and the test closed).</summary>
        private readonly List<string> messages = new List<string>();

        public ReportTests(DbFixture db)
        {
            bpar.sCnstr = bpar.sCnstrBlg;
        }

        /// <summary>
        /// Prints the report and returns the text of each page; previewPages is the number of
        /// pages a preview shows. Message boxes the report opens are closed.
        /// </summary>
        private string[] Print(IReportMaker maker, out int previewPages)
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("hr-HR");
            try
            {
                using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer())
                {
                    closer.Interval = 50;
                    closer.Tick += delegate
                    {
                        foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            messages.Add(form.Text);
                            form.Close();
                        }
                    };
                    closer.Start();

                    // The preview comes first, as in the program, so the printed file shows what a
                    // second run of the report makes.
                    ReportDocument document = new ReportDocument();
                    document.ReportMaker = maker;
                    PreviewPrintController preview = new PreviewPrintController();
                    document.PrintController = preview;
                    document.Print();
                    previewPages = preview.GetPreviewPageInfo().Length;
                    return PrintedPages(document);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Prints the document to the PostScript file that Mono hands the printer and returns the
        /// text of each page, as Ghostscript reads it back.
        /// </summary>
        internal static string[] PrintedPages(PrintDocument document)
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string file = Path.Combine(folder, "report.ps");
                document.PrinterSettings.PrintToFile = true;
                document.PrinterSettings.PrintFileName = file;
                // Mono also hands a print to a file to CUPS; CUPS refuses a job of no copies,
                // so the test leaves no PDF on the printer.
                document.PrinterSettings.Copies = 0;
                document.PrintController = new StandardPrintController();
                document.Print();
                Process gs = Process.Start(new ProcessStartInfo("gs", "-q -dNOPAUSE -dBATCH -dSAFER -sDEVICE=txtwrite -sOutputFile=" + Path.Combine(folder, "%03d.txt") + " " + file) { UseShellExecute = false });
                gs.WaitForExit();
                return Directory.GetFiles(folder, "*.txt").OrderBy(f => f).Select(File.ReadAllText).ToArray();
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>The first printed line holding text, trimmed.</summary>
        private static string Line(string page, string text)
        {
            return page.Split('\n').First(l => l.Contains(text)).Trim();
        }

        private static void SetTexts(string id, params string[] texts)
        {
            tprn.szIdDocument = id;
            tprn.szText1 = texts[0];
            tprn.szText2 = texts[1];
            tprn.szText3 = texts[2];
            tprn.szText4 = texts[3];
            tprn.szText5 = texts[4];
            tprn.szText6 = texts[5];
            tprn.szText7 = texts[6];
            tprn.szText8 = texts[7];
        }

        [Fact]
        public void MinStockReport_WithNoItemsForTheCostCentre_TellsTheUserAndPrintsOnlyTheFooter()
        {
            SetTexts("100", "78", "1000001", "Dobavljač d.o.o.", "Prazno MT", "", year, "", "");
            string[] pages = Print(new PrintData.minimalna_stanja(), out int shown);

            Assert.Equal(new[] { "Info", "Info" }, messages);
            Assert.Equal(1, shown);
            Assert.Single(pages);
            Assert.Contains("Stranica: 1", pages[0]);
            Assert.DoesNotContain("Mjesto Troška", pages[0]);
        }

        /// <summary>
        /// An order of partner 1000003 at cost centre 01, made through the program's order classes: the
        /// partner's articles, a new header with a 12-character key, then its lines.
        /// </summary>
        private string AddOrder()
        {
            string key = "DNP" + yy + "0000002";
            database.stavke_dokumenata.GetArtPartnerMt(out DataTable articles, "01", "1000001", Convert.ToInt32(year + "0101"), Convert.ToInt32(year + "1231"), yy, "", 0);
            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            database.partneri_nar_glava.InsNewTemNarGlava(sh, key, "01");
            database.partneri_nar_glava.UpdNewTemNarGlava(sh, key, "01", year + "0301", year + "0101", year + "0228", "09:00", "1000003", "Stari partner", 40.80m, 25.80m);
            foreach (DataRow article in articles.Rows)
            {
                article["naruci"] = 12;
                database.partneri_nar_stavke.InsertStavke(sh, article, key);
            }
            sh.CloseConnection();
            return key;
        }

        private void DeleteOrder(string key)
        {
            foreach (DataRow line in database.partneri_nar_stavke.GetArtNaruceno("01", key, "", 0).Rows)
                database.partneri_nar_stavke.DelNarStavka(line["id"].ToString());
            foreach (DataRow header in database.partneri_nar_glava.GetGlavaOneDokumenta("01", key, "1000003").Rows)
                database.partneri_nar_glava.DelNarGlava(header["id"].ToString());
        }

        [Fact]
        public void OrderListReport_PrintsThePartnersLastOrderWithStockAndValues()
        {
            string key = AddOrder();
            try
            {
                SetTexts("100", "01", "1000003", "Stari partner", "Trgovina centar", "", year, "", "");
                string[] pages = Print(new PrintData.partner_narucena_lista(), out int shown);

                Assert.Equal(1, shown);
                string page = Assert.Single(pages);
                Assert.Contains("Ispis narudžbenice za dobavljača", page);
                Assert.Contains("Broj dokumenta :  " + key, page);
                Assert.Contains("Interval :  01.01." + year + " - 28.02." + year, page);
                Assert.Contains("Kava mljevena", page);
                Assert.Contains("Mlijeko", page);
                // 12 ordered x 3,50 retail = 42,00; 12 x 2,100 wholesale = 25,200.
                Assert.Contains("42,00", page);
                Assert.Contains("25,200", page);
                Assert.EndsWith("40,80", Line(page, "Vrijednost MPC :"));
            }
            finally
            {
                DeleteOrder(key);
            }
        }

        [Fact]
        public void OrderFormReport_PrintsTheLastOrderWithBarcodesAndWholesaleValues()
        {
            string key = AddOrder();
            try
            {
                SetTexts("100", "01", "1000003", "Stari partner", "Trgovina centar", "", year, "", "");
                string[] pages = Print(new PrintData.partner_narudzbenica(), out int shown);

                Assert.Equal(1, shown);
                string page = Assert.Single(pages);
                Assert.Contains("Broj dokumenta :  " + key, page);
                Assert.Contains("3850001000013", page);
                Assert.Contains("25,200", page);
                Assert.EndsWith("25,80", Line(page, "Vrijednost VPC :"));
                Assert.DoesNotContain("Vrijednost MPC", page);
            }
            finally
            {
                DeleteOrder(key);
            }
        }

        [Fact]
        public void ArchivedOrderFormReport_PrintsTheChosenOrder()
        {
            string key = "DNP" + yy + "0000001";
            SetTexts("101", "01", "1000001", key, "Trgovina centar", "Dobavljač d.o.o.", year, "", "");
            string[] pages = Print(new PrintData.partner_narudzbenica_arh(), out int shown);

            Assert.Equal(1, shown);
            string page = Assert.Single(pages);
            Assert.Contains("Dobavljač d.o.o. (1000001)", page);
            Assert.Contains("Opis uz dokument :  Narudžba kave i mlijeka", page);
            // 10 ordered x 2,100 = 21,000 and 10 x 0,800 = 8,000.
            Assert.Contains("21,000", page);
            Assert.Contains("8,000", page);
            Assert.EndsWith("28,50", Line(page, "Vrijednost VPC :"));
        }

        [Fact]
        public void ArchivedOrderListReport_PrintsTheChosenOrderWithRetailValues()
        {
            string key = "DNP" + yy + "0000001";
            SetTexts("101", "01", "1000001", key, "Trgovina centar", "Dobavljač d.o.o.", year, "", "");
            string[] pages = Print(new PrintData.partner_narucena_lista_arh(), out int shown);

            Assert.Equal(1, shown);
            string page = Assert.Single(pages);
            Assert.Contains("Broj dokumenta :  " + key, page);
            // 10 x 3,50 = 35,00 and 10 x 1,20 = 12,00; the header totals are 47,00 and 28,50.
            Assert.Contains("35,00", page);
            Assert.Contains("12,00", page);
            Assert.EndsWith("47,00", Line(page, "Vrijednost MPC :"));
        }

        [Fact]
        public void ArchivedOrdersReport_ListsThePartnersOrdersOfTheYearWithTheirTotals()
        {
            SetTexts("101", "01", "", "", "Trgovina centar", "", year, "1000001", "Dobavljač d.o.o.");
            string[] pages = Print(new PrintData.partner_dokument_arh(), out int shown);

            Assert.Equal(1, shown);
            string page = Assert.Single(pages);
            Assert.Contains("Ispis naručenih dokumenata za dobavljača", page);
            Assert.Contains("DNP" + yy + "0000001", page);
            Assert.Contains("Narudžba kave i", page);
            Assert.EndsWith("47,00", Line(page, "Vrijednost MPC :"));
            Assert.EndsWith("28,50", Line(page, "Vrijednost VPC :"));
        }

        [Fact]
        public void BlankOrderListReport_ListsTheArticlesBoughtFromThePartnerThisYear()
        {
            SetTexts("100", "01", "1000001", "Dobavljač d.o.o.", "Trgovina centar", "", year, "", "");
            string[] pages = Print(new PrintData.partner_prazna_lista(), out int shown);

            Assert.Equal(1, shown);
            string page = Assert.Single(pages);
            Assert.Contains("Ispis artikala za dobavljača", page);
            Assert.Contains("Kava mljevena", page);
            Assert.Contains("Mlijeko", page);
            Assert.Contains("2,100", page);
            // Brašno was bought from the partner too, but for cost centre 02.
            Assert.DoesNotContain("Brašno", page);
        }

        [Fact]
        public void CollectiveCostingReport_ListsTheInvoicesOfTheCollectiveDocumentWithTotals()
        {
            string document = "ZK" + yy + "01";
            SetTexts("100", "01", "Trgovina centar", document, "1000001", "Dobavljač d.o.o.", year, "", "");
            string[] pages = Print(new PrintData.zbirna_kalkulacija(), out int shown);

            Assert.Equal(1, shown);
            string page = Assert.Single(pages);
            Assert.Contains("Zbirna kalkulacija za dobavljača", page);
            Assert.Contains("Broj zbirnog dokumenta :  " + document, page);
            Assert.Contains("DRP" + yy + "0004;", page);
            Assert.DoesNotContain("DRP" + yy + "0001", page);
            Assert.Contains("100,00", page);
            Assert.Contains("REKAPITULACIJA POREZA", page);
        }

        [Fact]
        public void SettingsCheckReport_PrintsParametersTaxGroupsAndTableCounts()
        {
            bpar.sMkd = "1";
            uttr.GetParamsBlg("1");
            SetTexts("100", "Ana Anić", "korisnik1", "Kontrola", "", "", year, "", "");
            string[] pages = Print(new KontrolaData(), out _);

            string text = string.Join("\n", pages);
            Assert.Contains("Ispis kontrole postavki za korisnika", text);
            Assert.Contains("Izradio :  Ana Anić", text);
            Assert.Contains("Seltarex d.o.o.", text);
            // The document-number counter of till 1 holds 5 for receipts and 2 for closings; the
            // closing number shown is the next one.
            Assert.Contains("XAR" + yy + "0000005", text);
            Assert.Contains("ZAK" + yy + "0000003", text);
            Assert.Contains("Provjera poreza u cijeniku", text);
            Assert.Contains("Kava i čaj", text);
            Assert.Contains("Provjera tablica", text);
        }
    }
}
