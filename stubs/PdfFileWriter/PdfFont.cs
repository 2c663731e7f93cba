// Stands in for the outside PdfFileWriter library (PdfFont): a font family and style, handed to PDFsharp's XFont.
using System.Collections.Generic;
using System.Drawing;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace PdfFileWriter
{
    public class PdfFont
    {
        private static readonly XGraphics Measure = XGraphics.CreateMeasureContext(new XSize(1000, 1000), XGraphicsUnit.Point, XPageDirection.Downwards);
        private readonly PdfDocument Document;
        private readonly string FontFamilyName;
        private readonly XFontStyleEx Style;
        private readonly Dictionary<double, XFont> Sizes = new Dictionary<double, XFont>();

        private PdfFont(PdfDocument Document, string FontFamilyName, FontStyle FontStyle)
        {
            this.Document = Document;
            this.FontFamilyName = FontFamilyName;
            Style = (XFontStyleEx)FontStyle;
        }

        /// <summary>
        /// PDFsharp always embeds the font (the glyphs used), so EmbeddedFont changes nothing.
        /// </summary>
        public static PdfFont CreatePdfFont(PdfDocument Document, string FontFamilyName, FontStyle FontStyle, bool EmbeddedFont)
        {
            return new PdfFont(Document, FontFamilyName, FontStyle);
        }

        internal XFont XFontOf(double FontSize)
        {
            XFont Font;
            if (!Sizes.TryGetValue(FontSize, out Font))
            {
                // Unicode encoding keeps letters outside WinAnsi (č, ć, đ) readable by text extraction.
                Font = new XFont(FontFamilyName, FontSize, Style, new XPdfFontOptions(PdfFontEncoding.Unicode));
                Sizes.Add(FontSize, Font);
            }
            return Font;
        }

        // a font metric in design units, scaled to user units at FontSize
        private double UserUnits(double DesignUnits, double FontSize)
        {
            return DesignUnits * FontSize / XFontOf(FontSize).Metrics.UnitsPerEm / Document.ScaleFactor;
        }

        public double CapHeight(double FontSize)
        {
            return UserUnits(XFontOf(FontSize).Metrics.CapHeight, FontSize);
        }

        public double Ascent(double FontSize)
        {
            return UserUnits(XFontOf(FontSize).Metrics.Ascent, FontSize);
        }

        internal double Descent(double FontSize)
        {
            return UserUnits(XFontOf(FontSize).Metrics.Descent, FontSize);
        }

        internal double TextWidth(double FontSize, string Text)
        {
            return Measure.MeasureString(Text, XFontOf(FontSize)).Width / Document.ScaleFactor;
        }
    }
}
