/*
 * Settings window that loads the arrival and departure options from the scr fields into its
 * controls, lets the user preview alert sounds, validates the input, and saves it. On Load,
 * GetConfigData fills the controls; on the save button, SaveConfigData runs CheckCheckedData,
 * converts the selections into string codes, writes them with
 * odlazak_config_reg.SaveRegistryParams, and then ends the whole process. The sound buttons only
 * play embedded resources and do not change any setting.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using Seltarex.RegistryParams;

namespace Seltarex
{
    public class config_dolazak_odlazak : Form
    {
        /// <summary>
        /// Codes built by SaveConfigData just before saving: sound "0" to "4", SQL server "1" or
        /// "2", and the four-character refresh text.
        /// </summary>
        string sSound;
        string sSqlServer;
        string sRefresh = "";

        private IContainer components = null;
        private GroupBox gpbSounds;
        private Label lblLeave;
        private GroupBox gpbConfig;
        private TextBox txtLeave;
        private Button btn3;
        private Button btn2;
        private Button btn1;
        private CheckBox chkSql2000;
        private CheckBox chkSql2008;
        private Button btnSpremi;
        private Label lblRefresh;
        private TextBox txtRefresh;
        private Label lblMin;
        private Label lblSec;
        private Button btn4;
        private RadioButton rb_2;
        private RadioButton rb_1;
        private RadioButton rb_disable;
        private RadioButton rb_4;
        private RadioButton rb_3;

        public config_dolazak_odlazak()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Fills the controls from the current settings when the form is first shown.
        /// </summary>
        private void config_dolazak_odlazak_Load(object sender, EventArgs e)
        {
            GetConfigData();
        }
        private void btnSpremi_Click(object sender, EventArgs e)
        {
            SaveConfigData();
        }
        /// <summary>
        /// Preview only: a new SoundPlayer is created for each click and Play returns without
        /// waiting, so a second click can start another sound.
        /// </summary>
        private void btn1_Click(object sender, EventArgs e)
        {
          
            SoundPlayer simpleSound = new SoundPlayer();
            simpleSound.Stream = Properties.Resources.Doorbel;
            simpleSound.Play();
           
        }
        private void btn2_Click(object sender, EventArgs e)
        {
            SoundPlayer simpleSound = new SoundPlayer();
            simpleSound.Stream = Properties.Resources.service_bell;
            simpleSound.Play();
        }
        private void btn3_Click(object sender, EventArgs e)
        {
            SoundPlayer simpleSound = new SoundPlayer();
            simpleSound.Stream = Properties.Resources.Air_Horn_SoundBible;
            simpleSound.Play();
        }
        private void btn4_Click(object sender, EventArgs e)
        {
            SoundPlayer simpleSound = new SoundPlayer();
            simpleSound.Stream = Properties.Resources.Shine_phone;
            simpleSound.Play();
        }


        /// <summary>
        /// Radio buttons and checkboxes are only ever set to true here, so each control keeps its
        /// designer default unless its matching value is found.
        /// </summary>
        private void GetConfigData()
        {
            txtLeave.Text = scr.iTimeToLeave.ToString();
            // Shows only the first digit of the stored refresh value, e.g. 5000 is displayed as
            // "5".
            txtRefresh.Text = scr.iRefresh.ToString().Substring(0, 1);

            // Stored value 2 means SQL Server 2000; any other value checks the 2008 box.
            if (scr.iSqlServer == 2)
            {
                chkSql2000.Checked = true;
            }
            else
            {
             chkSql2008.Checked = true;
            }
            // Sound codes 1 to 4 select the matching radio button; any other value selects
            // Disable.
            if (scr.iSound == 1)
            {
                rb_1.Checked = true;
            }
            else if (scr.iSound == 2)
            {
                rb_2.Checked = true;
            }
            else if (scr.iSound == 3)
            {
                rb_3.Checked = true;
            }
            else if (scr.iSound == 4)
            {
                rb_4.Checked = true;
            }
            else
            {
            rb_disable.Checked = true;
            }
        }
        /// <summary>
        /// Validation failure returns without saving, and the form stays open for correction.
        /// </summary>
        private void SaveConfigData()
        {
            if (CheckCheckedData() == false) return;

            if (rb_1.Checked) sSound = "1";
            else if (rb_2.Checked) sSound = "2";
            else if (rb_3.Checked) sSound = "3";
            else if (rb_4.Checked) sSound = "4";
            else sSound = "0";

            if (chkSql2000.Checked) sSqlServer = "2";
            else sSqlServer = "1";

            // Pads the single refresh digit with zeros to four characters, e.g. "5" becomes
            // "5000", the inverse of the Substring in GetConfigData.
            sRefresh = txtRefresh.Text.PadRight(4, '0');


            odlazak_config_reg.SaveRegistryParams(txtLeave.Text, sSound, sSqlServer, sRefresh);
            // Exits the entire application with code 0 immediately after saving, not just this
            // form.
            Environment.Exit(0);
        }
        /// <summary>
        /// Shows a message for the first failing rule and returns false; it stops there, so only
        /// one problem is reported per click.
        /// </summary>
        private bool CheckCheckedData()
        {
            int i_timetoleave = 0;
            int i_refresh = 0;
            bool bRet = true;

            // The two SQL checkboxes are independent controls, so exactly one checked has to be
            // enforced here.
            if (chkSql2000.Checked == true && chkSql2008.Checked == true)
            {
                MessageBox.Show("Može biti odabran samo jedan sql server.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bRet = false;
                return bRet;
            }
            if (chkSql2000.Checked == false && chkSql2008.Checked == false)
            {
                MessageBox.Show("Odaberite sql server.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bRet = false;
                return bRet;
            }
            if (!int.TryParse(txtLeave.Text, out i_timetoleave))
            {
                MessageBox.Show("U polje Leave može se upisati samo cijeli broj.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtLeave.Select();
                bRet = false;
                return bRet;
            }
            // Leave time must be 1 to 90 minutes; txtLeave also limits input to two characters.
            if (i_timetoleave > 90 || i_timetoleave < 1)
            {
                MessageBox.Show("Leave time MAX 90 min.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtLeave.Select();
                bRet = false;
                return bRet;

            }
            if (!int.TryParse(txtRefresh.Text, out i_refresh))
            {
                MessageBox.Show("U polje Refresh može se upisati samo cijeli broj.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtRefresh.Select();
                bRet = false;
                return bRet;
            }
            // Refresh must be 1 to 9; txtRefresh limits input to one character, so 0 is the only
            // digit that gets this far and fails.
            if (i_refresh > 9 || i_refresh < 1)
            {
                MessageBox.Show("Refresh time MAX 9 sec.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtRefresh.Select();
                bRet = false;
                return bRet;
            }
            return bRet;
        }

        /// <summary>
        /// Disposes designer components only when called from Dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires the click and Load handlers; txtRefresh is
        /// added to the form itself, not the Configuration group, so its location is relative to
        /// the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.gpbSounds = new GroupBox();
            this.rb_4 = new RadioButton();
            this.rb_3 = new RadioButton();
            this.rb_2 = new RadioButton();
            this.rb_1 = new RadioButton();
            this.rb_disable = new RadioButton();
            this.btn4 = new Button();
            this.btn3 = new Button();
            this.btn2 = new Button();
            this.lblLeave = new Label();
            this.gpbConfig = new GroupBox();
            this.lblMin = new Label();
            this.lblSec = new Label();
            this.lblRefresh = new Label();
            this.chkSql2000 = new CheckBox();
            this.chkSql2008 = new CheckBox();
            this.txtLeave = new TextBox();
            this.btnSpremi = new Button();
            this.txtRefresh = new TextBox();
            this.btn1 = new Button();
            this.gpbSounds.SuspendLayout();
            this.gpbConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbSounds
            // 
            this.gpbSounds.Controls.Add(this.rb_4);
            this.gpbSounds.Controls.Add(this.rb_3);
            this.gpbSounds.Controls.Add(this.rb_2);
            this.gpbSounds.Controls.Add(this.rb_1);
            this.gpbSounds.Controls.Add(this.rb_disable);
            this.gpbSounds.Controls.Add(this.btn4);
            this.gpbSounds.Controls.Add(this.btn3);
            this.gpbSounds.Controls.Add(this.btn2);
            this.gpbSounds.Controls.Add(this.btn1);
            this.gpbSounds.FlatStyle = FlatStyle.System;
            this.gpbSounds.Location = new Point(141, 12);
            this.gpbSounds.Name = "gpbSounds";
            this.gpbSounds.Size = new Size(165, 143);
            this.gpbSounds.TabIndex = 3;
            this.gpbSounds.TabStop = false;
            this.gpbSounds.Text = "Sounds";
            // 
            // rb_4
            // 
            this.rb_4.AutoSize = true;
            this.rb_4.Location = new Point(10, 113);
            this.rb_4.Name = "rb_4";
            this.rb_4.Size = new Size(85, 17);
            this.rb_4.TabIndex = 13;
            this.rb_4.TabStop = true;
            this.rb_4.Text = "Shine-phone";
            this.rb_4.UseVisualStyleBackColor = true;
            // 
            // rb_3
            // 
            this.rb_3.AutoSize = true;
            this.rb_3.Location = new Point(10, 88);
            this.rb_3.Name = "rb_3";
            this.rb_3.Size = new Size(61, 17);
            this.rb_3.TabIndex = 12;
            this.rb_3.TabStop = true;
            this.rb_3.Text = "Air horn";
            this.rb_3.UseVisualStyleBackColor = true;
            // 
            // rb_2
            // 
            this.rb_2.AutoSize = true;
            this.rb_2.Location = new Point(10, 64);
            this.rb_2.Name = "rb_2";
            this.rb_2.Size = new Size(80, 17);
            this.rb_2.TabIndex = 11;
            this.rb_2.TabStop = true;
            this.rb_2.Text = "Service bell";
            this.rb_2.UseVisualStyleBackColor = true;
            // 
            // rb_1
            // 
            this.rb_1.AutoSize = true;
            this.rb_1.Location = new Point(10, 42);
            this.rb_1.Name = "rb_1";
            this.rb_1.Size = new Size(67, 17);
            this.rb_1.TabIndex = 10;
            this.rb_1.TabStop = true;
            this.rb_1.Text = "Door bell";
            this.rb_1.UseVisualStyleBackColor = true;
            // 
            // rb_disable
            // 
            this.rb_disable.AutoSize = true;
            this.rb_disable.Location = new Point(10, 19);
            this.rb_disable.Name = "rb_disable";
            this.rb_disable.Size = new Size(60, 17);
            this.rb_disable.TabIndex = 9;
            this.rb_disable.TabStop = true;
            this.rb_disable.Text = "Disable";
            this.rb_disable.UseVisualStyleBackColor = true;
            // 
            // btn4
            // 
            this.btn4.Image = Properties.Resources.SoundFile_16x;
            this.btn4.Location = new Point(125, 110);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(34, 23);
            this.btn4.TabIndex = 8;
            this.btn4.UseVisualStyleBackColor = true;
            this.btn4.Click += new EventHandler(this.btn4_Click);
            // 
            // btn3
            // 
            this.btn3.Image = Properties.Resources.SoundFile_16x;
            this.btn3.Location = new Point(125, 85);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(34, 23);
            this.btn3.TabIndex = 6;
            this.btn3.UseVisualStyleBackColor = true;
            this.btn3.Click += new EventHandler(this.btn3_Click);
            // 
            // btn2
            // 
            this.btn2.Image = Properties.Resources.SoundFile_16x;
            this.btn2.Location = new Point(125, 60);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(34, 23);
            this.btn2.TabIndex = 5;
            this.btn2.UseVisualStyleBackColor = true;
            this.btn2.Click += new EventHandler(this.btn2_Click);
            // 
            // lblLeave
            // 
            this.lblLeave.AutoSize = true;
            this.lblLeave.Location = new Point(1, 26);
            this.lblLeave.Name = "lblLeave";
            this.lblLeave.Size = new Size(40, 13);
            this.lblLeave.TabIndex = 4;
            this.lblLeave.Text = "Leave:";
            // 
            // gpbConfig
            // 
            this.gpbConfig.Controls.Add(this.lblMin);
            this.gpbConfig.Controls.Add(this.lblSec);
            this.gpbConfig.Controls.Add(this.lblRefresh);
            this.gpbConfig.Controls.Add(this.chkSql2000);
            this.gpbConfig.Controls.Add(this.chkSql2008);
            this.gpbConfig.Controls.Add(this.txtLeave);
            this.gpbConfig.Controls.Add(this.lblLeave);
            this.gpbConfig.Location = new Point(10, 12);
            this.gpbConfig.Name = "gpbConfig";
            this.gpbConfig.Size = new Size(125, 143);
            this.gpbConfig.TabIndex = 5;
            this.gpbConfig.TabStop = false;
            this.gpbConfig.Text = "Configuration";
            // 
            // lblMin
            // 
            this.lblMin.AutoSize = true;
            this.lblMin.Location = new Point(77, 26);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new Size(23, 13);
            this.lblMin.TabIndex = 10;
            this.lblMin.Text = "min";
            // 
            // lblSec
            // 
            this.lblSec.AutoSize = true;
            this.lblSec.Location = new Point(77, 107);
            this.lblSec.Name = "lblSec";
            this.lblSec.Size = new Size(24, 13);
            this.lblSec.TabIndex = 9;
            this.lblSec.Text = "sec";
            // 
            // lblRefresh
            // 
            this.lblRefresh.AutoSize = true;
            this.lblRefresh.Location = new Point(1, 108);
            this.lblRefresh.Name = "lblRefresh";
            this.lblRefresh.Size = new Size(47, 13);
            this.lblRefresh.TabIndex = 8;
            this.lblRefresh.Text = "Refresh:";
            // 
            // chkSql2000
            // 
            this.chkSql2000.AutoSize = true;
            this.chkSql2000.Location = new Point(4, 75);
            this.chkSql2000.Name = "chkSql2000";
            this.chkSql2000.Size = new Size(100, 17);
            this.chkSql2000.TabIndex = 7;
            this.chkSql2000.Text = "Sql server 2000";
            this.chkSql2000.UseVisualStyleBackColor = true;
            // 
            // chkSql2008
            // 
            this.chkSql2008.AutoSize = true;
            this.chkSql2008.Location = new Point(4, 56);
            this.chkSql2008.Name = "chkSql2008";
            this.chkSql2008.Size = new Size(100, 17);
            this.chkSql2008.TabIndex = 6;
            this.chkSql2008.Text = "Sql server 2008";
            this.chkSql2008.UseVisualStyleBackColor = true;
            // 
            // txtLeave
            // 
            this.txtLeave.Location = new Point(42, 23);
            this.txtLeave.MaxLength = 2;
            this.txtLeave.Name = "txtLeave";
            this.txtLeave.Size = new Size(32, 20);
            this.txtLeave.TabIndex = 5;
            this.txtLeave.TextAlign = HorizontalAlignment.Center;
            // 
            // btnSpremi
            // 
            this.btnSpremi.Location = new Point(121, 164);
            this.btnSpremi.Name = "btnSpremi";
            this.btnSpremi.Size = new Size(75, 23);
            this.btnSpremi.TabIndex = 6;
            this.btnSpremi.Text = "Spremi";
            this.btnSpremi.UseVisualStyleBackColor = true;
            this.btnSpremi.Click += new EventHandler(this.btnSpremi_Click);
            // 
            // txtRefresh
            // 
            this.txtRefresh.Location = new Point(57, 116);
            this.txtRefresh.MaxLength = 1;
            this.txtRefresh.Name = "txtRefresh";
            this.txtRefresh.Size = new Size(27, 20);
            this.txtRefresh.TabIndex = 9;
            this.txtRefresh.TextAlign = HorizontalAlignment.Center;
            // 
            // btn1
            // 
            this.btn1.Image = Properties.Resources.SoundFile_16x;
            this.btn1.Location = new Point(125, 36);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(34, 23);
            this.btn1.TabIndex = 4;
            this.btn1.UseVisualStyleBackColor = true;
            this.btn1.Click += new EventHandler(this.btn1_Click);
            // 
            // config_dolazak_odlazak
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(318, 195);
            this.Controls.Add(this.txtRefresh);
            this.Controls.Add(this.btnSpremi);
            this.Controls.Add(this.gpbConfig);
            this.Controls.Add(this.gpbSounds);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.Name = "config_dolazak_odlazak";
            this.Text = "Konfiguracije";
            this.Load += new EventHandler(this.config_dolazak_odlazak_Load);
            this.gpbSounds.ResumeLayout(false);
            this.gpbSounds.PerformLayout();
            this.gpbConfig.ResumeLayout(false);
            this.gpbConfig.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
