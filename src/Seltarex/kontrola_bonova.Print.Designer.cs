using System;

namespace Seltarex
{
    public partial class kontrola_bonova
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle206 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle207 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle208 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle209 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle210 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle211 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle212 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle213 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle214 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle215 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle216 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle217 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle218 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle219 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle220 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle221 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle222 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle223 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle224 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle225 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle226 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle227 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle228 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle229 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle230 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle231 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle232 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle233 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle234 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle235 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle236 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle237 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle238 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle239 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle240 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle241 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle242 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle243 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle244 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle245 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle246 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle247 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle248 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle249 = new System.Windows.Forms.DataGridViewCellStyle();
            DG_KARANTENA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            aktivna_dg_karantena,
            image_dg_karantena,
            sifra_partnera_dg_karantena,
            naziv_partnera_dg_karantena,
            model_dg_karantena,
            datum_unosa_dg_karantena,
            ean_upc_dg_karantena,
            sifra_blagajne_dg_karantena,
            qr_string_dg_karantena,
            sifra_mjesta_troska_dg_karantena,
            datum_od_dg_karantena,
            datum_do_dg_karantena,
            ime_dg_karantena,
            prezime_dg_karantena,
            int_1_dg_karantena,
            note_1_dg_karantena,
            opis_dg_karantena});
            DG_KARANTENA.Dock = System.Windows.Forms.DockStyle.Fill;
            DG_KARANTENA.Location = new System.Drawing.Point(0, 0);
            DG_KARANTENA.Name = "DG_KARANTENA";
            DG_KARANTENA.RowHeadersVisible = false;
            DG_KARANTENA.Size = new System.Drawing.Size(1013, 346);
            DG_KARANTENA.TabIndex = 1;
            DG_KARANTENA.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_KARANTENA_CellClick);
            DG_KARANTENA.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_KARANTENA_Scroll);
            // 
            // aktivna_dg_karantena
            // 
            aktivna_dg_karantena.DataPropertyName = "aktivna";
            aktivna_dg_karantena.FalseValue = "0";
            aktivna_dg_karantena.HeaderText = "";
            aktivna_dg_karantena.Name = "aktivna_dg_karantena";
            aktivna_dg_karantena.TrueValue = "1";
            aktivna_dg_karantena.Width = 30;
            // 
            // image_dg_karantena
            // 
            dataGridViewCellStyle206.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle206.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle206.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle206.NullValue")));
            dataGridViewCellStyle206.SelectionBackColor = System.Drawing.Color.White;
            image_dg_karantena.DefaultCellStyle = dataGridViewCellStyle206;
            image_dg_karantena.HeaderText = "";
            image_dg_karantena.Image = global::Seltarex.Properties.Resources.qrcode_row;
            image_dg_karantena.Name = "image_dg_karantena";
            image_dg_karantena.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            image_dg_karantena.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            image_dg_karantena.Width = 30;
            // 
            // sifra_partnera_dg_karantena
            // 
            sifra_partnera_dg_karantena.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle207.BackColor = System.Drawing.Color.Honeydew;
            sifra_partnera_dg_karantena.DefaultCellStyle = dataGridViewCellStyle207;
            sifra_partnera_dg_karantena.HeaderText = "Šifra partnera";
            sifra_partnera_dg_karantena.MaxInputLength = 50;
            sifra_partnera_dg_karantena.Name = "sifra_partnera_dg_karantena";
            sifra_partnera_dg_karantena.ReadOnly = true;
            sifra_partnera_dg_karantena.Width = 90;
            // 
            // naziv_partnera_dg_karantena
            // 
            naziv_partnera_dg_karantena.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle208.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle208.BackColor = System.Drawing.Color.Honeydew;
            naziv_partnera_dg_karantena.DefaultCellStyle = dataGridViewCellStyle208;
            naziv_partnera_dg_karantena.HeaderText = "Naziv partnera";
            naziv_partnera_dg_karantena.Name = "naziv_partnera_dg_karantena";
            naziv_partnera_dg_karantena.ReadOnly = true;
            naziv_partnera_dg_karantena.Width = 200;
            // 
            // model_dg_karantena
            // 
            model_dg_karantena.DataPropertyName = "model";
            dataGridViewCellStyle209.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle209.BackColor = System.Drawing.Color.Honeydew;
            model_dg_karantena.DefaultCellStyle = dataGridViewCellStyle209;
            model_dg_karantena.HeaderText = "Model";
            model_dg_karantena.MaxInputLength = 50;
            model_dg_karantena.Name = "model_dg_karantena";
            model_dg_karantena.ReadOnly = true;
            model_dg_karantena.Width = 50;
            // 
            // datum_unosa_dg_karantena
            // 
            datum_unosa_dg_karantena.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle210.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle210.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle210.Format = "dd.MM.yyyy";
            datum_unosa_dg_karantena.DefaultCellStyle = dataGridViewCellStyle210;
            datum_unosa_dg_karantena.HeaderText = "Datum izd.";
            datum_unosa_dg_karantena.Name = "datum_unosa_dg_karantena";
            datum_unosa_dg_karantena.ReadOnly = true;
            datum_unosa_dg_karantena.Width = 90;
            // 
            // ean_upc_dg_karantena
            // 
            ean_upc_dg_karantena.DataPropertyName = "ean_upc";
            dataGridViewCellStyle211.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle211.BackColor = System.Drawing.Color.Honeydew;
            ean_upc_dg_karantena.DefaultCellStyle = dataGridViewCellStyle211;
            ean_upc_dg_karantena.HeaderText = "ean verifikacija";
            ean_upc_dg_karantena.Name = "ean_upc_dg_karantena";
            ean_upc_dg_karantena.ReadOnly = true;
            ean_upc_dg_karantena.Width = 110;
            // 
            // sifra_blagajne_dg_karantena
            // 
            sifra_blagajne_dg_karantena.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle212.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle212.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle212.Format = "0.00";
            sifra_blagajne_dg_karantena.DefaultCellStyle = dataGridViewCellStyle212;
            sifra_blagajne_dg_karantena.HeaderText = "MKD";
            sifra_blagajne_dg_karantena.MaxInputLength = 50;
            sifra_blagajne_dg_karantena.Name = "sifra_blagajne_dg_karantena";
            sifra_blagajne_dg_karantena.ReadOnly = true;
            sifra_blagajne_dg_karantena.Width = 50;
            // 
            // qr_string_dg_karantena
            // 
            qr_string_dg_karantena.DataPropertyName = "qr_string";
            dataGridViewCellStyle213.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle213.BackColor = System.Drawing.Color.Honeydew;
            qr_string_dg_karantena.DefaultCellStyle = dataGridViewCellStyle213;
            qr_string_dg_karantena.HeaderText = "QR string";
            qr_string_dg_karantena.MaxInputLength = 200;
            qr_string_dg_karantena.Name = "qr_string_dg_karantena";
            qr_string_dg_karantena.ReadOnly = true;
            qr_string_dg_karantena.Width = 250;
            // 
            // sifra_mjesta_troska_dg_karantena
            // 
            sifra_mjesta_troska_dg_karantena.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle214.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle214.BackColor = System.Drawing.Color.Honeydew;
            sifra_mjesta_troska_dg_karantena.DefaultCellStyle = dataGridViewCellStyle214;
            sifra_mjesta_troska_dg_karantena.HeaderText = "Mjesto tr.";
            sifra_mjesta_troska_dg_karantena.Name = "sifra_mjesta_troska_dg_karantena";
            sifra_mjesta_troska_dg_karantena.ReadOnly = true;
            sifra_mjesta_troska_dg_karantena.Width = 80;
            // 
            // datum_od_dg_karantena
            // 
            datum_od_dg_karantena.DataPropertyName = "datum_od";
            dataGridViewCellStyle215.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle215.BackColor = System.Drawing.Color.Honeydew;
            datum_od_dg_karantena.DefaultCellStyle = dataGridViewCellStyle215;
            datum_od_dg_karantena.HeaderText = "Vrijedi od";
            datum_od_dg_karantena.Name = "datum_od_dg_karantena";
            datum_od_dg_karantena.ReadOnly = true;
            datum_od_dg_karantena.Width = 90;
            // 
            // datum_do_dg_karantena
            // 
            datum_do_dg_karantena.DataPropertyName = "datum_do";
            dataGridViewCellStyle216.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle216.BackColor = System.Drawing.Color.Honeydew;
            datum_do_dg_karantena.DefaultCellStyle = dataGridViewCellStyle216;
            datum_do_dg_karantena.HeaderText = "Vrijedi do";
            datum_do_dg_karantena.Name = "datum_do_dg_karantena";
            datum_do_dg_karantena.ReadOnly = true;
            datum_do_dg_karantena.Width = 90;
            // 
            // ime_dg_karantena
            // 
            ime_dg_karantena.DataPropertyName = "ime";
            dataGridViewCellStyle217.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle217.BackColor = System.Drawing.Color.Honeydew;
            ime_dg_karantena.DefaultCellStyle = dataGridViewCellStyle217;
            ime_dg_karantena.HeaderText = "Ime";
            ime_dg_karantena.Name = "ime_dg_karantena";
            ime_dg_karantena.ReadOnly = true;
            // 
            // prezime_dg_karantena
            // 
            prezime_dg_karantena.DataPropertyName = "prezime";
            dataGridViewCellStyle218.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle218.BackColor = System.Drawing.Color.Honeydew;
            prezime_dg_karantena.DefaultCellStyle = dataGridViewCellStyle218;
            prezime_dg_karantena.HeaderText = "Prezime";
            prezime_dg_karantena.Name = "prezime_dg_karantena";
            prezime_dg_karantena.ReadOnly = true;
            // 
            // int_1_dg_karantena
            // 
            int_1_dg_karantena.DataPropertyName = "int_1";
            dataGridViewCellStyle219.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle219.BackColor = System.Drawing.Color.Honeydew;
            int_1_dg_karantena.DefaultCellStyle = dataGridViewCellStyle219;
            int_1_dg_karantena.HeaderText = "Max.Br.Kor.";
            int_1_dg_karantena.Name = "int_1_dg_karantena";
            int_1_dg_karantena.ReadOnly = true;
            // 
            // note_1_dg_karantena
            // 
            note_1_dg_karantena.DataPropertyName = "note_1";
            dataGridViewCellStyle220.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle220.BackColor = System.Drawing.Color.Honeydew;
            note_1_dg_karantena.DefaultCellStyle = dataGridViewCellStyle220;
            note_1_dg_karantena.HeaderText = "Partner kod";
            note_1_dg_karantena.Name = "note_1_dg_karantena";
            note_1_dg_karantena.ReadOnly = true;
            // 
            // opis_dg_karantena
            // 
            opis_dg_karantena.DataPropertyName = "opis";
            dataGridViewCellStyle221.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle221.BackColor = System.Drawing.Color.Honeydew;
            opis_dg_karantena.DefaultCellStyle = dataGridViewCellStyle221;
            opis_dg_karantena.HeaderText = "Opis uz QR kod";
            opis_dg_karantena.Name = "opis_dg_karantena";
            opis_dg_karantena.ReadOnly = true;
            opis_dg_karantena.Width = 210;
            // 
            // tabControlPrint
            // 
            this.tabControlPrint.Controls.Add(this.tabPPrint);
            this.tabControlPrint.Controls.Add(this.tabPPrintCopy);
            this.tabControlPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPrint.Location = new System.Drawing.Point(0, 0);
            this.tabControlPrint.Name = "tabControlPrint";
            this.tabControlPrint.SelectedIndex = 0;
            this.tabControlPrint.Size = new System.Drawing.Size(1027, 434);
            this.tabControlPrint.TabIndex = 11;
            this.tabControlPrint.SelectedIndexChanged += new System.EventHandler(this.tabControlPrint_SelectedIndexChanged);
            // 
            // tabPPrint
            // 
            this.tabPPrint.Controls.Add(this.splitContainer21);
            this.tabPPrint.Controls.Add(this.dtpToolDatumDoPrint);
            this.tabPPrint.Controls.Add(this.dtpToolDatumOdPrint);
            this.tabPPrint.Location = new System.Drawing.Point(4, 24);
            this.tabPPrint.Name = "tabPPrint";
            this.tabPPrint.Padding = new System.Windows.Forms.Padding(3);
            this.tabPPrint.Size = new System.Drawing.Size(1019, 406);
            this.tabPPrint.TabIndex = 0;
            this.tabPPrint.Text = "Izrada bona/kupona";
            this.tabPPrint.UseVisualStyleBackColor = true;
            // 
            // splitContainer21
            // 
            this.splitContainer21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer21.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer21.IsSplitterFixed = true;
            this.splitContainer21.Location = new System.Drawing.Point(3, 3);
            this.splitContainer21.Name = "splitContainer21";
            this.splitContainer21.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer21.Panel1
            // 
            this.splitContainer21.Panel1.Controls.Add(this.splitContainer22);
            // 
            // splitContainer21.Panel2
            // 
            this.splitContainer21.Panel2.Controls.Add(this.splitContainer23);
            this.splitContainer21.Size = new System.Drawing.Size(1013, 400);
            this.splitContainer21.SplitterDistance = 85;
            this.splitContainer21.TabIndex = 9;
            // 
            // splitContainer22
            // 
            this.splitContainer22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer22.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer22.IsSplitterFixed = true;
            this.splitContainer22.Location = new System.Drawing.Point(0, 0);
            this.splitContainer22.Name = "splitContainer22";
            this.splitContainer22.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer22.Panel1
            // 
            this.splitContainer22.Panel1.Controls.Add(this.splitContainer19);
            // 
            // splitContainer22.Panel2
            // 
            this.splitContainer22.Panel2.Controls.Add(this.toolStripColaps);
            this.splitContainer22.Size = new System.Drawing.Size(1013, 85);
            this.splitContainer22.SplitterDistance = 56;
            this.splitContainer22.TabIndex = 4;
            // 
            // splitContainer19
            // 
            this.splitContainer19.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer19.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer19.IsSplitterFixed = true;
            this.splitContainer19.Location = new System.Drawing.Point(0, 0);
            this.splitContainer19.Name = "splitContainer19";
            this.splitContainer19.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer19.Panel1
            // 
            this.splitContainer19.Panel1.Controls.Add(this.toolStripPrint1);
            this.splitContainer19.Panel1.Controls.Add(this.toolStripPrint);
            // 
            // splitContainer19.Panel2
            // 
            this.splitContainer19.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer19.Panel2.Controls.Add(this.DG_PRINT_ARTIKLI);
            this.splitContainer19.Panel2.Controls.Add(this.DG_PRINT);
            this.splitContainer19.Size = new System.Drawing.Size(1013, 56);
            this.splitContainer19.TabIndex = 3;
            // 
            // toolStripPrint1
            // 
            this.toolStripPrint1.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripPrint1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchPrint,
            this.toolTxtSearchPrint,
            this.toolTxtCountPrint,
            this.toolStripSeparator132,
            this.toolBtnCheckPrint,
            this.toolStripSeparator133,
            this.toolBtnRefreshPrint,
            this.toolStripSeparator134,
            this.toolBtnPrnPrint,
            this.toolStripSeparator135,
            this.toolBtnOpenFolderPrint,
            this.toolStripSeparator137,
            this.toolLblDatumPrint,
            this.toolLblDatumSepPrint,
            this.toolBtnEnabledPrint,
            this.toolStripSeparator138,
            this.toolLblLoadPrint,
            this.toolProgressBarPrint,
            this.toolStripSeparator139,
            this.toolBtnTop100Print,
            this.toolStripSeparator140,
            this.toolStripSeparator141});
            this.toolStripPrint1.Location = new System.Drawing.Point(0, 25);
            this.toolStripPrint1.Name = "toolStripPrint1";
            this.toolStripPrint1.Size = new System.Drawing.Size(1013, 25);
            this.toolStripPrint1.TabIndex = 1;
            this.toolStripPrint1.Text = "toolStrip1";
            // 
            // toolBtnSearchPrint
            // 
            this.toolBtnSearchPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchPrint.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchPrint.Name = "toolBtnSearchPrint";
            this.toolBtnSearchPrint.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchPrint.Text = "Search";
            // 
            // toolTxtSearchPrint
            // 
            this.toolTxtSearchPrint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchPrint.MaxLength = 100;
            this.toolTxtSearchPrint.Name = "toolTxtSearchPrint";
            this.toolTxtSearchPrint.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchPrint.TextChanged += new System.EventHandler(this.toolTxtSearchPrint_TextChanged);
            // 
            // toolTxtCountPrint
            // 
            this.toolTxtCountPrint.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountPrint.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountPrint.Enabled = false;
            this.toolTxtCountPrint.Name = "toolTxtCountPrint";
            this.toolTxtCountPrint.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountPrint.Text = "0";
            this.toolTxtCountPrint.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator132
            // 
            this.toolStripSeparator132.Name = "toolStripSeparator132";
            this.toolStripSeparator132.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnCheckPrint
            // 
            this.toolBtnCheckPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCheckPrint.Image = global::Seltarex.Properties.Resources.CheckboxFieldColumnUncheck_16x;
            this.toolBtnCheckPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCheckPrint.Name = "toolBtnCheckPrint";
            this.toolBtnCheckPrint.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCheckPrint.Text = "Check all";
            this.toolBtnCheckPrint.Click += new System.EventHandler(this.toolBtnCheckPrint_Click);
            // 
            // toolStripSeparator133
            // 
            this.toolStripSeparator133.Name = "toolStripSeparator133";
            this.toolStripSeparator133.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshPrint
            // 
            this.toolBtnRefreshPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshPrint.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolBtnRefreshPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefreshPrint.Name = "toolBtnRefreshPrint";
            this.toolBtnRefreshPrint.Size = new System.Drawing.Size(23, 22);
            this.toolBtnRefreshPrint.Text = "Refresh tablicu";
            this.toolBtnRefreshPrint.Click += new System.EventHandler(this.toolBtnRefreshPrint_Click);
            // 
            // toolStripSeparator134
            // 
            this.toolStripSeparator134.Name = "toolStripSeparator134";
            this.toolStripSeparator134.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnPrnPrint
            // 
            this.toolBtnPrnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnPrnPrint.Image = global::Seltarex.Properties.Resources.PrintDocument_16x;
            this.toolBtnPrnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnPrnPrint.Name = "toolBtnPrnPrint";
            this.toolBtnPrnPrint.Size = new System.Drawing.Size(23, 22);
            this.toolBtnPrnPrint.Text = "Print image";
            this.toolBtnPrnPrint.Click += new System.EventHandler(this.toolBtnPrnPrint_Click);
            // 
            // toolStripSeparator135
            // 
            this.toolStripSeparator135.Name = "toolStripSeparator135";
            this.toolStripSeparator135.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnOpenFolderPrint
            // 
            this.toolBtnOpenFolderPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnOpenFolderPrint.Image = global::Seltarex.Properties.Resources.OpenFolder_16x;
            this.toolBtnOpenFolderPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnOpenFolderPrint.Name = "toolBtnOpenFolderPrint";
            this.toolBtnOpenFolderPrint.Size = new System.Drawing.Size(23, 22);
            this.toolBtnOpenFolderPrint.Text = "Open Folder";
            this.toolBtnOpenFolderPrint.Click += new System.EventHandler(this.toolBtnOpenFolderPrint_Click);
            // 
            // toolStripSeparator137
            // 
            this.toolStripSeparator137.Name = "toolStripSeparator137";
            this.toolStripSeparator137.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblDatumPrint
            // 
            this.toolLblDatumPrint.Name = "toolLblDatumPrint";
            this.toolLblDatumPrint.Size = new System.Drawing.Size(46, 22);
            this.toolLblDatumPrint.Text = "Datum:";
            // 
            // toolLblDatumSepPrint
            // 
            this.toolLblDatumSepPrint.Name = "toolLblDatumSepPrint";
            this.toolLblDatumSepPrint.Size = new System.Drawing.Size(12, 22);
            this.toolLblDatumSepPrint.Text = "-";
            // 
            // toolBtnEnabledPrint
            // 
            this.toolBtnEnabledPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnEnabledPrint.Image = global::Seltarex.Properties.Resources.DatePicker_16x;
            this.toolBtnEnabledPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnEnabledPrint.Name = "toolBtnEnabledPrint";
            this.toolBtnEnabledPrint.Size = new System.Drawing.Size(23, 22);
            this.toolBtnEnabledPrint.Text = "Pregled po datumu";
            this.toolBtnEnabledPrint.Click += new System.EventHandler(this.toolBtnEnabledPrint_Click);
            // 
            // toolStripSeparator138
            // 
            this.toolStripSeparator138.Name = "toolStripSeparator138";
            this.toolStripSeparator138.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblLoadPrint
            // 
            this.toolLblLoadPrint.Name = "toolLblLoadPrint";
            this.toolLblLoadPrint.Size = new System.Drawing.Size(53, 22);
            this.toolLblLoadPrint.Text = "Loading:";
            // 
            // toolProgressBarPrint
            // 
            this.toolProgressBarPrint.Name = "toolProgressBarPrint";
            this.toolProgressBarPrint.Size = new System.Drawing.Size(100, 22);
            // 
            // toolStripSeparator139
            // 
            this.toolStripSeparator139.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator139.Name = "toolStripSeparator139";
            this.toolStripSeparator139.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100Print
            // 
            this.toolBtnTop100Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnTop100Print.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100Print.Image = global::Seltarex.Properties.Resources.TopOf2Rows_16x;
            this.toolBtnTop100Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnTop100Print.Name = "toolBtnTop100Print";
            this.toolBtnTop100Print.Size = new System.Drawing.Size(23, 22);
            this.toolBtnTop100Print.Tag = "Long";
            this.toolBtnTop100Print.Text = "Short Table";
            this.toolBtnTop100Print.Click += new System.EventHandler(this.toolBtnTop100Print_Click);
            // 
            // toolStripSeparator140
            // 
            this.toolStripSeparator140.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator140.Name = "toolStripSeparator140";
            this.toolStripSeparator140.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator141
            // 
            this.toolStripSeparator141.Name = "toolStripSeparator141";
            this.toolStripSeparator141.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripPrint
            // 
            this.toolStripPrint.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripPrint.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbPrint,
            this.toolLblModPrint,
            this.toolCmbModelPrint,
            this.toolStripSeparator142,
            this.toolLblPartPrint,
            this.toolCmbPartnerPrint,
            this.toolStripSeparator143,
            this.toolLblBlgPrint,
            this.toolCmbBlgPrint,
            this.toolStripSeparator144,
            this.toolLblMtPrint,
            this.toolCmbMtPrint,
            this.toolStripSeparator145});
            this.toolStripPrint.Location = new System.Drawing.Point(0, 0);
            this.toolStripPrint.Name = "toolStripPrint";
            this.toolStripPrint.Size = new System.Drawing.Size(1013, 25);
            this.toolStripPrint.TabIndex = 0;
            this.toolStripPrint.Text = "toolStrip1";
            // 
            // toolBtnCmbPrint
            // 
            this.toolBtnCmbPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbPrint.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolBtnCmbPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCmbPrint.Name = "toolBtnCmbPrint";
            this.toolBtnCmbPrint.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCmbPrint.Text = "ComboBox izbornik";
            this.toolBtnCmbPrint.Click += new System.EventHandler(this.toolBtnCmbPrint_Click);
            // 
            // toolLblModPrint
            // 
            this.toolLblModPrint.Name = "toolLblModPrint";
            this.toolLblModPrint.Size = new System.Drawing.Size(44, 22);
            this.toolLblModPrint.Text = "Model:";
            // 
            // toolCmbModelPrint
            // 
            this.toolCmbModelPrint.DropDownWidth = 380;
            this.toolCmbModelPrint.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelPrint.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelPrint.Name = "toolCmbModelPrint";
            this.toolCmbModelPrint.Size = new System.Drawing.Size(160, 25);
            this.toolCmbModelPrint.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelPrint_SelectedIndexChanged);
            // 
            // toolStripSeparator142
            // 
            this.toolStripSeparator142.Name = "toolStripSeparator142";
            this.toolStripSeparator142.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblPartPrint
            // 
            this.toolLblPartPrint.Name = "toolLblPartPrint";
            this.toolLblPartPrint.Size = new System.Drawing.Size(48, 22);
            this.toolLblPartPrint.Text = "Partner:";
            // 
            // toolCmbPartnerPrint
            // 
            this.toolCmbPartnerPrint.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerPrint.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerPrint.Name = "toolCmbPartnerPrint";
            this.toolCmbPartnerPrint.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerPrint.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerPrint_SelectedIndexChanged);
            // 
            // toolStripSeparator143
            // 
            this.toolStripSeparator143.Name = "toolStripSeparator143";
            this.toolStripSeparator143.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblBlgPrint
            // 
            this.toolLblBlgPrint.Name = "toolLblBlgPrint";
            this.toolLblBlgPrint.Size = new System.Drawing.Size(55, 22);
            this.toolLblBlgPrint.Text = "Blagajna:";
            // 
            // toolCmbBlgPrint
            // 
            this.toolCmbBlgPrint.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBlgPrint.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbBlgPrint.Name = "toolCmbBlgPrint";
            this.toolCmbBlgPrint.Size = new System.Drawing.Size(121, 25);
            this.toolCmbBlgPrint.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgPrint_SelectedIndexChanged);
            // 
            // toolStripSeparator144
            // 
            this.toolStripSeparator144.Name = "toolStripSeparator144";
            this.toolStripSeparator144.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblMtPrint
            // 
            this.toolLblMtPrint.Name = "toolLblMtPrint";
            this.toolLblMtPrint.Size = new System.Drawing.Size(25, 22);
            this.toolLblMtPrint.Text = "Mt:";
            // 
            // toolCmbMtPrint
            // 
            this.toolCmbMtPrint.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbMtPrint.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbMtPrint.Name = "toolCmbMtPrint";
            this.toolCmbMtPrint.Size = new System.Drawing.Size(170, 25);
            this.toolCmbMtPrint.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtPrint_SelectedIndexChanged);
            // 
            // toolStripSeparator145
            // 
            this.toolStripSeparator145.Name = "toolStripSeparator145";
            this.toolStripSeparator145.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_PRINT_ARTIKLI
            // 
            this.DG_PRINT_ARTIKLI.AllowUserToAddRows = false;
            this.DG_PRINT_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle222.BackColor = System.Drawing.Color.White;
            this.DG_PRINT_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle222;
            this.DG_PRINT_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle223.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle223.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle223.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle223.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle223.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle223.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle223.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_PRINT_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle223;
            this.DG_PRINT_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_PRINT_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            image_dg_print_artikli,
            sifra_dg_print_artikli,
            roba_dg_print_artikli,
            kolicina_dg_print_artikli,
            popust_dg_print_artikli,
            prodajna_dg_print_artikli,
            ean_upc_dg_print_artikli});
            this.DG_PRINT_ARTIKLI.Location = new System.Drawing.Point(28, 24);
            this.DG_PRINT_ARTIKLI.MultiSelect = false;
            this.DG_PRINT_ARTIKLI.Name = "DG_PRINT_ARTIKLI";
            this.DG_PRINT_ARTIKLI.ReadOnly = true;
            this.DG_PRINT_ARTIKLI.RowHeadersVisible = false;
            this.DG_PRINT_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_PRINT_ARTIKLI.Size = new System.Drawing.Size(787, 95);
            this.DG_PRINT_ARTIKLI.TabIndex = 31;
            this.DG_PRINT_ARTIKLI.Visible = false;
            this.DG_PRINT_ARTIKLI.Leave += new System.EventHandler(this.DG_PRINT_ARTIKLI_Leave);
            // 
            // image_dg_print_artikli
            // 
            dataGridViewCellStyle224.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle224.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle224.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle224.NullValue")));
            image_dg_print_artikli.DefaultCellStyle = dataGridViewCellStyle224;
            image_dg_print_artikli.HeaderText = "";
            image_dg_print_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            image_dg_print_artikli.Name = "image_dg_print_artikli";
            image_dg_print_artikli.ReadOnly = true;
            image_dg_print_artikli.Width = 30;
            // 
            // sifra_dg_print_artikli
            // 
            sifra_dg_print_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle225.BackColor = System.Drawing.Color.Honeydew;
            sifra_dg_print_artikli.DefaultCellStyle = dataGridViewCellStyle225;
            sifra_dg_print_artikli.FillWeight = 42F;
            sifra_dg_print_artikli.HeaderText = "Šifra";
            sifra_dg_print_artikli.Name = "sifra_dg_print_artikli";
            sifra_dg_print_artikli.ReadOnly = true;
            // 
            // roba_dg_print_artikli
            // 
            roba_dg_print_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle226.BackColor = System.Drawing.Color.Honeydew;
            roba_dg_print_artikli.DefaultCellStyle = dataGridViewCellStyle226;
            roba_dg_print_artikli.FillWeight = 220F;
            roba_dg_print_artikli.HeaderText = "Nazi robe";
            roba_dg_print_artikli.Name = "roba_dg_print_artikli";
            roba_dg_print_artikli.ReadOnly = true;
            roba_dg_print_artikli.Width = 250;
            // 
            // kolicina_dg_print_artikli
            // 
            kolicina_dg_print_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle227.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle227.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle227.Format = "0.00";
            kolicina_dg_print_artikli.DefaultCellStyle = dataGridViewCellStyle227;
            kolicina_dg_print_artikli.HeaderText = "Količina";
            kolicina_dg_print_artikli.Name = "kolicina_dg_print_artikli";
            kolicina_dg_print_artikli.ReadOnly = true;
            // 
            // popust_dg_print_artikli
            // 
            popust_dg_print_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle228.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle228.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle228.Format = "0.00";
            popust_dg_print_artikli.DefaultCellStyle = dataGridViewCellStyle228;
            popust_dg_print_artikli.HeaderText = "Popust";
            popust_dg_print_artikli.Name = "popust_dg_print_artikli";
            popust_dg_print_artikli.ReadOnly = true;
            popust_dg_print_artikli.Width = 80;
            // 
            // prodajna_dg_print_artikli
            // 
            prodajna_dg_print_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle229.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle229.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle229.Format = "0.00";
            prodajna_dg_print_artikli.DefaultCellStyle = dataGridViewCellStyle229;
            prodajna_dg_print_artikli.HeaderText = "Prodajna";
            prodajna_dg_print_artikli.Name = "prodajna_dg_print_artikli";
            prodajna_dg_print_artikli.ReadOnly = true;
            // 
            // ean_upc_dg_print_artikli
            // 
            ean_upc_dg_print_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle230.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle230.BackColor = System.Drawing.Color.Honeydew;
            ean_upc_dg_print_artikli.DefaultCellStyle = dataGridViewCellStyle230;
            ean_upc_dg_print_artikli.HeaderText = "ean verifikacija";
            ean_upc_dg_print_artikli.Name = "ean_upc_dg_print_artikli";
            ean_upc_dg_print_artikli.ReadOnly = true;
            ean_upc_dg_print_artikli.Width = 120;
            // 
            // DG_PRINT
            // 
            DG_PRINT.AllowUserToAddRows = false;
            DG_PRINT.AllowUserToDeleteRows = false;
            dataGridViewCellStyle231.BackColor = System.Drawing.Color.White;
            DG_PRINT.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle231;
            DG_PRINT.BackgroundColor = System.Drawing.Color.White;
            DG_PRINT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            aktivna_dg_print,
            image_dg_print,
            sifra_partnera_dg_print,
            naziv_partnera_dg_print,
            model_dg_print,
            datum_unosa_dg_print,
            ean_upc_dg_print,
            print_qr_dg_print,
            export_qr_dg_print,
            sifra_blagajne_dg_print,
            qr_string_dg_print,
            sifra_mjesta_troska_dg_print,
            datum_od_dg_print,
            datum_do_dg_print,
            ime_dg_print,
            prezime_dg_print,
            int_1_dg_print,
            note_1_dg_print,
            opis_dg_print});
            DG_PRINT.Dock = System.Windows.Forms.DockStyle.Fill;
            DG_PRINT.Location = new System.Drawing.Point(0, 0);
            DG_PRINT.Name = "DG_PRINT";
            DG_PRINT.RowHeadersVisible = false;
            DG_PRINT.Size = new System.Drawing.Size(1013, 25);
            DG_PRINT.TabIndex = 32;
            DG_PRINT.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_PRINT_CellClick);
            DG_PRINT.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_PRINT_Scroll);
            // 
            // aktivna_dg_print
            // 
            aktivna_dg_print.DataPropertyName = "aktivna";
            aktivna_dg_print.FalseValue = "0";
            aktivna_dg_print.HeaderText = "";
            aktivna_dg_print.Name = "aktivna_dg_print";
            aktivna_dg_print.TrueValue = "1";
            aktivna_dg_print.Width = 30;
            // 
            // image_dg_print
            // 
            dataGridViewCellStyle232.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle232.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle232.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle232.NullValue")));
            dataGridViewCellStyle232.SelectionBackColor = System.Drawing.Color.White;
            image_dg_print.DefaultCellStyle = dataGridViewCellStyle232;
            image_dg_print.HeaderText = "";
            image_dg_print.Image = global::Seltarex.Properties.Resources.qrcode_row;
            image_dg_print.Name = "image_dg_print";
            image_dg_print.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            image_dg_print.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            image_dg_print.Width = 30;
            // 
            // sifra_partnera_dg_print
            // 
            sifra_partnera_dg_print.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle233.BackColor = System.Drawing.Color.Honeydew;
            sifra_partnera_dg_print.DefaultCellStyle = dataGridViewCellStyle233;
            sifra_partnera_dg_print.HeaderText = "Šifra partnera";
            sifra_partnera_dg_print.MaxInputLength = 50;
            sifra_partnera_dg_print.Name = "sifra_partnera_dg_print";
            sifra_partnera_dg_print.ReadOnly = true;
            sifra_partnera_dg_print.Width = 90;
            // 
            // naziv_partnera_dg_print
            // 
            naziv_partnera_dg_print.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle234.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle234.BackColor = System.Drawing.Color.Honeydew;
            naziv_partnera_dg_print.DefaultCellStyle = dataGridViewCellStyle234;
            naziv_partnera_dg_print.HeaderText = "Naziv partnera";
            naziv_partnera_dg_print.Name = "naziv_partnera_dg_print";
            naziv_partnera_dg_print.ReadOnly = true;
            naziv_partnera_dg_print.Width = 200;
            // 
            // model_dg_print
            // 
            model_dg_print.DataPropertyName = "model";
            dataGridViewCellStyle235.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle235.BackColor = System.Drawing.Color.Honeydew;
            model_dg_print.DefaultCellStyle = dataGridViewCellStyle235;
            model_dg_print.HeaderText = "Model";
            model_dg_print.MaxInputLength = 50;
            model_dg_print.Name = "model_dg_print";
            model_dg_print.ReadOnly = true;
            model_dg_print.Width = 50;
            // 
            // datum_unosa_dg_print
            // 
            datum_unosa_dg_print.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle236.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle236.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle236.Format = "dd.MM.yyyy";
            datum_unosa_dg_print.DefaultCellStyle = dataGridViewCellStyle236;
            datum_unosa_dg_print.HeaderText = "Datum izd.";
            datum_unosa_dg_print.Name = "datum_unosa_dg_print";
            datum_unosa_dg_print.ReadOnly = true;
            datum_unosa_dg_print.Width = 90;
            // 
            // ean_upc_dg_print
            // 
            ean_upc_dg_print.DataPropertyName = "ean_upc";
            dataGridViewCellStyle237.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle237.BackColor = System.Drawing.Color.Honeydew;
            ean_upc_dg_print.DefaultCellStyle = dataGridViewCellStyle237;
            ean_upc_dg_print.HeaderText = "ean verifikacija";
            ean_upc_dg_print.Name = "ean_upc_dg_print";
            ean_upc_dg_print.ReadOnly = true;
            ean_upc_dg_print.Width = 110;
            // 
            // print_qr_dg_print
            // 
            print_qr_dg_print.DataPropertyName = "print_qr";
            dataGridViewCellStyle238.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle238.BackColor = System.Drawing.Color.Honeydew;
            print_qr_dg_print.DefaultCellStyle = dataGridViewCellStyle238;
            print_qr_dg_print.HeaderText = "Print";
            print_qr_dg_print.Name = "print_qr_dg_print";
            print_qr_dg_print.ReadOnly = true;
            print_qr_dg_print.Width = 50;
            // 
            // export_qr_dg_print
            // 
            export_qr_dg_print.DataPropertyName = "export_qr";
            dataGridViewCellStyle239.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle239.BackColor = System.Drawing.Color.Honeydew;
            export_qr_dg_print.DefaultCellStyle = dataGridViewCellStyle239;
            export_qr_dg_print.HeaderText = "Export";
            export_qr_dg_print.Name = "export_qr_dg_print";
            export_qr_dg_print.ReadOnly = true;
            export_qr_dg_print.Width = 50;
            // 
            // sifra_blagajne_dg_print
            // 
            sifra_blagajne_dg_print.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle240.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle240.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle240.Format = "0.00";
            sifra_blagajne_dg_print.DefaultCellStyle = dataGridViewCellStyle240;
            sifra_blagajne_dg_print.HeaderText = "MKD";
            sifra_blagajne_dg_print.MaxInputLength = 50;
            sifra_blagajne_dg_print.Name = "sifra_blagajne_dg_print";
            sifra_blagajne_dg_print.ReadOnly = true;
            sifra_blagajne_dg_print.Width = 50;
            // 
            // qr_string_dg_print
            // 
            qr_string_dg_print.DataPropertyName = "qr_string";
            dataGridViewCellStyle241.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle241.BackColor = System.Drawing.Color.Honeydew;
            qr_string_dg_print.DefaultCellStyle = dataGridViewCellStyle241;
            qr_string_dg_print.HeaderText = "QR string";
            qr_string_dg_print.MaxInputLength = 200;
            qr_string_dg_print.Name = "qr_string_dg_print";
            qr_string_dg_print.ReadOnly = true;
            qr_string_dg_print.Width = 250;
            // 
            // sifra_mjesta_troska_dg_print
            // 
            sifra_mjesta_troska_dg_print.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle242.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle242.BackColor = System.Drawing.Color.Honeydew;
            sifra_mjesta_troska_dg_print.DefaultCellStyle = dataGridViewCellStyle242;
            sifra_mjesta_troska_dg_print.HeaderText = "Mjesto tr.";
            sifra_mjesta_troska_dg_print.Name = "sifra_mjesta_troska_dg_print";
            sifra_mjesta_troska_dg_print.ReadOnly = true;
            sifra_mjesta_troska_dg_print.Width = 80;
            // 
            // datum_od_dg_print
            // 
            datum_od_dg_print.DataPropertyName = "datum_od";
            dataGridViewCellStyle243.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle243.BackColor = System.Drawing.Color.Honeydew;
            datum_od_dg_print.DefaultCellStyle = dataGridViewCellStyle243;
            datum_od_dg_print.HeaderText = "Vrijedi od";
            datum_od_dg_print.Name = "datum_od_dg_print";
            datum_od_dg_print.ReadOnly = true;
            datum_od_dg_print.Width = 90;
            // 
            // datum_do_dg_print
            // 
            datum_do_dg_print.DataPropertyName = "datum_do";
            dataGridViewCellStyle244.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle244.BackColor = System.Drawing.Color.Honeydew;
            datum_do_dg_print.DefaultCellStyle = dataGridViewCellStyle244;
            datum_do_dg_print.HeaderText = "Vrijedi do";
            datum_do_dg_print.Name = "datum_do_dg_print";
            datum_do_dg_print.ReadOnly = true;
            datum_do_dg_print.Width = 90;
            // 
            // ime_dg_print
            // 
            ime_dg_print.DataPropertyName = "ime";
            dataGridViewCellStyle245.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle245.BackColor = System.Drawing.Color.Honeydew;
            ime_dg_print.DefaultCellStyle = dataGridViewCellStyle245;
            ime_dg_print.HeaderText = "Ime";
            ime_dg_print.Name = "ime_dg_print";
            ime_dg_print.ReadOnly = true;
            // 
            // prezime_dg_print
            // 
            prezime_dg_print.DataPropertyName = "prezime";
            dataGridViewCellStyle246.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle246.BackColor = System.Drawing.Color.Honeydew;
            prezime_dg_print.DefaultCellStyle = dataGridViewCellStyle246;
            prezime_dg_print.HeaderText = "Prezime";
            prezime_dg_print.Name = "prezime_dg_print";
            prezime_dg_print.ReadOnly = true;
            // 
            // int_1_dg_print
            // 
            int_1_dg_print.DataPropertyName = "int_1";
            dataGridViewCellStyle247.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle247.BackColor = System.Drawing.Color.Honeydew;
            int_1_dg_print.DefaultCellStyle = dataGridViewCellStyle247;
            int_1_dg_print.HeaderText = "Max.Br.Kor.";
            int_1_dg_print.Name = "int_1_dg_print";
            int_1_dg_print.ReadOnly = true;
            // 
            // note_1_dg_print
            // 
            note_1_dg_print.DataPropertyName = "note_1";
            dataGridViewCellStyle248.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle248.BackColor = System.Drawing.Color.Honeydew;
            note_1_dg_print.DefaultCellStyle = dataGridViewCellStyle248;
            note_1_dg_print.HeaderText = "Partner kod";
            note_1_dg_print.Name = "note_1_dg_print";
            note_1_dg_print.ReadOnly = true;
            // 
            // opis_dg_print
            // 
            opis_dg_print.DataPropertyName = "opis";
            dataGridViewCellStyle249.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle249.BackColor = System.Drawing.Color.Honeydew;
            opis_dg_print.DefaultCellStyle = dataGridViewCellStyle249;
            opis_dg_print.HeaderText = "Opis uz QR kod";
            opis_dg_print.Name = "opis_dg_print";
            opis_dg_print.ReadOnly = true;
            opis_dg_print.Width = 210;
            // 
            // toolStripColaps
            // 
            this.toolStripColaps.BackColor = System.Drawing.Color.AliceBlue;
            this.toolStripColaps.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripColaps.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnUpPrint,
            this.toolStripSeparator162,
            this.toolBtnDownPrint,
            this.toolBtnDown1Print,
            this.toolStripSeparator173,
            this.toolBtnUp1Print});
            this.toolStripColaps.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStripColaps.Location = new System.Drawing.Point(0, 0);
            this.toolStripColaps.Name = "toolStripColaps";
            this.toolStripColaps.Size = new System.Drawing.Size(1013, 25);
            this.toolStripColaps.TabIndex = 1;
            // 
            // toolBtnUpPrint
            // 
            this.toolBtnUpPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnUpPrint.Image = global::Seltarex.Properties.Resources.arrow_up16;
            this.toolBtnUpPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnUpPrint.Name = "toolBtnUpPrint";
            this.toolBtnUpPrint.Size = new System.Drawing.Size(23, 22);
            this.toolBtnUpPrint.Text = "Up";
            this.toolBtnUpPrint.Click += new System.EventHandler(this.toolBtnUpPrint_Click);
            // 
            // toolStripSeparator162
            // 
            this.toolStripSeparator162.Name = "toolStripSeparator162";
            this.toolStripSeparator162.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnDownPrint
            // 
            this.toolBtnDownPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnDownPrint.Image = global::Seltarex.Properties.Resources.arrow_down16;
            this.toolBtnDownPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDownPrint.Name = "toolBtnDownPrint";
            this.toolBtnDownPrint.Size = new System.Drawing.Size(23, 22);
            this.toolBtnDownPrint.Text = "Down";
            this.toolBtnDownPrint.Click += new System.EventHandler(this.toolBtnDownPrint_Click);
            // 
            // toolBtnDown1Print
            // 
            this.toolBtnDown1Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnDown1Print.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnDown1Print.Image = global::Seltarex.Properties.Resources.arrow_down16;
            this.toolBtnDown1Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDown1Print.Name = "toolBtnDown1Print";
            this.toolBtnDown1Print.Size = new System.Drawing.Size(23, 22);
            this.toolBtnDown1Print.Text = "Down";
            this.toolBtnDown1Print.Click += new System.EventHandler(this.toolBtnDown1Print_Click);
            // 
            // toolStripSeparator173
            // 
            this.toolStripSeparator173.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator173.Name = "toolStripSeparator173";
            this.toolStripSeparator173.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnUp1Print
            // 
            this.toolBtnUp1Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnUp1Print.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnUp1Print.Image = global::Seltarex.Properties.Resources.arrow_up16;
            this.toolBtnUp1Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnUp1Print.Name = "toolBtnUp1Print";
            this.toolBtnUp1Print.Size = new System.Drawing.Size(23, 22);
            this.toolBtnUp1Print.Text = "Up";
            this.toolBtnUp1Print.Click += new System.EventHandler(this.toolBtnUp1Print_Click);
            // 
            // splitContainer23
            // 
            this.splitContainer23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer23.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer23.IsSplitterFixed = true;
            this.splitContainer23.Location = new System.Drawing.Point(0, 0);
            this.splitContainer23.Name = "splitContainer23";
            // 
            // splitContainer23.Panel1
            // 
            this.splitContainer23.Panel1.Controls.Add(this.toolStripImagePrint);
            // 
            // splitContainer23.Panel2
            // 
            this.splitContainer23.Panel2.BackColor = System.Drawing.Color.AliceBlue;
            this.splitContainer23.Panel2.Controls.Add(this.lblBoxSnSmallPrint);
            this.splitContainer23.Panel2.Controls.Add(this.lblBoxSnBigPrint);
            this.splitContainer23.Panel2.Controls.Add(this.picBoxQrPrint);
            this.splitContainer23.Panel2.Controls.Add(this.splitContainer24);
            this.splitContainer23.Size = new System.Drawing.Size(1013, 311);
            this.splitContainer23.SplitterDistance = 25;
            this.splitContainer23.TabIndex = 0;
            // 
            // toolStripImagePrint
            // 
            this.toolStripImagePrint.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripImagePrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripImagePrint.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnImageBrowserPrint,
            this.toolStripSeparator161,
            this.toolBtnQrPrint,
            this.toolStripSeparator163,
            this.toolBtnIdPrint,
            this.toolStripSeparator174,
            this.toolBtnSn1Print,
            this.toolStripSeparator164,
            this.toolBtnSn2Print,
            this.toolStripSeparator167,
            this.toolBtnColorPrint,
            this.toolStripSeparator165,
            this.toolBtnImageRefreshPrint,
            this.toolStripSeparator166,
            this.toolBtnImagePrevPrint,
            this.toolStripSeparator171});
            this.toolStripImagePrint.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.toolStripImagePrint.Location = new System.Drawing.Point(0, 0);
            this.toolStripImagePrint.Name = "toolStripImagePrint";
            this.toolStripImagePrint.Size = new System.Drawing.Size(25, 311);
            this.toolStripImagePrint.TabIndex = 2;
            // 
            // toolBtnImageBrowserPrint
            // 
            this.toolBtnImageBrowserPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnImageBrowserPrint.Image = global::Seltarex.Properties.Resources.ImageBrowser_16x;
            this.toolBtnImageBrowserPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnImageBrowserPrint.Name = "toolBtnImageBrowserPrint";
            this.toolBtnImageBrowserPrint.Size = new System.Drawing.Size(23, 20);
            this.toolBtnImageBrowserPrint.Text = "Otvori sliku";
            this.toolBtnImageBrowserPrint.Click += new System.EventHandler(this.toolBtnImageBrowserPrint_Click);
            // 
            // toolStripSeparator161
            // 
            this.toolStripSeparator161.Name = "toolStripSeparator161";
            this.toolStripSeparator161.Size = new System.Drawing.Size(23, 6);
            // 
            // toolBtnQrPrint
            // 
            this.toolBtnQrPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnQrPrint.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.toolBtnQrPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQrPrint.Name = "toolBtnQrPrint";
            this.toolBtnQrPrint.Size = new System.Drawing.Size(23, 20);
            this.toolBtnQrPrint.Tag = "Show";
            this.toolBtnQrPrint.Text = "QR code";
            this.toolBtnQrPrint.Click += new System.EventHandler(this.toolBtnQrPrint_Click);
            // 
            // toolStripSeparator163
            // 
            this.toolStripSeparator163.Name = "toolStripSeparator163";
            this.toolStripSeparator163.Size = new System.Drawing.Size(23, 6);
            // 
            // toolBtnIdPrint
            // 
            this.toolBtnIdPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnIdPrint.Image = global::Seltarex.Properties.Resources.GetTaskListId_16x;
            this.toolBtnIdPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnIdPrint.Name = "toolBtnIdPrint";
            this.toolBtnIdPrint.Size = new System.Drawing.Size(23, 20);
            this.toolBtnIdPrint.Text = "Id";
            this.toolBtnIdPrint.Click += new System.EventHandler(this.toolBtnIdPrint_Click);
            // 
            // toolStripSeparator174
            // 
            this.toolStripSeparator174.Name = "toolStripSeparator174";
            this.toolStripSeparator174.Size = new System.Drawing.Size(23, 6);
            // 
            // toolBtnSn1Print
            // 
            this.toolBtnSn1Print.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSn1Print.Image = global::Seltarex.Properties.Resources.Label_16x;
            this.toolBtnSn1Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSn1Print.Name = "toolBtnSn1Print";
            this.toolBtnSn1Print.Size = new System.Drawing.Size(23, 20);
            this.toolBtnSn1Print.Tag = "Show";
            this.toolBtnSn1Print.Text = "s/n 1";
            this.toolBtnSn1Print.Click += new System.EventHandler(this.toolBtnSn1Print_Click);
            // 
            // toolStripSeparator164
            // 
            this.toolStripSeparator164.Name = "toolStripSeparator164";
            this.toolStripSeparator164.Size = new System.Drawing.Size(23, 6);
            // 
            // toolBtnSn2Print
            // 
            this.toolBtnSn2Print.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSn2Print.Image = global::Seltarex.Properties.Resources.Label_16x;
            this.toolBtnSn2Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSn2Print.Name = "toolBtnSn2Print";
            this.toolBtnSn2Print.Size = new System.Drawing.Size(23, 20);
            this.toolBtnSn2Print.Tag = "Show";
            this.toolBtnSn2Print.Text = "s/n 2";
            this.toolBtnSn2Print.Click += new System.EventHandler(this.toolBtnSn2Print_Click);
            // 
            // toolStripSeparator167
            // 
            this.toolStripSeparator167.Name = "toolStripSeparator167";
            this.toolStripSeparator167.Size = new System.Drawing.Size(23, 6);
            // 
            // toolBtnColorPrint
            // 
            this.toolBtnColorPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnColorPrint.Image = global::Seltarex.Properties.Resources.ColorDialog_16x;
            this.toolBtnColorPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnColorPrint.Name = "toolBtnColorPrint";
            this.toolBtnColorPrint.Size = new System.Drawing.Size(23, 20);
            this.toolBtnColorPrint.Text = "Boja Txt";
            this.toolBtnColorPrint.Click += new System.EventHandler(this.toolBtnColorPrint_Click);
            // 
            // toolStripSeparator165
            // 
            this.toolStripSeparator165.Name = "toolStripSeparator165";
            this.toolStripSeparator165.Size = new System.Drawing.Size(23, 6);
            // 
            // toolBtnImageRefreshPrint
            // 
            this.toolBtnImageRefreshPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnImageRefreshPrint.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolBtnImageRefreshPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnImageRefreshPrint.Name = "toolBtnImageRefreshPrint";
            this.toolBtnImageRefreshPrint.Size = new System.Drawing.Size(23, 20);
            this.toolBtnImageRefreshPrint.Text = "Refresh pozicije";
            this.toolBtnImageRefreshPrint.Click += new System.EventHandler(this.toolBtnImageRefreshPrint_Click);
            // 
            // toolStripSeparator166
            // 
            this.toolStripSeparator166.Name = "toolStripSeparator166";
            this.toolStripSeparator166.Size = new System.Drawing.Size(23, 6);
            // 
            // toolBtnImagePrevPrint
            // 
            this.toolBtnImagePrevPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnImagePrevPrint.Image = global::Seltarex.Properties.Resources.PreviewWebTab_16x;
            this.toolBtnImagePrevPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnImagePrevPrint.Name = "toolBtnImagePrevPrint";
            this.toolBtnImagePrevPrint.Size = new System.Drawing.Size(23, 20);
            this.toolBtnImagePrevPrint.Text = "Provjera printanja";
            this.toolBtnImagePrevPrint.Click += new System.EventHandler(this.toolBtnImagePrevPrint_Click);
            // 
            // toolStripSeparator171
            // 
            this.toolStripSeparator171.Name = "toolStripSeparator171";
            this.toolStripSeparator171.Size = new System.Drawing.Size(23, 6);
            // 
            // lblBoxSnSmallPrint
            // 
            this.lblBoxSnSmallPrint.AutoSize = true;
            this.lblBoxSnSmallPrint.BackColor = System.Drawing.Color.Transparent;
            this.lblBoxSnSmallPrint.Enabled = false;
            this.lblBoxSnSmallPrint.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblBoxSnSmallPrint.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBoxSnSmallPrint.Location = new System.Drawing.Point(48, 254);
            this.lblBoxSnSmallPrint.Name = "lblBoxSnSmallPrint";
            this.lblBoxSnSmallPrint.Size = new System.Drawing.Size(119, 22);
            this.lblBoxSnSmallPrint.TabIndex = 4;
            this.lblBoxSnSmallPrint.Tag = "Show";
            this.lblBoxSnSmallPrint.Text = "S/N: 000000";
            this.lblBoxSnSmallPrint.Visible = false;
            this.lblBoxSnSmallPrint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblBoxSnSmallPrint_MouseDown);
            this.lblBoxSnSmallPrint.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblBoxSnSmallPrint_MouseMove);
            // 
            // lblBoxSnBigPrint
            // 
            this.lblBoxSnBigPrint.AutoSize = true;
            this.lblBoxSnBigPrint.BackColor = System.Drawing.Color.Transparent;
            this.lblBoxSnBigPrint.Enabled = false;
            this.lblBoxSnBigPrint.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblBoxSnBigPrint.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBoxSnBigPrint.Location = new System.Drawing.Point(54, 31);
            this.lblBoxSnBigPrint.Name = "lblBoxSnBigPrint";
            this.lblBoxSnBigPrint.Size = new System.Drawing.Size(105, 56);
            this.lblBoxSnBigPrint.TabIndex = 3;
            this.lblBoxSnBigPrint.Tag = "Show";
            this.lblBoxSnBigPrint.Text = "000";
            this.lblBoxSnBigPrint.Visible = false;
            this.lblBoxSnBigPrint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblBoxSnBigPrint_MouseDown);
            this.lblBoxSnBigPrint.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblBoxSnBigPrint_MouseMove);
            // 
            // picBoxQrPrint
            // 
            this.picBoxQrPrint.Enabled = false;
            this.picBoxQrPrint.Image = global::Seltarex.Properties.Resources.set_qr;
            this.picBoxQrPrint.Location = new System.Drawing.Point(703, 132);
            this.picBoxQrPrint.Name = "picBoxQrPrint";
            this.picBoxQrPrint.Size = new System.Drawing.Size(81, 78);
            this.picBoxQrPrint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBoxQrPrint.TabIndex = 1;
            this.picBoxQrPrint.TabStop = false;
            this.picBoxQrPrint.Tag = "Show";
            this.picBoxQrPrint.Visible = false;
            this.picBoxQrPrint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picBoxQrPrint_MouseDown);
        }
    }
}
