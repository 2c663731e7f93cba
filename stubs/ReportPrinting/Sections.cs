// Stands in for the outside ReportPrinting library: the sections a report is built of and how
// each one is drawn with System.Drawing, page by page. Lengths are in the page unit of the
// graphics: hundredths of an inch (Display) or, on Mono's printer graphics, points; Hundredths
// converts sizes given in hundredths of an inch (inches the reports give times 100) to it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace ReportPrinting
{
    /// <summary>
    /// A part of the report. Print draws what is left of it into an area whose height is what is
    /// left of the page, returns the height it used and sets Done once all of it is drawn; a section
    /// that is not done goes on at the top of the next page. pageTop is true while nothing has been
    /// drawn on the page yet: then a section draws at least one line or row even if it does not fit,
    /// so that every page makes progress.
    /// </summary>
    public abstract class ReportSection
    {
        public HorizontalAlignment HorizontalAlignment { get; set; }

        internal bool Done;

        /// <summary>Width the section needs when it is not given the full width.</summary>
        internal virtual float GetWidth(Graphics g, float maxWidth)
        {
            return maxWidth;
        }

        internal abstract float Print(Graphics g, RectangleF area, bool pageTop);

        internal static float Place(RectangleF area, float width, HorizontalAlignment alignment)
        {
            switch (alignment)
            {
                case HorizontalAlignment.Center: return area.X + (area.Width - width) / 2;
                case HorizontalAlignment.Right: return area.Right - width;
                default: return area.X;
            }
        }

        internal static float Hundredths(Graphics g, float hundredths)
        {
            return g.PageUnit == GraphicsUnit.Point ? hundredths * 0.72f : hundredths;
        }

        internal static StringAlignment ToStringAlignment(HorizontalAlignment alignment)
        {
            switch (alignment)
            {
                case HorizontalAlignment.Center: return StringAlignment.Center;
                case HorizontalAlignment.Right: return StringAlignment.Far;
                default: return StringAlignment.Near;
            }
        }
    }

    /// <summary>Text wrapped at word boundaries to the width it gets; it breaks between lines.</summary>
    public class SectionText : ReportSection
    {
        private readonly string text;
        private readonly TextStyle style;
        private List<string> lines;
        private int nextLine;

        public SectionText(string text, TextStyle style)
        {
            this.text = text ?? "";
            this.style = style;
        }

        internal override float GetWidth(Graphics g, float maxWidth)
        {
            float width = 0;
            using (Font font = style.GetFont(g))
                foreach (string line in Wrap(g, text, font, maxWidth))
                    width = Math.Max(width, g.MeasureString(line, font).Width);
            return Math.Min(width, maxWidth);
        }

        internal override float Print(Graphics g, RectangleF area, bool pageTop)
        {
            float y = area.Top;
            using (Font font = style.GetFont(g))
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap))
            {
                if (lines == null)
                    lines = Wrap(g, text, font, area.Width);
                float lineHeight = TextStyle.LineHeight(g, font);
                format.Alignment = style.StringAlignment;
                while (nextLine < lines.Count && (y + lineHeight <= area.Bottom || (pageTop && y == area.Top)))
                {
                    RectangleF lineRect = new RectangleF(area.X, y, area.Width, lineHeight);
                    if (style.BackgroundBrush != null)
                        g.FillRectangle(style.BackgroundBrush, lineRect);
                    g.DrawString(lines[nextLine], font, style.Brush, lineRect, format);
                    y += lineHeight;
                    nextLine++;
                }
            }
            Done = nextLine == lines.Count;
            return y - area.Top;
        }

        internal static List<string> Wrap(Graphics g, string text, Font font, float width)
        {
            List<string> lines = new List<string>();
            foreach (string paragraph in text.Replace("\r\n", "\n").Split('\n'))
            {
                string line = null;
                foreach (string word in paragraph.Split(' '))
                {
                    string longer = line == null ? word : line + " " + word;
                    if (line != null && line.Trim().Length > 0 && g.MeasureString(longer, font).Width > width)
                    {
                        lines.Add(line);
                        line = word;
                    }
                    else
                    {
                        line = longer;
                    }
                }
                lines.Add(line);
            }
            return lines;
        }
    }

    /// <summary>A horizontal rule across the width it gets.</summary>
    internal class SectionLine : ReportSection
    {
        private const float Height = 10f;

        internal override float Print(Graphics g, RectangleF area, bool pageTop)
        {
            float height = Hundredths(g, Height);
            Done = area.Height >= height || pageTop;
            if (!Done)
                return 0;
            float y = area.Top + height / 2;
            g.DrawLine(Pens.Black, area.Left, y, area.Right, y);
            return height;
        }
    }

    /// <summary>Sections one below the other, as wide as the widest of them.</summary>
    public class LinearSections : ReportSection
    {
        private readonly List<ReportSection> sections = new List<ReportSection>();
        private int current;

        public void AddSection(ReportSection section)
        {
            sections.Add(section);
        }

        internal override float GetWidth(Graphics g, float maxWidth)
        {
            float width = 0;
            foreach (ReportSection section in sections)
                width = Math.Max(width, section.GetWidth(g, maxWidth));
            return width;
        }

        internal override float Print(Graphics g, RectangleF area, bool pageTop)
        {
            float y = area.Top;
            while (current < sections.Count)
            {
                ReportSection section = sections[current];
                y += section.Print(g, new RectangleF(area.X, y, area.Width, Math.Max(0, area.Bottom - y)), pageTop && y == area.Top);
                if (!section.Done)
                    break;
                current++;
            }
            Done = current == sections.Count;
            return y - area.Top;
        }
    }

    /// <summary>
    /// A frame around sections: Margin outside, Padding inside (inches). It is as wide as its
    /// content unless UseFullWidth, and takes the rest of the page when UseFullHeight. Its
    /// HorizontalAlignment places both the box and its content.
    /// </summary>
    public class SectionBox : ReportSection
    {
        private readonly LinearSections content = new LinearSections();

        public float Padding { get; set; }
        public float Margin { get; set; }
        public bool UseFullWidth { get; set; }
        public bool UseFullHeight { get; set; }

        public void AddSection(ReportSection section)
        {
            content.AddSection(section);
        }

        private float Space(Graphics g)
        {
            return Hundredths(g, (Margin + Padding) * 100f);
        }

        internal override float GetWidth(Graphics g, float maxWidth)
        {
            if (UseFullWidth)
                return maxWidth;
            return Math.Min(maxWidth, content.GetWidth(g, maxWidth - 2 * Space(g)) + 2 * Space(g));
        }

        internal override float Print(Graphics g, RectangleF area, bool pageTop)
        {
            float space = Space(g);
            float width = GetWidth(g, area.Width);
            RectangleF inner = new RectangleF(Place(area, width, HorizontalAlignment) + space, area.Top + space,
                Math.Max(0, width - 2 * space), Math.Max(0, area.Height - 2 * space));
            float contentWidth = content.GetWidth(g, inner.Width);
            float used = content.Print(g, new RectangleF(Place(inner, contentWidth, HorizontalAlignment), inner.Top, contentWidth, inner.Height), pageTop);
            Done = content.Done;
            if (UseFullHeight || !Done)
                return area.Height;
            return used + 2 * space;
        }
    }

    /// <summary>
    /// Rows of a DataView under a header row that is repeated on every page. Column widths are in
    /// inches (kept in hundredths) and shrink together when they add up to more than the width there is; a row is never
    /// split between pages.
    /// </summary>
    internal class SectionTable : ReportSection
    {
        private const float CellPadding = 3f;

        private class Column
        {
            public string Field;
            public string Header;
            public float Width;
            public HorizontalAlignment Alignment;
        }

        private readonly DataView view;
        private readonly bool showHeader;
        private readonly Pen pen;
        private readonly TextStyle headerStyle = TextStyle.TableHeader;
        private readonly TextStyle rowStyle = TextStyle.Normal;
        private readonly List<Column> columns = new List<Column>();
        private readonly Dictionary<Type, string> formats = new Dictionary<Type, string>();
        private int nextRow;

        internal SectionTable(DataView view, bool showHeader, Pen pen)
        {
            this.view = view;
            this.showHeader = showHeader;
            this.pen = pen;
        }

        internal void AddColumn(string field, string header, float width, HorizontalAlignment alignment)
        {
            columns.Add(new Column { Field = field, Header = header, Width = width * 100f, Alignment = alignment });
        }

        internal void AddFormatExpression(Type type, string format)
        {
            formats[type] = format;
        }

        internal override float GetWidth(Graphics g, float maxWidth)
        {
            float width = 0;
            foreach (Column column in columns)
                width += column.Width;
            return Math.Min(Hundredths(g, width), maxWidth);
        }

        private string CellText(DataRowView row, Column column)
        {
            if (!view.Table.Columns.Contains(column.Field))
                return "";
            object value = row[column.Field];
            string format;
            if (value is IFormattable && formats.TryGetValue(value.GetType(), out format))
                return ((IFormattable)value).ToString(format, null);
            return Convert.ToString(value);
        }

        internal override float Print(Graphics g, RectangleF area, bool pageTop)
        {
            float total = 0;
            foreach (Column column in columns)
                total += column.Width;
            float scale = Math.Min(Hundredths(g, 1f), area.Width / total);
            float x = Place(area, total * scale, HorizontalAlignment);
            float y = area.Top;

            using (Font headerFont = headerStyle.GetFont(g))
            using (Font rowFont = rowStyle.GetFont(g))
            {
                string[] headers = columns.ConvertAll(c => c.Header).ToArray();
                float headerHeight = showHeader ? RowHeight(g, headers, headerFont, scale) : 0;
                bool headerDrawn = false;
                while (nextRow < view.Count || (showHeader && !headerDrawn && view.Count == 0))
                {
                    string[] cells = new string[0];
                    float height = 0;
                    if (nextRow < view.Count)
                    {
                        DataRowView row = view[nextRow];
                        cells = columns.ConvertAll(c => CellText(row, c)).ToArray();
                        height = RowHeight(g, cells, rowFont, scale);
                    }
                    float needed = height + (headerDrawn ? 0 : headerHeight);
                    bool first = pageTop && y == area.Top;
                    if (y + needed > area.Bottom && !first)
                        break;
                    if (showHeader && !headerDrawn)
                    {
                        DrawRow(g, headers, headerFont, headerStyle, x, y, headerHeight, scale);
                        y += headerHeight;
                        headerDrawn = true;
                    }
                    if (nextRow < view.Count)
                    {
                        DrawRow(g, cells, rowFont, rowStyle, x, y, height, scale);
                        y += height;
                        nextRow++;
                    }
                }
            }
            Done = nextRow >= view.Count;
            return y - area.Top;
        }

        private float RowHeight(Graphics g, string[] texts, Font font, float scale)
        {
            float height = TextStyle.LineHeight(g, font);
            for (int i = 0; i < columns.Count; i++)
                height = Math.Max(height, g.MeasureString(texts[i], font, (int)Math.Max(1, columns[i].Width * scale - 2 * Hundredths(g, CellPadding))).Height);
            return height + 2 * Hundredths(g, CellPadding);
        }

        private void DrawRow(Graphics g, string[] texts, Font font, TextStyle style, float x, float y, float height, float scale)
        {
            for (int i = 0; i < columns.Count; i++)
            {
                float width = columns[i].Width * scale;
                RectangleF cell = new RectangleF(x, y, width, height);
                if (style.BackgroundBrush != null)
                    g.FillRectangle(style.BackgroundBrush, cell);
                using (StringFormat format = new StringFormat())
                {
                    format.Alignment = ToStringAlignment(columns[i].Alignment);
                    float padding = Hundredths(g, CellPadding);
                    RectangleF textRect = RectangleF.Inflate(cell, -padding, -padding);
                    g.DrawString(texts[i], font, style.Brush, textRect, format);
                }
                if (pen != null)
                    g.DrawRectangle(pen, x, y, width, height);
                x += width;
            }
        }
    }
}
