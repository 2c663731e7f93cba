using System.Windows.Forms;

namespace Seltarex
{
    partial class minimalna_stanja
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            this.DG_MIN_ST = new System.Windows.Forms.DataGridView();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lblPregledi = new System.Windows.Forms.Label();
            this.cmbPregledi = new System.Windows.Forms.ComboBox();
            this.txtPretra = new System.Windows.Forms.TextBox();
            this.lblPretra = new System.Windows.Forms.Label();
            this.btn_obris = new System.Windows.Forms.Button();
            this.btn_novi = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btn_prikazi = new System.Windows.Forms.Button();
            this.btnIzlaz = new System.Windows.Forms.Button();
            this.cmbMT = new System.Windows.Forms.ComboBox();
            this.lblMT = new System.Windows.Forms.Label();
            this.DG_ART_NOVI = new System.Windows.Forms.DataGridView();
            this.sifra_art = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.roba_art = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ean_upc_art = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sifra_mjesta_troska_art = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prodajna_art = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timerFocus = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.sifra_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.roba_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jedinica_mjere_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ean_upc_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prodajna_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sifra_mjesta_troska_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zad_stanje_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datum_zad_stanja_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.min_iznos_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.max_iznos_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.DG_MIN_ST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DG_ART_NOVI)).BeginInit();
            this.SuspendLayout();
            // 
            // DG_MIN_ST
            // 
            this.DG_MIN_ST.AllowUserToAddRows = false;
            this.DG_MIN_ST.AllowUserToDeleteRows = false;
            this.DG_MIN_ST.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.DG_MIN_ST.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sifra_min,
            this.roba_min,
            this.jedinica_mjere_min,
            this.ean_upc_min,
            this.prodajna_min,
            this.sifra_mjesta_troska_min,
            this.zad_stanje_min,
            this.datum_zad_stanja_min,
            this.min_iznos_min,
            this.max_iznos_min,
            this.id_min});
            this.DG_MIN_ST.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_MIN_ST.Location = new System.Drawing.Point(0, 0);
            this.DG_MIN_ST.Name = "DG_MIN_ST";
            this.DG_MIN_ST.RowHeadersVisible = false;
            this.DG_MIN_ST.Size = new System.Drawing.Size(985, 394);
            this.DG_MIN_ST.TabIndex = 0;
            this.DG_MIN_ST.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_MIN_ST_CellEndEdit);
            this.DG_MIN_ST.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.DG_MIN_ST_CellValidating);
            this.DG_MIN_ST.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_MIN_ST_CellValueChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.Azure;
            this.splitContainer1.Panel1.Controls.Add(this.lblPregledi);
            this.splitContainer1.Panel1.Controls.Add(this.cmbPregledi);
            this.splitContainer1.Panel1.Controls.Add(this.txtPretra);
            this.splitContainer1.Panel1.Controls.Add(this.lblPretra);
            this.splitContainer1.Panel1.Controls.Add(this.btn_obris);
            this.splitContainer1.Panel1.Controls.Add(this.btn_novi);
            this.splitContainer1.Panel1.Controls.Add(this.btnPrint);
            this.splitContainer1.Panel1.Controls.Add(this.btn_prikazi);
            this.splitContainer1.Panel1.Controls.Add(this.btnIzlaz);
            this.splitContainer1.Panel1.Controls.Add(this.cmbMT);
            this.splitContainer1.Panel1.Controls.Add(this.lblMT);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.DG_ART_NOVI);
            this.splitContainer1.Panel2.Controls.Add(this.DG_MIN_ST);
            this.splitContainer1.Size = new System.Drawing.Size(989, 489);
            this.splitContainer1.SplitterDistance = 87;
            this.splitContainer1.TabIndex = 1;
            this.splitContainer1.TabStop = false;
            // 
            // lblPregledi
            // 
            this.lblPregledi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPregledi.AutoSize = true;
            this.lblPregledi.Location = new System.Drawing.Point(8, 45);
            this.lblPregledi.Name = "lblPregledi";
            this.lblPregledi.Size = new System.Drawing.Size(48, 13);
            this.lblPregledi.TabIndex = 51;
            this.lblPregledi.Text = "Pregledi:";
            // 
            // cmbPregledi
            // 
            this.cmbPregledi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbPregledi.FormattingEnabled = true;
            this.cmbPregledi.Items.AddRange(new object[] {
            "1. Minimalno/Maksimalno stanje za MT",
            "2. Izračun trenutnog stanja MT",
            "3. Provjera proizvoda (nazivi, ean_upc, prodajna, jm)"});
            this.cmbPregledi.Location = new System.Drawing.Point(11, 59);
            this.cmbPregledi.Name = "cmbPregledi";
            this.cmbPregledi.Size = new System.Drawing.Size(275, 21);
            this.cmbPregledi.TabIndex = 52;
            this.cmbPregledi.SelectedIndexChanged += new System.EventHandler(this.cmbPregledi_SelectedIndexChanged);
            // 
            // txtPretra
            // 
            this.txtPretra.BackColor = System.Drawing.Color.White;
            this.txtPretra.Location = new System.Drawing.Point(10, 19);
            this.txtPretra.MaxLength = 60;
            this.txtPretra.Name = "txtPretra";
            this.txtPretra.Size = new System.Drawing.Size(276, 20);
            this.txtPretra.TabIndex = 50;
            this.txtPretra.TextChanged += new System.EventHandler(this.txtPretra_TextChanged);
            // 
            // lblPretra
            // 
            this.lblPretra.AutoSize = true;
            this.lblPretra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPretra.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblPretra.Location = new System.Drawing.Point(8, 3);
            this.lblPretra.Name = "lblPretra";
            this.lblPretra.Size = new System.Drawing.Size(220, 15);
            this.lblPretra.TabIndex = 49;
            this.lblPretra.Text = "Pretraživanje po tablici min/max iznosa";
            this.lblPretra.Click += new System.EventHandler(this.lblPretra_Click);
            // 
            // btn_obris
            // 
            this.btn_obris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_obris.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_obris.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btn_obris.Image = global::Seltarex.Properties.Resources.DeleteListItem_16x;
            this.btn_obris.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_obris.Location = new System.Drawing.Point(897, 53);
            this.btn_obris.Name = "btn_obris";
            this.btn_obris.Size = new System.Drawing.Size(80, 25);
            this.btn_obris.TabIndex = 48;
            this.btn_obris.Text = "    Obriši";
            this.btn_obris.UseVisualStyleBackColor = true;
            this.btn_obris.Click += new System.EventHandler(this.btn_obris_Click);
            // 
            // btn_novi
            // 
            this.btn_novi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_novi.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_novi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btn_novi.Image = global::Seltarex.Properties.Resources.Add_16x;
            this.btn_novi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_novi.Location = new System.Drawing.Point(811, 53);
            this.btn_novi.Name = "btn_novi";
            this.btn_novi.Size = new System.Drawing.Size(80, 25);
            this.btn_novi.TabIndex = 47;
            this.btn_novi.Text = "    Dodaj";
            this.btn_novi.UseVisualStyleBackColor = true;
            this.btn_novi.Click += new System.EventHandler(this.btn_novi_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.Azure;
            this.btnPrint.FlatAppearance.BorderSize = 2;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnPrint.Image = global::Seltarex.Properties.Resources.Print_24x;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(811, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 33);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "      Print";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btn_prikazi
            // 
            this.btn_prikazi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_prikazi.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_prikazi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btn_prikazi.Image = global::Seltarex.Properties.Resources.ShowGrid_339;
            this.btn_prikazi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_prikazi.Location = new System.Drawing.Point(725, 55);
            this.btn_prikazi.Name = "btn_prikazi";
            this.btn_prikazi.Size = new System.Drawing.Size(80, 23);
            this.btn_prikazi.TabIndex = 7;
            this.btn_prikazi.Text = "    Pregled";
            this.btn_prikazi.UseVisualStyleBackColor = true;
            this.btn_prikazi.Visible = false;
            this.btn_prikazi.Click += new System.EventHandler(this.btn_prikazi_Click);
            // 
            // btnIzlaz
            // 
            this.btnIzlaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIzlaz.BackColor = System.Drawing.Color.Azure;
            this.btnIzlaz.FlatAppearance.BorderSize = 2;
            this.btnIzlaz.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnIzlaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnIzlaz.Image = global::Seltarex.Properties.Resources.Close32;
            this.btnIzlaz.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnIzlaz.Location = new System.Drawing.Point(897, 4);
            this.btnIzlaz.Name = "btnIzlaz";
            this.btnIzlaz.Size = new System.Drawing.Size(80, 33);
            this.btnIzlaz.TabIndex = 11;
            this.btnIzlaz.Text = "      Izlaz";
            this.btnIzlaz.UseVisualStyleBackColor = false;
            this.btnIzlaz.Click += new System.EventHandler(this.btnIzlaz_Click);
            // 
            // cmbMT
            // 
            this.cmbMT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbMT.FormattingEnabled = true;
            this.cmbMT.Location = new System.Drawing.Point(301, 59);
            this.cmbMT.Name = "cmbMT";
            this.cmbMT.Size = new System.Drawing.Size(198, 21);
            this.cmbMT.TabIndex = 6;
            this.cmbMT.SelectedIndexChanged += new System.EventHandler(this.cmbMT_SelectedIndexChanged);
            // 
            // lblMT
            // 
            this.lblMT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblMT.AutoSize = true;
            this.lblMT.Location = new System.Drawing.Point(298, 46);
            this.lblMT.Name = "lblMT";
            this.lblMT.Size = new System.Drawing.Size(73, 13);
            this.lblMT.TabIndex = 4;
            this.lblMT.Text = "Mjesto troška:";
            // 
            // DG_ART_NOVI
            // 
            this.DG_ART_NOVI.AllowUserToAddRows = false;
            this.DG_ART_NOVI.AllowUserToDeleteRows = false;
            this.DG_ART_NOVI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DG_ART_NOVI.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_ART_NOVI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.DG_ART_NOVI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_ART_NOVI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sifra_art,
            this.roba_art,
            this.ean_upc_art,
            this.sifra_mjesta_troska_art,
            this.prodajna_art});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DG_ART_NOVI.DefaultCellStyle = dataGridViewCellStyle10;
            this.DG_ART_NOVI.Location = new System.Drawing.Point(237, -7);
            this.DG_ART_NOVI.MultiSelect = false;
            this.DG_ART_NOVI.Name = "DG_ART_NOVI";
            this.DG_ART_NOVI.ReadOnly = true;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_ART_NOVI.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.DG_ART_NOVI.RowHeadersVisible = false;
            this.DG_ART_NOVI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_ART_NOVI.Size = new System.Drawing.Size(654, 284);
            this.DG_ART_NOVI.TabIndex = 30;
            this.DG_ART_NOVI.Visible = false;
            this.DG_ART_NOVI.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_ART_NOVI_CellDoubleClick);
            // 
            // sifra_art
            // 
            this.sifra_art.DataPropertyName = "sifra_robe";
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Azure;
            this.sifra_art.DefaultCellStyle = dataGridViewCellStyle12;
            this.sifra_art.FillWeight = 42F;
            this.sifra_art.HeaderText = "Šifra";
            this.sifra_art.Name = "sifra_art";
            this.sifra_art.ReadOnly = true;
            // 
            // roba_art
            // 
            this.roba_art.DataPropertyName = "roba";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Azure;
            this.roba_art.DefaultCellStyle = dataGridViewCellStyle13;
            this.roba_art.FillWeight = 220F;
            this.roba_art.HeaderText = "Nazi robe";
            this.roba_art.Name = "roba_art";
            this.roba_art.ReadOnly = true;
            this.roba_art.Width = 250;
            // 
            // ean_upc_art
            // 
            this.ean_upc_art.DataPropertyName = "ean_upc";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Azure;
            this.ean_upc_art.DefaultCellStyle = dataGridViewCellStyle14;
            this.ean_upc_art.HeaderText = "BC";
            this.ean_upc_art.Name = "ean_upc_art";
            this.ean_upc_art.ReadOnly = true;
            // 
            // sifra_mjesta_troska_art
            // 
            this.sifra_mjesta_troska_art.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Azure;
            this.sifra_mjesta_troska_art.DefaultCellStyle = dataGridViewCellStyle15;
            this.sifra_mjesta_troska_art.HeaderText = "MT";
            this.sifra_mjesta_troska_art.Name = "sifra_mjesta_troska_art";
            this.sifra_mjesta_troska_art.ReadOnly = true;
            this.sifra_mjesta_troska_art.Width = 80;
            // 
            // prodajna_art
            // 
            this.prodajna_art.DataPropertyName = "prodajna";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle16.Format = "0.00";
            this.prodajna_art.DefaultCellStyle = dataGridViewCellStyle16;
            this.prodajna_art.HeaderText = "Prodajna";
            this.prodajna_art.Name = "prodajna_art";
            this.prodajna_art.ReadOnly = true;
            // 
            // timerFocus
            // 
            this.timerFocus.Interval = 500;
            this.timerFocus.Tick += new System.EventHandler(this.timerFocus_Tick);
            // 
            // sifra_min
            // 
            this.sifra_min.DataPropertyName = "sifra";
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightCyan;
            this.sifra_min.DefaultCellStyle = dataGridViewCellStyle17;
            this.sifra_min.HeaderText = "Šifra robe";
            this.sifra_min.MaxInputLength = 50;
            this.sifra_min.Name = "sifra_min";
            this.sifra_min.ReadOnly = true;
            // 
            // roba_min
            // 
            this.roba_min.DataPropertyName = "roba";
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.LightCyan;
            this.roba_min.DefaultCellStyle = dataGridViewCellStyle18;
            this.roba_min.HeaderText = "Naziv robe";
            this.roba_min.MaxInputLength = 50;
            this.roba_min.Name = "roba_min";
            this.roba_min.ReadOnly = true;
            this.roba_min.Width = 250;
            // 
            // jedinica_mjere_min
            // 
            this.jedinica_mjere_min.DataPropertyName = "jedinica_mjere";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.LightCyan;
            this.jedinica_mjere_min.DefaultCellStyle = dataGridViewCellStyle19;
            this.jedinica_mjere_min.HeaderText = "JM";
            this.jedinica_mjere_min.MaxInputLength = 50;
            this.jedinica_mjere_min.Name = "jedinica_mjere_min";
            this.jedinica_mjere_min.ReadOnly = true;
            this.jedinica_mjere_min.Width = 50;
            // 
            // ean_upc_min
            // 
            this.ean_upc_min.DataPropertyName = "ean_upc";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.LightCyan;
            this.ean_upc_min.DefaultCellStyle = dataGridViewCellStyle20;
            this.ean_upc_min.HeaderText = "BC";
            this.ean_upc_min.Name = "ean_upc_min";
            this.ean_upc_min.ReadOnly = true;
            // 
            // prodajna_min
            // 
            this.prodajna_min.DataPropertyName = "prodajna";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.LightCyan;
            dataGridViewCellStyle21.Format = "0.00";
            this.prodajna_min.DefaultCellStyle = dataGridViewCellStyle21;
            this.prodajna_min.HeaderText = "Prodajna";
            this.prodajna_min.MaxInputLength = 50;
            this.prodajna_min.Name = "prodajna_min";
            this.prodajna_min.ReadOnly = true;
            this.prodajna_min.Width = 70;
            // 
            // sifra_mjesta_troska_min
            // 
            this.sifra_mjesta_troska_min.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.LightCyan;
            this.sifra_mjesta_troska_min.DefaultCellStyle = dataGridViewCellStyle22;
            this.sifra_mjesta_troska_min.HeaderText = "Mjest troška";
            this.sifra_mjesta_troska_min.MaxInputLength = 200;
            this.sifra_mjesta_troska_min.Name = "sifra_mjesta_troska_min";
            this.sifra_mjesta_troska_min.ReadOnly = true;
            this.sifra_mjesta_troska_min.Width = 70;
            // 
            // zad_stanje_min
            // 
            this.zad_stanje_min.DataPropertyName = "stanje_zaliha";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.LightCyan;
            dataGridViewCellStyle23.Format = "0.00";
            this.zad_stanje_min.DefaultCellStyle = dataGridViewCellStyle23;
            this.zad_stanje_min.HeaderText = "Stanje";
            this.zad_stanje_min.MaxInputLength = 50;
            this.zad_stanje_min.Name = "zad_stanje_min";
            this.zad_stanje_min.ReadOnly = true;
            this.zad_stanje_min.Width = 70;
            // 
            // datum_zad_stanja_min
            // 
            this.datum_zad_stanja_min.DataPropertyName = "datum_zad_stanja";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.LightCyan;
            dataGridViewCellStyle24.Format = "dd.MM.yyyy";
            this.datum_zad_stanja_min.DefaultCellStyle = dataGridViewCellStyle24;
            this.datum_zad_stanja_min.HeaderText = "Datum stanja";
            this.datum_zad_stanja_min.Name = "datum_zad_stanja_min";
            this.datum_zad_stanja_min.ReadOnly = true;
            // 
            // min_iznos_min
            // 
            this.min_iznos_min.DataPropertyName = "min_iznos";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "0.00";
            this.min_iznos_min.DefaultCellStyle = dataGridViewCellStyle25;
            this.min_iznos_min.HeaderText = "MIN";
            this.min_iznos_min.Name = "min_iznos_min";
            this.min_iznos_min.Width = 75;
            // 
            // max_iznos_min
            // 
            this.max_iznos_min.DataPropertyName = "max_iznos";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "0.00";
            this.max_iznos_min.DefaultCellStyle = dataGridViewCellStyle27;
            this.max_iznos_min.HeaderText = "MAX";
            this.max_iznos_min.Name = "max_iznos_min";
            this.max_iznos_min.Width = 75;
            // 
            // id_min
            // 
            this.id_min.DataPropertyName = "id";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.LightCyan;
            this.id_min.DefaultCellStyle = dataGridViewCellStyle28;
            this.id_min.HeaderText = "Id";
            this.id_min.Name = "id_min";
            this.id_min.ReadOnly = true;
            // 
            // minimalna_stanja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(989, 489);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "minimalna_stanja";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Minimalna stanja";
            this.Load += new System.EventHandler(this.minimalna_stanja_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DG_MIN_ST)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DG_ART_NOVI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView DG_MIN_ST;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ComboBox cmbMT;
        private System.Windows.Forms.Label lblMT;
        private System.Windows.Forms.Timer timerFocus;
        private System.Windows.Forms.Button btnIzlaz;
        private System.Windows.Forms.Button btn_prikazi;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox txtPretra;
        private System.Windows.Forms.Label lblPretra;
        private System.Windows.Forms.Button btn_obris;
        private System.Windows.Forms.Button btn_novi;
        private System.Windows.Forms.DataGridView DG_ART_NOVI;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_art;
        private System.Windows.Forms.Label lblPregledi;
        private System.Windows.Forms.ComboBox cmbPregledi;
        private DataGridViewTextBoxColumn sifra_min;
        private DataGridViewTextBoxColumn roba_min;
        private DataGridViewTextBoxColumn jedinica_mjere_min;
        private DataGridViewTextBoxColumn ean_upc_min;
        private DataGridViewTextBoxColumn prodajna_min;
        private DataGridViewTextBoxColumn sifra_mjesta_troska_min;
        private DataGridViewTextBoxColumn zad_stanje_min;
        private DataGridViewTextBoxColumn datum_zad_stanja_min;
        private DataGridViewTextBoxColumn min_iznos_min;
        private DataGridViewTextBoxColumn max_iznos_min;
        private DataGridViewTextBoxColumn id_min;
    }
}
