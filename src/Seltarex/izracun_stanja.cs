/*
 * Runs one unattended job when the form opens. Load records the current year, shows the start time
 * and starts a timer. The first tick runs PdfCalcUpload, which reads mail settings, has
 * AutoIspisMinimalnogStanja write a PDF named after the current time, writes a matching .inf file
 * with recipients, subject and message, uploads both, moves them into a fixed folder and ends the
 * process. Load must run before the tick because the job reads godina.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Data.OleDb;
using System.Net.Mail;

namespace Seltarex
{
    public class izracun_stanja : System.Windows.Forms.Form
    {
        /// <summary>
        /// godina is the four-digit year from Load and is passed into the .inf file.
        /// </summary>
        string godina, today;

        private System.Windows.Forms.Label lblStanje;
        private System.Windows.Forms.Label lblVriPokr;
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.IContainer components;

        public izracun_stanja()
        {
            InitializeComponent();
        }

        private void izracun_stanja_Load(object sender, EventArgs e)
        {
            godina = string.Format("{0:yyyy}", DateTime.Now);
            today = godina;
            lblVriPokr.Text = "Vrijeme pokretanja: " + System.DateTime.Now;
            timer1.Start();
        }


        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first makes the job run once; otherwise it would start again on
            // every later tick.
            timer1.Stop();
            PdfCalcUpload();
        }

        private void PdfCalcUpload()
        {
            utt.TrcLog("Start -> PdfCalcUpload() : ", System.DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
            string sPath = "C:\\1XSERVIS\\AUTO-OBRADE";

            MailData.mail_data.GetMail();
            // With all three recipient fields empty there is no one to send to, so the process
            // exits with code 0 before any PDF is made.
            if ((bpar.to1 == string.Empty) && (bpar.to2 == string.Empty) && (bpar.to3 == string.Empty))
            {
                utt.TrcLog("Error -> GetMail() -> : ", "Podaci za e-mail adresu su prazni!!");
                Environment.Exit(0);
            }

            try
            {
                AutoIspisMinimalnogStanja af = new AutoIspisMinimalnogStanja();
                string sErr;
                sErr = string.Empty;
                string sPdfFile;
                // The name is 14 digits of local time plus ".pdf", so two runs in the same second
                // would produce the same name.
                sPdfFile = System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".pdf";
                af.FakturirajOne(sPdfFile, sPath, "", "", "", "", true, true, out sErr);
                // FakturirajOne reports failure through sErr rather than by throwing, so any
                // non-empty text is logged and ends the process.
                if (sErr.Length > 0)
                {
                    utt.TrcLog("Error -> FakturirajOne() -> : ", sErr);
                    Environment.Exit(0);
                    return;
                }

                string msg = MailData.mail_data.SentMessage();
                string sub = MailData.mail_data.SubMessage();
                string file = "";
                string sToday = "";
                string infFile = sPdfFile.Replace(".pdf", ".inf");
                // The PDF is checked and uploaded by bare file name, so it is looked up in the
                // current working directory, not in sPath.
                if (System.IO.File.Exists(sPdfFile) && utt.CreateInfFile(infFile, sPdfFile, bpar.to1, bpar.to2, bpar.to3, file, sub, msg, godina, sToday))
                {
                    utt.UploadFileOnWeb(sPdfFile);
                    utt.UploadFileOnWeb(infFile);
                }
                // The files are moved even when the upload was skipped. File.Move throws if the
                // source is missing or the target already exists, and the catch below handles
                // that.
                System.IO.File.Move(sPdfFile, sPath + "\\" + sPdfFile);
                System.IO.File.Move(infFile, sPath + "\\" + infFile);

                utt.TrcLog("End -> PdfCalcUpload() : ", System.DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
                Environment.Exit(0);
            }
            catch (Exception ex)
            {
                // This path does not call Environment.Exit, so the form stays open after the
                // message box is closed.
                MessageBox.Show(new Form { TopMost = true, TopLevel = true }, "PDF Document creation falied\n" + ex.Message);
                utt.TrcLog("Error -> PdfCalcUpload() -> PDF Document creation falied : ", ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblStanje = new System.Windows.Forms.Label();
            this.lblVriPokr = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblStanje
            // 
            this.lblStanje.AutoSize = true;
            this.lblStanje.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblStanje.ForeColor = System.Drawing.Color.Red;
            this.lblStanje.Location = new System.Drawing.Point(129, 36);
            this.lblStanje.Name = "lblStanje";
            this.lblStanje.Size = new System.Drawing.Size(518, 25);
            this.lblStanje.TabIndex = 0;
            this.lblStanje.Text = "POKRENUTO IZRAČUN MINIMALNO STANJE ROBE";
            // 
            // lblVriPokr
            // 
            this.lblVriPokr.AutoSize = true;
            this.lblVriPokr.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblVriPokr.Location = new System.Drawing.Point(206, 70);
            this.lblVriPokr.Name = "lblVriPokr";
            this.lblVriPokr.Size = new System.Drawing.Size(172, 24);
            this.lblVriPokr.TabIndex = 1;
            this.lblVriPokr.Text = "Vrijeme pokretanja:";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // izracun_stanja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Info;
            this.ClientSize = new System.Drawing.Size(779, 153);
            this.ControlBox = false;
            this.Controls.Add(this.lblVriPokr);
            this.Controls.Add(this.lblStanje);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "izracun_stanja";
            this.Text = "Izračun stanja";
            this.Load += new System.EventHandler(this.izracun_stanja_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
