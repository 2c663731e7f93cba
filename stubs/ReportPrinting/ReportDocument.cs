// Stands in for the outside ReportPrinting library: the PrintDocument that runs a report maker
// and draws the sections it built, page by page.
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace ReportPrinting
{
    public interface IReportMaker
    {
        void MakeDocument(ReportDocument reportDocument);
    }

    /// <summary>
    /// Each time it is printed (to a printer or a preview) it runs ReportMaker anew, then draws the
    /// page footer and as much of the report body as fits on each page.
    /// </summary>
    public class ReportDocument : PrintDocument
    {
        private const float FooterGap = 10f;

        internal ReportSection Body;
        internal string[] Footer;
        internal TextStyle FooterStyle;
        private int page;

        public ReportDocument()
        {
            ThinPen = new Pen(Color.Black, 1f);
        }

        public IReportMaker ReportMaker { get; set; }

        public Pen ThinPen { get; set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            Body = null;
            Footer = null;
            page = 0;
            if (ReportMaker != null)
                ReportMaker.MakeDocument(this);
            base.OnBeginPrint(e);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            page++;
            Graphics g = e.Graphics;
            // Mono's printer graphics (libgdiplus PostScript) put text in points whatever the page
            // unit, while shapes follow the page unit; in points both agree.
            if (Type.GetType("Mono.Runtime") != null && !PrintController.IsPreview)
                g.PageUnit = GraphicsUnit.Point;
            Rectangle margins = e.MarginBounds;
            RectangleF area = new RectangleF(ReportSection.Hundredths(g, margins.X), ReportSection.Hundredths(g, margins.Y),
                ReportSection.Hundredths(g, margins.Width), ReportSection.Hundredths(g, margins.Height));
            if (Footer != null)
            {
                using (Font font = FooterStyle.GetFont(g))
                using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap))
                {
                    float height = TextStyle.LineHeight(g, font);
                    RectangleF line = new RectangleF(area.X, area.Bottom - height, area.Width, height);
                    StringAlignment[] alignments = { StringAlignment.Near, StringAlignment.Center, StringAlignment.Far };
                    for (int i = 0; i < 3; i++)
                    {
                        format.Alignment = alignments[i];
                        g.DrawString(Footer[i].Replace("%p", page.ToString()), font, FooterStyle.Brush, line, format);
                    }
                    area.Height -= height + ReportSection.Hundredths(g, FooterGap);
                }
            }
            if (Body != null)
            {
                Body.Print(g, area, true);
                e.HasMorePages = !Body.Done;
            }
        }
    }
}
