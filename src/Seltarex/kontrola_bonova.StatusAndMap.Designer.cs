namespace Seltarex
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class kontrola_bonova : System.Windows.Forms.Form
    {
        
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle175 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle176 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle177 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle178 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle179 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle180 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle181 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle182 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle183 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle184 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle185 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle186 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle187 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle188 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle189 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle190 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle191 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle192 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle193 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle194 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle195 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle196 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle197 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle198 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle199 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle200 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle201 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle202 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle203 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle204 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle205 = new System.Windows.Forms.DataGridViewCellStyle();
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
            // 
            // prodajna_dg_exportcopy_artikli
            // 
            dataGridViewCellStyle175.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle175.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle175.Format = "0.00";
            this.prodajna_dg_exportcopy_artikli.DefaultCellStyle = dataGridViewCellStyle175;
            this.prodajna_dg_exportcopy_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_exportcopy_artikli.Name = "prodajna_dg_exportcopy_artikli";
            this.prodajna_dg_exportcopy_artikli.ReadOnly = true;
            // 
            // ean_upc_dg_exportcopy_artikli
            // 
            this.ean_upc_dg_exportcopy_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle176.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle176.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_exportcopy_artikli.DefaultCellStyle = dataGridViewCellStyle176;
            this.ean_upc_dg_exportcopy_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_exportcopy_artikli.Name = "ean_upc_dg_exportcopy_artikli";
            this.ean_upc_dg_exportcopy_artikli.ReadOnly = true;
            this.ean_upc_dg_exportcopy_artikli.Width = 120;
            // 
            // DG_EXPORTCOPY
            // 
            this.DG_EXPORTCOPY.AllowUserToAddRows = false;
            this.DG_EXPORTCOPY.AllowUserToDeleteRows = false;
            dataGridViewCellStyle177.BackColor = System.Drawing.Color.White;
            this.DG_EXPORTCOPY.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle177;
            this.DG_EXPORTCOPY.BackgroundColor = System.Drawing.Color.White;
            this.DG_EXPORTCOPY.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.aktivna_dg_exportcopy,
            this.image_dg_exportcopy,
            this.sifra_partnera_dg_exportcopy,
            this.naziv_partnera_dg_exportcopy,
            this.model_dg_exportcopy,
            this.datum_unosa_dg_exportcopy,
            this.ean_upc_dg_exportcopy,
            this.print_qr_dg_exportcopy,
            this.export_qr_dg_exportcopy,
            this.sifra_blagajne_dg_exportcopy,
            this.qr_string_dg_exportcopy,
            this.sifra_mjesta_troska_dg_exportcopy,
            this.datum_od_dg_exportcopy,
            this.datum_do_dg_exportcopy,
            this.ime_dg_exportcopy,
            this.prezime_dg_exportcopy,
            this.int_1_dg_exportcopy,
            this.note_1_dg_exportcopy,
            this.opis_dg_exportcopy});
            this.DG_EXPORTCOPY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_EXPORTCOPY.Location = new System.Drawing.Point(0, 0);
            this.DG_EXPORTCOPY.Name = "DG_EXPORTCOPY";
            this.DG_EXPORTCOPY.RowHeadersVisible = false;
            this.DG_EXPORTCOPY.Size = new System.Drawing.Size(1013, 348);
            this.DG_EXPORTCOPY.TabIndex = 32;
            this.DG_EXPORTCOPY.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_EXPORTCOPY_CellClick);
            this.DG_EXPORTCOPY.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_EXPORTCOPY_Scroll);
            // 
            // aktivna_dg_exportcopy
            // 
            this.aktivna_dg_exportcopy.DataPropertyName = "aktivna";
            this.aktivna_dg_exportcopy.FalseValue = "0";
            this.aktivna_dg_exportcopy.HeaderText = "";
            this.aktivna_dg_exportcopy.Name = "aktivna_dg_exportcopy";
            this.aktivna_dg_exportcopy.TrueValue = "1";
            this.aktivna_dg_exportcopy.Width = 30;
            // 
            // image_dg_exportcopy
            // 
            dataGridViewCellStyle178.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle178.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle178.NullValue = resources.GetObject("dataGridViewCellStyle64.NullValue");
            dataGridViewCellStyle178.SelectionBackColor = System.Drawing.Color.White;
            this.image_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle178;
            this.image_dg_exportcopy.HeaderText = "";
            this.image_dg_exportcopy.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.image_dg_exportcopy.Name = "image_dg_exportcopy";
            this.image_dg_exportcopy.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_exportcopy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_exportcopy.Width = 30;
            // 
            // sifra_partnera_dg_exportcopy
            // 
            this.sifra_partnera_dg_exportcopy.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle179.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle179;
            this.sifra_partnera_dg_exportcopy.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_exportcopy.MaxInputLength = 50;
            this.sifra_partnera_dg_exportcopy.Name = "sifra_partnera_dg_exportcopy";
            this.sifra_partnera_dg_exportcopy.ReadOnly = true;
            this.sifra_partnera_dg_exportcopy.Width = 90;
            // 
            // naziv_partnera_dg_exportcopy
            // 
            this.naziv_partnera_dg_exportcopy.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle180.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle180.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_partnera_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle180;
            this.naziv_partnera_dg_exportcopy.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_exportcopy.Name = "naziv_partnera_dg_exportcopy";
            this.naziv_partnera_dg_exportcopy.ReadOnly = true;
            this.naziv_partnera_dg_exportcopy.Width = 200;
            // 
            // model_dg_exportcopy
            // 
            this.model_dg_exportcopy.DataPropertyName = "model";
            dataGridViewCellStyle181.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle181.BackColor = System.Drawing.Color.Honeydew;
            this.model_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle181;
            this.model_dg_exportcopy.HeaderText = "Model";
            this.model_dg_exportcopy.MaxInputLength = 50;
            this.model_dg_exportcopy.Name = "model_dg_exportcopy";
            this.model_dg_exportcopy.ReadOnly = true;
            this.model_dg_exportcopy.Width = 50;
            // 
            // datum_unosa_dg_exportcopy
            // 
            this.datum_unosa_dg_exportcopy.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle182.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle182.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle182.Format = "dd.MM.yyyy";
            this.datum_unosa_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle182;
            this.datum_unosa_dg_exportcopy.HeaderText = "Datum izd.";
            this.datum_unosa_dg_exportcopy.Name = "datum_unosa_dg_exportcopy";
            this.datum_unosa_dg_exportcopy.ReadOnly = true;
            this.datum_unosa_dg_exportcopy.Width = 90;
            // 
            // ean_upc_dg_exportcopy
            // 
            this.ean_upc_dg_exportcopy.DataPropertyName = "ean_upc";
            dataGridViewCellStyle183.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle183.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle183;
            this.ean_upc_dg_exportcopy.HeaderText = "ean verifikacija";
            this.ean_upc_dg_exportcopy.Name = "ean_upc_dg_exportcopy";
            this.ean_upc_dg_exportcopy.ReadOnly = true;
            this.ean_upc_dg_exportcopy.Width = 110;
            // 
            // print_qr_dg_exportcopy
            // 
            this.print_qr_dg_exportcopy.DataPropertyName = "print_qr";
            dataGridViewCellStyle184.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle184.BackColor = System.Drawing.Color.Honeydew;
            this.print_qr_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle184;
            this.print_qr_dg_exportcopy.HeaderText = "Print";
            this.print_qr_dg_exportcopy.Name = "print_qr_dg_exportcopy";
            this.print_qr_dg_exportcopy.ReadOnly = true;
            this.print_qr_dg_exportcopy.Width = 50;
            // 
            // export_qr_dg_exportcopy
            // 
            this.export_qr_dg_exportcopy.DataPropertyName = "export_qr";
            dataGridViewCellStyle185.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle185.BackColor = System.Drawing.Color.Honeydew;
            this.export_qr_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle185;
            this.export_qr_dg_exportcopy.HeaderText = "Export";
            this.export_qr_dg_exportcopy.Name = "export_qr_dg_exportcopy";
            this.export_qr_dg_exportcopy.ReadOnly = true;
            this.export_qr_dg_exportcopy.Width = 50;
            // 
            // sifra_blagajne_dg_exportcopy
            // 
            this.sifra_blagajne_dg_exportcopy.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle186.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle186.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle186.Format = "0.00";
            this.sifra_blagajne_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle186;
            this.sifra_blagajne_dg_exportcopy.HeaderText = "MKD";
            this.sifra_blagajne_dg_exportcopy.MaxInputLength = 50;
            this.sifra_blagajne_dg_exportcopy.Name = "sifra_blagajne_dg_exportcopy";
            this.sifra_blagajne_dg_exportcopy.ReadOnly = true;
            this.sifra_blagajne_dg_exportcopy.Width = 50;
            // 
            // qr_string_dg_exportcopy
            // 
            this.qr_string_dg_exportcopy.DataPropertyName = "qr_string";
            dataGridViewCellStyle187.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle187.BackColor = System.Drawing.Color.Honeydew;
            this.qr_string_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle187;
            this.qr_string_dg_exportcopy.HeaderText = "QR string";
            this.qr_string_dg_exportcopy.MaxInputLength = 200;
            this.qr_string_dg_exportcopy.Name = "qr_string_dg_exportcopy";
            this.qr_string_dg_exportcopy.ReadOnly = true;
            this.qr_string_dg_exportcopy.Width = 250;
            // 
            // sifra_mjesta_troska_dg_exportcopy
            // 
            this.sifra_mjesta_troska_dg_exportcopy.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle188.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle188.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_mjesta_troska_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle188;
            this.sifra_mjesta_troska_dg_exportcopy.HeaderText = "Mjesto tr.";
            this.sifra_mjesta_troska_dg_exportcopy.Name = "sifra_mjesta_troska_dg_exportcopy";
            this.sifra_mjesta_troska_dg_exportcopy.ReadOnly = true;
            this.sifra_mjesta_troska_dg_exportcopy.Width = 80;
            // 
            // datum_od_dg_exportcopy
            // 
            this.datum_od_dg_exportcopy.DataPropertyName = "datum_od";
            dataGridViewCellStyle189.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle189.BackColor = System.Drawing.Color.Honeydew;
            this.datum_od_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle189;
            this.datum_od_dg_exportcopy.HeaderText = "Vrijedi od";
            this.datum_od_dg_exportcopy.Name = "datum_od_dg_exportcopy";
            this.datum_od_dg_exportcopy.ReadOnly = true;
            this.datum_od_dg_exportcopy.Width = 90;
            // 
            // datum_do_dg_exportcopy
            // 
            this.datum_do_dg_exportcopy.DataPropertyName = "datum_do";
            dataGridViewCellStyle190.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle190.BackColor = System.Drawing.Color.Honeydew;
            this.datum_do_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle190;
            this.datum_do_dg_exportcopy.HeaderText = "Vrijedi do";
            this.datum_do_dg_exportcopy.Name = "datum_do_dg_exportcopy";
            this.datum_do_dg_exportcopy.ReadOnly = true;
            this.datum_do_dg_exportcopy.Width = 90;
            // 
            // ime_dg_exportcopy
            // 
            this.ime_dg_exportcopy.DataPropertyName = "ime";
            dataGridViewCellStyle191.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle191.BackColor = System.Drawing.Color.Honeydew;
            this.ime_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle191;
            this.ime_dg_exportcopy.HeaderText = "Ime";
            this.ime_dg_exportcopy.Name = "ime_dg_exportcopy";
            this.ime_dg_exportcopy.ReadOnly = true;
            // 
            // prezime_dg_exportcopy
            // 
            this.prezime_dg_exportcopy.DataPropertyName = "prezime";
            dataGridViewCellStyle192.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle192.BackColor = System.Drawing.Color.Honeydew;
            this.prezime_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle192;
            this.prezime_dg_exportcopy.HeaderText = "Prezime";
            this.prezime_dg_exportcopy.Name = "prezime_dg_exportcopy";
            this.prezime_dg_exportcopy.ReadOnly = true;
            // 
            // int_1_dg_exportcopy
            // 
            this.int_1_dg_exportcopy.DataPropertyName = "int_1";
            dataGridViewCellStyle193.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle193.BackColor = System.Drawing.Color.Honeydew;
            this.int_1_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle193;
            this.int_1_dg_exportcopy.HeaderText = "Max.Br.Kor.";
            this.int_1_dg_exportcopy.Name = "int_1_dg_exportcopy";
            this.int_1_dg_exportcopy.ReadOnly = true;
            // 
            // note_1_dg_exportcopy
            // 
            this.note_1_dg_exportcopy.DataPropertyName = "note_1";
            dataGridViewCellStyle194.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle194.BackColor = System.Drawing.Color.Honeydew;
            this.note_1_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle194;
            this.note_1_dg_exportcopy.HeaderText = "Partner kod";
            this.note_1_dg_exportcopy.Name = "note_1_dg_exportcopy";
            this.note_1_dg_exportcopy.ReadOnly = true;
            // 
            // opis_dg_exportcopy
            // 
            this.opis_dg_exportcopy.DataPropertyName = "opis";
            dataGridViewCellStyle195.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle195.BackColor = System.Drawing.Color.Honeydew;
            this.opis_dg_exportcopy.DefaultCellStyle = dataGridViewCellStyle195;
            this.opis_dg_exportcopy.HeaderText = "Opis uz QR kod";
            this.opis_dg_exportcopy.Name = "opis_dg_exportcopy";
            this.opis_dg_exportcopy.ReadOnly = true;
            this.opis_dg_exportcopy.Width = 210;
            // 
            // dtpToolDatumOdExportCopy
            // 
            this.dtpToolDatumOdExportCopy.Enabled = false;
            this.dtpToolDatumOdExportCopy.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumOdExportCopy.Location = new System.Drawing.Point(336, 13);
            this.dtpToolDatumOdExportCopy.Name = "dtpToolDatumOdExportCopy";
            this.dtpToolDatumOdExportCopy.Size = new System.Drawing.Size(88, 21);
            this.dtpToolDatumOdExportCopy.TabIndex = 9;
            this.dtpToolDatumOdExportCopy.Tag = "Disable";
            // 
            // panelExportCopy
            // 
            this.panelExportCopy.BackColor = System.Drawing.Color.AliceBlue;
            this.panelExportCopy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelExportCopy.Controls.Add(this.pictureBoxExportCopy);
            this.panelExportCopy.Controls.Add(this.txtLoginExportCopy);
            this.panelExportCopy.Location = new System.Drawing.Point(87, 3);
            this.panelExportCopy.Name = "panelExportCopy";
            this.panelExportCopy.Size = new System.Drawing.Size(134, 31);
            this.panelExportCopy.TabIndex = 11;
            // 
            // pictureBoxExportCopy
            // 
            this.pictureBoxExportCopy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxExportCopy.Image = global::Seltarex.Properties.Resources.Login_16x;
            this.pictureBoxExportCopy.Location = new System.Drawing.Point(3, 5);
            this.pictureBoxExportCopy.Name = "pictureBoxExportCopy";
            this.pictureBoxExportCopy.Size = new System.Drawing.Size(19, 19);
            this.pictureBoxExportCopy.TabIndex = 1;
            this.pictureBoxExportCopy.TabStop = false;
            // 
            // txtLoginExportCopy
            // 
            this.txtLoginExportCopy.Location = new System.Drawing.Point(26, 4);
            this.txtLoginExportCopy.MaxLength = 10;
            this.txtLoginExportCopy.Name = "txtLoginExportCopy";
            this.txtLoginExportCopy.PasswordChar = '*';
            this.txtLoginExportCopy.Size = new System.Drawing.Size(100, 21);
            this.txtLoginExportCopy.TabIndex = 0;
            this.txtLoginExportCopy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLoginExportCopy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLoginExportCopy_KeyPress);
            // 
            // dtpToolDatumDoExportCopy
            // 
            this.dtpToolDatumDoExportCopy.Enabled = false;
            this.dtpToolDatumDoExportCopy.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumDoExportCopy.Location = new System.Drawing.Point(430, 13);
            this.dtpToolDatumDoExportCopy.Name = "dtpToolDatumDoExportCopy";
            this.dtpToolDatumDoExportCopy.Size = new System.Drawing.Size(88, 21);
            this.dtpToolDatumDoExportCopy.TabIndex = 13;
            this.dtpToolDatumDoExportCopy.Tag = "Disable";
            // 
            // tabControlStatus
            // 
            this.tabControlStatus.Controls.Add(this.tabPStatus);
            this.tabControlStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlStatus.Location = new System.Drawing.Point(0, 0);
            this.tabControlStatus.Name = "tabControlStatus";
            this.tabControlStatus.SelectedIndex = 0;
            this.tabControlStatus.Size = new System.Drawing.Size(1027, 434);
            this.tabControlStatus.TabIndex = 12;
            // 
            // tabPStatus
            // 
            this.tabPStatus.Controls.Add(this.splitContainer29);
            this.tabPStatus.Location = new System.Drawing.Point(4, 24);
            this.tabPStatus.Name = "tabPStatus";
            this.tabPStatus.Padding = new System.Windows.Forms.Padding(3);
            this.tabPStatus.Size = new System.Drawing.Size(1019, 406);
            this.tabPStatus.TabIndex = 0;
            this.tabPStatus.Text = "Status kodova";
            this.tabPStatus.UseVisualStyleBackColor = true;
            // 
            // splitContainer29
            // 
            this.splitContainer29.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer29.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer29.IsSplitterFixed = true;
            this.splitContainer29.Location = new System.Drawing.Point(3, 3);
            this.splitContainer29.Name = "splitContainer29";
            this.splitContainer29.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer29.Panel1
            // 
            this.splitContainer29.Panel1.Controls.Add(this.toolStripStatus);
            this.splitContainer29.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splitContainer29.Panel2
            // 
            this.splitContainer29.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer29.Panel2.Controls.Add(this.splitContainer30);
            this.splitContainer29.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer29.Size = new System.Drawing.Size(1013, 400);
            this.splitContainer29.SplitterDistance = 25;
            this.splitContainer29.TabIndex = 3;
            // 
            // toolStripStatus
            // 
            this.toolStripStatus.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQrStatus,
            this.toolTxtQrStatus,
            this.toolTxtStatus,
            this.toolStripSeparator189,
            this.toolStripSeparator192,
            this.toolBtnIdStatus,
            this.toolTxtIdStatus,
            this.toolStripSeparator190,
            this.toolBtnEanStatus,
            this.toolTxtEanStatus,
            this.toolStripSeparator193});
            this.toolStripStatus.Location = new System.Drawing.Point(0, 0);
            this.toolStripStatus.Name = "toolStripStatus";
            this.toolStripStatus.Size = new System.Drawing.Size(1013, 25);
            this.toolStripStatus.TabIndex = 1;
            this.toolStripStatus.Text = "toolStrip1";
            // 
            // toolBtnQrStatus
            // 
            this.toolBtnQrStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnQrStatus.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.toolBtnQrStatus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQrStatus.Name = "toolBtnQrStatus";
            this.toolBtnQrStatus.Size = new System.Drawing.Size(23, 22);
            this.toolBtnQrStatus.Text = "Search";
            this.toolBtnQrStatus.Click += new System.EventHandler(this.toolBtnQrStatus_Click);
            // 
            // toolTxtQrStatus
            // 
            this.toolTxtQrStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtQrStatus.MaxLength = 3658;
            this.toolTxtQrStatus.Name = "toolTxtQrStatus";
            this.toolTxtQrStatus.Size = new System.Drawing.Size(200, 25);
            this.toolTxtQrStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolTxtQrStatus_KeyDown);
            // 
            // toolTxtStatus
            // 
            this.toolTxtStatus.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtStatus.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtStatus.Name = "toolTxtStatus";
            this.toolTxtStatus.ReadOnly = true;
            this.toolTxtStatus.Size = new System.Drawing.Size(150, 25);
            this.toolTxtStatus.Text = "S T A T U S";
            this.toolTxtStatus.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator189
            // 
            this.toolStripSeparator189.Name = "toolStripSeparator189";
            this.toolStripSeparator189.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator192
            // 
            this.toolStripSeparator192.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator192.Name = "toolStripSeparator192";
            this.toolStripSeparator192.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnIdStatus
            // 
            this.toolBtnIdStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnIdStatus.Image = global::Seltarex.Properties.Resources.GetTaskListId_16x;
            this.toolBtnIdStatus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnIdStatus.Name = "toolBtnIdStatus";
            this.toolBtnIdStatus.Size = new System.Drawing.Size(23, 22);
            this.toolBtnIdStatus.Text = "toolStripButton5";
            this.toolBtnIdStatus.Click += new System.EventHandler(this.toolBtnIdStatus_Click);
            // 
            // toolTxtIdStatus
            // 
            this.toolTxtIdStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtIdStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.toolTxtIdStatus.MaxLength = 13;
            this.toolTxtIdStatus.Name = "toolTxtIdStatus";
            this.toolTxtIdStatus.Size = new System.Drawing.Size(200, 25);
            this.toolTxtIdStatus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolTxtIdStatus_KeyPress);
            this.toolTxtIdStatus.TextChanged += new System.EventHandler(this.toolTxtIdStatus_TextChanged);
            // 
            // toolStripSeparator190
            // 
            this.toolStripSeparator190.Name = "toolStripSeparator190";
            this.toolStripSeparator190.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnEanStatus
            // 
            this.toolBtnEanStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnEanStatus.Image = global::Seltarex.Properties.Resources.barcode_16x;
            this.toolBtnEanStatus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnEanStatus.Name = "toolBtnEanStatus";
            this.toolBtnEanStatus.Size = new System.Drawing.Size(23, 22);
            this.toolBtnEanStatus.Text = "toolStripButton5";
            this.toolBtnEanStatus.Click += new System.EventHandler(this.toolBtnEanStatus_Click);
            // 
            // toolTxtEanStatus
            // 
            this.toolTxtEanStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtEanStatus.MaxLength = 13;
            this.toolTxtEanStatus.Name = "toolTxtEanStatus";
            this.toolTxtEanStatus.Size = new System.Drawing.Size(200, 25);
            this.toolTxtEanStatus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolTxtEanStatus_KeyPress);
            this.toolTxtEanStatus.TextChanged += new System.EventHandler(this.toolTxtEanStatus_TextChanged);
            // 
            // toolStripSeparator193
            // 
            this.toolStripSeparator193.Name = "toolStripSeparator193";
            this.toolStripSeparator193.Size = new System.Drawing.Size(6, 25);
            // 
            // splitContainer30
            // 
            this.splitContainer30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer30.IsSplitterFixed = true;
            this.splitContainer30.Location = new System.Drawing.Point(0, 0);
            this.splitContainer30.Name = "splitContainer30";
            this.splitContainer30.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer30.Panel1
            // 
            this.splitContainer30.Panel1.Controls.Add(this.DG_STATUS);
            // 
            // splitContainer30.Panel2
            // 
            this.splitContainer30.Panel2.Controls.Add(this.splitContainer31);
            this.splitContainer30.Size = new System.Drawing.Size(1013, 371);
            this.splitContainer30.SplitterDistance = 109;
            this.splitContainer30.TabIndex = 32;
            // 
            // DG_STATUS
            // 
            this.DG_STATUS.AllowUserToAddRows = false;
            this.DG_STATUS.AllowUserToDeleteRows = false;
            dataGridViewCellStyle196.BackColor = System.Drawing.Color.White;
            this.DG_STATUS.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle196;
            this.DG_STATUS.BackgroundColor = System.Drawing.Color.White;
            this.DG_STATUS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_status,
            this.sifra_partnera_dg_status,
            this.naziv_partnera_dg_status,
            this.model_dg_status,
            this.datum_unosa_dg_status,
            this.datum_ponistenja_dg_status,
            this.vrijeme_ponistenja_dg_status,
            this.ean_upc_dg_status,
            this.sifra_blagajne_dg_status,
            this.sifra_blagajne_ponistenja_dg_status,
            this.qr_string_dg_status,
            this.sifra_mjesta_troska_dg_status,
            this.datum_od_dg_status,
            this.datum_do_dg_status,
            this.ime_dg_status,
            this.prezime_dg_status,
            this.int_1_dg_status,
            this.note_1_dg_status,
            this.opis_dg_status});
            this.DG_STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_STATUS.Location = new System.Drawing.Point(0, 0);
            this.DG_STATUS.Name = "DG_STATUS";
            this.DG_STATUS.ReadOnly = true;
            this.DG_STATUS.RowHeadersVisible = false;
            this.DG_STATUS.Size = new System.Drawing.Size(1013, 109);
            this.DG_STATUS.TabIndex = 1;
            // 
            // image_dg_status
            // 
            dataGridViewCellStyle197.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle197.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle197.NullValue = resources.GetObject("dataGridViewCellStyle83.NullValue");
            dataGridViewCellStyle197.SelectionBackColor = System.Drawing.Color.White;
            this.image_dg_status.DefaultCellStyle = dataGridViewCellStyle197;
            this.image_dg_status.HeaderText = "";
            this.image_dg_status.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.image_dg_status.Name = "image_dg_status";
            this.image_dg_status.ReadOnly = true;
            this.image_dg_status.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_status.Width = 30;
            // 
            // sifra_partnera_dg_status
            // 
            this.sifra_partnera_dg_status.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle198.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_status.DefaultCellStyle = dataGridViewCellStyle198;
            this.sifra_partnera_dg_status.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_status.MaxInputLength = 50;
            this.sifra_partnera_dg_status.Name = "sifra_partnera_dg_status";
            this.sifra_partnera_dg_status.ReadOnly = true;
            this.sifra_partnera_dg_status.Width = 90;
            // 
            // naziv_partnera_dg_status
            // 
            this.naziv_partnera_dg_status.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle199.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle199.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_partnera_dg_status.DefaultCellStyle = dataGridViewCellStyle199;
            this.naziv_partnera_dg_status.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_status.Name = "naziv_partnera_dg_status";
            this.naziv_partnera_dg_status.ReadOnly = true;
            this.naziv_partnera_dg_status.Width = 200;
            // 
            // model_dg_status
            // 
            this.model_dg_status.DataPropertyName = "model";
            dataGridViewCellStyle200.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle200.BackColor = System.Drawing.Color.Honeydew;
            this.model_dg_status.DefaultCellStyle = dataGridViewCellStyle200;
            this.model_dg_status.HeaderText = "Model";
            this.model_dg_status.MaxInputLength = 50;
            this.model_dg_status.Name = "model_dg_status";
            this.model_dg_status.ReadOnly = true;
            this.model_dg_status.Width = 50;
            // 
            // datum_unosa_dg_status
            // 
            this.datum_unosa_dg_status.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle201.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle201.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle201.Format = "dd.MM.yyyy";
            this.datum_unosa_dg_status.DefaultCellStyle = dataGridViewCellStyle201;
            this.datum_unosa_dg_status.HeaderText = "Datum izd.";
            this.datum_unosa_dg_status.Name = "datum_unosa_dg_status";
            this.datum_unosa_dg_status.ReadOnly = true;
            this.datum_unosa_dg_status.Width = 90;
            // 
            // datum_ponistenja_dg_status
            // 
            this.datum_ponistenja_dg_status.DataPropertyName = "datum_ponistenja";
            dataGridViewCellStyle202.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle202.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle202.Format = "d";
            dataGridViewCellStyle202.NullValue = null;
            this.datum_ponistenja_dg_status.DefaultCellStyle = dataGridViewCellStyle202;
            this.datum_ponistenja_dg_status.HeaderText = "Datum pon.";
            this.datum_ponistenja_dg_status.Name = "datum_ponistenja_dg_status";
            this.datum_ponistenja_dg_status.ReadOnly = true;
            this.datum_ponistenja_dg_status.Width = 90;
            // 
            // vrijeme_ponistenja_dg_status
            // 
            this.vrijeme_ponistenja_dg_status.DataPropertyName = "datum_ponistenja";
            dataGridViewCellStyle203.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle203.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle203.Format = "T";
            dataGridViewCellStyle203.NullValue = null;
            this.vrijeme_ponistenja_dg_status.DefaultCellStyle = dataGridViewCellStyle203;
            this.vrijeme_ponistenja_dg_status.HeaderText = "Vrijeme";
            this.vrijeme_ponistenja_dg_status.Name = "vrijeme_ponistenja_dg_status";
            this.vrijeme_ponistenja_dg_status.ReadOnly = true;
            this.vrijeme_ponistenja_dg_status.Width = 90;
            // 
            // ean_upc_dg_status
            // 
            this.ean_upc_dg_status.DataPropertyName = "ean_upc";
            dataGridViewCellStyle204.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle204.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_status.DefaultCellStyle = dataGridViewCellStyle204;
            this.ean_upc_dg_status.HeaderText = "ean verifikacija";
            this.ean_upc_dg_status.Name = "ean_upc_dg_status";
            this.ean_upc_dg_status.ReadOnly = true;
            this.ean_upc_dg_status.Width = 110;
            // 
            // sifra_blagajne_dg_status
            // 
            this.sifra_blagajne_dg_status.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle205.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle205.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle205.Format = "0.00";
            this.sifra_blagajne_dg_status.DefaultCellStyle = dataGridViewCellStyle205;
            this.sifra_blagajne_dg_status.HeaderText = "MKD";
            this.sifra_blagajne_dg_status.MaxInputLength = 50;
            this.sifra_blagajne_dg_status.Name = "sifra_blagajne_dg_status";
            this.sifra_blagajne_dg_status.ReadOnly = true;
            this.sifra_blagajne_dg_status.Width = 50;
            // 
            // sifra_blagajne_ponistenja_dg_status
            // 
            this.sifra_blagajne_ponistenja_dg_status.DataPropertyName = "sifra_blagajne_ponistenja";
            dataGridViewCellStyle206.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle206.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_blagajne_ponistenja_dg_status.DefaultCellStyle = dataGridViewCellStyle206;
            this.sifra_blagajne_ponistenja_dg_status.HeaderText = "M.pon.";
            this.sifra_blagajne_ponistenja_dg_status.Name = "sifra_blagajne_ponistenja_dg_status";
            this.sifra_blagajne_ponistenja_dg_status.ReadOnly = true;
            this.sifra_blagajne_ponistenja_dg_status.Width = 50;
            // 
            // qr_string_dg_status
            // 
            this.qr_string_dg_status.DataPropertyName = "qr_string";
            dataGridViewCellStyle207.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle207.BackColor = System.Drawing.Color.Honeydew;
            this.qr_string_dg_status.DefaultCellStyle = dataGridViewCellStyle207;
            this.qr_string_dg_status.HeaderText = "QR string";
            this.qr_string_dg_status.MaxInputLength = 200;
            this.qr_string_dg_status.Name = "qr_string_dg_status";
            this.qr_string_dg_status.ReadOnly = true;
            this.qr_string_dg_status.Width = 250;
            // 
            // sifra_mjesta_troska_dg_status
            // 
            this.sifra_mjesta_troska_dg_status.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle208.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle208.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_mjesta_troska_dg_status.DefaultCellStyle = dataGridViewCellStyle208;
            this.sifra_mjesta_troska_dg_status.HeaderText = "Mjesto tr.";
            this.sifra_mjesta_troska_dg_status.Name = "sifra_mjesta_troska_dg_status";
            this.sifra_mjesta_troska_dg_status.ReadOnly = true;
            this.sifra_mjesta_troska_dg_status.Width = 80;
            // 
            // datum_od_dg_status
            // 
            this.datum_od_dg_status.DataPropertyName = "datum_od";
            dataGridViewCellStyle209.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle209.BackColor = System.Drawing.Color.Honeydew;
            this.datum_od_dg_status.DefaultCellStyle = dataGridViewCellStyle209;
            this.datum_od_dg_status.HeaderText = "Vrijedi od";
            this.datum_od_dg_status.Name = "datum_od_dg_status";
            this.datum_od_dg_status.ReadOnly = true;
            this.datum_od_dg_status.Width = 90;
            // 
            // datum_do_dg_status
            // 
            this.datum_do_dg_status.DataPropertyName = "datum_do";
            dataGridViewCellStyle210.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle210.BackColor = System.Drawing.Color.Honeydew;
            this.datum_do_dg_status.DefaultCellStyle = dataGridViewCellStyle210;
            this.datum_do_dg_status.HeaderText = "Vrijedi do";
            this.datum_do_dg_status.Name = "datum_do_dg_status";
            this.datum_do_dg_status.ReadOnly = true;
            this.datum_do_dg_status.Width = 90;
            // 
            // ime_dg_status
            // 
            this.ime_dg_status.DataPropertyName = "ime";
            dataGridViewCellStyle211.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle211.BackColor = System.Drawing.Color.Honeydew;
            this.ime_dg_status.DefaultCellStyle = dataGridViewCellStyle211;
            this.ime_dg_status.HeaderText = "Ime";
            this.ime_dg_status.Name = "ime_dg_status";
            this.ime_dg_status.ReadOnly = true;
            // 
            // prezime_dg_status
            // 
            this.prezime_dg_status.DataPropertyName = "prezime";
            dataGridViewCellStyle212.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle212.BackColor = System.Drawing.Color.Honeydew;
            this.prezime_dg_status.DefaultCellStyle = dataGridViewCellStyle212;
            this.prezime_dg_status.HeaderText = "Prezime";
            this.prezime_dg_status.Name = "prezime_dg_status";
            this.prezime_dg_status.ReadOnly = true;
            // 
            // int_1_dg_status
            // 
            this.int_1_dg_status.DataPropertyName = "int_1";
            dataGridViewCellStyle213.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle213.BackColor = System.Drawing.Color.Honeydew;
            this.int_1_dg_status.DefaultCellStyle = dataGridViewCellStyle213;
            this.int_1_dg_status.HeaderText = "Max.Br.Kor.";
            this.int_1_dg_status.Name = "int_1_dg_status";
            this.int_1_dg_status.ReadOnly = true;
            // 
            // note_1_dg_status
            // 
            this.note_1_dg_status.DataPropertyName = "note_1";
            dataGridViewCellStyle214.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle214.BackColor = System.Drawing.Color.Honeydew;
            this.note_1_dg_status.DefaultCellStyle = dataGridViewCellStyle214;
            this.note_1_dg_status.HeaderText = "Partner kod";
            this.note_1_dg_status.Name = "note_1_dg_status";
            this.note_1_dg_status.ReadOnly = true;
            // 
            // opis_dg_status
            // 
            this.opis_dg_status.DataPropertyName = "opis";
            dataGridViewCellStyle215.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle215.BackColor = System.Drawing.Color.Honeydew;
            this.opis_dg_status.DefaultCellStyle = dataGridViewCellStyle215;
            this.opis_dg_status.HeaderText = "Opis uz QR kod";
            this.opis_dg_status.Name = "opis_dg_status";
            this.opis_dg_status.ReadOnly = true;
            this.opis_dg_status.Width = 210;
            // 
            // splitContainer31
            // 
            this.splitContainer31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer31.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer31.IsSplitterFixed = true;
            this.splitContainer31.Location = new System.Drawing.Point(0, 0);
            this.splitContainer31.Name = "splitContainer31";
            this.splitContainer31.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer31.Panel1
            // 
            this.splitContainer31.Panel1.Controls.Add(this.toolStrip1Status);
            // 
            // splitContainer31.Panel2
            // 
            this.splitContainer31.Panel2.Controls.Add(this.DG_STATUS_ARTIKLI);
            this.splitContainer31.Size = new System.Drawing.Size(1013, 258);
            this.splitContainer31.SplitterDistance = 25;
            this.splitContainer31.TabIndex = 32;
            // 
            // toolStrip1Status
            // 
            this.toolStrip1Status.BackColor = System.Drawing.Color.Honeydew;
            this.toolStrip1Status.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchStatus,
            this.toolTxtSearchStatus,
            this.toolTxtCountStatus,
            this.toolStripSeparator191,
            this.toolStripSeparator195});
            this.toolStrip1Status.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1Status.Name = "toolStrip1Status";
            this.toolStrip1Status.Size = new System.Drawing.Size(1013, 25);
            this.toolStrip1Status.TabIndex = 2;
            this.toolStrip1Status.Text = "toolStrip1";
            // 
            // toolBtnSearchStatus
            // 
            this.toolBtnSearchStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchStatus.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchStatus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchStatus.Name = "toolBtnSearchStatus";
            this.toolBtnSearchStatus.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchStatus.Text = "Search";
            // 
            // toolTxtSearchStatus
            // 
            this.toolTxtSearchStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchStatus.MaxLength = 100;
            this.toolTxtSearchStatus.Name = "toolTxtSearchStatus";
            this.toolTxtSearchStatus.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchStatus.TextChanged += new System.EventHandler(this.toolTxtSearchStatus_TextChanged);
            // 
            // toolTxtCountStatus
            // 
            this.toolTxtCountStatus.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountStatus.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountStatus.Enabled = false;
            this.toolTxtCountStatus.Name = "toolTxtCountStatus";
            this.toolTxtCountStatus.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountStatus.Text = "0";
            this.toolTxtCountStatus.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator191
            // 
            this.toolStripSeparator191.Name = "toolStripSeparator191";
            this.toolStripSeparator191.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator195
            // 
            this.toolStripSeparator195.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator195.Name = "toolStripSeparator195";
            this.toolStripSeparator195.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_STATUS_ARTIKLI
            // 
            this.DG_STATUS_ARTIKLI.AllowUserToAddRows = false;
            this.DG_STATUS_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle216.BackColor = System.Drawing.Color.White;
            this.DG_STATUS_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle216;
            this.DG_STATUS_ARTIKLI.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle217.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle217.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle217.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle217.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle217.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle217.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle217.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_STATUS_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle217;
            this.DG_STATUS_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_STATUS_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_status_artikli,
            this.sifra_dg_status_artikli,
            this.naziv_dg_status_artikli,
            this.kolicina_dg_status_artikli,
            this.popust_dg_status_artikli,
            this.prodajna_dg_status_artikli,
            this.ean_upc_dg_status_artikli});
            this.DG_STATUS_ARTIKLI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_STATUS_ARTIKLI.Location = new System.Drawing.Point(0, 0);
            this.DG_STATUS_ARTIKLI.MultiSelect = false;
            this.DG_STATUS_ARTIKLI.Name = "DG_STATUS_ARTIKLI";
            this.DG_STATUS_ARTIKLI.ReadOnly = true;
            this.DG_STATUS_ARTIKLI.RowHeadersVisible = false;
            this.DG_STATUS_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_STATUS_ARTIKLI.Size = new System.Drawing.Size(1013, 229);
            this.DG_STATUS_ARTIKLI.TabIndex = 31;
            // 
            // image_dg_status_artikli
            // 
            dataGridViewCellStyle218.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle218.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle218.NullValue = resources.GetObject("dataGridViewCellStyle104.NullValue");
            this.image_dg_status_artikli.DefaultCellStyle = dataGridViewCellStyle218;
            this.image_dg_status_artikli.HeaderText = "";
            this.image_dg_status_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_status_artikli.Name = "image_dg_status_artikli";
            this.image_dg_status_artikli.ReadOnly = true;
            this.image_dg_status_artikli.Width = 30;
            // 
            // sifra_dg_status_artikli
            // 
            this.sifra_dg_status_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle219.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_dg_status_artikli.DefaultCellStyle = dataGridViewCellStyle219;
            this.sifra_dg_status_artikli.FillWeight = 42F;
            this.sifra_dg_status_artikli.HeaderText = "Šifra";
            this.sifra_dg_status_artikli.Name = "sifra_dg_status_artikli";
            this.sifra_dg_status_artikli.ReadOnly = true;
            this.sifra_dg_status_artikli.Width = 120;
            // 
            // naziv_dg_status_artikli
            // 
            this.naziv_dg_status_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle220.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_dg_status_artikli.DefaultCellStyle = dataGridViewCellStyle220;
            this.naziv_dg_status_artikli.FillWeight = 220F;
            this.naziv_dg_status_artikli.HeaderText = "Nazi robe";
            this.naziv_dg_status_artikli.Name = "naziv_dg_status_artikli";
            this.naziv_dg_status_artikli.ReadOnly = true;
            this.naziv_dg_status_artikli.Width = 340;
            // 
            // kolicina_dg_status_artikli
            // 
            this.kolicina_dg_status_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle221.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle221.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle221.Format = "0.00";
            this.kolicina_dg_status_artikli.DefaultCellStyle = dataGridViewCellStyle221;
            this.kolicina_dg_status_artikli.HeaderText = "Količina";
            this.kolicina_dg_status_artikli.Name = "kolicina_dg_status_artikli";
            this.kolicina_dg_status_artikli.ReadOnly = true;
            this.kolicina_dg_status_artikli.Width = 130;
            // 
            // popust_dg_status_artikli
            // 
            this.popust_dg_status_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle222.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle222.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle222.Format = "0.00";
            this.popust_dg_status_artikli.DefaultCellStyle = dataGridViewCellStyle222;
            this.popust_dg_status_artikli.HeaderText = "Popust";
            this.popust_dg_status_artikli.Name = "popust_dg_status_artikli";
            this.popust_dg_status_artikli.ReadOnly = true;
            this.popust_dg_status_artikli.Width = 130;
            // 
            // prodajna_dg_status_artikli
            // 
            this.prodajna_dg_status_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle223.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle223.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle223.Format = "0.00";
            this.prodajna_dg_status_artikli.DefaultCellStyle = dataGridViewCellStyle223;
            this.prodajna_dg_status_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_status_artikli.Name = "prodajna_dg_status_artikli";
            this.prodajna_dg_status_artikli.ReadOnly = true;
            this.prodajna_dg_status_artikli.Width = 130;
            // 
            // ean_upc_dg_status_artikli
            // 
            this.ean_upc_dg_status_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle224.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle224.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_status_artikli.DefaultCellStyle = dataGridViewCellStyle224;
            this.ean_upc_dg_status_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_status_artikli.Name = "ean_upc_dg_status_artikli";
            this.ean_upc_dg_status_artikli.ReadOnly = true;
            this.ean_upc_dg_status_artikli.Width = 130;
            // 
            // tabControlMap
            // 
            this.tabControlMap.Controls.Add(this.tabPMap);
            this.tabControlMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMap.Location = new System.Drawing.Point(0, 0);
            this.tabControlMap.Name = "tabControlMap";
            this.tabControlMap.SelectedIndex = 0;
            this.tabControlMap.Size = new System.Drawing.Size(1027, 434);
            this.tabControlMap.TabIndex = 15;
            // 
            // tabPMap
            // 
            this.tabPMap.Controls.Add(this.splitContainer35);
            this.tabPMap.Location = new System.Drawing.Point(4, 24);
            this.tabPMap.Name = "tabPMap";
            this.tabPMap.Padding = new System.Windows.Forms.Padding(3);
            this.tabPMap.Size = new System.Drawing.Size(1019, 406);
            this.tabPMap.TabIndex = 0;
            this.tabPMap.Text = "Mapiranje partner";
            this.tabPMap.UseVisualStyleBackColor = true;
            // 
            // splitContainer35
            // 
            this.splitContainer35.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer35.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer35.IsSplitterFixed = true;
            this.splitContainer35.Location = new System.Drawing.Point(3, 3);
            this.splitContainer35.Name = "splitContainer35";
            this.splitContainer35.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer35.Panel1
            // 
            this.splitContainer35.Panel1.Controls.Add(this.toolStrip3);
            // 
            // splitContainer35.Panel2
            // 
            this.splitContainer35.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer35.Panel2.Controls.Add(this.panelBlgMap);
            this.splitContainer35.Panel2.Controls.Add(this.DG_MAP);
            this.splitContainer35.Size = new System.Drawing.Size(1013, 400);
            this.splitContainer35.SplitterDistance = 25;
            this.splitContainer35.TabIndex = 3;
            // 
            // toolStrip3
            // 
            this.toolStrip3.BackColor = System.Drawing.Color.Honeydew;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolTxtCountMap,
            this.toolBtnSearchMap,
            this.toolTxtSearchMap,
            this.toolStripSeparator210,
            this.toolBtnNewArtMap,
            this.toolStripSeparator211,
            this.toolStripSeparator213,
            this.toolBtnChangeMap,
            this.toolStripSeparator214,
            this.toolBtnSpremiMap,
            this.toolStripSeparator215,
            this.toolCmbUserMap,
            this.toolStripLabel7,
            this.toolStripSeparator216,
            this.toolCmbPartnerMap,
            this.toolStripLabel6,
            this.toolStripButton10,
            this.toolStripSeparator217,
            this.toolBtnDeleteMap,
            this.toolStripSeparator221});
            this.toolStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(1013, 25);
            this.toolStrip3.TabIndex = 1;
            this.toolStrip3.Text = "toolStrip1";
            // 
            // toolTxtCountMap
            // 
            this.toolTxtCountMap.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountMap.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountMap.Enabled = false;
            this.toolTxtCountMap.Name = "toolTxtCountMap";
            this.toolTxtCountMap.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountMap.Tag = "";
            this.toolTxtCountMap.Text = "0";
            this.toolTxtCountMap.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolBtnSearchMap
            // 
            this.toolBtnSearchMap.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchMap.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchMap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchMap.Name = "toolBtnSearchMap";
            this.toolBtnSearchMap.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchMap.Text = "Search";
            // 
            // toolTxtSearchMap
            // 
            this.toolTxtSearchMap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchMap.MaxLength = 100;
            this.toolTxtSearchMap.Name = "toolTxtSearchMap";
            this.toolTxtSearchMap.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchMap.TextChanged += new System.EventHandler(this.toolTxtSearchMap_TextChanged);
            // 
            // toolStripSeparator210
            // 
            this.toolStripSeparator210.Name = "toolStripSeparator210";
            this.toolStripSeparator210.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnNewArtMap
            // 
            this.toolBtnNewArtMap.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnNewArtMap.Image = global::Seltarex.Properties.Resources.Add_16x;
            this.toolBtnNewArtMap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnNewArtMap.Name = "toolBtnNewArtMap";
            this.toolBtnNewArtMap.Size = new System.Drawing.Size(23, 22);
            this.toolBtnNewArtMap.Text = "Dodaj šifru";
            this.toolBtnNewArtMap.Click += new System.EventHandler(this.toolBtnNewArtMap_Click);
            // 
            // toolStripSeparator211
            // 
            this.toolStripSeparator211.Name = "toolStripSeparator211";
            this.toolStripSeparator211.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator213
            // 
            this.toolStripSeparator213.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator213.Name = "toolStripSeparator213";
            this.toolStripSeparator213.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnChangeMap
            // 
            this.toolBtnChangeMap.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnChangeMap.Image = global::Seltarex.Properties.Resources.Column_16x;
            this.toolBtnChangeMap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnChangeMap.Name = "toolBtnChangeMap";
            this.toolBtnChangeMap.Size = new System.Drawing.Size(23, 22);
            this.toolBtnChangeMap.Text = "Dozvoli izmjene";
            this.toolBtnChangeMap.Click += new System.EventHandler(this.toolBtnChangeMap_Click);
            // 
            // toolStripSeparator214
            // 
            this.toolStripSeparator214.Name = "toolStripSeparator214";
            this.toolStripSeparator214.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnSpremiMap
            // 
            this.toolBtnSpremiMap.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSpremiMap.Image = global::Seltarex.Properties.Resources.save_16xLG;
            this.toolBtnSpremiMap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSpremiMap.Name = "toolBtnSpremiMap";
            this.toolBtnSpremiMap.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSpremiMap.Text = "Spremi izmjene";
            this.toolBtnSpremiMap.Click += new System.EventHandler(this.toolBtnSpremiMap_Click);
            // 
            // toolStripSeparator215
            // 
            this.toolStripSeparator215.Name = "toolStripSeparator215";
            this.toolStripSeparator215.Size = new System.Drawing.Size(6, 25);
            // 
            // toolCmbUserMap
            // 
            this.toolCmbUserMap.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolCmbUserMap.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbUserMap.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbUserMap.Name = "toolCmbUserMap";
            this.toolCmbUserMap.Size = new System.Drawing.Size(180, 25);
            this.toolCmbUserMap.SelectedIndexChanged += new System.EventHandler(this.toolCmbUserMap_SelectedIndexChanged);
            // 
            // toolStripLabel7
            // 
            this.toolStripLabel7.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel7.Name = "toolStripLabel7";
            this.toolStripLabel7.Size = new System.Drawing.Size(33, 22);
            this.toolStripLabel7.Text = "User:";
            // 
            // toolStripSeparator216
            // 
            this.toolStripSeparator216.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator216.Name = "toolStripSeparator216";
            this.toolStripSeparator216.Size = new System.Drawing.Size(6, 25);
            // 
            // toolCmbPartnerMap
            // 
            this.toolCmbPartnerMap.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolCmbPartnerMap.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerMap.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerMap.Name = "toolCmbPartnerMap";
            this.toolCmbPartnerMap.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerMap.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerMap_SelectedIndexChanged);
            // 
            // toolStripLabel6
            // 
            this.toolStripLabel6.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel6.Name = "toolStripLabel6";
            this.toolStripLabel6.Size = new System.Drawing.Size(48, 22);
            this.toolStripLabel6.Text = "Partner:";
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton10.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton10.Text = "ComboBox izbornik";
            // 
            // toolStripSeparator217
            // 
            this.toolStripSeparator217.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator217.Name = "toolStripSeparator217";
            this.toolStripSeparator217.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnDeleteMap
            // 
            this.toolBtnDeleteMap.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnDeleteMap.Image = global::Seltarex.Properties.Resources.DeleteListItem_16x;
            this.toolBtnDeleteMap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDeleteMap.Name = "toolBtnDeleteMap";
            this.toolBtnDeleteMap.Size = new System.Drawing.Size(23, 22);
            this.toolBtnDeleteMap.Text = "Pobriši šifru";
            this.toolBtnDeleteMap.Click += new System.EventHandler(this.toolBtnDeleteMap_Click);
            // 
            // toolStripSeparator221
            // 
            this.toolStripSeparator221.Name = "toolStripSeparator221";
            this.toolStripSeparator221.Size = new System.Drawing.Size(6, 25);
            // 
            // panelBlgMap
            // 
            this.panelBlgMap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBlgMap.Controls.Add(this.splitContainer36);
            this.panelBlgMap.Location = new System.Drawing.Point(135, 2);
            this.panelBlgMap.Name = "panelBlgMap";
            this.panelBlgMap.Size = new System.Drawing.Size(623, 242);
            this.panelBlgMap.TabIndex = 32;
            this.panelBlgMap.Visible = false;
            // 
            // splitContainer36
            // 
            this.splitContainer36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer36.Location = new System.Drawing.Point(0, 0);
            this.splitContainer36.Name = "splitContainer36";
            this.splitContainer36.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer36.Panel1
            // 
            this.splitContainer36.Panel1.Controls.Add(this.toolStrip4);
            // 
            // splitContainer36.Panel2
            // 
            this.splitContainer36.Panel2.Controls.Add(this.DG_MAP_ART);
            this.splitContainer36.Size = new System.Drawing.Size(621, 240);
            this.splitContainer36.SplitterDistance = 25;
            this.splitContainer36.TabIndex = 0;
            // 
            // toolStrip4
            // 
            this.toolStrip4.BackColor = System.Drawing.Color.Honeydew;
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchArtMap,
            this.toolTxtSearchArtMap,
            this.toolStripSeparator218,
            this.toolStripLabel8,
            this.toolCmbNewArtMap,
            this.toolStripSeparator219,
            this.toolBtnNextArtMap,
            this.toolStripSeparator220});
            this.toolStrip4.Location = new System.Drawing.Point(0, 0);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(621, 25);
            this.toolStrip4.TabIndex = 0;
            // 
            // toolBtnSearchArtMap
            // 
            this.toolBtnSearchArtMap.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchArtMap.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchArtMap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchArtMap.Name = "toolBtnSearchArtMap";
            this.toolBtnSearchArtMap.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchArtMap.Text = "Search";
            // 
            // toolTxtSearchArtMap
            // 
            this.toolTxtSearchArtMap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchArtMap.MaxLength = 100;
            this.toolTxtSearchArtMap.Name = "toolTxtSearchArtMap";
            this.toolTxtSearchArtMap.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchArtMap.TextChanged += new System.EventHandler(this.toolTxtSearchArtMap_TextChanged);
            // 
            // toolStripSeparator218
            // 
            this.toolStripSeparator218.Name = "toolStripSeparator218";
            this.toolStripSeparator218.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel8
            // 
            this.toolStripLabel8.Name = "toolStripLabel8";
            this.toolStripLabel8.Size = new System.Drawing.Size(27, 22);
            this.toolStripLabel8.Text = "Blg:";
            // 
            // toolCmbNewArtMap
            // 
            this.toolCmbNewArtMap.FlatStyle = System.Windows.Forms.FlatStyle.System;
        }
    }
}
