// Stands in for the outside PdfFileWriter library (PdfDocument, PdfPage, PdfContents and their enums).
// The PDF itself is written by the PDFsharp package; only the PdfFileWriter calling forms are kept here.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using PdfSharp.Drawing;
using PdfSharp.Fonts;

namespace PdfFileWriter
{
    public enum PaperType
    {
        Letter,
        A4
    }

    public enum UnitOfMeasure
    {
        Inch
    }

    public enum TextJustify
    {
        Left,
        Center,
        Right
    }

    public enum DrawStyle
    {
        Normal
    }

    /// <summary>
    /// One PDF file. Coordinates are in the unit of measure, origin at the bottom left of the page.
    /// </summary>
    public class PdfDocument
    {
        internal readonly PdfSharp.Pdf.PdfDocument Pdf = new PdfSharp.Pdf.PdfDocument();
        internal readonly List<XGraphics> Graphics = new List<XGraphics>();
        // points per user unit
        internal readonly double ScaleFactor = 72.0;
        internal readonly double PageWidth;
        internal readonly double PageHeight;
        private readonly string FileName;

        /// <summary>
        /// True writes the page contents uncompressed, so they can be read in a text editor.
        /// </summary>
        public bool Debug;

        static PdfDocument()
        {
            // Windows fonts on Windows; elsewhere the TrueType files fontconfig matches.
            GlobalFontSettings.UseWindowsFontsUnderWindows = true;
            GlobalFontSettings.FallbackFontResolver = new FontConfigResolver();
        }

        public PdfDocument(PaperType PaperType, bool Landscape, UnitOfMeasure UnitOfMeasure, string FileName)
        {
            // sizes in points
            double Width = PaperType == PaperType.A4 ? 595.28 : 612.0;
            double Height = PaperType == PaperType.A4 ? 841.89 : 792.0;
            PageWidth = Landscape ? Height : Width;
            PageHeight = Landscape ? Width : Height;
            this.FileName = FileName;
        }

        /// <summary>
        /// Finishes every page and writes the file.
        /// </summary>
        public void CreateFile()
        {
            foreach (XGraphics Gfx in Graphics)
                Gfx.Dispose();
            Graphics.Clear();
            Pdf.Options.CompressContentStreams = !Debug;
            Pdf.Options.NoCompression = Debug;
            Pdf.Save(FileName);
        }
    }

    public class PdfPage
    {
        internal readonly PdfDocument Document;
        internal readonly PdfSharp.Pdf.PdfPage Page;

        public PdfPage(PdfDocument Document)
        {
            this.Document = Document;
            Page = Document.Pdf.AddPage();
            Page.Width = XUnit.FromPoint(Document.PageWidth);
            Page.Height = XUnit.FromPoint(Document.PageHeight);
        }
    }

    /// <summary>
    /// The drawing operators of one page.
    /// </summary>
    public class PdfContents
    {
        internal readonly PdfDocument Document;
        internal readonly XGraphics Gfx;
        private readonly Stack<XGraphicsState> States = new Stack<XGraphicsState>();

        public PdfContents(PdfPage Page)
        {
            Document = Page.Document;
            Gfx = XGraphics.FromPdfPage(Page.Page);
            Document.Graphics.Add(Gfx);
        }

        // user units (y up from the page bottom) to PDFsharp points (y down from the page top)
        internal double X(double PosX)
        {
            return PosX * Document.ScaleFactor;
        }

        internal double Y(double PosY)
        {
            return Document.PageHeight - PosY * Document.ScaleFactor;
        }

        internal double Pt(double Length)
        {
            return Length * Document.ScaleFactor;
        }

        /// <summary>
        /// Draws one line of text with its baseline at PosY.
        /// </summary>
        public void DrawText(PdfFont Font, double FontSize, double PosX, double PosY, TextJustify Justify, DrawStyle DrawStyle, Color TextColor, string Text)
        {
            XStringFormat Format = Justify == TextJustify.Center ? XStringFormats.BaseLineCenter :
                Justify == TextJustify.Right ? XStringFormats.BaseLineRight : XStringFormats.BaseLineLeft;
            Gfx.DrawString(Text, Font.XFontOf(FontSize), new XSolidBrush(XColor.FromArgb(TextColor.ToArgb())), X(PosX), Y(PosY), Format);
        }

        public void DrawLine(double FromX, double FromY, double ToX, double ToY, double LineWidth)
        {
            Gfx.DrawLine(new XPen(XColors.Black, Pt(LineWidth)), X(FromX), Y(FromY), X(ToX), Y(ToY));
        }

        public void SaveGraphicsState()
        {
            States.Push(Gfx.Save());
        }

        public void RestoreGraphicsState()
        {
            Gfx.Restore(States.Pop());
        }

        /// <summary>
        /// Moves the origin by OrigX, OrigY until the graphics state is restored.
        /// </summary>
        public void Translate(double OrigX, double OrigY)
        {
            Gfx.TranslateTransform(Pt(OrigX), -Pt(OrigY));
        }

        /// <summary>
        /// Draws the image with its bottom left corner at OrigX, OrigY.
        /// </summary>
        public void DrawImage(PdfImage Image, double OrigX, double OrigY, double Width, double Height)
        {
            Gfx.DrawImage(Image.Image, X(OrigX), Y(OrigY + Height), Pt(Width), Pt(Height));
        }

        /// <summary>
        /// Draws the QR code as a square of side Size, quiet zone included, bottom left corner at OrigX, OrigY.
        /// </summary>
        public void DrawQRCode(PdfQRCode QRCode, double OrigX, double OrigY, double Size)
        {
            int Modules = QRCode.Matrix.GetLength(0) + 2 * QRCode.QuietZone;
            double Module = Pt(Size) / Modules;
            double Left = X(OrigX) + QRCode.QuietZone * Module;
            double Top = Y(OrigY + Size) + QRCode.QuietZone * Module;
            XGraphicsPath Path = new XGraphicsPath();
            for (int Row = 0; Row < QRCode.Matrix.GetLength(0); Row++)
            {
                // one rectangle per run of dark modules in the row
                for (int Col = 0; Col < QRCode.Matrix.GetLength(1); Col++)
                {
                    if (!QRCode.Matrix[Row, Col])
                        continue;
                    int Start = Col;
                    while (Col + 1 < QRCode.Matrix.GetLength(1) && QRCode.Matrix[Row, Col + 1])
                        Col++;
                    Path.AddRectangle(Left + Start * Module, Top + Row * Module, (Col - Start + 1) * Module, Module);
                }
            }
            Gfx.DrawPath(XBrushes.Black, Path);
        }
    }

    /// <summary>
    /// Resolves a font family to the TrueType file fontconfig matches (fc-match), where no Windows fonts are.
    /// </summary>
    class FontConfigResolver : IFontResolver
    {
        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string Pattern = familyName + (isBold ? ":bold" : "") + (isItalic ? ":italic" : "") + ":fontformat=TrueType";
            ProcessStartInfo Info = new ProcessStartInfo("fc-match", "-f \"%{file}\" \"" + Pattern + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (Process Match = Process.Start(Info))
            {
                string FontFile = Match.StandardOutput.ReadToEnd().Trim();
                Match.WaitForExit();
                return FontFile.Length == 0 ? null : new FontResolverInfo(FontFile);
            }
        }

        public byte[] GetFont(string faceName)
        {
            return System.IO.File.ReadAllBytes(faceName);
        }
    }
}
