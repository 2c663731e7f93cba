using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using ReportPrinting;

namespace Seltarex
{
    /// <summary>
    /// Form 100's print preview of the min-stock report (PrintData.minimalna_stanja). The report is
    /// built each time it is drawn, so the preview uses the tprn values the caller sets after
    /// creating the form. Ispis prints it on the default printer; the number picks the page shown.
    /// </summary>
    public class PrintingForm : Form
    {
        private readonly ReportDocument reportDocument = new ReportDocument();
        private readonly PrintPreviewControl preview = new PrintPreviewControl();
        private readonly NumericUpDown numPage = new NumericUpDown();

        public PrintingForm()
        {
            reportDocument.ReportMaker = new PrintData.minimalna_stanja();
            preview.Document = reportDocument;
            preview.Dock = DockStyle.Fill;

            Button btnIspis = new Button();
            btnIspis.Text = "Ispis";
            btnIspis.Click += btnIspis_Click;
            numPage.Minimum = 1;
            numPage.Maximum = 999;
            numPage.ValueChanged += numPage_ValueChanged;

            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.Dock = DockStyle.Top;
            panel.AutoSize = true;
            panel.Controls.Add(btnIspis);
            panel.Controls.Add(numPage);

            Controls.Add(preview);
            Controls.Add(panel);
            Text = "Ispis artikala minimalnog stanja";
            WindowState = FormWindowState.Maximized;
        }

        private void btnIspis_Click(object sender, EventArgs e)
        {
            // The preview may leave its own controller on the document.
            reportDocument.PrintController = new StandardPrintController();
            reportDocument.Print();
        }

        private void numPage_ValueChanged(object sender, EventArgs e)
        {
            preview.StartPage = (int)numPage.Value - 1;
        }
    }
}
