namespace Seltarex
{
    public partial class kontrola_bonova : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle120 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle126 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle121 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle117 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle118 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle116 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle115 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle114 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle222 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle223 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle224 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle225 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle226 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle227 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle228 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle229 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle230 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle235 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle248 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle249 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle250 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle251 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle253 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle254 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle255 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle256 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle257 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle258 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle259 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle260 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle261 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle262 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle263 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle264 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle265 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle266 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle344 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle345 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle346 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle347 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle348 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle349 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle350 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle351 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle352 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle357 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // sifra_mjesta_troska_dg_neaktivni
            // 
            this.sifra_mjesta_troska_dg_neaktivni.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle120.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle120.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_mjesta_troska_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle120;
            this.sifra_mjesta_troska_dg_neaktivni.HeaderText = "Mjesto tr.";
            this.sifra_mjesta_troska_dg_neaktivni.Name = "sifra_mjesta_troska_dg_neaktivni";
            this.sifra_mjesta_troska_dg_neaktivni.ReadOnly = true;
            this.sifra_mjesta_troska_dg_neaktivni.Width = 80;
            // 
            // datum_od_dg_neaktivni
            // 
            this.datum_od_dg_neaktivni.DataPropertyName = "datum_od";
            dataGridViewCellStyle126.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle126.BackColor = System.Drawing.Color.Honeydew;
            this.datum_od_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle126;
            this.datum_od_dg_neaktivni.HeaderText = "Vrijedi od";
            this.datum_od_dg_neaktivni.Name = "datum_od_dg_neaktivni";
            this.datum_od_dg_neaktivni.ReadOnly = true;
            this.datum_od_dg_neaktivni.Width = 90;
            // 
            // datum_do_dg_neaktivni
            // 
            this.datum_do_dg_neaktivni.DataPropertyName = "datum_do";
            dataGridViewCellStyle121.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle121.BackColor = System.Drawing.Color.Honeydew;
            this.datum_do_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle121;
            this.datum_do_dg_neaktivni.HeaderText = "Vrijedi do";
            this.datum_do_dg_neaktivni.Name = "datum_do_dg_neaktivni";
            this.datum_do_dg_neaktivni.ReadOnly = true;
            this.datum_do_dg_neaktivni.Width = 90;
            // 
            // ime_dg_neaktivni
            // 
            this.ime_dg_neaktivni.DataPropertyName = "ime";
            dataGridViewCellStyle117.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle117.BackColor = System.Drawing.Color.Honeydew;
            this.ime_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle117;
            this.ime_dg_neaktivni.HeaderText = "Ime";
            this.ime_dg_neaktivni.Name = "ime_dg_neaktivni";
            this.ime_dg_neaktivni.ReadOnly = true;
            // 
            // prezime_dg_neaktivni
            // 
            this.prezime_dg_neaktivni.DataPropertyName = "prezime";
            dataGridViewCellStyle118.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle118.BackColor = System.Drawing.Color.Honeydew;
            this.prezime_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle118;
            this.prezime_dg_neaktivni.HeaderText = "Prezime";
            this.prezime_dg_neaktivni.Name = "prezime_dg_neaktivni";
            this.prezime_dg_neaktivni.ReadOnly = true;
            // 
            // int_1_dg_neaktivni
            // 
            this.int_1_dg_neaktivni.DataPropertyName = "int_1";
            dataGridViewCellStyle116.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle116.BackColor = System.Drawing.Color.Honeydew;
            this.int_1_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle116;
            this.int_1_dg_neaktivni.HeaderText = "Max.Br.Kor.";
            this.int_1_dg_neaktivni.Name = "int_1_dg_neaktivni";
            this.int_1_dg_neaktivni.ReadOnly = true;
            // 
            // note_1_dg_neaktivni
            // 
            this.note_1_dg_neaktivni.DataPropertyName = "note_1";
            dataGridViewCellStyle115.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle115.BackColor = System.Drawing.Color.Honeydew;
            this.note_1_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle115;
            this.note_1_dg_neaktivni.HeaderText = "Partner kod";
            this.note_1_dg_neaktivni.Name = "note_1_dg_neaktivni";
            this.note_1_dg_neaktivni.ReadOnly = true;
            // 
            // opis_dg_neaktivni
            // 
            this.opis_dg_neaktivni.DataPropertyName = "opis";
            dataGridViewCellStyle114.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle114.BackColor = System.Drawing.Color.Honeydew;
            this.opis_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle114;
            this.opis_dg_neaktivni.HeaderText = "Opis uz QR kod";
            this.opis_dg_neaktivni.Name = "opis_dg_neaktivni";
            this.opis_dg_neaktivni.ReadOnly = true;
            this.opis_dg_neaktivni.Width = 210;
            // 
            // dtpToolDatumDoNeaktivni
            this.dtpToolDatumDoNeaktivni.Enabled = false;
            this.dtpToolDatumDoNeaktivni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumDoNeaktivni.Location = new System.Drawing.Point(411, 20);
            this.dtpToolDatumDoNeaktivni.Name = "dtpToolDatumDoNeaktivni";
            this.dtpToolDatumDoNeaktivni.Size = new System.Drawing.Size(84, 21);
            this.dtpToolDatumDoNeaktivni.TabIndex = 4;
            this.dtpToolDatumDoNeaktivni.Tag = "Disable";
            // dtpToolDatumOdNeaktivni
            this.dtpToolDatumOdNeaktivni.Enabled = false;
            this.dtpToolDatumOdNeaktivni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumOdNeaktivni.Location = new System.Drawing.Point(303, 20);
            this.dtpToolDatumOdNeaktivni.Name = "dtpToolDatumOdNeaktivni";
            this.dtpToolDatumOdNeaktivni.Size = new System.Drawing.Size(85, 21);
            this.dtpToolDatumOdNeaktivni.TabIndex = 3;
            this.dtpToolDatumOdNeaktivni.Tag = "Disable";
            // tabControlAktivni
            // 
            this.tabControlAktivni.Controls.Add(this.tabPAktivni);
            this.tabControlAktivni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlAktivni.Location = new System.Drawing.Point(0, 0);
            this.tabControlAktivni.Name = "tabControlAktivni";
            this.tabControlAktivni.SelectedIndex = 0;
            this.tabControlAktivni.Size = new System.Drawing.Size(1027, 434);
            this.tabControlAktivni.TabIndex = 4;
            // 
            // tabControlKarantena
            // 
            this.tabControlKarantena.Controls.Add(this.tabPKarantena);
            this.tabControlKarantena.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlKarantena.Location = new System.Drawing.Point(0, 0);
            this.tabControlKarantena.Name = "tabControlKarantena";
            this.tabControlKarantena.SelectedIndex = 0;
            this.tabControlKarantena.Size = new System.Drawing.Size(1027, 434);
            this.tabControlKarantena.TabIndex = 9;
            // 
            // tabPAktivni
            // 
            this.tabPAktivni.Controls.Add(this.splitContainer11);
            this.tabPAktivni.Controls.Add(this.dtpToolDatumDoAktivni);
            this.tabPAktivni.Controls.Add(this.dtpToolDatumOdAktivni);
            this.tabPAktivni.Location = new System.Drawing.Point(4, 24);
            this.tabPAktivni.Name = "tabPAktivni";
            this.tabPAktivni.Padding = new System.Windows.Forms.Padding(3);
            this.tabPAktivni.Size = new System.Drawing.Size(1019, 406);
            this.tabPAktivni.TabIndex = 0;
            this.tabPAktivni.Text = "Aktivni kodovi";
            this.tabPAktivni.UseVisualStyleBackColor = true;
            // 
            // splitContainer11
            // 
            this.splitContainer11.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer11.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer11.IsSplitterFixed = true;
            this.splitContainer11.Location = new System.Drawing.Point(3, 3);
            this.splitContainer11.Name = "splitContainer11";
            this.splitContainer11.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // splitContainer11.Panel1
            // 
            this.splitContainer11.Panel1.Controls.Add(this.toolStripAktivni1);
            this.splitContainer11.Panel1.Controls.Add(this.toolStripAktivni);
            // splitContainer11.Panel2
            // 
            this.splitContainer11.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer11.Panel2.Controls.Add(this.DG_AKTIVNI_ARTIKLI);
            this.splitContainer11.Panel2.Controls.Add(this.DG_AKTIVNI);
            this.splitContainer11.Size = new System.Drawing.Size(1013, 400);
            this.splitContainer11.TabIndex = 2;
            // 
            // toolStripAktivni1
            // 
            this.toolStripAktivni1.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripAktivni1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchAktivni,
            this.toolTxtSearchAktivni,
            this.toolTxtCountAktivni,
            this.toolStripSeparator31,
            this.toolBtnRefreshAktivni,
            this.toolStripSeparator33,
            this.toolLblDatumAktivni,
            this.toolLblDatumSepAktivni,
            this.toolBtnEnabledAktivni,
            this.toolStripSeparator39,
            this.toolLblLoadAktivni,
            this.toolProgressBarAktivni,
            this.toolStripSeparator74,
            this.toolBtnTop100Aktivni,
            this.toolStripSeparator73,
            this.toolStripSeparator75,
            this.toolBtnCheckAktivni,
            this.toolStripSeparator32,
            this.toolBtnKarantenaAktivni,
            this.toolStripSeparator34});
            this.toolStripAktivni1.Location = new System.Drawing.Point(0, 25);
            this.toolStripAktivni1.Name = "toolStripAktivni1";
            this.toolStripAktivni1.Size = new System.Drawing.Size(1013, 25);
            this.toolStripAktivni1.TabIndex = 1;
            this.toolStripAktivni1.Text = "toolStrip1";
            // 
            // toolBtnSearchAktivni
            // 
            this.toolBtnSearchAktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchAktivni.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchAktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchAktivni.Name = "toolBtnSearchAktivni";
            this.toolBtnSearchAktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchAktivni.Text = "Search";
            // 
            // toolTxtSearchAktivni
            // 
            this.toolTxtSearchAktivni.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchAktivni.MaxLength = 100;
            this.toolTxtSearchAktivni.Name = "toolTxtSearchAktivni";
            this.toolTxtSearchAktivni.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchAktivni.TextChanged += new System.EventHandler(this.toolTxtSearchAktivni_TextChanged);
            // 
            // toolTxtCountAktivni
            // 
            this.toolTxtCountAktivni.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountAktivni.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountAktivni.Enabled = false;
            this.toolTxtCountAktivni.Name = "toolTxtCountAktivni";
            this.toolTxtCountAktivni.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountAktivni.Text = "0";
            this.toolTxtCountAktivni.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            this.toolStripSeparator31.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshAktivni
            // 
            this.toolBtnRefreshAktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshAktivni.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolBtnRefreshAktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefreshAktivni.Name = "toolBtnRefreshAktivni";
            this.toolBtnRefreshAktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnRefreshAktivni.Text = "Refresh tablicu";
            this.toolBtnRefreshAktivni.Click += new System.EventHandler(this.toolBtnRefreshAktivni_Click);
            // 
            // toolStripSeparator33
            // 
            this.toolStripSeparator33.Name = "toolStripSeparator33";
            this.toolStripSeparator33.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblDatumAktivni
            // 
            this.toolLblDatumAktivni.Name = "toolLblDatumAktivni";
            this.toolLblDatumAktivni.Size = new System.Drawing.Size(46, 22);
            this.toolLblDatumAktivni.Text = "Datum:";
            // 
            // toolLblDatumSepAktivni
            // 
            this.toolLblDatumSepAktivni.Name = "toolLblDatumSepAktivni";
            this.toolLblDatumSepAktivni.Size = new System.Drawing.Size(12, 22);
            this.toolLblDatumSepAktivni.Text = "-";
            // 
            // toolBtnEnabledAktivni
            // 
            this.toolBtnEnabledAktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnEnabledAktivni.Image = global::Seltarex.Properties.Resources.DatePicker_16x;
            this.toolBtnEnabledAktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnEnabledAktivni.Name = "toolBtnEnabledAktivni";
            this.toolBtnEnabledAktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnEnabledAktivni.Text = "Pregled po datumu";
            this.toolBtnEnabledAktivni.Click += new System.EventHandler(this.toolBtnEnabledAktivni_Click);
            // 
            // toolStripSeparator39
            // 
            this.toolStripSeparator39.Name = "toolStripSeparator39";
            this.toolStripSeparator39.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblLoadAktivni
            // 
            this.toolLblLoadAktivni.Name = "toolLblLoadAktivni";
            this.toolLblLoadAktivni.Size = new System.Drawing.Size(53, 22);
            this.toolLblLoadAktivni.Text = "Loading:";
            this.toolLblLoadAktivni.Visible = false;
            // 
            // toolProgressBarAktivni
            // 
            this.toolProgressBarAktivni.Name = "toolProgressBarAktivni";
            this.toolProgressBarAktivni.Size = new System.Drawing.Size(100, 22);
            this.toolProgressBarAktivni.Visible = false;
            // 
            // toolStripSeparator74
            // 
            this.toolStripSeparator74.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator74.Name = "toolStripSeparator74";
            this.toolStripSeparator74.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100Aktivni
            // 
            this.toolBtnTop100Aktivni.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnTop100Aktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100Aktivni.Image = global::Seltarex.Properties.Resources.TopOf2Rows_16x;
            this.toolBtnTop100Aktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnTop100Aktivni.Name = "toolBtnTop100Aktivni";
            this.toolBtnTop100Aktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnTop100Aktivni.Tag = "Long";
            this.toolBtnTop100Aktivni.Text = "Short Table";
            this.toolBtnTop100Aktivni.Click += new System.EventHandler(this.toolBtnTop100Aktivni_Click);
            // 
            // toolStripSeparator73
            // 
            this.toolStripSeparator73.Name = "toolStripSeparator73";
            this.toolStripSeparator73.Size = new System.Drawing.Size(6, 25);
            this.toolStripSeparator73.Visible = false;
            // 
            // toolStripSeparator75
            // 
            this.toolStripSeparator75.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator75.Name = "toolStripSeparator75";
            this.toolStripSeparator75.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnCheckAktivni
            // 
            this.toolBtnCheckAktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCheckAktivni.Image = global::Seltarex.Properties.Resources.CheckboxFieldColumnUncheck_16x;
            this.toolBtnCheckAktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCheckAktivni.Name = "toolBtnCheckAktivni";
            this.toolBtnCheckAktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCheckAktivni.Tag = "Uncheck";
            this.toolBtnCheckAktivni.Text = "Uncheck all";
            this.toolBtnCheckAktivni.Visible = false;
            this.toolBtnCheckAktivni.Click += new System.EventHandler(this.toolBtnCheckAktivni_Click);
            // 
            // toolStripSeparator32
            // 
            this.toolStripSeparator32.Name = "toolStripSeparator32";
            this.toolStripSeparator32.Size = new System.Drawing.Size(6, 25);
            this.toolStripSeparator32.Visible = false;
            // 
            // toolBtnKarantenaAktivni
            // 
            this.toolBtnKarantenaAktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnKarantenaAktivni.Image = global::Seltarex.Properties.Resources.RemoveCommand_16x;
            this.toolBtnKarantenaAktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnKarantenaAktivni.Name = "toolBtnKarantenaAktivni";
            this.toolBtnKarantenaAktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnKarantenaAktivni.Text = "Pošalji u karantenu";
            this.toolBtnKarantenaAktivni.Visible = false;
            this.toolBtnKarantenaAktivni.Click += new System.EventHandler(this.toolBtnKarantenaAktivni_Click);
            // 
            // toolStripSeparator34
            // 
            this.toolStripSeparator34.Name = "toolStripSeparator34";
            this.toolStripSeparator34.Size = new System.Drawing.Size(6, 25);
            this.toolStripSeparator34.Visible = false;
            // 
            // toolStripAktivni
            // 
            this.toolStripAktivni.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripAktivni.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbAktivni,
            this.toolLblModAktivni,
            this.toolCmbModelAktivni,
            this.toolStripSeparator35,
            this.toolLblPartAktivni,
            this.toolCmbPartnerAktivni,
            this.toolStripSeparator36,
            this.toolLblBlgAktivni,
            this.toolCmbBlgAktivni,
            this.toolStripSeparator37,
            this.toolLblMtAktivni,
            this.toolCmbMtAktivni,
            this.toolStripSeparator38});
            this.toolStripAktivni.Location = new System.Drawing.Point(0, 0);
            this.toolStripAktivni.Name = "toolStripAktivni";
            this.toolStripAktivni.Size = new System.Drawing.Size(1013, 25);
            this.toolStripAktivni.TabIndex = 0;
            this.toolStripAktivni.Text = "toolStrip1";
            // 
            // toolBtnCmbAktivni
            // 
            this.toolBtnCmbAktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbAktivni.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolBtnCmbAktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCmbAktivni.Name = "toolBtnCmbAktivni";
            this.toolBtnCmbAktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCmbAktivni.Text = "ComboBox izbornik";
            this.toolBtnCmbAktivni.Click += new System.EventHandler(this.toolBtnCmbAktivni_Click);
            // 
            // toolLblModAktivni
            // 
            this.toolLblModAktivni.Name = "toolLblModAktivni";
            this.toolLblModAktivni.Size = new System.Drawing.Size(44, 22);
            this.toolLblModAktivni.Text = "Model:";
            // 
            // toolCmbModelAktivni
            // 
            this.toolCmbModelAktivni.DropDownWidth = 380;
            this.toolCmbModelAktivni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelAktivni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelAktivni.Name = "toolCmbModelAktivni";
            this.toolCmbModelAktivni.Size = new System.Drawing.Size(160, 25);
            this.toolCmbModelAktivni.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelAktivni_SelectedIndexChanged);
            // 
            // toolStripSeparator35
            // 
            this.toolStripSeparator35.Name = "toolStripSeparator35";
            this.toolStripSeparator35.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblPartAktivni
            // 
            this.toolLblPartAktivni.Name = "toolLblPartAktivni";
            this.toolLblPartAktivni.Size = new System.Drawing.Size(48, 22);
            this.toolLblPartAktivni.Text = "Partner:";
            // 
            // toolCmbPartnerAktivni
            // 
            this.toolCmbPartnerAktivni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerAktivni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerAktivni.Name = "toolCmbPartnerAktivni";
            this.toolCmbPartnerAktivni.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerAktivni.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerAktivni_SelectedIndexChanged);
            // 
            // toolStripSeparator36
            // 
            this.toolStripSeparator36.Name = "toolStripSeparator36";
            this.toolStripSeparator36.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblBlgAktivni
            // 
            this.toolLblBlgAktivni.Name = "toolLblBlgAktivni";
            this.toolLblBlgAktivni.Size = new System.Drawing.Size(55, 22);
            this.toolLblBlgAktivni.Text = "Blagajna:";
            // 
            // toolCmbBlgAktivni
            // 
            this.toolCmbBlgAktivni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBlgAktivni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbBlgAktivni.Name = "toolCmbBlgAktivni";
            this.toolCmbBlgAktivni.Size = new System.Drawing.Size(121, 25);
            this.toolCmbBlgAktivni.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgAktivni_SelectedIndexChanged);
            // 
            // toolStripSeparator37
            // 
            this.toolStripSeparator37.Name = "toolStripSeparator37";
            this.toolStripSeparator37.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblMtAktivni
            // 
            this.toolLblMtAktivni.Name = "toolLblMtAktivni";
            this.toolLblMtAktivni.Size = new System.Drawing.Size(25, 22);
            this.toolLblMtAktivni.Text = "Mt:";
            // 
            // toolCmbMtAktivni
            // 
            this.toolCmbMtAktivni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbMtAktivni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbMtAktivni.Name = "toolCmbMtAktivni";
            this.toolCmbMtAktivni.Size = new System.Drawing.Size(170, 25);
            this.toolCmbMtAktivni.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtAktivni_SelectedIndexChanged);
            // 
            // toolStripSeparator38
            // 
            this.toolStripSeparator38.Name = "toolStripSeparator38";
            this.toolStripSeparator38.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_AKTIVNI_ARTIKLI
            // 
            this.DG_AKTIVNI_ARTIKLI.AllowUserToAddRows = false;
            this.DG_AKTIVNI_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle222.BackColor = System.Drawing.Color.White;
            this.DG_AKTIVNI_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle222;
            this.DG_AKTIVNI_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle223.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle223.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle223.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle223.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle223.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle223.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle223.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_AKTIVNI_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle223;
            this.DG_AKTIVNI_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_AKTIVNI_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_aktivni_artikli,
            this.sifra_dg_aktivni_artikli,
            this.roba_dg_aktivni_artikli,
            this.kolicina_dg_aktivni_artikli,
            this.popust_dg_aktivni_artikli,
            this.prodajna_dg_aktivni_artikli,
            this.ean_upc_dg_aktivni_artikli});
            this.DG_AKTIVNI_ARTIKLI.Location = new System.Drawing.Point(28, 24);
            this.DG_AKTIVNI_ARTIKLI.MultiSelect = false;
            this.DG_AKTIVNI_ARTIKLI.Name = "DG_AKTIVNI_ARTIKLI";
            this.DG_AKTIVNI_ARTIKLI.ReadOnly = true;
            this.DG_AKTIVNI_ARTIKLI.RowHeadersVisible = false;
            this.DG_AKTIVNI_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_AKTIVNI_ARTIKLI.Size = new System.Drawing.Size(787, 95);
            this.DG_AKTIVNI_ARTIKLI.TabIndex = 31;
            this.DG_AKTIVNI_ARTIKLI.Visible = false;
            this.DG_AKTIVNI_ARTIKLI.Leave += new System.EventHandler(this.DG_AKTIVNI_ARTIKLI_Leave);
            // 
            // image_dg_aktivni_artikli
            // 
            dataGridViewCellStyle224.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle224.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle224.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle170.NullValue")));
            this.image_dg_aktivni_artikli.DefaultCellStyle = dataGridViewCellStyle224;
            this.image_dg_aktivni_artikli.HeaderText = "";
            this.image_dg_aktivni_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_aktivni_artikli.Name = "image_dg_aktivni_artikli";
            this.image_dg_aktivni_artikli.ReadOnly = true;
            this.image_dg_aktivni_artikli.Width = 30;
            // 
            // sifra_dg_aktivni_artikli
            // 
            this.sifra_dg_aktivni_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle225.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_dg_aktivni_artikli.DefaultCellStyle = dataGridViewCellStyle225;
            this.sifra_dg_aktivni_artikli.FillWeight = 42F;
            this.sifra_dg_aktivni_artikli.HeaderText = "Šifra";
            this.sifra_dg_aktivni_artikli.Name = "sifra_dg_aktivni_artikli";
            this.sifra_dg_aktivni_artikli.ReadOnly = true;
            // 
            // roba_dg_aktivni_artikli
            // 
            this.roba_dg_aktivni_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle226.BackColor = System.Drawing.Color.Honeydew;
            this.roba_dg_aktivni_artikli.DefaultCellStyle = dataGridViewCellStyle226;
            this.roba_dg_aktivni_artikli.FillWeight = 220F;
            this.roba_dg_aktivni_artikli.HeaderText = "Nazi robe";
            this.roba_dg_aktivni_artikli.Name = "roba_dg_aktivni_artikli";
            this.roba_dg_aktivni_artikli.ReadOnly = true;
            this.roba_dg_aktivni_artikli.Width = 250;
            // 
            // kolicina_dg_aktivni_artikli
            // 
            this.kolicina_dg_aktivni_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle227.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle227.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle227.Format = "0.00";
            this.kolicina_dg_aktivni_artikli.DefaultCellStyle = dataGridViewCellStyle227;
            this.kolicina_dg_aktivni_artikli.HeaderText = "Količina";
            this.kolicina_dg_aktivni_artikli.Name = "kolicina_dg_aktivni_artikli";
            this.kolicina_dg_aktivni_artikli.ReadOnly = true;
            // 
            // popust_dg_aktivni_artikli
            // 
            this.popust_dg_aktivni_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle228.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle228.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle228.Format = "0.00";
            this.popust_dg_aktivni_artikli.DefaultCellStyle = dataGridViewCellStyle228;
            this.popust_dg_aktivni_artikli.HeaderText = "Popust";
            this.popust_dg_aktivni_artikli.Name = "popust_dg_aktivni_artikli";
            this.popust_dg_aktivni_artikli.ReadOnly = true;
            this.popust_dg_aktivni_artikli.Width = 80;
            // 
            // prodajna_dg_aktivni_artikli
            // 
            this.prodajna_dg_aktivni_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle229.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle229.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle229.Format = "0.00";
            this.prodajna_dg_aktivni_artikli.DefaultCellStyle = dataGridViewCellStyle229;
            this.prodajna_dg_aktivni_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_aktivni_artikli.Name = "prodajna_dg_aktivni_artikli";
            this.prodajna_dg_aktivni_artikli.ReadOnly = true;
            // 
            // ean_upc_dg_aktivni_artikli
            // 
            this.ean_upc_dg_aktivni_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle230.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle230.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_aktivni_artikli.DefaultCellStyle = dataGridViewCellStyle230;
            this.ean_upc_dg_aktivni_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_aktivni_artikli.Name = "ean_upc_dg_aktivni_artikli";
            this.ean_upc_dg_aktivni_artikli.ReadOnly = true;
            this.ean_upc_dg_aktivni_artikli.Width = 120;
            // 
            // DG_AKTIVNI
            // 
            this.DG_AKTIVNI.AllowUserToAddRows = false;
            this.DG_AKTIVNI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle235.BackColor = System.Drawing.Color.White;
            this.DG_AKTIVNI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle235;
            this.DG_AKTIVNI.BackgroundColor = System.Drawing.Color.White;
            this.DG_AKTIVNI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.aktivna_dg_aktivni,
            this.image_dg_aktivni,
            this.sifra_partnera_dg_aktivni,
            this.naziv_partnera_dg_aktivni,
            this.model_dg_aktivni,
            this.datum_unosa_dg_aktivni,
            this.ean_upc_dg_aktivni,
            this.print_qr_dg_aktivni,
            this.export_qr_dg_aktivni,
            this.sifra_blagajne_dg_aktivni,
            this.qr_string_dg_aktivni,
            this.sifra_mjesta_troska_dg_aktivni,
            this.datum_od_dg_aktivni,
            this.datum_do_dg_aktivni,
            this.ime_dg_aktivni,
            this.prezime_dg_aktivni,
            this.int_1_dg_aktivni,
            this.note_1_dg_aktivni,
            this.opis__dg_aktivni});
            this.DG_AKTIVNI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_AKTIVNI.Location = new System.Drawing.Point(0, 0);
            this.DG_AKTIVNI.Name = "DG_AKTIVNI";
            this.DG_AKTIVNI.ReadOnly = true;
            this.DG_AKTIVNI.RowHeadersVisible = false;
            this.DG_AKTIVNI.Size = new System.Drawing.Size(1013, 346);
            this.DG_AKTIVNI.TabIndex = 1;
            this.DG_AKTIVNI.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_AKTIVNI_Scroll);
            this.DG_AKTIVNI.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_AKTIVNI_CellClick);
            // 
            // aktivna_dg_aktivni
            // 
            this.aktivna_dg_aktivni.DataPropertyName = "aktivna";
            this.aktivna_dg_aktivni.FalseValue = "0";
            this.aktivna_dg_aktivni.HeaderText = "";
            this.aktivna_dg_aktivni.Name = "aktivna_dg_aktivni";
            this.aktivna_dg_aktivni.ReadOnly = true;
            this.aktivna_dg_aktivni.TrueValue = "1";
            this.aktivna_dg_aktivni.Visible = false;
            this.aktivna_dg_aktivni.Width = 30;
            // 
            // image_dg_aktivni
            // 
            dataGridViewCellStyle248.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle248.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle248.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle178.NullValue")));
            dataGridViewCellStyle248.SelectionBackColor = System.Drawing.Color.White;
            this.image_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle248;
            this.image_dg_aktivni.HeaderText = "";
            this.image_dg_aktivni.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.image_dg_aktivni.Name = "image_dg_aktivni";
            this.image_dg_aktivni.ReadOnly = true;
            this.image_dg_aktivni.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_aktivni.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_aktivni.Width = 30;
            // 
            // sifra_partnera_dg_aktivni
            // 
            this.sifra_partnera_dg_aktivni.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle249.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle249;
            this.sifra_partnera_dg_aktivni.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_aktivni.MaxInputLength = 50;
            this.sifra_partnera_dg_aktivni.Name = "sifra_partnera_dg_aktivni";
            this.sifra_partnera_dg_aktivni.ReadOnly = true;
            this.sifra_partnera_dg_aktivni.Width = 90;
            // 
            // naziv_partnera_dg_aktivni
            // 
            this.naziv_partnera_dg_aktivni.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle250.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle250.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_partnera_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle250;
            this.naziv_partnera_dg_aktivni.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_aktivni.Name = "naziv_partnera_dg_aktivni";
            this.naziv_partnera_dg_aktivni.ReadOnly = true;
            this.naziv_partnera_dg_aktivni.Width = 200;
            // 
            // model_dg_aktivni
            // 
            this.model_dg_aktivni.DataPropertyName = "model";
            dataGridViewCellStyle251.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle251.BackColor = System.Drawing.Color.Honeydew;
            this.model_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle251;
            this.model_dg_aktivni.HeaderText = "Model";
            this.model_dg_aktivni.MaxInputLength = 50;
            this.model_dg_aktivni.Name = "model_dg_aktivni";
            this.model_dg_aktivni.ReadOnly = true;
            this.model_dg_aktivni.Width = 50;
            // 
            // datum_unosa_dg_aktivni
            // 
            this.datum_unosa_dg_aktivni.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle253.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle253.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle253.Format = "dd.MM.yyyy";
            this.datum_unosa_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle253;
            this.datum_unosa_dg_aktivni.HeaderText = "Datum izd.";
            this.datum_unosa_dg_aktivni.Name = "datum_unosa_dg_aktivni";
            this.datum_unosa_dg_aktivni.ReadOnly = true;
            this.datum_unosa_dg_aktivni.Width = 90;
            // 
            // ean_upc_dg_aktivni
            // 
            this.ean_upc_dg_aktivni.DataPropertyName = "ean_upc";
            dataGridViewCellStyle254.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle254.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle254;
            this.ean_upc_dg_aktivni.HeaderText = "ean verifikacija";
            this.ean_upc_dg_aktivni.Name = "ean_upc_dg_aktivni";
            this.ean_upc_dg_aktivni.ReadOnly = true;
            this.ean_upc_dg_aktivni.Width = 110;
            // 
            // print_qr_dg_aktivni
            // 
            this.print_qr_dg_aktivni.DataPropertyName = "print_qr";
            dataGridViewCellStyle255.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle255.BackColor = System.Drawing.Color.Honeydew;
            this.print_qr_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle255;
            this.print_qr_dg_aktivni.HeaderText = "Print";
            this.print_qr_dg_aktivni.Name = "print_qr_dg_aktivni";
            this.print_qr_dg_aktivni.ReadOnly = true;
            this.print_qr_dg_aktivni.Width = 50;
            // 
            // export_qr_dg_aktivni
            // 
            this.export_qr_dg_aktivni.DataPropertyName = "export_qr";
            dataGridViewCellStyle256.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle256.BackColor = System.Drawing.Color.Honeydew;
            this.export_qr_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle256;
            this.export_qr_dg_aktivni.HeaderText = "Export";
            this.export_qr_dg_aktivni.Name = "export_qr_dg_aktivni";
            this.export_qr_dg_aktivni.ReadOnly = true;
            this.export_qr_dg_aktivni.Width = 50;
            // 
            // sifra_blagajne_dg_aktivni
            // 
            this.sifra_blagajne_dg_aktivni.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle257.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle257.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle257.Format = "0.00";
            this.sifra_blagajne_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle257;
            this.sifra_blagajne_dg_aktivni.HeaderText = "MKD";
            this.sifra_blagajne_dg_aktivni.MaxInputLength = 50;
            this.sifra_blagajne_dg_aktivni.Name = "sifra_blagajne_dg_aktivni";
            this.sifra_blagajne_dg_aktivni.ReadOnly = true;
            this.sifra_blagajne_dg_aktivni.Width = 50;
            // 
            // qr_string_dg_aktivni
            // 
            this.qr_string_dg_aktivni.DataPropertyName = "qr_string";
            dataGridViewCellStyle258.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle258.BackColor = System.Drawing.Color.Honeydew;
            this.qr_string_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle258;
            this.qr_string_dg_aktivni.HeaderText = "QR string";
            this.qr_string_dg_aktivni.MaxInputLength = 200;
            this.qr_string_dg_aktivni.Name = "qr_string_dg_aktivni";
            this.qr_string_dg_aktivni.ReadOnly = true;
            this.qr_string_dg_aktivni.Width = 250;
            // 
            // sifra_mjesta_troska_dg_aktivni
            // 
            this.sifra_mjesta_troska_dg_aktivni.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle259.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle259.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_mjesta_troska_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle259;
            this.sifra_mjesta_troska_dg_aktivni.HeaderText = "Mjesto tr.";
            this.sifra_mjesta_troska_dg_aktivni.Name = "sifra_mjesta_troska_dg_aktivni";
            this.sifra_mjesta_troska_dg_aktivni.ReadOnly = true;
            this.sifra_mjesta_troska_dg_aktivni.Width = 80;
            // 
            // datum_od_dg_aktivni
            // 
            this.datum_od_dg_aktivni.DataPropertyName = "datum_od";
            dataGridViewCellStyle260.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle260.BackColor = System.Drawing.Color.Honeydew;
            this.datum_od_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle260;
            this.datum_od_dg_aktivni.HeaderText = "Vrijedi od";
            this.datum_od_dg_aktivni.Name = "datum_od_dg_aktivni";
            this.datum_od_dg_aktivni.ReadOnly = true;
            this.datum_od_dg_aktivni.Width = 90;
            // 
            // datum_do_dg_aktivni
            // 
            this.datum_do_dg_aktivni.DataPropertyName = "datum_do";
            dataGridViewCellStyle261.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle261.BackColor = System.Drawing.Color.Honeydew;
            this.datum_do_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle261;
            this.datum_do_dg_aktivni.HeaderText = "Vrijedi do";
            this.datum_do_dg_aktivni.Name = "datum_do_dg_aktivni";
            this.datum_do_dg_aktivni.ReadOnly = true;
            this.datum_do_dg_aktivni.Width = 90;
            // 
            // ime_dg_aktivni
            // 
            this.ime_dg_aktivni.DataPropertyName = "ime";
            dataGridViewCellStyle262.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle262.BackColor = System.Drawing.Color.Honeydew;
            this.ime_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle262;
            this.ime_dg_aktivni.HeaderText = "Ime";
            this.ime_dg_aktivni.Name = "ime_dg_aktivni";
            this.ime_dg_aktivni.ReadOnly = true;
            // 
            // prezime_dg_aktivni
            // 
            this.prezime_dg_aktivni.DataPropertyName = "prezime";
            dataGridViewCellStyle263.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle263.BackColor = System.Drawing.Color.Honeydew;
            this.prezime_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle263;
            this.prezime_dg_aktivni.HeaderText = "Prezime";
            this.prezime_dg_aktivni.Name = "prezime_dg_aktivni";
            this.prezime_dg_aktivni.ReadOnly = true;
            // 
            // int_1_dg_aktivni
            // 
            this.int_1_dg_aktivni.DataPropertyName = "int_1";
            dataGridViewCellStyle264.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle264.BackColor = System.Drawing.Color.Honeydew;
            this.int_1_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle264;
            this.int_1_dg_aktivni.HeaderText = "Max.Br.Kor.";
            this.int_1_dg_aktivni.Name = "int_1_dg_aktivni";
            this.int_1_dg_aktivni.ReadOnly = true;
            // 
            // note_1_dg_aktivni
            // 
            this.note_1_dg_aktivni.DataPropertyName = "note_1";
            dataGridViewCellStyle265.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle265.BackColor = System.Drawing.Color.Honeydew;
            this.note_1_dg_aktivni.DefaultCellStyle = dataGridViewCellStyle265;
            this.note_1_dg_aktivni.HeaderText = "Partner kod";
            this.note_1_dg_aktivni.Name = "note_1_dg_aktivni";
            this.note_1_dg_aktivni.ReadOnly = true;
            // 
            // opis__dg_aktivni
            // 
            this.opis__dg_aktivni.DataPropertyName = "opis";
            dataGridViewCellStyle266.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle266.BackColor = System.Drawing.Color.Honeydew;
            this.opis__dg_aktivni.DefaultCellStyle = dataGridViewCellStyle266;
            this.opis__dg_aktivni.HeaderText = "Opis uz QR kod";
            this.opis__dg_aktivni.Name = "opis__dg_aktivni";
            this.opis__dg_aktivni.ReadOnly = true;
            this.opis__dg_aktivni.Width = 210;
            // 
            // dtpToolDatumDoAktivni
            this.dtpToolDatumDoAktivni.Enabled = false;
            this.dtpToolDatumDoAktivni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumDoAktivni.Location = new System.Drawing.Point(411, 20);
            this.dtpToolDatumDoAktivni.Name = "dtpToolDatumDoAktivni";
            this.dtpToolDatumDoAktivni.Size = new System.Drawing.Size(84, 21);
            this.dtpToolDatumDoAktivni.TabIndex = 4;
            this.dtpToolDatumDoAktivni.Tag = "Disable";
            // dtpToolDatumOdAktivni
            this.dtpToolDatumOdAktivni.Enabled = false;
            this.dtpToolDatumOdAktivni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumOdAktivni.Location = new System.Drawing.Point(303, 20);
            this.dtpToolDatumOdAktivni.Name = "dtpToolDatumOdAktivni";
            this.dtpToolDatumOdAktivni.Size = new System.Drawing.Size(85, 21);
            this.dtpToolDatumOdAktivni.TabIndex = 3;
            this.dtpToolDatumOdAktivni.Tag = "Disable";
            // 
            // tabPKarantena
            // 
            this.tabPKarantena.Controls.Add(this.splitContainer16);
            this.tabPKarantena.Location = new System.Drawing.Point(4, 24);
            this.tabPKarantena.Name = "tabPKarantena";
            this.tabPKarantena.Padding = new System.Windows.Forms.Padding(3);
            this.tabPKarantena.Size = new System.Drawing.Size(1019, 406);
            this.tabPKarantena.TabIndex = 0;
            this.tabPKarantena.Text = "Karantena kodovi";
            this.tabPKarantena.UseVisualStyleBackColor = true;
            // 
            // splitContainer16
            // 
            this.splitContainer16.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer16.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer16.IsSplitterFixed = true;
            this.splitContainer16.Location = new System.Drawing.Point(3, 3);
            this.splitContainer16.Name = "splitContainer16";
            this.splitContainer16.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // splitContainer16.Panel1
            // 
            this.splitContainer16.Panel1.Controls.Add(this.toolStripKarantena1);
            this.splitContainer16.Panel1.Controls.Add(this.toolStripKarantena);
            // splitContainer16.Panel2
            // 
            this.splitContainer16.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer16.Panel2.Controls.Add(this.DG_KARANTENA_ARTIKLI);
            this.splitContainer16.Panel2.Controls.Add(this.DG_KARANTENA);
            this.splitContainer16.Size = new System.Drawing.Size(1013, 400);
            this.splitContainer16.TabIndex = 3;
            // 
            // toolStripKarantena1
            // 
            this.toolStripKarantena1.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripKarantena1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchKarantena,
            this.toolTxtSearchKarantena,
            this.toolTxtCountKarantena,
            this.toolStripSeparator90,
            this.toolBtnCheckKarantena,
            this.toolStripSeparator91,
            this.toolBtnRefreshKarantena,
            this.toolStripSeparator92,
            this.toolBtnActiveKarantena,
            this.toolStripSeparator93,
            this.toolLblLoadKarantena,
            this.toolProgressBarKarantena,
            this.toolStripSeparator94,
            this.toolBtnTop100Karantena,
            this.toolStripSeparator111,
            this.toolStripSeparator112});
            this.toolStripKarantena1.Location = new System.Drawing.Point(0, 25);
            this.toolStripKarantena1.Name = "toolStripKarantena1";
            this.toolStripKarantena1.Size = new System.Drawing.Size(1013, 25);
            this.toolStripKarantena1.TabIndex = 1;
            this.toolStripKarantena1.Text = "toolStrip1";
            // 
            // toolBtnSearchKarantena
            // 
            this.toolBtnSearchKarantena.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchKarantena.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchKarantena.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchKarantena.Name = "toolBtnSearchKarantena";
            this.toolBtnSearchKarantena.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchKarantena.Text = "Search";
            // 
            // toolTxtSearchKarantena
            // 
            this.toolTxtSearchKarantena.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchKarantena.MaxLength = 100;
            this.toolTxtSearchKarantena.Name = "toolTxtSearchKarantena";
            this.toolTxtSearchKarantena.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchKarantena.TextChanged += new System.EventHandler(this.toolTxtSearchKarantena_TextChanged);
            // 
            // toolTxtCountKarantena
            // 
            this.toolTxtCountKarantena.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountKarantena.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountKarantena.Enabled = false;
            this.toolTxtCountKarantena.Name = "toolTxtCountKarantena";
            this.toolTxtCountKarantena.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountKarantena.Text = "0";
            this.toolTxtCountKarantena.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator90
            // 
            this.toolStripSeparator90.Name = "toolStripSeparator90";
            this.toolStripSeparator90.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnCheckKarantena
            // 
            this.toolBtnCheckKarantena.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCheckKarantena.Image = global::Seltarex.Properties.Resources.CheckboxFieldColumn_16x;
            this.toolBtnCheckKarantena.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCheckKarantena.Name = "toolBtnCheckKarantena";
            this.toolBtnCheckKarantena.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCheckKarantena.Tag = "Cheked";
            this.toolBtnCheckKarantena.Text = "Check all";
            this.toolBtnCheckKarantena.Click += new System.EventHandler(this.toolBtnCheckKarantena_Click);
            // 
            // toolStripSeparator91
            // 
            this.toolStripSeparator91.Name = "toolStripSeparator91";
            this.toolStripSeparator91.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshKarantena
            // 
            this.toolBtnRefreshKarantena.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshKarantena.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolBtnRefreshKarantena.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefreshKarantena.Name = "toolBtnRefreshKarantena";
            this.toolBtnRefreshKarantena.Size = new System.Drawing.Size(23, 22);
            this.toolBtnRefreshKarantena.Text = "Refresh tablicu";
            this.toolBtnRefreshKarantena.Click += new System.EventHandler(this.toolBtnRefreshKarantena_Click);
            // 
            // toolStripSeparator92
            // 
            this.toolStripSeparator92.Name = "toolStripSeparator92";
            this.toolStripSeparator92.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnActiveKarantena
            // 
            this.toolBtnActiveKarantena.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnActiveKarantena.Image = global::Seltarex.Properties.Resources.Return_16x;
            this.toolBtnActiveKarantena.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnActiveKarantena.Name = "toolBtnActiveKarantena";
            this.toolBtnActiveKarantena.Size = new System.Drawing.Size(23, 22);
            this.toolBtnActiveKarantena.Text = "Vrati u aktivne";
            this.toolBtnActiveKarantena.Click += new System.EventHandler(this.toolBtnActiveKarantena_Click);
            // 
            // toolStripSeparator93
            // 
            this.toolStripSeparator93.Name = "toolStripSeparator93";
            this.toolStripSeparator93.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblLoadKarantena
            // 
            this.toolLblLoadKarantena.Name = "toolLblLoadKarantena";
            this.toolLblLoadKarantena.Size = new System.Drawing.Size(53, 22);
            this.toolLblLoadKarantena.Text = "Loading:";
            // 
            // toolProgressBarKarantena
            // 
            this.toolProgressBarKarantena.Name = "toolProgressBarKarantena";
            this.toolProgressBarKarantena.Size = new System.Drawing.Size(100, 22);
            // 
            // toolStripSeparator94
            // 
            this.toolStripSeparator94.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator94.Name = "toolStripSeparator94";
            this.toolStripSeparator94.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100Karantena
            // 
            this.toolBtnTop100Karantena.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnTop100Karantena.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100Karantena.Image = global::Seltarex.Properties.Resources.TopOf2Rows_16x;
            this.toolBtnTop100Karantena.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnTop100Karantena.Name = "toolBtnTop100Karantena";
            this.toolBtnTop100Karantena.Size = new System.Drawing.Size(23, 22);
            this.toolBtnTop100Karantena.Tag = "Long";
            this.toolBtnTop100Karantena.Text = "Short Table";
            this.toolBtnTop100Karantena.Click += new System.EventHandler(this.toolBtnTop100Karantena_Click);
            // 
            // toolStripSeparator111
            // 
            this.toolStripSeparator111.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator111.Name = "toolStripSeparator111";
            this.toolStripSeparator111.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator112
            // 
            this.toolStripSeparator112.Name = "toolStripSeparator112";
            this.toolStripSeparator112.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripKarantena
            // 
            this.toolStripKarantena.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripKarantena.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbKarantena,
            this.toolLblModKarantena,
            this.toolCmbModelKarantena,
            this.toolStripSeparator95,
            this.toolLblPartKarantena,
            this.toolCmbPartnerKarantena,
            this.toolStripSeparator96,
            this.toolLblBlgKarantena,
            this.toolCmbBlgKarantena,
            this.toolStripSeparator97,
            this.toolLblMtKarantena,
            this.toolCmbMtKarantena,
            this.toolStripSeparator98});
            this.toolStripKarantena.Location = new System.Drawing.Point(0, 0);
            this.toolStripKarantena.Name = "toolStripKarantena";
            this.toolStripKarantena.Size = new System.Drawing.Size(1013, 25);
            this.toolStripKarantena.TabIndex = 0;
            this.toolStripKarantena.Text = "toolStrip1";
            // 
            // toolBtnCmbKarantena
            // 
            this.toolBtnCmbKarantena.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbKarantena.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolBtnCmbKarantena.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCmbKarantena.Name = "toolBtnCmbKarantena";
            this.toolBtnCmbKarantena.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCmbKarantena.Text = "ComboBox izbornik";
            this.toolBtnCmbKarantena.Click += new System.EventHandler(this.toolBtnCmbKarantena_Click);
            // 
            // toolLblModKarantena
            // 
            this.toolLblModKarantena.Name = "toolLblModKarantena";
            this.toolLblModKarantena.Size = new System.Drawing.Size(44, 22);
            this.toolLblModKarantena.Text = "Model:";
            // 
            // toolCmbModelKarantena
            // 
            this.toolCmbModelKarantena.DropDownWidth = 380;
            this.toolCmbModelKarantena.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelKarantena.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelKarantena.Name = "toolCmbModelKarantena";
            this.toolCmbModelKarantena.Size = new System.Drawing.Size(160, 25);
            this.toolCmbModelKarantena.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelKarantena_SelectedIndexChanged);
            // 
            // toolStripSeparator95
            // 
            this.toolStripSeparator95.Name = "toolStripSeparator95";
            this.toolStripSeparator95.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblPartKarantena
            // 
            this.toolLblPartKarantena.Name = "toolLblPartKarantena";
            this.toolLblPartKarantena.Size = new System.Drawing.Size(48, 22);
            this.toolLblPartKarantena.Text = "Partner:";
            // 
            // toolCmbPartnerKarantena
            // 
            this.toolCmbPartnerKarantena.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerKarantena.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerKarantena.Name = "toolCmbPartnerKarantena";
            this.toolCmbPartnerKarantena.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerKarantena.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerKarantena_SelectedIndexChanged);
            // 
            // toolStripSeparator96
            // 
            this.toolStripSeparator96.Name = "toolStripSeparator96";
            this.toolStripSeparator96.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblBlgKarantena
            // 
            this.toolLblBlgKarantena.Name = "toolLblBlgKarantena";
            this.toolLblBlgKarantena.Size = new System.Drawing.Size(55, 22);
            this.toolLblBlgKarantena.Text = "Blagajna:";
            // 
            // toolCmbBlgKarantena
            // 
            this.toolCmbBlgKarantena.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBlgKarantena.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbBlgKarantena.Name = "toolCmbBlgKarantena";
            this.toolCmbBlgKarantena.Size = new System.Drawing.Size(121, 25);
            this.toolCmbBlgKarantena.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgKarantena_SelectedIndexChanged);
            // 
            // toolStripSeparator97
            // 
            this.toolStripSeparator97.Name = "toolStripSeparator97";
            this.toolStripSeparator97.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblMtKarantena
            // 
            this.toolLblMtKarantena.Name = "toolLblMtKarantena";
            this.toolLblMtKarantena.Size = new System.Drawing.Size(25, 22);
            this.toolLblMtKarantena.Text = "Mt:";
            // 
            // toolCmbMtKarantena
            // 
            this.toolCmbMtKarantena.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbMtKarantena.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbMtKarantena.Name = "toolCmbMtKarantena";
            this.toolCmbMtKarantena.Size = new System.Drawing.Size(170, 25);
            this.toolCmbMtKarantena.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtKarantena_SelectedIndexChanged);
            // 
            // toolStripSeparator98
            // 
            this.toolStripSeparator98.Name = "toolStripSeparator98";
            this.toolStripSeparator98.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_KARANTENA_ARTIKLI
            // 
            this.DG_KARANTENA_ARTIKLI.AllowUserToAddRows = false;
            this.DG_KARANTENA_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle344.BackColor = System.Drawing.Color.White;
            this.DG_KARANTENA_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle344;
            this.DG_KARANTENA_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle345.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle345.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle345.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle345.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle345.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle345.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle345.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_KARANTENA_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle345;
            this.DG_KARANTENA_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_KARANTENA_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_karantena_artikli,
            this.sifra_dg_karantena_artikli,
            this.roba_dg_karantena_artikli,
            this.kolicina_dg_karantena_artikli,
            this.popust_dg_karantena_artikli,
            this.prodajna_dg_karantena_artikli,
            this.ean_upc_dg_karantena_artikli});
            this.DG_KARANTENA_ARTIKLI.Location = new System.Drawing.Point(28, 24);
            this.DG_KARANTENA_ARTIKLI.MultiSelect = false;
            this.DG_KARANTENA_ARTIKLI.Name = "DG_KARANTENA_ARTIKLI";
            this.DG_KARANTENA_ARTIKLI.ReadOnly = true;
            this.DG_KARANTENA_ARTIKLI.RowHeadersVisible = false;
            this.DG_KARANTENA_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_KARANTENA_ARTIKLI.Size = new System.Drawing.Size(787, 95);
            this.DG_KARANTENA_ARTIKLI.TabIndex = 31;
            this.DG_KARANTENA_ARTIKLI.Visible = false;
            this.DG_KARANTENA_ARTIKLI.Leave += new System.EventHandler(this.DG_KARANTENA_ARTIKLI_Leave);
            // 
            // image_dg_karantena_artikli
            // 
            dataGridViewCellStyle346.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle346.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle346.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle198.NullValue")));
            this.image_dg_karantena_artikli.DefaultCellStyle = dataGridViewCellStyle346;
            this.image_dg_karantena_artikli.HeaderText = "";
            this.image_dg_karantena_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_karantena_artikli.Name = "image_dg_karantena_artikli";
            this.image_dg_karantena_artikli.ReadOnly = true;
            this.image_dg_karantena_artikli.Width = 30;
            // 
            // sifra_dg_karantena_artikli
            // 
            this.sifra_dg_karantena_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle347.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_dg_karantena_artikli.DefaultCellStyle = dataGridViewCellStyle347;
            this.sifra_dg_karantena_artikli.FillWeight = 42F;
            this.sifra_dg_karantena_artikli.HeaderText = "Šifra";
            this.sifra_dg_karantena_artikli.Name = "sifra_dg_karantena_artikli";
            this.sifra_dg_karantena_artikli.ReadOnly = true;
            // 
            // roba_dg_karantena_artikli
            // 
            this.roba_dg_karantena_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle348.BackColor = System.Drawing.Color.Honeydew;
            this.roba_dg_karantena_artikli.DefaultCellStyle = dataGridViewCellStyle348;
            this.roba_dg_karantena_artikli.FillWeight = 220F;
            this.roba_dg_karantena_artikli.HeaderText = "Nazi robe";
            this.roba_dg_karantena_artikli.Name = "roba_dg_karantena_artikli";
            this.roba_dg_karantena_artikli.ReadOnly = true;
            this.roba_dg_karantena_artikli.Width = 250;
            // 
            // kolicina_dg_karantena_artikli
            // 
            this.kolicina_dg_karantena_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle349.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle349.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle349.Format = "0.00";
            this.kolicina_dg_karantena_artikli.DefaultCellStyle = dataGridViewCellStyle349;
            this.kolicina_dg_karantena_artikli.HeaderText = "Količina";
            this.kolicina_dg_karantena_artikli.Name = "kolicina_dg_karantena_artikli";
            this.kolicina_dg_karantena_artikli.ReadOnly = true;
            // 
            // popust_dg_karantena_artikli
            // 
            this.popust_dg_karantena_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle350.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle350.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle350.Format = "0.00";
            this.popust_dg_karantena_artikli.DefaultCellStyle = dataGridViewCellStyle350;
            this.popust_dg_karantena_artikli.HeaderText = "Popust";
            this.popust_dg_karantena_artikli.Name = "popust_dg_karantena_artikli";
            this.popust_dg_karantena_artikli.ReadOnly = true;
            this.popust_dg_karantena_artikli.Width = 80;
            // 
            // prodajna_dg_karantena_artikli
            // 
            this.prodajna_dg_karantena_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle351.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle351.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle351.Format = "0.00";
            this.prodajna_dg_karantena_artikli.DefaultCellStyle = dataGridViewCellStyle351;
            this.prodajna_dg_karantena_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_karantena_artikli.Name = "prodajna_dg_karantena_artikli";
            this.prodajna_dg_karantena_artikli.ReadOnly = true;
            // 
            // ean_upc_dg_karantena_artikli
            // 
            this.ean_upc_dg_karantena_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle352.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle352.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_karantena_artikli.DefaultCellStyle = dataGridViewCellStyle352;
            this.ean_upc_dg_karantena_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_karantena_artikli.Name = "ean_upc_dg_karantena_artikli";
            this.ean_upc_dg_karantena_artikli.ReadOnly = true;
            this.ean_upc_dg_karantena_artikli.Width = 120;
            // 
            // DG_KARANTENA
            // 
            this.DG_KARANTENA.AllowUserToAddRows = false;
            this.DG_KARANTENA.AllowUserToDeleteRows = false;
            dataGridViewCellStyle357.BackColor = System.Drawing.Color.White;
            this.DG_KARANTENA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle357;
            this.DG_KARANTENA.BackgroundColor = System.Drawing.Color.White;
        }
    }
}
