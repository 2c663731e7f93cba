// Stands in for the outside PdfFileWriter library (PdfTable and its cells, styles and events).
// The layout (columns, row heights, page breaks, header on each page) is done here and drawn through PdfContents.
using System;
using System.Collections.Generic;
using System.Drawing;
using PdfSharp.Drawing;

namespace PdfFileWriter
{
    public delegate void PdfTableStart(PdfTable Table, double TableStartPos);
    public delegate void PdfTableEnd(PdfTable Table, double TableEndPos);
    public delegate bool PdfTableCustomDrawCell(PdfTable Table, PdfTableCell Cell);

    public enum TextBoxJustify
    {
        Left,
        Center
    }

    public class PdfTableStyle
    {
        internal PdfFont Font;
        public double FontSize;
        public ContentAlignment Alignment = ContentAlignment.TopLeft;
        public Color BackgroundColor = Color.Empty;
        public Color ForegroundColor = Color.Black;
        /// <summary>
        /// Value is formatted with it when Value is IFormattable.
        /// </summary>
        public string Format;
        /// <summary>
        /// True wraps the text into lines that fit the column.
        /// </summary>
        public bool MultiLineText;
        public TextBoxJustify TextBoxTextJustify;
        /// <summary>
        /// A line is broken between words only when the words before the break fill at least this part of
        /// the column; otherwise the word is split.
        /// </summary>
        public double TextBoxLineBreakFactor = 0.5;

        internal PdfTableStyle(PdfFont Font, double FontSize)
        {
            this.Font = Font;
            this.FontSize = FontSize;
        }

        internal PdfTableStyle Copy()
        {
            return (PdfTableStyle)MemberwiseClone();
        }
    }

    public class PdfTableCell
    {
        private readonly PdfTableStyle DefaultStyle;
        private PdfTableStyle OwnStyle;
        public object Value;

        /// <summary>
        /// The table's default (header or cell) style until a style of its own is set.
        /// </summary>
        public PdfTableStyle Style
        {
            get { return OwnStyle ?? DefaultStyle; }
            set { OwnStyle = value; }
        }

        internal PdfTableCell(PdfTableStyle DefaultStyle)
        {
            this.DefaultStyle = DefaultStyle;
        }

        internal string Text()
        {
            if (Value == null)
                return "";
            IFormattable Formattable = Value as IFormattable;
            return Formattable != null && Style.Format != null ? Formattable.ToString(Style.Format, null) : Value.ToString();
        }
    }

    /// <summary>
    /// A table drawn row by row inside TableArea; it starts new pages itself.
    /// </summary>
    public class PdfTable
    {
        // cell padding and border width in points
        private const double PaddingX = 2.0;
        private const double PaddingY = 1.5;
        private const double BorderWidth = 0.5;

        private readonly PdfDocument Document;
        private double[] ColumnLeft;
        private double[] ColumnWidth;
        private bool Active;
        private bool RowOnPage;

        public PdfContents Contents { get; private set; }
        public PdfRectangle TableArea;
        public double RowTopPosition = double.NaN;
        public bool HeaderOnEachPage;
        public PdfTableStyle DefaultHeaderStyle { get; private set; }
        public PdfTableStyle DefaultCellStyle { get; private set; }
        public PdfTableCell[] Header { get; private set; }
        public PdfTableCell[] Cell { get; private set; }

        /// <summary>
        /// A new copy of DefaultCellStyle.
        /// </summary>
        public PdfTableStyle CellStyle { get { return DefaultCellStyle.Copy(); } }

        public event PdfTableStart TableStartEvent;
        public event PdfTableEnd TableEndEvent;
        public event PdfTableCustomDrawCell CustomDrawCellEvent;

        public PdfTable(PdfPage Page, PdfContents Contents, PdfFont Font, double FontSize)
        {
            Document = Page.Document;
            this.Contents = Contents;
            DefaultHeaderStyle = new PdfTableStyle(Font, FontSize);
            DefaultCellStyle = new PdfTableStyle(Font, FontSize);
        }

        /// <summary>
        /// Sets the number of columns and their relative widths; the columns fill TableArea's width.
        /// </summary>
        public void SetColumnWidth(double[] Width)
        {
            Header = new PdfTableCell[Width.Length];
            Cell = new PdfTableCell[Width.Length];
            for (int Col = 0; Col < Width.Length; Col++)
            {
                Header[Col] = new PdfTableCell(DefaultHeaderStyle);
                Cell[Col] = new PdfTableCell(DefaultCellStyle);
            }
            ColumnWidth = (double[])Width.Clone();
        }

        /// <summary>
        /// Draws the values of Cell as one row, on a new page when it does not fit (or NewPage is true),
        /// then clears the values.
        /// </summary>
        public void DrawRow(bool NewPage)
        {
            if (!Active)
                Start();
            double Height = RowHeight(Cell);
            if (RowOnPage && (NewPage || RowTopPosition - Height < TableArea.Bottom))
            {
                TableEndEvent?.Invoke(this, RowTopPosition);
                Contents = new PdfContents(new PdfPage(Document));
                RowTopPosition = TableArea.Top;
                StartPage(HeaderOnEachPage);
            }
            DrawCells(Cell, Height, true);
            RowOnPage = true;
            foreach (PdfTableCell Col in Cell)
                Col.Value = null;
        }

        /// <summary>
        /// Ends the table on its last page.
        /// </summary>
        public void Close()
        {
            if (!Active)
                Start();
            TableEndEvent?.Invoke(this, RowTopPosition);
        }

