/*
 * Lays out voucher labels on A4 pages with the PdfFileWriter library, writes the PDF and then
 * starts a process on the written file. CreateFile is the entry point: it sets up fonts and the
 * background image, turns the pixel offsets passed to the constructor into inch positions relative
 * to the label size, and then either runs Print or draws one preview page. Print walks the
 * DataTable, encodes each active row, records the print in the database inside one transaction and
 * places labels in one or two columns. The page, its contents, the Y cursor dHy and the column
 * edge Right are shared fields changed as labels are drawn, so one instance serves one CreateFile
 * call.
 */
using PdfFileWriter;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Seltarex.QrCode
{
    class print_bonovi
    {
        /// <summary>
        /// Output folder. File names are appended to it by plain concatenation, so it must end with
        /// a path separator.
        /// </summary>
        string sFullPath;
        /// <summary>
        /// Rows to print. Print deletes every row it finishes and calls AcceptChanges at the end,
        /// so handled rows leave the table whether the transaction commits or rolls back.
        /// </summary>
        DataTable dataTable;
        /// <summary>
        /// Offsets of the QR code, big and small serial number and id text inside a label, given in
        /// pixels at 96 per inch. The Set methods convert them in place to inches and then into
        /// distances measured back from the label's right edge.
        /// </summary>
        double dWQr, dHQr, dHSnBig, dWSnBig, dWSnSmall, dHSnSmall, dWId, dHId;
        /// <summary>
        /// Next big and small serial numbers. Each label drawn by Print takes one of each through
        /// post-increment, while the previews show them without advancing.
        /// </summary>
        int sn1, sn2;
        /// <summary>
        /// Background drawn under every label. Its pixel size at dResolution also fixes the label
        /// size dW by dH.
        /// </summary>
        Image image;
        //Main document object.
        PdfDocument Document;
        //Page Object.
        PdfPage Page;
        //Page contents
        PdfContents Contents;
        //Fonts.
        PdfFont ArialNormal, ArialBold, ArialItalic, ArialBoldItalic, TimesNormal, Comic, ArialBlack;
        //PdfImage control used to set the resolution and jpeg quality.
        PdfImageControl ImageControl;
        
        //Pdf Image used on the Pdf page.
        PdfImage Image1;
        /// <summary>
        /// Text colours for the big serial, small serial and id lines.
        /// </summary>
        Color txtColorSnBig, txtColorSnSmall, txtColorId;

        /// <summary>
        /// Side of the QR code in inches. For tipQr "1" it also sets the vertical offset, so that
        /// the code's top edge lands near dHQr below the label top.
        /// </summary>
        double QrCodeSize = 0.9;

        //Some parameters.
        bool Debug, bQRcode, bSnBig, bSnSmall, bId;
        //Some Variables
        double dResolution = 300;
        /// <summary>
        /// Right and Top start at the page's right and top edges in inches for the A4 page being
        /// created. CreateFile halves Right for two-column layouts so that it becomes the line
        /// between the columns. dHy is the top of the current label row, and dW and dH are the
        /// label size in inches.
        /// </summary>
        double Right = 8.270833333333334, Top = 11.69, dHy = 11.69, dW, dH;

        // Script
        script_qr_string sqs;
        /// <summary>
        /// Holds the print-count update for the current row. It runs inside the transaction opened
        /// on _sh.
        /// </summary>
        Seltarex.database.bonovi_st_qr bsq;
        export_qr eq;
        /// <summary>
        /// EAN/UPC encoder for the current row. Its scriptEan must be 13 characters long, or Print
        /// stops.
        /// </summary>
        script_ean_upc seu;
        SqlHelper _sh;
        /// <summary>
        /// Progress bar that Print updates. It must be assigned before a non-preview CreateFile,
        /// because Print uses it without checking.
        /// </summary>
        public ToolStripProgressBar pBar;
        /// <summary>
        /// Layout code: 1 is one label per row, and 2, 3 and 4 are two-column layouts with 4, 5 and
        /// 6 rows per page.
        /// </summary>
        int iPrint;
        public string idOperater = "";
        public string imeOperatera = "";
        /// <summary>
        /// Chooses the QR placement rule in DrawQrCode. For a value other than "1", "2" or "3", no
        /// QR code is drawn.
        /// </summary>
        string tipQr = "1";

        /// <summary>
        /// Leaves dataTable null, so CreateFile on such an instance only returns the no-data
        /// message.
        /// </summary>
        public print_bonovi() { }
        /// <summary>
        /// Only stores the values. The pixel-to-inch conversion waits until CreateFile, after the
        /// image size is known.
        /// </summary>
        public print_bonovi(string sFullPath, DataTable dataTable, double dWQr, double dHQr, double dWSnBig, double dHSnBig, double dWSnSmall, double dHSnSmall, double dWId, double dHId, int sn1, int sn2, Image image, Color txtColorSnBig, Color txtColorSnSmall, Color txtColorId, bool bQRcode, bool bSnBig, bool bSnSmall, bool bId, double QrCodeSize, string tipQr)
        {
            this.sFullPath = sFullPath;
            this.dataTable = dataTable;
            this.dWQr = dWQr;
            this.dHQr = dHQr;
            this.dWSnBig = dWSnBig;
            this.dHSnBig = dHSnBig;
            this.dWSnSmall = dWSnSmall;
            this.dHSnSmall = dHSnSmall;
            this.dWId = dWId;
            this.dHId = dHId;
            this.sn1 = sn1;
            this.sn2 = sn2;
            this.image = image;
            this.txtColorSnBig = txtColorSnBig;
            this.txtColorSnSmall = txtColorSnSmall;
            this.txtColorId = txtColorId;      
            this.bQRcode = bQRcode;
            this.bSnBig = bSnBig;
            this.bSnSmall = bSnSmall;
            this.bId = bId;
            this.QrCodeSize = QrCodeSize;
            this.tipQr = tipQr;
        }
        public void CreateFile(string sFileName, int iPrint, bool bPreview, out string sMsg)
        {
            sMsg = "";
            // In two-column layouts, column 1 ends at Right and column 2 starts there. With Right
            // at about 4.135 in, the label pair is centred on the page.
            if (iPrint == 2 || iPrint == 3 || iPrint == 4)
            {
                Right /= 2;
            }
            this.iPrint = iPrint;

            // Checked after Right has already changed. An early return therefore still leaves
            // Right halved on this instance.
            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                sMsg = "Ne postoje podaci u tablici print QRcode.\nOdaberite podatke koje želite printati.";
                return;
            }

            // The timestamp keeps runs apart, for example "bonovi" at 14:05:09 on 3 March gives
            // "bonovi03032024-140509.pdf" when the year is 2024.
            sFileName += DateTime.Now.ToString("ddMMyyyy-HHmmss") + ".pdf";

            // Export
            eq = new export_qr(sFullPath);
            // Stops before any PDF is created when the export class reports a problem through its
            // sMsg.
            eq.CreateExportFolderIfNotExist();
            if (eq.sMsg.Length > 0)
            {
                sMsg = eq.sMsg;
                return;
            }


            //Create a new pdf document..
            if (!bPreview)
                Document = new PdfDocument(PaperType.A4, false, UnitOfMeasure.Inch, sFullPath + sFileName);
            else
                Document = new PdfDocument(PaperType.A4, false, UnitOfMeasure.Inch, sFullPath + "Preview.pdf");

            // Fonts must exist in the document before any DrawText call uses them.
            DefineFontResources();

            Document.Debug = Debug;

            // Order matters: NewImage builds Image1, SetPrintImage reads its size into dW and dH,
            // and the four Set methods subtract their offsets from dW.
            NewImage();
            SetPrintImage();
            SetQrImage();  
            SetIdTxt();
            SetSnBigTxt();
            SetSnSmallTxt();

            if (!bPreview)
            {
                // On failure the method returns before Document.CreateFile, so no file is written
                // or opened.
                if (!Print())
                {
                    sMsg = "Greška u izradi pdf file.\nDokument nije napravljen!";
                    return;
                }
            }
            else
            {
                // A preview uses the first row only and never touches the database or the progress
                // bar.
                if(iPrint == 1)
                {
                    Preview794x281();
                }
                else if (iPrint == 2 || iPrint == 3 || iPrint == 4)
                {
                    PreviewSmall();
                }
            }

            // Writes the PDF to the path given when the document was constructed. The next lines
            // then start a process on that same path.
            Document.CreateFile();
            Process openWith = new Process();
            if (!bPreview)
                openWith.StartInfo = new ProcessStartInfo(sFullPath + sFileName);
            else
                openWith.StartInfo = new ProcessStartInfo(sFullPath + "Preview.pdf");
            openWith.Start();
        }

        /// <summary>
        /// Define any font resource reqired for the printing.
        /// </summary>
        private void DefineFontResources()
        {
            string ArialFontName = "Arial";
            string TimesNewRoman = "Times New Roman";
            string ArialBlackFont = "Arial Black";

            ArialBold = PdfFont.CreatePdfFont(Document, ArialFontName, FontStyle.Bold, true);
            ArialBoldItalic = PdfFont.CreatePdfFont(Document, ArialFontName, FontStyle.Bold | FontStyle.Italic, true);
            ArialNormal = PdfFont.CreatePdfFont(Document, ArialFontName, FontStyle.Regular, true);
            ArialItalic = PdfFont.CreatePdfFont(Document, ArialFontName, FontStyle.Italic, true);
            TimesNormal = PdfFont.CreatePdfFont(Document, TimesNewRoman, FontStyle.Regular, true);
            Comic = PdfFont.CreatePdfFont(Document, "Comic Sans MS", FontStyle.Bold, true);
            ArialBlack = PdfFont.CreatePdfFont(Document, ArialBlackFont, FontStyle.Regular, true);
        }

        /// <summary>
        /// Two-column layout with six label rows per page. iNewPage rises by one per row in Print
        /// and falls by one after column 1, so after the k-th pair it equals k. The first label of
        /// pair 7 therefore sees 7 &gt; 6 and opens a new page. Columns alternate through iRow.
        /// </summary>
        private void Print397x187(ref int iNewPage, ref int iRow, ref string sMsg)
        {
            if (iNewPage <= 6 && iRow == 1)
            {
                DrawImage(1);   //Draw image
                if(bQRcode)
                    DrawQrCode(sqs.strCodeScript, 1);
                if (bSnBig)
                    DrawSnBigTxt(sn1++, 1);
                if (bSnSmall)
                    DrawSnSmallTxt(sn2++, 1);
                if (bId)
                    DrawIdTxt(seu.scriptEan, 1);

                

                // Undoes Print's increment for the left label, so that a pair counts as one row.
                iNewPage -= 1;
                iRow = 2;
                return;
            }
            else if (iNewPage <= 6 && iRow == 2)
            {
                DrawImage(2);   //Draw image

                if (bQRcode)
                    DrawQrCode(sqs.strCodeScript, 2);
                if (bSnBig)
                    DrawSnBigTxt(sn1++, 2);
                if (bSnSmall)
                    DrawSnSmallTxt(sn2++, 2);
                if (bId)
                    DrawIdTxt(seu.scriptEan, 2);

                

                // The row is complete, so the cursor moves down one label height before the next
                // pair.
                dHy -= dH;

                iRow = 1;
                return;
            }
            else if (iNewPage > 6 & iRow == 1)
            {
                // The new page resets the row counter and the cursor to the top. It then draws the
                // left label, exactly as the first branch does.
                NewPage();                
                iNewPage = 1;
                dHy = Top;

                DrawImage(1);    //Draw image
                if (bQRcode)
                    DrawQrCode(sqs.strCodeScript, 1);
                if (bSnBig)
                    DrawSnBigTxt(sn1++, 1);
                if (bSnSmall)
                    DrawSnSmallTxt(sn2++, 1);
                if (bId)
                    DrawIdTxt(seu.scriptEan, 1);

                

                iNewPage -= 1;
                iRow = 2;
                return;
            }
            // Reached only when no branch matched. Print sees the message and stops with a
            // failure.
            sMsg = "Error";
        }
        /// <summary>
        /// Same scheme as Print397x187, with five label rows per page, so ten labels fit on one
        /// page.
        /// </summary>
        private void Print397x225(ref int iNewPage, ref int iRow, ref string sMsg)
        {
            if (iNewPage <= 5 && iRow == 1)
            {
                DrawImage(1);   //Draw image
                if (bQRcode)
                    DrawQrCode(sqs.strCodeScript, 1);
                if (bSnBig)
                    DrawSnBigTxt(sn1++, 1);
                if (bSnSmall)
                    DrawSnSmallTxt(sn2++, 1);
                if (bId)
                    DrawIdTxt(seu.scriptEan, 1);

                

                iNewPage -= 1;
                iRow = 2;
                return;
            }
            else if (iNewPage <= 5 && iRow == 2)
            {
                DrawImage(2);   //Draw image

                if (bQRcode)
                    DrawQrCode(sqs.strCodeScript, 2);
                if (bSnBig)
                    DrawSnBigTxt(sn1++, 2);
                if (bSnSmall)
                    DrawSnSmallTxt(sn2++, 2);
                if (bId)
                    DrawIdTxt(seu.scriptEan, 2);

                

                dHy -= dH;

                iRow = 1;
                return;
            }
            else if (iNewPage > 5 & iRow == 1)
            {
                NewPage();
                iNewPage = 1;
                dHy = Top;

                DrawImage(1);    //Draw image
                if (bQRcode)
                    DrawQrCode(sqs.strCodeScript, 1);
                if (bSnBig)
                    DrawSnBigTxt(sn1++, 1);
                if (bSnSmall)
                    DrawSnSmallTxt(sn2++, 1);
                if (bId)
                    DrawIdTxt(seu.scriptEan, 1);

                

                iNewPage -= 1;
                iRow = 2;
                return;
            }
            sMsg = "Error";
        }
        /// <summary>
        /// Same scheme as Print397x187, with four label rows per page, so eight labels fit on one
        /// page.
        /// </summary>
        private void Print397x281(ref int iNewPage, ref int iRow, ref string sMsg)
        {
            if (iNewPage <= 4 && iRow == 1)
            {
                DrawImage(1);   //Draw image
                if (bQRcode)
                    DrawQrCode(sqs.strCodeScript, 1);
                if (bSnBig)
                    DrawSnBigTxt(sn1++, 1);                
                if (bSnSmall)
                    DrawSnSmallTxt(sn2++, 1);
                if (bId)
                    DrawIdTxt(seu.scriptEan, 1);

                

                iNewPage -= 1;
                iRow = 2;
                return;
            }
            else if (iNewPage <= 4 && iRow == 2)
            {
                DrawImage(2);   //Draw image

                if (bQRcode)
                    DrawQrCode(sqs.strCodeScript, 2);
                if (bSnBig)
                    DrawSnBigTxt(sn1++, 2);
                if (bSnSmall)
                    DrawSnSmallTxt(sn2++, 2);
                if (bId)
                    DrawIdTxt(seu.scriptEan, 2);

                

                dHy -= dH;

                iRow = 1;
                return;
            }
            else if (iNewPage > 4 & iRow == 1)
            {
                NewPage();                
                iNewPage = 1;
                dHy = Top;

                DrawImage(1);    //Draw image
                if (bQRcode)
                    DrawQrCode(sqs.strCodeScript, 1);
                if (bSnBig)
                    DrawSnBigTxt(sn1++, 1);                
                if (bSnSmall)
                    DrawSnSmallTxt(sn2++, 1);
                if (bId)
                    DrawIdTxt(seu.scriptEan, 1);

                

                iNewPage -= 1;
                iRow = 2;
                return;
            }
            sMsg = "Error";
        }
        /// <summary>
        /// Single-column layout with four labels per page. Every call moves the cursor down one
        /// label, and the fifth label after a page break opens a new page and sets the counter back
        /// to 1.
        /// </summary>
        private void Print794x281(ref int iNewPage)
        {
            if (iNewPage <= 4)
            {
                DrawImage(1);   //Draw image

                if (bQRcode)
                    DrawQrCode(sqs.strCodeScript, 1);
                if (bId)
                    DrawIdTxt(seu.scriptEan, 1);
                if (bSnBig)
                    DrawSnBigTxt(sn1++, 1);                
                if (bSnSmall)
                    DrawSnSmallTxt(sn2++, 1);


                

                dHy -= dH;
            }
            else
            {
                NewPage();                
                iNewPage = 1;
                dHy = Top;

                DrawImage(1);    //Draw image
                if (bQRcode)
                    DrawQrCode(sqs.strCodeScript, 1);
                if (bId)
                    DrawIdTxt(seu.scriptEan, 1);
                if (bSnBig)
                    DrawSnBigTxt(sn1++, 1);                
                if (bSnSmall)
                    DrawSnSmallTxt(sn2++, 1);

                
                dHy -= dH;
            }
        }

        /// <summary>
        /// Runs every active row through encoding, a database update and drawing, all within one
        /// transaction. Any failure stops the loop and rolls back all updates, and CreateFile then
        /// writes no file.
        /// </summary>
        private bool Print()
        {
            bool bResult = true;
            int iNewPage = 0;
            int iRow = 1;
            int pBarValue = 0;

            string sMsg = "";

            _sh = new SqlHelper();

            pBar.Minimum = 0;
            // Starts at the full row count. Skipped rows lower it so that the bar reaches its end
            // on the last printed label.
            pBar.Maximum = dataTable.Rows.Count;

            NewPage();
            _sh.OpenConnection();
            _sh.BeginTransaction();
            foreach (DataRow dr in dataTable.Rows)
            {
                // Inactive rows use no label position and no serial number, and they stay in the
                // table.
                if (Convert.ToInt32(dr["aktivna"]) == 0)
                {
                    pBar.Maximum -= 1;
                    continue;
                }
                iNewPage += 1;
                pBarValue += 1;

                #region Scripting QR/ean
                sqs = new script_qr_string(dr["qr_string"].ToString());
                sqs.GetStrEncodeFor();
                seu = new script_ean_upc(dr["ean_upc"].ToString());
                seu.numberCodeDecode(true); // true - kodiranje, false dekodiranje
                // A failed or odd encoding stops the whole run. Updates already made in this
                // transaction are then rolled back.
                if (seu.scriptEan.Length != 13)
                {
                    bResult = false;
                    break;
                }

                // Update
                int iPrintQr = (int)dr["print_qr"] + 1;
                bsq = new database.bonovi_st_qr(Convert.ToInt32(dr["aktivna"]), dr["ean_upc"].ToString(), dr["sifra_partnera"].ToString())
                    {
                        print_qr = iPrintQr,
                        sifra_operatera = idOperater,
                        knjizio = imeOperatera
                    };
                // The update joins the open transaction on _sh, so it becomes permanent only at
                // the commit below.
                bResult = bsq.UpdateQrPrint(_sh);
                if (!bResult)
                {
                    break;
                }

                #endregion

                if (iPrint == 1)
                {
                    Print794x281(ref iNewPage);
                }
                else if (iPrint == 2)
                {
                    Print397x281(ref iNewPage, ref iRow, ref sMsg);
                }
                else if (iPrint == 3)
                {
                    Print397x225(ref iNewPage, ref iRow, ref sMsg);
                }
                else if (iPrint == 4)
                {
                    Print397x187(ref iNewPage, ref iRow, ref sMsg);
                }
                else
                {
                    bResult = false;
                    break;
                }

                // The layout methods report an unmatched state through sMsg. That state ends the
                // run in the same way as a failed update.
                if (sMsg.Length > 0)
                {
                    bResult = false;
                    break;
                }

                pBar.Value = pBarValue;
                // Marks the row as handled. The AcceptChanges calls below make the deletion final.
                dr.Delete();
            }

            

            // Both branches close the connection and accept the table changes. Only the rollback
            // or commit of the database work differs.
            if(!bResult)
            {
                _sh.RollbackTransaction();
                _sh.CloseConnection();
                dataTable.AcceptChanges();
            }
            else
            {
                _sh.CommitTransaction();
                _sh.CloseConnection();
                dataTable.AcceptChanges();
            }

            return bResult;
        }

        /// <summary>
        /// Draws both columns from the first row. The QR text is wrapped in "TestPreview" and the
        /// id is a fixed placeholder, so the preview codes differ from the real ones.
        /// </summary>
        private void PreviewSmall()
        {            
            DataRow dr;
            dr = dataTable.Rows[0];

            sqs = new script_qr_string(dr["qr_string"].ToString());
            sqs.GetStrEncodeFor();

            NewPage();
            // Rebuilds Image1 for the preview. dW and dH were already taken from the earlier image
            // built from the same source picture.
            NewImage();
            
            DrawImage(1);   //Draw image

            if (bQRcode)
                DrawQrCode("TestPreview" + sqs.strCodeScript + "TestPreview", 1);
            if (bSnBig)
                DrawSnBigTxt(sn1, 1);                
            if (bSnSmall)
                DrawSnSmallTxt(sn2, 1);     


            if (bId)
                DrawIdTxt("SABCDEFGHIJKL", 1);

            DrawImage(2);   //Draw image

            if (bQRcode)
                DrawQrCode("TestPreview" + sqs.strCodeScript + "TestPreview", 2);
            if (bSnBig)
                DrawSnBigTxt(sn1, 2);           
            if (bSnSmall)
                DrawSnSmallTxt(sn2, 2);
            if (bId)
                DrawIdTxt("SABCDEFGHIJKL", 2);
        }
        /// <summary>
        /// Single-column preview of the first row, with a marked QR text and a placeholder id.
        /// </summary>
        private void Preview794x281()
        {
            DataRow dr;
            dr = dataTable.Rows[0];

            sqs = new script_qr_string(dr["qr_string"].ToString());
            sqs.GetStrEncodeFor();

            NewPage();
            NewImage();

            DrawImage(1);   //Draw image

            if (bQRcode)
                DrawQrCode(sqs.strCodeScript + "TestPreview", 1);
            if (bSnBig)
                DrawSnBigTxt(sn1, 1);           
            if (bSnSmall)
                DrawSnSmallTxt(sn2, 1);            
            if (bId)
                DrawIdTxt("SABCDEFGHIJKL", 1);
        }

        /// <summary>
        /// For starting a new page.
        /// </summary>
        private void NewPage()
        {
            // Each new page gets its own contents object, and all later Draw calls write to the
            // latest one.
            Page = new PdfPage(Document);
            Contents = new PdfContents(Page);
        }
        private void NewImage()
        {
            // At 300 per inch, a 1181-pixel-wide image maps to about 3.94 in. The quality setting
            // is used when the image is embedded.
            ImageControl = new PdfImageControl();
            ImageControl.Resolution = dResolution;
            ImageControl.ImageQuality = 100;

            Image1 = new PdfImage(Document, image, ImageControl);
        }
        /// <summary>
        /// Column 1 spans from Right minus dW to Right, and column 2 from Right to Right plus dW.
        /// The translate is wrapped in save and restore, so it does not shift the text and QR code
        /// drawn afterwards.
        /// </summary>
        private void DrawImage(int colNumber)
        {
            Contents.SaveGraphicsState();
            //Translate the coordinate space and then set up a rectangle with the 
            //image size and fit into a rectangle with gaps.
            if (colNumber == 1)
                Contents.Translate(Right - dW, dHy - dH);
            else if (colNumber == 2)
                Contents.Translate(Right - dW + dW, dHy - dH);          
            // Fits the image to a box of dW by dH, aligned to the top centre, in the translated
            // coordinates.
            PdfRectangle pos = Image1.ImageSizePosition(dW, dH, ContentAlignment.TopCenter);
            Contents.DrawImage(Image1, pos.Left, pos.Bottom, pos.Width, pos.Height);

            Contents.RestoreGraphicsState();
        }
        private void DrawQrCode(string qrCodeScript, int colNumber)
        {
            Contents.SaveGraphicsState();
            // A new QR object is built and added to the document for every label, because each
            // label has its own text.
            PdfQRCode qRCode = new PdfQRCode(Document, qrCodeScript, ErrorCorrection.M, 4);

            if (colNumber == 1)
            {
                // 397x187
                if (tipQr == "1")   
                {
                    Contents.DrawQRCode(qRCode, Right - dWQr - 0.08, dHy - dHQr - QrCodeSize + 0.05, QrCodeSize);
                }

                // 397x187
                else if (tipQr == "2")
                {
                    Contents.DrawQRCode(qRCode, Right - dWQr - 0.03, dHy - dHQr - 0.68, QrCodeSize);
                }
                // 397x281
                else if (tipQr == "3")
                {
                    Contents.DrawQRCode(qRCode, Right - dWQr - 0.02, dHy - dHQr - 0.57, QrCodeSize);
                }
            }
            else if (colNumber == 2)
            {
                // The same X position, shifted right by one label width into column 2.
                double dT = Right - dWQr + dW;
                if (tipQr == "1")
                {
                    Contents.DrawQRCode(qRCode, dT - 0.08, dHy - dHQr - QrCodeSize + 0.05, QrCodeSize);
                }
                else if (tipQr == "2")
                {
                    Contents.DrawQRCode(qRCode, dT - 0.03, dHy - dHQr - 0.68, QrCodeSize);
                }
                else if (tipQr == "3")
                {
                    Contents.DrawQRCode(qRCode, dT - 0.02, dHy - dHQr - 0.57, QrCodeSize);
                }
            }

            Contents.RestoreGraphicsState();
        }
        private void DrawIdTxt(string id, int colNumber)
        {
            // The id is printed with a "No:" prefix in 8.25-point bold Arial. Its Y value is the
            // text baseline, 0.12 in below the converted offset.
            string no = "No:" + id;
            if (colNumber == 1)
                Contents.DrawText(ArialBold, 8.25, Right - dWId + 0.01, dHy - dHId - 0.12, TextJustify.Left, DrawStyle.Normal, txtColorId, no);
            else if (colNumber == 2)
                Contents.DrawText(ArialBold, 8.25, Right - dWId + dW, dHy - dHId - 0.12, TextJustify.Left, DrawStyle.Normal, txtColorId, no);
        }
        private void DrawSnBigTxt(int sn, int colNumber)
        {
            // Pads to at least three digits, so 7 becomes "007". A value such as 1234 keeps all
            // four digits.
            string snBig = sn.ToString("D3");

            if (colNumber == 1)
                Contents.DrawText(ArialBlack, 36.0, Right - dWSnBig, dHy - dHSnBig - 0.50, TextJustify.Left, DrawStyle.Normal, txtColorSnBig, snBig);
            else if (colNumber == 2)
                Contents.DrawText(ArialBlack, 36.0, Right - dWSnBig + dW, dHy - dHSnBig - 0.50, TextJustify.Left, DrawStyle.Normal, txtColorSnBig, snBig);
        }
        private void DrawSnSmallTxt(int sn, int colNumber)
        {
            // Pads to six digits, so 42 becomes "S/N: 000042".
            string snSmall = "S/N: " + sn.ToString("D6");

            if (colNumber == 1)
                Contents.DrawText(ArialBlack, 14.0, Right - dWSnSmall, dHy - dHSnSmall - 0.18, TextJustify.Left, DrawStyle.Normal, txtColorSnSmall, snSmall);
            else if (colNumber == 2)
                Contents.DrawText(ArialBlack, 14.0, Right - dWSnSmall + dW, dHy - dHSnSmall - 0.18, TextJustify.Left, DrawStyle.Normal, txtColorSnSmall, snSmall);
        }
        private void SetPrintImage()
        {
            // The label size in inches comes from the image's pixel size divided by the
            // 300-per-inch resolution.
            dW = Image1.WidthPix / dResolution;
            dH = Image1.HeightPix / dResolution;
        }
        private void SetQrImage()
        {
            // The pixel offsets are read as 96 per inch. Then the value is turned into a distance
            // from the right edge. With dW = 3.94 and an offset of 96 px (1 in), dWQr becomes
            // 2.94, so Right - dWQr lands 1 in right of the label's left edge.
            dWQr /= 96;
            dHQr /= 96;
            dWQr = dW - dWQr;
        }
        private void SetSnBigTxt()
        {
            dWSnBig /= 96;
            dHSnBig /= 96;
            // Same conversion as SetQrImage, with an extra 0.10 in shift to the right for the big
            // serial text.
            dWSnBig = dW - dWSnBig - 0.10;
        }
        private void SetSnSmallTxt()
        {
            dWSnSmall /= 96;
            dHSnSmall /= 96;
            // Same conversion as SetQrImage, with an extra 0.01 in shift to the right.
            dWSnSmall = dW - dWSnSmall - 0.01;
        }
        private void SetIdTxt()
        {
            dWId /= 96;
            dHId /= 96;
            // Same conversion as SetQrImage, with an extra 0.01 in shift to the right. DrawIdTxt
            // adds a further 0.01 in for column 1 only.
            dWId = dW - dWId - 0.01;
        }
    }
}
