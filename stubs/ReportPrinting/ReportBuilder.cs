// Stands in for the outside ReportPrinting library: the builder reports use to put their
// sections on a ReportDocument.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace ReportPrinting
{
    public class ReportBuilder
    {
        private readonly ReportDocument document;
        private readonly Stack<LinearSections> layouts = new Stack<LinearSections>();

        public ReportBuilder(ReportDocument document)
        {
            this.document = document;
        }

        /// <summary>Pen of the grid of tables added from now on.</summary>
        public Pen DefaultTablePen { get; set; }

        /// <summary>The section added last.</summary>
        public ReportSection CurrentSection { get; private set; }

        /// <summary>Footer line of every page; "%p" in any part becomes the page number.</summary>
        public void AddPageFooter(string left, string centre, string right)
        {
            document.Footer = new[] { left ?? "", centre ?? "", right ?? "" };
            document.FooterStyle = new TextStyle(TextStyle.PageFooter);
        }

        public void StartLinearLayout(Direction direction)
        {
            LinearSections layout = new LinearSections();
            AddSection(layout);
            layouts.Push(layout);
        }

        public void FinishLinearLayout()
        {
            layouts.Pop();
        }

        public void AddSection(ReportSection section)
        {
            if (layouts.Count > 0)
                layouts.Peek().AddSection(section);
            else
                document.Body = section;
            CurrentSection = section;
        }

        public void AddText(string text, TextStyle style)
        {
            AddSection(new SectionText(text, style));
        }

        public void AddHorizontalLine()
        {
            AddSection(new SectionLine());
        }

        public void AddTable(DataView dataSource, bool showHeaderRow)
        {
            AddSection(new SectionTable(dataSource, showHeaderRow, DefaultTablePen));
        }

        /// <summary>
        /// Adds a column to the table added last. The program passes false for both flags: the
        /// width is fixed and the header does not size the column.
        /// </summary>
        public void AddColumn(string field, string headerText, float maxWidth, bool autoWidth, bool sizeToHeader, HorizontalAlignment alignment)
        {
            ((SectionTable)CurrentSection).AddColumn(field, headerText, maxWidth, alignment);
        }

        /// <summary>Cells of the table added last whose value has this type use this format string.</summary>
        public void AddFormatExpression(Type type, string format)
        {
            ((SectionTable)CurrentSection).AddFormatExpression(type, format);
        }
    }
}