        private void Start()
        {
            Active = true;
            double Total = 0;
            foreach (double Width in ColumnWidth)
                Total += Width;
            ColumnLeft = new double[ColumnWidth.Length];
            double Left = TableArea.Left;
            for (int Col = 0; Col < ColumnWidth.Length; Col++)
            {
                ColumnLeft[Col] = Left;
                ColumnWidth[Col] *= TableArea.Width / Total;
                Left += ColumnWidth[Col];
            }
            if (double.IsNaN(RowTopPosition))
                RowTopPosition = TableArea.Top;
            StartPage(true);
        }

        private void StartPage(bool DrawHeader)
        {
            RowOnPage = false;
            TableStartEvent?.Invoke(this, RowTopPosition);
            if (DrawHeader && Array.Exists(Header, Col => Col.Value != null))
                DrawCells(Header, RowHeight(Header), false);
        }

        private double RowHeight(PdfTableCell[] Row)
        {
            double Height = 0;
            for (int Col = 0; Col < Row.Length; Col++)
            {
                PdfTableStyle Style = Row[Col].Style;
                double LineHeight = Style.Font.Ascent(Style.FontSize) + Style.Font.Descent(Style.FontSize);
                Height = Math.Max(Height, Lines(Row[Col], Col).Count * LineHeight);
            }
            return Height + 2 * PaddingY / Document.ScaleFactor;
        }

        private List<string> Lines(PdfTableCell Cell, int Col)
        {
            List<string> Lines = new List<string>();
            string Text = Cell.Text();
            PdfTableStyle Style = Cell.Style;
            if (!Style.MultiLineText)
            {
                Lines.Add(Text);
                return Lines;
            }
            double MaxWidth = ColumnWidth[Col] - 2 * PaddingX / Document.ScaleFactor;
            foreach (string Paragraph in Text.Split('\n'))
            {
                string Rest = Paragraph.TrimEnd('\r');
                while (Style.Font.TextWidth(Style.FontSize, Rest) > MaxWidth)
                {
                    int Fit = 1;
                    while (Fit < Rest.Length && Style.Font.TextWidth(Style.FontSize, Rest.Substring(0, Fit + 1)) <= MaxWidth)
                        Fit++;
                    int Space = Rest.LastIndexOf(' ', Math.Min(Fit, Rest.Length - 1));
                    if (Space > 0 && Style.Font.TextWidth(Style.FontSize, Rest.Substring(0, Space)) >= Style.TextBoxLineBreakFactor * MaxWidth)
                    {
                        Lines.Add(Rest.Substring(0, Space));
                        Rest = Rest.Substring(Space + 1);
                    }
                    else
                    {
                        Lines.Add(Rest.Substring(0, Fit));
                        Rest = Rest.Substring(Fit);
                    }
                }
                Lines.Add(Rest);
            }
            return Lines;
        }

        private void DrawCells(PdfTableCell[] Row, double Height, bool Body)
        {
            XGraphics Gfx = Contents.Gfx;
            double Top = RowTopPosition;
            for (int Col = 0; Col < Row.Length; Col++)
            {
                PdfTableCell Cell = Row[Col];
                PdfTableStyle Style = Cell.Style;
                XRect Box = new XRect(Contents.X(ColumnLeft[Col]), Contents.Y(Top), Contents.Pt(ColumnWidth[Col]), Contents.Pt(Height));
                if (!Style.BackgroundColor.IsEmpty)
                    Gfx.DrawRectangle(new XSolidBrush(XColor.FromArgb(Style.BackgroundColor.ToArgb())), Box);
                Gfx.DrawRectangle(new XPen(XColors.Black, BorderWidth), Box);
                if (Body && CustomDrawCellEvent != null && CustomDrawCellEvent(this, Cell))
                    continue;

                List<string> Lines = this.Lines(Cell, Col);
                double Ascent = Style.Font.Ascent(Style.FontSize);
                double LineHeight = Ascent + Style.Font.Descent(Style.FontSize);
                double PadX = PaddingX / Document.ScaleFactor;
                double PadY = PaddingY / Document.ScaleFactor;
                // the text box: the lines' height and the widest line, placed in the cell by Alignment
                double BoxWidth = 0;
                foreach (string Line in Lines)
                    BoxWidth = Math.Max(BoxWidth, Style.Font.TextWidth(Style.FontSize, Line));
                double BoxLeft = ColumnLeft[Col] + PadX + Offset(Style.Alignment, 0x111, 0x444, ColumnWidth[Col] - 2 * PadX - BoxWidth);
                double BoxTop = Top - PadY - Offset(Style.Alignment, 0x007, 0x700, Height - 2 * PadY - Lines.Count * LineHeight);

                Gfx.Save();
                Gfx.IntersectClip(Box);
                for (int Index = 0; Index < Lines.Count; Index++)
                {
                    double PosX = BoxLeft;
                    if (Style.MultiLineText && Style.TextBoxTextJustify == TextBoxJustify.Center)
                        PosX += (BoxWidth - Style.Font.TextWidth(Style.FontSize, Lines[Index])) / 2;
                    Contents.DrawText(Style.Font, Style.FontSize, PosX, BoxTop - Ascent - Index * LineHeight, TextJustify.Left, DrawStyle.Normal, Style.ForegroundColor, Lines[Index]);
                }
                Gfx.Restore();
            }
            RowTopPosition = Top - Height;
        }

        /// <summary>
        /// Where a box goes in Space along one axis: 0 for the Near alignments, all of it for the Far ones,
        /// half for the rest (ContentAlignment bits).
        /// </summary>
        internal static double Offset(ContentAlignment Alignment, int Near, int Far, double Space)
        {
            return ((int)Alignment & Near) != 0 ? 0 : ((int)Alignment & Far) != 0 ? Space : Space / 2;
        }
    }
}
