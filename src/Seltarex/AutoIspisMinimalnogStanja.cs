/*
 * Builds a Letter-size PDF report of stock items whose stock is below their minimum or above their
 * maximum, grouped by cost center, and can open it afterwards. FakturirajOne drives the flow.
 * GetData loads the items, and CalcStanje keeps only the out-of-limit rows in sta, marking each
 * with status 2 or 3 and writing that status back through the database layer. Fonts are then
 * created, and MinimalnaHeadTable draws the title, the date and the table. Document, Page,
 * Contents, the fonts and dHy are shared fields, so fonts must exist before drawing and CreateFile
 * must come after it.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using PdfFileWriter;
using ReportPrinting;
using System.Drawing;

namespace Seltarex
{
    class AutoIspisMinimalnogStanja
    {
        PdfDocument Document;				// PDF File Client Code Representation
        PdfPage Page;						// Page Client Code Representation
        PdfContents Contents;				// Page Content Client Code Representation

        // Fonts
        PdfFont ArialNormal;					// Arial Normal Font Resource
        PdfFont ArialBold;					// Arial Bold Font Resource
        PdfFont ArialItalic;				// Arial Italic Font Resource
        PdfFont ArialBoldItalic;			// Arial Bold Italic Font Resource
        PdfFont TimesNormal;				// Times New Roman Font Resource
        PdfFont Comic;						// Comic Sans MS Bold Font Resource

        int PageNo = 0;						// page no. banner

        /// <summary>
        /// Overwritten in MinimalnaHeadTable with the y just under the date line before the table
        /// is built, so this 6 is only a starting value.
        /// </summary>
        private double StartTableTop = 6;

        /// <summary>
        /// All positions are in inches because the document is created with UnitOfMeasure.Inch. At
        /// the bpar defaults, Left is 0.35 and Right is 8.0 on an 8.5 inch Letter page. These
        /// are copied when the instance is constructed, so later changes to bpar do not reach
        /// an existing instance.
        /// </summary>
        private double Left = bpar.dPdfLeft;
        private double Right = bpar.dPdfRight;
        /// <summary>
        /// Top and Bottom bound the table area vertically; on the 11 inch Letter page this leaves
        /// 0.35 inch above and 0.25 inch below.
        /// </summary>
        private double Top = 10.65;
        private double Bottom = 0.25;
        /// <summary>
        /// Running y cursor for the heading, starting equal to Top; PDF y grows upward, so each
        /// step subtracts to move down the page.
        /// </summary>
        private double dHy = 10.65;

        /// <summary>
        /// Holds the date line drawn under the title; ShortTableHead draws the same text.
        /// </summary>
        private string cS = String.Empty;

        bool Debug = false;

        /// <summary>
        /// gd holds every row returned for printing, sta only the out-of-limit rows copied from it
        /// with their status set, and dtm the cost-center lookup used for group rows.
        /// </summary>
        DataTable gd = new DataTable();
        DataTable sta = new DataTable();
        DataTable dtm = new DataTable();
        /// <summary>
        /// Last table end position, written by the table end callbacks.
        /// </summary>
        double EndTablePos = 0;

        /// <summary>
        /// When there is nothing to print, it returns with only sRet set; otherwise sRet stays
        /// empty and the PDF is written to FileName.
        /// </summary>
        public void FakturirajOne(string FileName, string sDestFolder, string sUlaz, string sId, string sMkd, string sPs, bool bOverWrite, bool bFileOnly, out string sRet)
        {
            sRet = String.Empty;

            // A false result means the query returned no rows; if rows exist but none is out of
            // limits, the PDF is still written, with no detail rows.
            if (!GetData())
            {
                sRet = "Ne postoje podaci za poslati";
                return;
            }

            // Create the Document 
            // Uvijek zovem konstruktor sa specificiranim nazivom datoteke u koju će se ispis spremiti
            Document = new PdfDocument(PaperType.Letter, false, UnitOfMeasure.Inch, FileName);

            // Reset so that PrintPageNo, which increments before drawing, numbers the first page
            // 1.
            PageNo = 0;

            // Fonts are bound to this Document, so they are created after it and before any
            // drawing uses them.
            DefineFontResources();			// Create Font Resources
            Document.Debug = Debug;

            MinimalnaHeadTable();

            // Writes the file; all pages must be drawn before this call.
            Document.CreateFile();

            if (!bFileOnly)
            {
                // Open the PDF in a Reader
                Process JobProcess = new Process();
                // Starts the file by its name so the system opens it in its associated viewer.
                JobProcess.StartInfo = new ProcessStartInfo(FileName);
                JobProcess.Start();
            }
        }

        private void DefineFontResources()
        {
            const string sArial = "Arial";
            const string sTimes = "Times New Roman";

            // Each font is registered on Document; ArialNormal also supplies the cap heights used
            // for the vertical spacing.
            ArialBold = PdfFont.CreatePdfFont(Document, sArial, FontStyle.Bold, true);
            ArialBoldItalic = PdfFont.CreatePdfFont(Document, sArial, FontStyle.Bold | FontStyle.Italic, true);
            ArialNormal = PdfFont.CreatePdfFont(Document, sArial, FontStyle.Regular, true);
            ArialItalic = PdfFont.CreatePdfFont(Document, sArial, FontStyle.Italic, true);
            TimesNormal = PdfFont.CreatePdfFont(Document, sTimes, FontStyle.Regular, true);
            Comic = PdfFont.CreatePdfFont(Document, "Comic Sans MS", FontStyle.Bold, true);
        }

        public void MinimalnaHeadTable()
        {
            // Each call starts a fresh page and content stream, replacing the shared Page and
            // Contents fields.
            Page = new PdfPage(Document);
            Contents = new PdfContents(Page);

            // Draw the Title
            Contents.DrawText(ArialBold, 12.0, 2.3, dHy, TextJustify.Left, DrawStyle.Normal, Color.Black, "AUTOMATSKA OBRADA MINIMALNOG STANJA");
            // Moves below the title by the 10 point cap height plus 0.05 inch, then rules a line
            // from Right-7.6 to Right, which is 0.4 to 8.0 inch at the defaults.
            dHy -= ArialNormal.CapHeight(10.0) + 0.05;
            Contents.DrawLine(Right - 7.6, dHy, Right, dHy, 0.005);
            dHy -= ArialNormal.CapHeight(10.0) + 0.15;

            cS = "Datum obrade: " + DateTime.Now.ToString("dd-MM-yyyy");

            Contents.DrawText(ArialNormal, 10.0, Left, dHy, TextJustify.Left, DrawStyle.Normal, Color.Black, cS);
            // The cursor drops another cap height plus 0.15 inch, and that value is saved as the
            // table's first row position.
            StartTableTop = dHy -= ArialNormal.CapHeight(10.0) + 0.15;

            PdfTable TabMT = new PdfTable(Page, Contents, ArialNormal, 9.0);
            // Postion 0 makes the table start at StartTableTop instead of its own default top.
            MinNewTableMjestoTroska(TabMT, 0, 0.0);

            // iReda numbers rows within a cost center, sMt remembers the previous row's cost
            // center, and iLoop detects the first row.
            int iReda = 1;
            string sMT = "";
            string sMt = "";
            int iLoop = 0;

            // Rows are drawn in sta order, which is the order GetMinStanjePrint returned. A group
            // row is drawn each time the cost center differs from the previous row, so rows of one
            // cost center must be adjacent to share one group row. For example, codes A, A, B, A
            // give group rows before rows 1, 3 and 4.
            foreach (DataRow dr in sta.Rows)
            {

                sMT = dr["sifra_mjesta_troska"].ToString();
                // The first row always opens a group; setting sMt to its code here keeps the
                // change check below from drawing the same group row again.
                if (iLoop == 0)
                {
                    sMt = sMT;

                    dtm = new DataTable();
                    dtm = database.mjesto_troska.GetMjestoTroskaOne(dr["sifra_mjesta_troska"].ToString());

                    // With no lookup row, no group row is drawn, but the detail rows still print.
                    if (dtm.Rows.Count > 0)
                    {
                        DataRow drm = dtm.Rows[0];

                        // A group row fills cells 0 to 9 at 10 point: dashes everywhere except the
                        // wide name column, which holds the cost center code and description.
                        TabMT.Cell[0].Style.FontSize = 10;
                        TabMT.Cell[0].Value = "----";

                        TabMT.Cell[1].Style.FontSize = 10;
                        TabMT.Cell[1].Value = "----";

                        TabMT.Cell[2].Style.FontSize = 10;
                        TabMT.Cell[2].Value = "----";

                        TabMT.Cell[3].Style.FontSize = 10;
                        TabMT.Cell[3].Value = "MT: " + drm["sifra"].ToString() + " " + drm["opis"].ToString();

                        TabMT.Cell[4].Style.FontSize = 10;
                        TabMT.Cell[4].Value = "----";

                        TabMT.Cell[5].Style.FontSize = 10;
                        TabMT.Cell[5].Value = "----";

                        TabMT.Cell[6].Style.FontSize = 10;
                        TabMT.Cell[6].Value = "----";

                        TabMT.Cell[7].Style.FontSize = 10;
                        TabMT.Cell[7].Value = "----";

                        TabMT.Cell[8].Style.FontSize = 10;
                        TabMT.Cell[8].Value = "----";

                        TabMT.Cell[9].Style.FontSize = 10;
                        TabMT.Cell[9].Value = "----";
                        TabMT.DrawRow(false);
                    }
                }
                iLoop++;
                // A new cost center: draw its group row and restart numbering at 1.
                if (sMt != sMT)
                {
                    dtm = new DataTable();
                    dtm = database.mjesto_troska.GetMjestoTroskaOne(dr["sifra_mjesta_troska"].ToString());

                    if (dtm.Rows.Count > 0)
                    {
                        DataRow drm = dtm.Rows[0];

                        TabMT.Cell[0].Style.FontSize = 10;
                        TabMT.Cell[0].Value = "----";

                        TabMT.Cell[1].Style.FontSize = 10;
                        TabMT.Cell[1].Value = "----";

                        TabMT.Cell[2].Style.FontSize = 10;
                        TabMT.Cell[2].Value = "----";

                        TabMT.Cell[3].Style.FontSize = 10;
                        TabMT.Cell[3].Value = "MT: " + drm["sifra"].ToString() + " " + drm["opis"].ToString();

                        TabMT.Cell[4].Style.FontSize = 10;
                        TabMT.Cell[4].Value = "----";

                        TabMT.Cell[5].Style.FontSize = 10;
                        TabMT.Cell[5].Value = "----";

                        TabMT.Cell[6].Style.FontSize = 10;
                        TabMT.Cell[6].Value = "----";

                        TabMT.Cell[7].Style.FontSize = 10;
                        TabMT.Cell[7].Value = "----";

                        TabMT.Cell[8].Style.FontSize = 10;
                        TabMT.Cell[8].Value = "----";

                        TabMT.Cell[9].Style.FontSize = 10;
                        TabMT.Cell[9].Value = "----";
                        TabMT.DrawRow(false);
                    }

                    iReda = 1;
                    sMt = sMT;
                }
                // sMT was read from this same column at the top of the loop, so every row reaches
                // this block.
                if (sMT == dr["sifra_mjesta_troska"].ToString())
                {
                    TabMT.Cell[0].Style.FontSize = 7;
                    // Post-increment: the first row of a group shows 1 and leaves iReda at 2.
                    TabMT.Cell[0].Value = (iReda++).ToString();

                    TabMT.Cell[1].Style.FontSize = 7;
                    TabMT.Cell[1].Value = dr["sifra_mjesta_troska"].ToString();

                    TabMT.Cell[2].Style.FontSize = 7;
                    TabMT.Cell[2].Value = dr["sifra"].ToString().Trim();

                    TabMT.Cell[3].Style.FontSize = 7;
                    TabMT.Cell[3].Value = dr["roba"].ToString().Trim();

                    TabMT.Cell[4].Style.FontSize = 7;
                    TabMT.Cell[4].Value = dr["jedinica_mjere"].ToString().Trim();

                    TabMT.Cell[5].Style.FontSize = 7;
                    TabMT.Cell[5].Value = dr["ean_upc"].ToString().Trim();

                    TabMT.Cell[6].Style.FontSize = 7;
                    // Throws if datum_zad_stanja is null or cannot be converted to a date.
                    TabMT.Cell[6].Value = Convert.ToDateTime(dr["datum_zad_stanja"]).ToString("dd-MM-yyyy");

                    TabMT.Cell[7].Style.FontSize = 7;
                    // The direct decimal casts require these columns to hold decimals, and a null
                    // value throws; the 0.00 cell format prints them with two decimals.
                    TabMT.Cell[7].Value = (decimal)dr["stanje_zaliha"];

                    TabMT.Cell[8].Style.FontSize = 7;
                    TabMT.Cell[8].Value = (decimal)dr["min_iznos"];

                    TabMT.Cell[9].Style.FontSize = 7;
                    TabMT.Cell[9].Value = (decimal)dr["max_iznos"];

                    // The narrow last column is a color marker set from CalcStanje's status: 2
                    // (below minimum) is pale violet red and 3 (above maximum) is light green.
                    if (dr["status"].ToString() == "2")                    
                        TabMT.Cell[10].Style.BackgroundColor = Color.PaleVioletRed;                    
                    else if (dr["status"].ToString() == "3")                    
                        TabMT.Cell[10].Style.BackgroundColor = Color.LightGreen;                   

                    TabMT.DrawRow(false);
                    sMt = dr["sifra_mjesta_troska"].ToString();
                }
            }

            // Completes the table after the last row.
            TabMT.Close();
        }
        /// <summary>
        /// Starts a new page, points Page and Contents at it and stamps the next page number.
        /// </summary>
        private void FaktNewPageEnd()
        {
            Page = new PdfPage(Document);
            Contents = new PdfContents(Page);

            PrintPageNo();
        }

        private void MinNewTableMjestoTroska(PdfTable TableFak, int Postion, double dEndMin)
        {
            // The table fills the margins, 0.35 to 8.0 inch across and 0.25 to 10.65 inch up at
            // the defaults.
            TableFak.TableArea = new PdfRectangle(Left, Bottom, Right, Top);
            // Eleven widths for the eleven columns; the last one, 0.1, is the status color marker.
            TableFak.SetColumnWidth(new double[] { 0.4, 0.5, 0.7, 2.5, 0.4, 0.9, 0.7, 0.6, 0.7, 0.7, 0.1 });

            // Assign Event Handler to create new page
            TableFak.TableStartEvent += new PdfTableStart(TableMinTableStart);
            TableFak.TableEndEvent += new PdfTableEnd(TableMinTableEnd);
            TableFak.CustomDrawCellEvent += new PdfTableCustomDrawCell(TableMinDrawCellEvent);

            // The light blue, centered, multi-line header is repeated on every page the table
            // spans.
            TableFak.HeaderOnEachPage = true;
            TableFak.DefaultHeaderStyle.Alignment = ContentAlignment.MiddleCenter;
            TableFak.DefaultHeaderStyle.FontSize = 9.0;
            TableFak.DefaultHeaderStyle.MultiLineText = true;
            TableFak.DefaultHeaderStyle.TextBoxTextJustify = TextBoxJustify.Center;
            TableFak.DefaultHeaderStyle.BackgroundColor = Color.LightBlue;
            TableFak.DefaultHeaderStyle.ForegroundColor = Color.Black;
            TableFak.DefaultHeaderStyle.TextBoxLineBreakFactor = 0.2;

            TableFak.Header[0].Value = "Red";
            TableFak.Header[1].Value = "MT";
            TableFak.Header[2].Value = "Šifra";
            TableFak.Header[3].Value = "Naziv robe";
            TableFak.Header[4].Value = "JM";            
            TableFak.Header[5].Value = "BC";
            TableFak.Header[6].Value = "Dat.st";
            TableFak.Header[7].Value = "Stanje";
            TableFak.Header[8].Value = "MIN";
            TableFak.Header[9].Value = "MAX";
            TableFak.Header[10].Value = "";

            TableFak.DefaultCellStyle.Alignment = ContentAlignment.MiddleLeft;
            TableFak.DefaultCellStyle.FontSize = 7;

            TableFak.Cell[0].Style = TableFak.CellStyle;
            TableFak.Cell[0].Style.Alignment = ContentAlignment.MiddleLeft;
            TableFak.Cell[1].Style = TableFak.CellStyle;
            TableFak.Cell[1].Style.Alignment = ContentAlignment.MiddleCenter;
            TableFak.Cell[2].Style = TableFak.CellStyle;
            TableFak.Cell[2].Style.Alignment = ContentAlignment.MiddleCenter;
            TableFak.Cell[3].Style = TableFak.CellStyle;
            TableFak.Cell[3].Style.Alignment = ContentAlignment.MiddleLeft;
            TableFak.Cell[4].Style = TableFak.CellStyle;
            TableFak.Cell[4].Style.Alignment = ContentAlignment.MiddleCenter;
            TableFak.Cell[5].Style = TableFak.CellStyle;
            TableFak.Cell[5].Style.Alignment = ContentAlignment.MiddleCenter;
            TableFak.Cell[6].Style = TableFak.CellStyle;
            TableFak.Cell[6].Style.Alignment = ContentAlignment.MiddleCenter;
            // Columns 7 to 9 hold decimals, right aligned and formatted 0.00; the text columns are
            // left aligned or centered.
            TableFak.Cell[7].Style = TableFak.CellStyle;
            TableFak.Cell[7].Style.Alignment = ContentAlignment.MiddleRight;
            TableFak.Cell[7].Style.Format = "0.00";
            TableFak.Cell[8].Style = TableFak.CellStyle;
            TableFak.Cell[8].Style.Format = "0.00";
            TableFak.Cell[8].Style.Alignment = ContentAlignment.MiddleRight;
            TableFak.Cell[9].Style = TableFak.CellStyle;
            TableFak.Cell[9].Style.Format = "0.00";
            TableFak.Cell[9].Style.Alignment = ContentAlignment.MiddleRight;
            TableFak.Cell[10].Style.Alignment = ContentAlignment.MiddleCenter;
            TableFak.Cell[10].Style = TableFak.CellStyle;


            // Any other Postion leaves the table's own starting row position.
            if (Postion == 0)
                TableFak.RowTopPosition = StartTableTop;
        }

        private double ShortTableHead(double dHeadY)
        {
            dHeadY -= ArialNormal.CapHeight(10.0) + 0.05;

            Contents.DrawText(ArialNormal, 10.0, ((Left + Right) / 2.0), dHeadY, TextJustify.Center, DrawStyle.Normal, Color.Black, cS);

            dHeadY -= 0.05;
            Contents.DrawLine(Left, dHeadY, Right, dHeadY, 0.005);


            return dHeadY;
        }

        private void PrintPageNo()
        {
            // Incremented before drawing, so after the reset in FakturirajOne the first stamped
            // page shows 1.
            PageNo++;

            // Right-justified at the right margin, 0.15 inch above the page bottom, in 7 point.
            Contents.DrawText(ArialNormal, 7.0, Right, .15, TextJustify.Right, DrawStyle.Normal, Color.Black, "Stranica: " + PageNo.ToString());
        }

        /// <summary>
        /// Returning false leaves every cell to the table's default drawing.
        /// </summary>
        private bool TableMinDrawCellEvent(PdfTable Table, PdfTableCell Cell)
        {
            return false;
        }

        private void TableMinTableStart(PdfTable TableFak, double TableStartPos)
        {
            double dFakFontCapHeightFak = ArialNormal.CapHeight(10.0);
            double dFakTableCenterFak = (TableFak.TableArea.Left + TableFak.TableArea.Right) / 2.0;
        }

        private void TableMinTableEnd(PdfTable TableFak, double TableEndPos)
        {
            // TablePorTableEnd writes the same shared field, so it holds the position of whichever
            // table ended last.
            EndTablePos = TableEndPos;
            double dFakFontAscentFak = ArialBold.Ascent(8.0);                   
        }
        /// <summary>
        /// Save and restore are paired so that any drawing placed between them cannot change the
        /// graphics state of later cells.
        /// </summary>
        private bool TablePorDrawCellEvent(PdfTable Table, PdfTableCell Cell)
        {
            // Save the Graphics State

            Table.Contents.SaveGraphicsState();

            // Restore the Graphics State
            Table.Contents.RestoreGraphicsState();

            return false; // Use the Default Cell Draw Algorithm
        }
        //
        // Start new Table Page - Client Callback Function
        //
        private void TablePorTableStart(PdfTable TableFak, double TableStartPos)
        {
           
        }

        //
        // End new Table Page - Client Callback Function
        //
        private void TablePorTableEnd(PdfTable TableFak, double TableEndPos)
        {
            EndTablePos = TableEndPos;
           
        }

        /// <summary>
        /// Returns false only when the print query yields no rows; otherwise CalcStanje fills sta
        /// before it returns true.
        /// </summary>
        private bool GetData()
        {
            bool bRet = true;
            gd = new DataTable();
            gd = database.minimalna_stanja.GetMinStanjePrint();
            if (gd.Rows.Count <= 0)
            {
                bRet = false;
            }
            if (bRet)
            {
                CalcStanje();
            }
            return bRet;
        }

        /// <summary>
        /// Gets each row's stock for the current year and keeps only the rows outside their limits.
        /// With min 10 and max 50, stock 4 gives status 2, stock 60 gives status 3 and stock 30 is
        /// left out; a limit of 0 turns that side's check off.
        /// </summary>
        private void CalcStanje()
        {
            // The long command timeout covers the per-row queries on one open connection and is
            // set back to 30 at the end.
            bpar.iCommandTimeOut = 20000;
            SqlHelper myHelper = new SqlHelper();
            // Four-digit current year; szYear keeps its last two digits, and the range bounds are
            // the year followed by 0101 and by 3112.
            string sgodina = string.Format("{0:yyyy}", DateTime.Now);
            string szYear = utt.Right(sgodina, 2);

            sta = new DataTable();
            // Clone copies the columns only, so sta starts empty with gd's schema.
            sta = gd.Clone();

            myHelper.OpenConnection();
            foreach (DataRow row in gd.Rows)
            {
                // The row is passed in before its stanje_zaliha is compared below.
                database.get_stanje.GetStanjeTrg(myHelper, row, szYear, row["sifra_mjesta_troska"].ToString(), row["sifra"].ToString(), Convert.ToInt32(sgodina + "0101"), Convert.ToInt32(sgodina + "3112"));
                // The minimum is checked first, so a row that fails both limits is marked 2.
                if ((decimal)row["min_iznos"] > (decimal)row["stanje_zaliha"] && (decimal)row["min_iznos"] != 0)
                {
                    database.minimalna_stanja.UpdateStanjeIzlaUlaz(myHelper, row, row["id"].ToString(), "2");
                    // The status is set on the row before ImportRow copies it, so the copy in sta
                    // carries it for the color marker.
                    row["status"] = "2";
                    sta.ImportRow(row);
                }
                else if ((decimal)row["max_iznos"] < (decimal)row["stanje_zaliha"] && (decimal)row["max_iznos"] != 0)
                {
                    database.minimalna_stanja.UpdateStanjeIzlaUlaz(myHelper, row, row["id"].ToString(), "3");
                    row["status"] = "3";
                    sta.ImportRow(row);
                }
            }
            myHelper.CloseConnection();
            bpar.iCommandTimeOut = 30;
        }
    }
}
