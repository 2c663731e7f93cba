// Stands in for the outside ReportPrinting library: the text styles reports set and pass around.
using System.Drawing;

namespace ReportPrinting
{
    public enum Direction
    {
        // Both stack sections from top to bottom, the only direction the reports use.
        Vertical,
        Down
    }

    public enum HorizontalAlignment
    {
        Left,
        Center,
        Right
    }

    /// <summary>
    /// Font, colours and alignment of a piece of text. The named styles are static and shared;
    /// a copy takes the values its source has at the time it is made.
    /// </summary>
    public class TextStyle
    {
        public static TextStyle Normal { get; private set; }
        public static TextStyle Heading1 { get; private set; }
        public static TextStyle TableHeader { get; private set; }
        public static TextStyle PageFooter { get; private set; }
        public static TextStyle BoldStyle { get; private set; }

        public FontFamily FontFamily { get; set; }
        public float Size { get; set; }
        public bool Bold { get; set; }
        public StringAlignment StringAlignment { get; set; }
        public Brush Brush { get; set; }
        public Brush BackgroundBrush { get; set; }

        static TextStyle()
        {
            ResetStyles();
        }

        private TextStyle(float size, bool bold)
        {
            FontFamily = FontFamily.GenericSansSerif;
            Size = size;
            Bold = bold;
            StringAlignment = StringAlignment.Near;
            Brush = Brushes.Black;
        }

        public TextStyle(TextStyle source)
        {
            FontFamily = source.FontFamily;
            Size = source.Size;
            Bold = source.Bold;
            StringAlignment = source.StringAlignment;
            Brush = source.Brush;
            BackgroundBrush = source.BackgroundBrush;
        }

        /// <summary>
        /// Puts new default instances in place of the named styles; copies made earlier keep
        /// their values.
        /// </summary>
        public static void ResetStyles()
        {
            Normal = new TextStyle(10f, false);
            Heading1 = new TextStyle(14f, true);
            TableHeader = new TextStyle(10f, true);
            PageFooter = new TextStyle(8f, false);
            BoldStyle = new TextStyle(10f, true);
        }

        /// <summary>
        /// The font for drawing on g. Mono's printer graphics (page unit Point, see ReportDocument)
        /// draws a font of n points as if it had n * 100 / 72, so there the font is made smaller by
        /// that much.
        /// </summary>
        internal Font GetFont(Graphics g)
        {
            float size = g.PageUnit == GraphicsUnit.Point ? Size * 0.72f : Size;
            return new Font(FontFamily, size, Bold ? FontStyle.Bold : FontStyle.Regular);
        }

        /// <summary>Height of one line of the font as DrawString lays it out on g.</summary>
        internal static float LineHeight(Graphics g, Font font)
        {
            return g.MeasureString("Ág", font).Height;
        }
    }
}
