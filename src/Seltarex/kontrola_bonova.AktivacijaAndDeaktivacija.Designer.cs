using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Seltarex
{

    public partial class kontrola_bonova : System.Windows.Forms.Form
    {
private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle297 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle298 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle299 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle300 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle301 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle302 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle303 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle304 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle305 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle306 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle307 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle308 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle309 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle310 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle311 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle312 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle313 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle314 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle315 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle316 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle317 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle318 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle319 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle320 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle321 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle322 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle323 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle324 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle325 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle326 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle327 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle328 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle329 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle330 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle331 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle332 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle333 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle334 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle335 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle336 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle337 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle338 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle339 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle340 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle341 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle342 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle343 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle344 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle345 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle346 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle347 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle348 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle349 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle350 = new System.Windows.Forms.DataGridViewCellStyle();
			this.toolCmbBlgAktivacija.Size = new System.Drawing.Size(121, 25);
			this.toolCmbBlgAktivacija.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgAktivacija_SelectedIndexChanged);

			this.toolStripSeparator14.Name = "toolStripSeparator14";
			this.toolStripSeparator14.Size = new System.Drawing.Size(6, 25);

			this.toolLblMtAktivacija.Name = "toolLblMtAktivacija";
			this.toolLblMtAktivacija.Size = new System.Drawing.Size(25, 22);
			this.toolLblMtAktivacija.Text = "Mt:";

			this.toolCmbMtAktivacija.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.toolCmbMtAktivacija.Items.AddRange(new object[] {
            "Svi"});
			this.toolCmbMtAktivacija.Name = "toolCmbMtAktivacija";
			this.toolCmbMtAktivacija.Size = new System.Drawing.Size(170, 25);
			this.toolCmbMtAktivacija.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtAktivacija_SelectedIndexChanged);

			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);

			// 
			// DG_AKTIVACIJA_ARTIKLI
			// 
			this.DG_AKTIVACIJA_ARTIKLI.AllowUserToAddRows = false;
			this.DG_AKTIVACIJA_ARTIKLI.AllowUserToDeleteRows = false;
			dataGridViewCellStyle297.BackColor = System.Drawing.Color.White;
			this.DG_AKTIVACIJA_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle297;
			this.DG_AKTIVACIJA_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle298.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle298.BackColor = System.Drawing.SystemColors.ActiveCaption;
			dataGridViewCellStyle298.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle298.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle298.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle298.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle298.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.DG_AKTIVACIJA_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle298;
			this.DG_AKTIVACIJA_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DG_AKTIVACIJA_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_aktivacija_artikli,
            this.sifra_dg_aktivacija_artikli,
            this.roba_dg_aktivacija_artikli,
            this.kolicina_dg_aktivacija_artikli,
            this.popust_dg_aktivacija_artikli,
            this.prodajna_dg_aktivacija_artikli,
            this.ean_upc_dg_aktivacija_artikli});
			this.DG_AKTIVACIJA_ARTIKLI.Location = new System.Drawing.Point(28, 24);
			this.DG_AKTIVACIJA_ARTIKLI.MultiSelect = false;
			this.DG_AKTIVACIJA_ARTIKLI.Name = "DG_AKTIVACIJA_ARTIKLI";
			this.DG_AKTIVACIJA_ARTIKLI.ReadOnly = true;
			this.DG_AKTIVACIJA_ARTIKLI.RowHeadersVisible = false;
			this.DG_AKTIVACIJA_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DG_AKTIVACIJA_ARTIKLI.Size = new System.Drawing.Size(787, 95);
			this.DG_AKTIVACIJA_ARTIKLI.TabIndex = 31;
			this.DG_AKTIVACIJA_ARTIKLI.Visible = false;
			this.DG_AKTIVACIJA_ARTIKLI.Leave += new System.EventHandler(this.DG_AKTIVACIJA_ARTIKLI_Leave);
			// 
			// image_dg_aktivacija_artikli
			// 
			dataGridViewCellStyle299.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle299.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle299.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle297.NullValue")));
			this.image_dg_aktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle299;
			this.image_dg_aktivacija_artikli.HeaderText = "";
			this.image_dg_aktivacija_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
			this.image_dg_aktivacija_artikli.Name = "image_dg_aktivacija_artikli";
			this.image_dg_aktivacija_artikli.ReadOnly = true;
			this.image_dg_aktivacija_artikli.Width = 30;
			// 
			// sifra_dg_aktivacija_artikli
			// 
			this.sifra_dg_aktivacija_artikli.DataPropertyName = "sifra";
			dataGridViewCellStyle300.BackColor = System.Drawing.Color.Honeydew;
			this.sifra_dg_aktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle300;
			this.sifra_dg_aktivacija_artikli.FillWeight = 42F;
			this.sifra_dg_aktivacija_artikli.HeaderText = "Šifra";
			this.sifra_dg_aktivacija_artikli.Name = "sifra_dg_aktivacija_artikli";
			this.sifra_dg_aktivacija_artikli.ReadOnly = true;
			// 
			// roba_dg_aktivacija_artikli
			// 
			this.roba_dg_aktivacija_artikli.DataPropertyName = "roba";
			dataGridViewCellStyle301.BackColor = System.Drawing.Color.Honeydew;
			this.roba_dg_aktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle301;
			this.roba_dg_aktivacija_artikli.FillWeight = 220F;
			this.roba_dg_aktivacija_artikli.HeaderText = "Nazi robe";
			this.roba_dg_aktivacija_artikli.Name = "roba_dg_aktivacija_artikli";
			this.roba_dg_aktivacija_artikli.ReadOnly = true;
			this.roba_dg_aktivacija_artikli.Width = 250;
			// 
			// kolicina_dg_aktivacija_artikli
			// 
			this.kolicina_dg_aktivacija_artikli.DataPropertyName = "kolicina";
			dataGridViewCellStyle302.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle302.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle302.Format = "0.00";
			this.kolicina_dg_aktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle302;
			this.kolicina_dg_aktivacija_artikli.HeaderText = "Količina";
			this.kolicina_dg_aktivacija_artikli.Name = "kolicina_dg_aktivacija_artikli";
			this.kolicina_dg_aktivacija_artikli.ReadOnly = true;
			// 
			// popust_dg_aktivacija_artikli
			// 
			this.popust_dg_aktivacija_artikli.DataPropertyName = "popust";
			dataGridViewCellStyle303.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle303.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle303.Format = "0.00";
			this.popust_dg_aktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle303;
			this.popust_dg_aktivacija_artikli.HeaderText = "Popust";
			this.popust_dg_aktivacija_artikli.Name = "popust_dg_aktivacija_artikli";
			this.popust_dg_aktivacija_artikli.ReadOnly = true;
			this.popust_dg_aktivacija_artikli.Width = 80;
			// 
			// prodajna_dg_aktivacija_artikli
			// 
			this.prodajna_dg_aktivacija_artikli.DataPropertyName = "prodajna";
			dataGridViewCellStyle304.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle304.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle304.Format = "0.00";
			this.prodajna_dg_aktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle304;
			this.prodajna_dg_aktivacija_artikli.HeaderText = "Prodajna";
			this.prodajna_dg_aktivacija_artikli.Name = "prodajna_dg_aktivacija_artikli";
			this.prodajna_dg_aktivacija_artikli.ReadOnly = true;
			// 
			// ean_upc_dg_aktivacija_artikli
			// 
			this.ean_upc_dg_aktivacija_artikli.DataPropertyName = "ean_upc";
			dataGridViewCellStyle305.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle305.BackColor = System.Drawing.Color.Honeydew;
			this.ean_upc_dg_aktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle305;
			this.ean_upc_dg_aktivacija_artikli.HeaderText = "ean verifikacija";
			this.ean_upc_dg_aktivacija_artikli.Name = "ean_upc_dg_aktivacija_artikli";
			this.ean_upc_dg_aktivacija_artikli.ReadOnly = true;
			this.ean_upc_dg_aktivacija_artikli.Width = 120;
			// 
			// DG_AKTIVACIJA
			// 
			this.DG_AKTIVACIJA.AllowUserToAddRows = false;
			this.DG_AKTIVACIJA.AllowUserToDeleteRows = false;
			dataGridViewCellStyle306.BackColor = System.Drawing.Color.White;
			this.DG_AKTIVACIJA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle306;
			this.DG_AKTIVACIJA.BackgroundColor = System.Drawing.Color.White;
			this.DG_AKTIVACIJA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.aktivna_dg_aktivacija,
            this.image_dg_aktivacija,
            this.sifra_partnera_dg_aktivacija,
            this.naziv_partnera_dg_aktivacija,
            this.model_dg_aktivacija,
            this.datum_unosa_dg_aktivacija,
            this.ean_upc_dg_aktivacija,
            this.sifra_blagajne_dg_aktivacija,
            this.qr_string_dg_aktivacija,
            this.sifra_mjesta_troska_dg_aktivacija,
            this.datum_od_dg_aktivacija,
            this.datum_do_dg_aktivacija,
            this.ime_dg_aktivacija,
            this.prezime_dg_aktivacija,
            this.int_1_dg_aktivacija,
            this.note_1_dg_aktivacija,
            this.opis_dg_aktivacija});
			this.DG_AKTIVACIJA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DG_AKTIVACIJA.Location = new System.Drawing.Point(0, 0);
			this.DG_AKTIVACIJA.Name = "DG_AKTIVACIJA";
			this.DG_AKTIVACIJA.RowHeadersVisible = false;
			this.DG_AKTIVACIJA.Size = new System.Drawing.Size(1013, 346);
			this.DG_AKTIVACIJA.TabIndex = 1;
			this.DG_AKTIVACIJA.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_AKTIVACIJA_CellClick);
			this.DG_AKTIVACIJA.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_AKTIVACIJA_Scroll);
			// 
			// aktivna_dg_aktivacija
			// 
			this.aktivna_dg_aktivacija.DataPropertyName = "aktivna";
			this.aktivna_dg_aktivacija.FalseValue = "0";
			this.aktivna_dg_aktivacija.HeaderText = "";
			this.aktivna_dg_aktivacija.Name = "aktivna_dg_aktivacija";
			this.aktivna_dg_aktivacija.TrueValue = "1";
			this.aktivna_dg_aktivacija.Width = 30;
			// 
			// image_dg_aktivacija
			// 
			dataGridViewCellStyle307.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle307.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle307.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle305.NullValue")));
			dataGridViewCellStyle307.SelectionBackColor = System.Drawing.Color.White;
			this.image_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle307;
			this.image_dg_aktivacija.HeaderText = "";
			this.image_dg_aktivacija.Image = global::Seltarex.Properties.Resources.qrcode_row;
			this.image_dg_aktivacija.Name = "image_dg_aktivacija";
			this.image_dg_aktivacija.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.image_dg_aktivacija.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.image_dg_aktivacija.Width = 30;
			// 
			// sifra_partnera_dg_aktivacija
			// 
			this.sifra_partnera_dg_aktivacija.DataPropertyName = "sifra_partnera";
			dataGridViewCellStyle308.BackColor = System.Drawing.Color.Honeydew;
			this.sifra_partnera_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle308;
			this.sifra_partnera_dg_aktivacija.HeaderText = "Šifra partnera";
			this.sifra_partnera_dg_aktivacija.MaxInputLength = 50;
			this.sifra_partnera_dg_aktivacija.Name = "sifra_partnera_dg_aktivacija";
			this.sifra_partnera_dg_aktivacija.ReadOnly = true;
			this.sifra_partnera_dg_aktivacija.Width = 90;
			// 
			// naziv_partnera_dg_aktivacija
			// 
			this.naziv_partnera_dg_aktivacija.DataPropertyName = "naziv_partnera";
			dataGridViewCellStyle309.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle309.BackColor = System.Drawing.Color.Honeydew;
			this.naziv_partnera_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle309;
			this.naziv_partnera_dg_aktivacija.HeaderText = "Naziv partnera";
			this.naziv_partnera_dg_aktivacija.Name = "naziv_partnera_dg_aktivacija";
			this.naziv_partnera_dg_aktivacija.ReadOnly = true;
			this.naziv_partnera_dg_aktivacija.Width = 200;
			// 
			// model_dg_aktivacija
			// 
			this.model_dg_aktivacija.DataPropertyName = "model";
			dataGridViewCellStyle310.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle310.BackColor = System.Drawing.Color.Honeydew;
			this.model_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle310;
			this.model_dg_aktivacija.HeaderText = "Model";
			this.model_dg_aktivacija.MaxInputLength = 50;
			this.model_dg_aktivacija.Name = "model_dg_aktivacija";
			this.model_dg_aktivacija.ReadOnly = true;
			this.model_dg_aktivacija.Width = 50;
			// 
			// datum_unosa_dg_aktivacija
			// 
			this.datum_unosa_dg_aktivacija.DataPropertyName = "datum_unosa";
			dataGridViewCellStyle311.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle311.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle311.Format = "dd.MM.yyyy";
			this.datum_unosa_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle311;
			this.datum_unosa_dg_aktivacija.HeaderText = "Datum izd.";
			this.datum_unosa_dg_aktivacija.Name = "datum_unosa_dg_aktivacija";
			this.datum_unosa_dg_aktivacija.ReadOnly = true;
			this.datum_unosa_dg_aktivacija.Width = 90;
			// 
			// ean_upc_dg_aktivacija
			// 
			this.ean_upc_dg_aktivacija.DataPropertyName = "ean_upc";
			dataGridViewCellStyle312.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle312.BackColor = System.Drawing.Color.Honeydew;
			this.ean_upc_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle312;
			this.ean_upc_dg_aktivacija.HeaderText = "ean verifikacija";
			this.ean_upc_dg_aktivacija.Name = "ean_upc_dg_aktivacija";
			this.ean_upc_dg_aktivacija.ReadOnly = true;
			this.ean_upc_dg_aktivacija.Width = 110;
			// 
			// sifra_blagajne_dg_aktivacija
			// 
			this.sifra_blagajne_dg_aktivacija.DataPropertyName = "sifra_blagajne";
			dataGridViewCellStyle313.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle313.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle313.Format = "0.00";
			this.sifra_blagajne_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle313;
			this.sifra_blagajne_dg_aktivacija.HeaderText = "MKD";
			this.sifra_blagajne_dg_aktivacija.MaxInputLength = 50;
			this.sifra_blagajne_dg_aktivacija.Name = "sifra_blagajne_dg_aktivacija";
			this.sifra_blagajne_dg_aktivacija.ReadOnly = true;
			this.sifra_blagajne_dg_aktivacija.Width = 50;
			// 
			// qr_string_dg_aktivacija
			// 
			this.qr_string_dg_aktivacija.DataPropertyName = "qr_string";
			dataGridViewCellStyle314.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle314.BackColor = System.Drawing.Color.Honeydew;
			this.qr_string_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle314;
			this.qr_string_dg_aktivacija.HeaderText = "QR string";
			this.qr_string_dg_aktivacija.MaxInputLength = 200;
			this.qr_string_dg_aktivacija.Name = "qr_string_dg_aktivacija";
			this.qr_string_dg_aktivacija.ReadOnly = true;
			this.qr_string_dg_aktivacija.Width = 250;
			// 
			// sifra_mjesta_troska_dg_aktivacija
			// 
			this.sifra_mjesta_troska_dg_aktivacija.DataPropertyName = "sifra_mjesta_troska";
			dataGridViewCellStyle315.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle315.BackColor = System.Drawing.Color.Honeydew;
			this.sifra_mjesta_troska_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle315;
			this.sifra_mjesta_troska_dg_aktivacija.HeaderText = "Mjesto tr.";
			this.sifra_mjesta_troska_dg_aktivacija.Name = "sifra_mjesta_troska_dg_aktivacija";
			this.sifra_mjesta_troska_dg_aktivacija.ReadOnly = true;
			this.sifra_mjesta_troska_dg_aktivacija.Width = 80;
			// 
			// datum_od_dg_aktivacija
			// 
			this.datum_od_dg_aktivacija.DataPropertyName = "datum_od";
			dataGridViewCellStyle316.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle316.BackColor = System.Drawing.Color.Honeydew;
			this.datum_od_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle316;
			this.datum_od_dg_aktivacija.HeaderText = "Vrijedi od";
			this.datum_od_dg_aktivacija.Name = "datum_od_dg_aktivacija";
			this.datum_od_dg_aktivacija.ReadOnly = true;
			this.datum_od_dg_aktivacija.Width = 90;
			// 
			// datum_do_dg_aktivacija
			// 
			this.datum_do_dg_aktivacija.DataPropertyName = "datum_do";
			dataGridViewCellStyle317.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle317.BackColor = System.Drawing.Color.Honeydew;
			this.datum_do_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle317;
			this.datum_do_dg_aktivacija.HeaderText = "Vrijedi do";
			this.datum_do_dg_aktivacija.Name = "datum_do_dg_aktivacija";
			this.datum_do_dg_aktivacija.ReadOnly = true;
			this.datum_do_dg_aktivacija.Width = 90;
			// 
			// ime_dg_aktivacija
			// 
			this.ime_dg_aktivacija.DataPropertyName = "ime";
			dataGridViewCellStyle318.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle318.BackColor = System.Drawing.Color.Honeydew;
			this.ime_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle318;
			this.ime_dg_aktivacija.HeaderText = "Ime";
			this.ime_dg_aktivacija.Name = "ime_dg_aktivacija";
			this.ime_dg_aktivacija.ReadOnly = true;
			// 
			// prezime_dg_aktivacija
			// 
			this.prezime_dg_aktivacija.DataPropertyName = "prezime";
			dataGridViewCellStyle319.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle319.BackColor = System.Drawing.Color.Honeydew;
			this.prezime_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle319;
			this.prezime_dg_aktivacija.HeaderText = "Prezime";
			this.prezime_dg_aktivacija.Name = "prezime_dg_aktivacija";
			this.prezime_dg_aktivacija.ReadOnly = true;
			// 
			// int_1_dg_aktivacija
			// 
			this.int_1_dg_aktivacija.DataPropertyName = "int_1";
			dataGridViewCellStyle320.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle320.BackColor = System.Drawing.Color.Honeydew;
			this.int_1_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle320;
			this.int_1_dg_aktivacija.HeaderText = "Max.Br.Kor.";
			this.int_1_dg_aktivacija.Name = "int_1_dg_aktivacija";
			this.int_1_dg_aktivacija.ReadOnly = true;
			// 
			// note_1_dg_aktivacija
			// 
			this.note_1_dg_aktivacija.DataPropertyName = "note_1";
			dataGridViewCellStyle321.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle321.BackColor = System.Drawing.Color.Honeydew;
			this.note_1_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle321;
			this.note_1_dg_aktivacija.HeaderText = "Partner kod";
			this.note_1_dg_aktivacija.Name = "note_1_dg_aktivacija";
			this.note_1_dg_aktivacija.ReadOnly = true;
			// 
			// opis_dg_aktivacija
			// 
			this.opis_dg_aktivacija.DataPropertyName = "opis";
			dataGridViewCellStyle322.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle322.BackColor = System.Drawing.Color.Honeydew;
			this.opis_dg_aktivacija.DefaultCellStyle = dataGridViewCellStyle322;
			this.opis_dg_aktivacija.HeaderText = "Opis uz QR kod";
			this.opis_dg_aktivacija.Name = "opis_dg_aktivacija";
			this.opis_dg_aktivacija.ReadOnly = true;
			this.opis_dg_aktivacija.Width = 210;
			// 
			// tabPDeaktivacija
			// 
			this.tabPDeaktivacija.Controls.Add(this.splitContainer15);
			this.tabPDeaktivacija.Controls.Add(this.dtpToolDatumDoDeaktivacija);
			this.tabPDeaktivacija.Controls.Add(this.dtpToolDatumOdDeaktivacija);
			this.tabPDeaktivacija.Location = new System.Drawing.Point(4, 22);
			this.tabPDeaktivacija.Name = "tabPDeaktivacija";
			this.tabPDeaktivacija.Padding = new System.Windows.Forms.Padding(3);
			this.tabPDeaktivacija.Size = new System.Drawing.Size(1019, 408);
			this.tabPDeaktivacija.TabIndex = 1;
			this.tabPDeaktivacija.Text = "Deaktivacija kodova";
			this.tabPDeaktivacija.UseVisualStyleBackColor = true;
			// 
			// splitContainer15
			// 
			this.splitContainer15.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.splitContainer15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer15.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer15.IsSplitterFixed = true;
			this.splitContainer15.Location = new System.Drawing.Point(3, 3);
			this.splitContainer15.Name = "splitContainer15";
			this.splitContainer15.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer15.Panel1
			// 
			this.splitContainer15.Panel1.Controls.Add(this.toolStripDeaktivacija1);
			this.splitContainer15.Panel1.Controls.Add(this.toolStripDeaktivacija);
			// 
			// splitContainer15.Panel2
			// 
			this.splitContainer15.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.splitContainer15.Panel2.Controls.Add(this.DG_DEAKTIVACIJA_ARTIKLI);
			this.splitContainer15.Panel2.Controls.Add(this.DG_DEAKTIVACIJA);
			this.splitContainer15.Size = new System.Drawing.Size(1013, 402);
			this.splitContainer15.TabIndex = 4;
			// 
			// toolStripDeaktivacija1
			// 
			this.toolStripDeaktivacija1.BackColor = System.Drawing.Color.Honeydew;
			this.toolStripDeaktivacija1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchDeaktivacija,
            this.toolTxtSearchDeaktivacija,
            this.toolTxtCountDeaktivacija,
            this.toolStripSeparator60,
            this.toolBtnCheckDeaktivacija,
            this.toolStripSeparator61,
            this.toolBtnRefreshDeaktivacija,
            this.toolStripSeparator62,
            this.toolBtnKarantenaDeaktivacija,
            this.toolStripSeparator63,
            this.toolLblDatumDeaktivacija,
            this.toolLblDatumSepDeaktivacija,
            this.toolBtnEnabledDeaktivacija,
            this.toolStripSeparator64,
            this.toolLblLoadDeaktivacija,
            this.toolProgressBarDeaktivacija,
            this.toolStripSeparator70,
            this.toolBtnTop100Deaktivacija,
            this.toolStripSeparator71,
            this.toolStripSeparator72});
			this.toolStripDeaktivacija1.Location = new System.Drawing.Point(0, 25);
			this.toolStripDeaktivacija1.Name = "toolStripDeaktivacija1";
			this.toolStripDeaktivacija1.Size = new System.Drawing.Size(1013, 25);
			this.toolStripDeaktivacija1.TabIndex = 1;
			this.toolStripDeaktivacija1.Text = "toolStrip1";
			// 
			// toolBtnSearchDeaktivacija
			// 
			this.toolBtnSearchDeaktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolBtnSearchDeaktivacija.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
			this.toolBtnSearchDeaktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolBtnSearchDeaktivacija.Name = "toolBtnSearchDeaktivacija";
			this.toolBtnSearchDeaktivacija.Size = new System.Drawing.Size(23, 22);
			this.toolBtnSearchDeaktivacija.Text = "Search";
			// 
			// toolTxtSearchDeaktivacija
			// 
			this.toolTxtSearchDeaktivacija.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolTxtSearchDeaktivacija.MaxLength = 100;
			this.toolTxtSearchDeaktivacija.Name = "toolTxtSearchDeaktivacija";
			this.toolTxtSearchDeaktivacija.Size = new System.Drawing.Size(100, 25);
			this.toolTxtSearchDeaktivacija.TextChanged += new System.EventHandler(this.toolTxtSearchDeaktivacija_TextChanged);

			// 
			// toolTxtCountDeaktivacija
			// 
			this.toolTxtCountDeaktivacija.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolTxtCountDeaktivacija.BackColor = System.Drawing.SystemColors.Info;
			this.toolTxtCountDeaktivacija.Enabled = false;
			this.toolTxtCountDeaktivacija.Name = "toolTxtCountDeaktivacija";
			this.toolTxtCountDeaktivacija.Size = new System.Drawing.Size(50, 25);
			this.toolTxtCountDeaktivacija.Text = "0";
			this.toolTxtCountDeaktivacija.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// toolStripSeparator60
			// 
			this.toolStripSeparator60.Name = "toolStripSeparator60";
			this.toolStripSeparator60.Size = new System.Drawing.Size(6, 25);
			// 
			// toolBtnCheckDeaktivacija
			// 
			this.toolBtnCheckDeaktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolBtnCheckDeaktivacija.Image = global::Seltarex.Properties.Resources.CheckboxFieldColumnUncheck_16x;
			this.toolBtnCheckDeaktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolBtnCheckDeaktivacija.Name = "toolBtnCheckDeaktivacija";
			this.toolBtnCheckDeaktivacija.Size = new System.Drawing.Size(23, 22);
			this.toolBtnCheckDeaktivacija.Tag = "Uncheck";
			this.toolBtnCheckDeaktivacija.Text = "Uncheck all";
			this.toolBtnCheckDeaktivacija.Click += new System.EventHandler(this.toolBtnCheckDeaktivacija_Click);
			// 
			// toolStripSeparator61
			// 
			this.toolStripSeparator61.Name = "toolStripSeparator61";
			this.toolStripSeparator61.Size = new System.Drawing.Size(6, 25);
			// 
			// toolBtnRefreshDeaktivacija
			// 
			this.toolBtnRefreshDeaktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolBtnRefreshDeaktivacija.Image = global::Seltarex.Properties.Resources.Refresh_16x;
			this.toolBtnRefreshDeaktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolBtnRefreshDeaktivacija.Name = "toolBtnRefreshDeaktivacija";
			this.toolBtnRefreshDeaktivacija.Size = new System.Drawing.Size(23, 22);
			this.toolBtnRefreshDeaktivacija.Text = "Refresh tablicu";
			this.toolBtnRefreshDeaktivacija.Click += new System.EventHandler(this.toolBtnRefreshDeaktivacija_Click);
			// 
			// toolStripSeparator62
			// 
			this.toolStripSeparator62.Name = "toolStripSeparator62";
			this.toolStripSeparator62.Size = new System.Drawing.Size(6, 25);
			// 
			// toolBtnKarantenaDeaktivacija
			// 
			this.toolBtnKarantenaDeaktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolBtnKarantenaDeaktivacija.Image = global::Seltarex.Properties.Resources.RemoveCommand_16x;
			this.toolBtnKarantenaDeaktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolBtnKarantenaDeaktivacija.Name = "toolBtnKarantenaDeaktivacija";
			this.toolBtnKarantenaDeaktivacija.Size = new System.Drawing.Size(23, 22);
			this.toolBtnKarantenaDeaktivacija.Text = "Pošalji u karantenu";
			this.toolBtnKarantenaDeaktivacija.Click += new System.EventHandler(this.toolBtnKarantenaDeaktivacija_Click);
			// 
			// toolStripSeparator63
			// 
			this.toolStripSeparator63.Name = "toolStripSeparator63";
			this.toolStripSeparator63.Size = new System.Drawing.Size(6, 25);
			// 
			// toolLblDatumDeaktivacija
			// 
			this.toolLblDatumDeaktivacija.Name = "toolLblDatumDeaktivacija";
			this.toolLblDatumDeaktivacija.Size = new System.Drawing.Size(46, 22);
			this.toolLblDatumDeaktivacija.Text = "Datum:";
			// 
			// toolLblDatumSepDeaktivacija
			// 
			this.toolLblDatumSepDeaktivacija.Name = "toolLblDatumSepDeaktivacija";
			this.toolLblDatumSepDeaktivacija.Size = new System.Drawing.Size(12, 22);
			this.toolLblDatumSepDeaktivacija.Text = "-";
			// 
			// toolBtnEnabledDeaktivacija
			// 
			this.toolBtnEnabledDeaktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolBtnEnabledDeaktivacija.Image = global::Seltarex.Properties.Resources.DatePicker_16x;
			this.toolBtnEnabledDeaktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolBtnEnabledDeaktivacija.Name = "toolBtnEnabledDeaktivacija";
			this.toolBtnEnabledDeaktivacija.Size = new System.Drawing.Size(23, 22);
			this.toolBtnEnabledDeaktivacija.Text = "Pregled po datumu";
			this.toolBtnEnabledDeaktivacija.Click += new System.EventHandler(this.toolBtnEnabledDeaktivacija_Click);
			// 
			// toolStripSeparator64
			// 
			this.toolStripSeparator64.Name = "toolStripSeparator64";
			this.toolStripSeparator64.Size = new System.Drawing.Size(6, 25);
			// 
			// toolLblLoadDeaktivacija
			// 
			this.toolLblLoadDeaktivacija.Name = "toolLblLoadDeaktivacija";
			this.toolLblLoadDeaktivacija.Size = new System.Drawing.Size(53, 22);
			this.toolLblLoadDeaktivacija.Text = "Loading:";
			// 
			// toolProgressBarDeaktivacija
			// 
			this.toolProgressBarDeaktivacija.Name = "toolProgressBarDeaktivacija";
			this.toolProgressBarDeaktivacija.Size = new System.Drawing.Size(100, 22);
			// 
			// toolStripSeparator70
			// 
			this.toolStripSeparator70.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripSeparator70.Name = "toolStripSeparator70";
			this.toolStripSeparator70.Size = new System.Drawing.Size(6, 25);
			// 
			// toolBtnTop100Deaktivacija
			// 
			this.toolBtnTop100Deaktivacija.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolBtnTop100Deaktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolBtnTop100Deaktivacija.Image = global::Seltarex.Properties.Resources.TopOf2Rows_16x;
			this.toolBtnTop100Deaktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolBtnTop100Deaktivacija.Name = "toolBtnTop100Deaktivacija";
			this.toolBtnTop100Deaktivacija.Size = new System.Drawing.Size(23, 22);
			this.toolBtnTop100Deaktivacija.Tag = "Long";
			this.toolBtnTop100Deaktivacija.Text = "Short Table";
			this.toolBtnTop100Deaktivacija.Click += new System.EventHandler(this.toolBtnTop100Deaktivacija_Click);
			// 
			// toolStripSeparator71
			// 
			this.toolStripSeparator71.Name = "toolStripSeparator71";
			this.toolStripSeparator71.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripSeparator72
			// 
			this.toolStripSeparator72.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripSeparator72.Name = "toolStripSeparator72";
			this.toolStripSeparator72.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripDeaktivacija
			// 
			this.toolStripDeaktivacija.BackColor = System.Drawing.Color.Honeydew;
			this.toolStripDeaktivacija.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbDeaktivacija,
            this.toolLblModDeaktivacija,
            this.toolCmbModelDeaktivacija,
            this.toolStripSeparator65,
            this.toolLblPartDeaktivacija,
            this.toolCmbPartnerDeaktivacija,
            this.toolStripSeparator66,
            this.toolLblBlgDeaktivacija,
            this.toolCmbBlgDeaktivacija,
            this.toolStripSeparator67,
            this.toolLblMtDeaktivacija,
            this.toolCmbMtDeaktivacija,
            this.toolStripSeparator68});
			this.toolStripDeaktivacija.Location = new System.Drawing.Point(0, 0);
			this.toolStripDeaktivacija.Name = "toolStripDeaktivacija";
			this.toolStripDeaktivacija.Size = new System.Drawing.Size(1013, 25);
			this.toolStripDeaktivacija.TabIndex = 0;
			this.toolStripDeaktivacija.Text = "toolStrip1";
			// 
			// toolBtnCmbDeaktivacija
			// 
			this.toolBtnCmbDeaktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolBtnCmbDeaktivacija.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
			this.toolBtnCmbDeaktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolBtnCmbDeaktivacija.Name = "toolBtnCmbDeaktivacija";
			this.toolBtnCmbDeaktivacija.Size = new System.Drawing.Size(23, 22);
			this.toolBtnCmbDeaktivacija.Text = "ComboBox izbornik";
			this.toolBtnCmbDeaktivacija.Click += new System.EventHandler(this.toolBtnCmbDeaktivacija_Click);
			// 
			// toolLblModDeaktivacija
			// 
			this.toolLblModDeaktivacija.Name = "toolLblModDeaktivacija";
			this.toolLblModDeaktivacija.Size = new System.Drawing.Size(44, 22);
			this.toolLblModDeaktivacija.Text = "Model:";
			// 
			// toolCmbModelDeaktivacija
			// 
			this.toolCmbModelDeaktivacija.DropDownWidth = 380;
			this.toolCmbModelDeaktivacija.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.toolCmbModelDeaktivacija.Items.AddRange(new object[] {
            "Svi"});
			this.toolCmbModelDeaktivacija.Name = "toolCmbModelDeaktivacija";
			this.toolCmbModelDeaktivacija.Size = new System.Drawing.Size(160, 25);
			this.toolCmbModelDeaktivacija.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelDeaktivacija_SelectedIndexChanged);
			// 
			// toolStripSeparator65
			// 
			this.toolStripSeparator65.Name = "toolStripSeparator65";
			this.toolStripSeparator65.Size = new System.Drawing.Size(6, 25);
			// 
			// toolLblPartDeaktivacija
			// 
			this.toolLblPartDeaktivacija.Name = "toolLblPartDeaktivacija";
			this.toolLblPartDeaktivacija.Size = new System.Drawing.Size(48, 22);
			this.toolLblPartDeaktivacija.Text = "Partner:";
			// 
			// toolCmbPartnerDeaktivacija
			// 
			this.toolCmbPartnerDeaktivacija.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.toolCmbPartnerDeaktivacija.Items.AddRange(new object[] {
            "Svi"});
			this.toolCmbPartnerDeaktivacija.Name = "toolCmbPartnerDeaktivacija";
			this.toolCmbPartnerDeaktivacija.Size = new System.Drawing.Size(300, 25);
			this.toolCmbPartnerDeaktivacija.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerDeaktivacija_SelectedIndexChanged);
			// 
			// toolStripSeparator66
			// 
			this.toolStripSeparator66.Name = "toolStripSeparator66";
			this.toolStripSeparator66.Size = new System.Drawing.Size(6, 25);
			// 
			// toolLblBlgDeaktivacija
			// 
			this.toolLblBlgDeaktivacija.Name = "toolLblBlgDeaktivacija";
			this.toolLblBlgDeaktivacija.Size = new System.Drawing.Size(55, 22);
			this.toolLblBlgDeaktivacija.Text = "Blagajna:";
			// 
			// toolCmbBlgDeaktivacija
			// 
			this.toolCmbBlgDeaktivacija.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.toolCmbBlgDeaktivacija.Items.AddRange(new object[] {
            "Svi"});
			this.toolCmbBlgDeaktivacija.Name = "toolCmbBlgDeaktivacija";
			this.toolCmbBlgDeaktivacija.Size = new System.Drawing.Size(121, 25);
			this.toolCmbBlgDeaktivacija.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgDeaktivacija_SelectedIndexChanged);
			// 
			// toolStripSeparator67
			// 
			this.toolStripSeparator67.Name = "toolStripSeparator67";
			this.toolStripSeparator67.Size = new System.Drawing.Size(6, 25);
			// 
			// toolLblMtDeaktivacija
			// 
			this.toolLblMtDeaktivacija.Name = "toolLblMtDeaktivacija";
			this.toolLblMtDeaktivacija.Size = new System.Drawing.Size(25, 22);
			this.toolLblMtDeaktivacija.Text = "Mt:";
			// 
			// toolCmbMtDeaktivacija
			// 
			this.toolCmbMtDeaktivacija.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.toolCmbMtDeaktivacija.Items.AddRange(new object[] {
            "Svi"});
			this.toolCmbMtDeaktivacija.Name = "toolCmbMtDeaktivacija";
			this.toolCmbMtDeaktivacija.Size = new System.Drawing.Size(170, 25);
			this.toolCmbMtDeaktivacija.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtDeaktivacija_SelectedIndexChanged);
			// 
			// toolStripSeparator68
			// 
			this.toolStripSeparator68.Name = "toolStripSeparator68";
			this.toolStripSeparator68.Size = new System.Drawing.Size(6, 25);
			// 
			// DG_DEAKTIVACIJA_ARTIKLI
			// 
			this.DG_DEAKTIVACIJA_ARTIKLI.AllowUserToAddRows = false;
			this.DG_DEAKTIVACIJA_ARTIKLI.AllowUserToDeleteRows = false;
			dataGridViewCellStyle323.BackColor = System.Drawing.Color.White;
			this.DG_DEAKTIVACIJA_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle323;
			this.DG_DEAKTIVACIJA_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle324.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle324.BackColor = System.Drawing.SystemColors.ActiveCaption;
			dataGridViewCellStyle324.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle324.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle324.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle324.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle324.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.DG_DEAKTIVACIJA_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle324;
			this.DG_DEAKTIVACIJA_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DG_DEAKTIVACIJA_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_deaktivacija_artikli,
            this.sifra_dg_deaktivacija_artikli,
            this.roba_dg_deaktivacija_artikli,
            this.kolicina_dg_deaktivacija_artikli,
            this.popust_dg_deaktivacija_artikli,
            this.prodajna_dg_deaktivacija_artikli,
            this.ean_upc_dg_deaktivacija_artikli});
			this.DG_DEAKTIVACIJA_ARTIKLI.Location = new System.Drawing.Point(28, 24);
			this.DG_DEAKTIVACIJA_ARTIKLI.MultiSelect = false;
			this.DG_DEAKTIVACIJA_ARTIKLI.Name = "DG_DEAKTIVACIJA_ARTIKLI";
			this.DG_DEAKTIVACIJA_ARTIKLI.ReadOnly = true;
			this.DG_DEAKTIVACIJA_ARTIKLI.RowHeadersVisible = false;
			this.DG_DEAKTIVACIJA_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DG_DEAKTIVACIJA_ARTIKLI.Size = new System.Drawing.Size(787, 95);
			this.DG_DEAKTIVACIJA_ARTIKLI.TabIndex = 31;
			this.DG_DEAKTIVACIJA_ARTIKLI.Visible = false;
			this.DG_DEAKTIVACIJA_ARTIKLI.Leave += new System.EventHandler(this.DG_DEAKTIVACIJA_ARTIKLI_Leave);
			// 
			// image_dg_deaktivacija_artikli
			// 
			dataGridViewCellStyle325.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle325.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle325.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle323.NullValue")));
			this.image_dg_deaktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle325;
			this.image_dg_deaktivacija_artikli.HeaderText = "";
			this.image_dg_deaktivacija_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
			this.image_dg_deaktivacija_artikli.Name = "image_dg_deaktivacija_artikli";
			this.image_dg_deaktivacija_artikli.ReadOnly = true;
			this.image_dg_deaktivacija_artikli.Width = 30;
			// 
			// sifra_dg_deaktivacija_artikli
			// 
			this.sifra_dg_deaktivacija_artikli.DataPropertyName = "sifra";
			dataGridViewCellStyle326.BackColor = System.Drawing.Color.Honeydew;
			this.sifra_dg_deaktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle326;
			this.sifra_dg_deaktivacija_artikli.FillWeight = 42F;
			this.sifra_dg_deaktivacija_artikli.HeaderText = "Šifra";
			this.sifra_dg_deaktivacija_artikli.Name = "sifra_dg_deaktivacija_artikli";
			this.sifra_dg_deaktivacija_artikli.ReadOnly = true;
			// 
			// roba_dg_deaktivacija_artikli
			// 
			this.roba_dg_deaktivacija_artikli.DataPropertyName = "roba";
			dataGridViewCellStyle327.BackColor = System.Drawing.Color.Honeydew;
			this.roba_dg_deaktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle327;
			this.roba_dg_deaktivacija_artikli.FillWeight = 220F;
			this.roba_dg_deaktivacija_artikli.HeaderText = "Nazi robe";
			this.roba_dg_deaktivacija_artikli.Name = "roba_dg_deaktivacija_artikli";
			this.roba_dg_deaktivacija_artikli.ReadOnly = true;
			this.roba_dg_deaktivacija_artikli.Width = 250;
			// 
			// kolicina_dg_deaktivacija_artikli
			// 
			this.kolicina_dg_deaktivacija_artikli.DataPropertyName = "kolicina";
			dataGridViewCellStyle328.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle328.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle328.Format = "0.00";
			this.kolicina_dg_deaktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle328;
			this.kolicina_dg_deaktivacija_artikli.HeaderText = "Količina";
			this.kolicina_dg_deaktivacija_artikli.Name = "kolicina_dg_deaktivacija_artikli";
			this.kolicina_dg_deaktivacija_artikli.ReadOnly = true;
			// 
			// popust_dg_deaktivacija_artikli
			// 
			this.popust_dg_deaktivacija_artikli.DataPropertyName = "popust";
			dataGridViewCellStyle329.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle329.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle329.Format = "0.00";
			this.popust_dg_deaktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle329;
			this.popust_dg_deaktivacija_artikli.HeaderText = "Popust";
			this.popust_dg_deaktivacija_artikli.Name = "popust_dg_deaktivacija_artikli";
			this.popust_dg_deaktivacija_artikli.ReadOnly = true;
			this.popust_dg_deaktivacija_artikli.Width = 80;
			// 
			// prodajna_dg_deaktivacija_artikli
			// 
			this.prodajna_dg_deaktivacija_artikli.DataPropertyName = "prodajna";
			dataGridViewCellStyle330.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle330.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle330.Format = "0.00";
			this.prodajna_dg_deaktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle330;
			this.prodajna_dg_deaktivacija_artikli.HeaderText = "Prodajna";
			this.prodajna_dg_deaktivacija_artikli.Name = "prodajna_dg_deaktivacija_artikli";
			this.prodajna_dg_deaktivacija_artikli.ReadOnly = true;
			// 
			// ean_upc_dg_deaktivacija_artikli
			// 
			this.ean_upc_dg_deaktivacija_artikli.DataPropertyName = "ean_upc";
			dataGridViewCellStyle331.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle331.BackColor = System.Drawing.Color.Honeydew;
			this.ean_upc_dg_deaktivacija_artikli.DefaultCellStyle = dataGridViewCellStyle331;
			this.ean_upc_dg_deaktivacija_artikli.HeaderText = "ean verifikacija";
			this.ean_upc_dg_deaktivacija_artikli.Name = "ean_upc_dg_deaktivacija_artikli";
			this.ean_upc_dg_deaktivacija_artikli.ReadOnly = true;
			this.ean_upc_dg_deaktivacija_artikli.Width = 120;
			// 
			// DG_DEAKTIVACIJA
			// 
			this.DG_DEAKTIVACIJA.AllowUserToAddRows = false;
			this.DG_DEAKTIVACIJA.AllowUserToDeleteRows = false;
			dataGridViewCellStyle332.BackColor = System.Drawing.Color.White;
			this.DG_DEAKTIVACIJA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle332;
			this.DG_DEAKTIVACIJA.BackgroundColor = System.Drawing.Color.White;
			this.DG_DEAKTIVACIJA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.aktivna_dg_deaktivacija,
            this.image_dg_deaktivacija,
            this.sifra_partnera_dg_deaktivacija,
            this.naziv_partnera_dg_deaktivacija,
            this.model_dg_deaktivacija,
            this.datum_unosa_dg_deaktivacija,
            this.ean_upc_dg_deaktivacija,
            this.print_qr_dg_deaktivacija,
            this.export_qr_dg_deaktivacija,
            this.sifra_blagajne_dg_deaktivacija,
            this.qr_string_dg_deaktivacija,
            this.sifra_mjesta_troska_dg_deaktivacija,
            this.datum_od_dg_deaktivacija,
            this.datum_do_dg_deaktivacija,
            this.ime_dg_deaktivacija,
            this.prezime_dg_deaktivacija,
            this.int_1_dg_deaktivacija,
            this.note_1_dg_deaktivacija,
            this.opis_dg_deaktivacija});
			this.DG_DEAKTIVACIJA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DG_DEAKTIVACIJA.Location = new System.Drawing.Point(0, 0);
			this.DG_DEAKTIVACIJA.Name = "DG_DEAKTIVACIJA";
			this.DG_DEAKTIVACIJA.RowHeadersVisible = false;
			this.DG_DEAKTIVACIJA.Size = new System.Drawing.Size(1013, 348);
			this.DG_DEAKTIVACIJA.TabIndex = 1;
			this.DG_DEAKTIVACIJA.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_DEAKTIVACIJA_CellClick);
			this.DG_DEAKTIVACIJA.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_DEAKTIVACIJA_Scroll);
			// 
			// aktivna_dg_deaktivacija
			// 
			this.aktivna_dg_deaktivacija.DataPropertyName = "aktivna";
			this.aktivna_dg_deaktivacija.FalseValue = "0";
			this.aktivna_dg_deaktivacija.HeaderText = "";
			this.aktivna_dg_deaktivacija.Name = "aktivna_dg_deaktivacija";
			this.aktivna_dg_deaktivacija.TrueValue = "1";
			this.aktivna_dg_deaktivacija.Width = 30;
			// 
			// image_dg_deaktivacija
			// 
			dataGridViewCellStyle333.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle333.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle333.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle331.NullValue")));
			dataGridViewCellStyle333.SelectionBackColor = System.Drawing.Color.White;
			this.image_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle333;
			this.image_dg_deaktivacija.HeaderText = "";
			this.image_dg_deaktivacija.Image = global::Seltarex.Properties.Resources.qrcode_row;
			this.image_dg_deaktivacija.Name = "image_dg_deaktivacija";
			this.image_dg_deaktivacija.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.image_dg_deaktivacija.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.image_dg_deaktivacija.Width = 30;
			// 
			// sifra_partnera_dg_deaktivacija
			// 
			this.sifra_partnera_dg_deaktivacija.DataPropertyName = "sifra_partnera";
			dataGridViewCellStyle334.BackColor = System.Drawing.Color.Honeydew;
			this.sifra_partnera_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle334;
			this.sifra_partnera_dg_deaktivacija.HeaderText = "Šifra partnera";
			this.sifra_partnera_dg_deaktivacija.MaxInputLength = 50;
			this.sifra_partnera_dg_deaktivacija.Name = "sifra_partnera_dg_deaktivacija";
			this.sifra_partnera_dg_deaktivacija.ReadOnly = true;
			this.sifra_partnera_dg_deaktivacija.Width = 90;
			// 
			// naziv_partnera_dg_deaktivacija
			// 
			this.naziv_partnera_dg_deaktivacija.DataPropertyName = "naziv_partnera";
			dataGridViewCellStyle335.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle335.BackColor = System.Drawing.Color.Honeydew;
			this.naziv_partnera_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle335;
			this.naziv_partnera_dg_deaktivacija.HeaderText = "Naziv partnera";
			this.naziv_partnera_dg_deaktivacija.Name = "naziv_partnera_dg_deaktivacija";
			this.naziv_partnera_dg_deaktivacija.ReadOnly = true;
			this.naziv_partnera_dg_deaktivacija.Width = 200;
			// 
			// model_dg_deaktivacija
			// 
			this.model_dg_deaktivacija.DataPropertyName = "model";
			dataGridViewCellStyle336.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle336.BackColor = System.Drawing.Color.Honeydew;
			this.model_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle336;
			this.model_dg_deaktivacija.HeaderText = "Model";
			this.model_dg_deaktivacija.MaxInputLength = 50;
			this.model_dg_deaktivacija.Name = "model_dg_deaktivacija";
			this.model_dg_deaktivacija.ReadOnly = true;
			this.model_dg_deaktivacija.Width = 50;
			// 
			// datum_unosa_dg_deaktivacija
			// 
			this.datum_unosa_dg_deaktivacija.DataPropertyName = "datum_unosa";
			dataGridViewCellStyle337.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle337.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle337.Format = "dd.MM.yyyy";
			this.datum_unosa_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle337;
			this.datum_unosa_dg_deaktivacija.HeaderText = "Datum izd.";
			this.datum_unosa_dg_deaktivacija.Name = "datum_unosa_dg_deaktivacija";
			this.datum_unosa_dg_deaktivacija.ReadOnly = true;
			this.datum_unosa_dg_deaktivacija.Width = 90;
			// 
			// ean_upc_dg_deaktivacija
			// 
			this.ean_upc_dg_deaktivacija.DataPropertyName = "ean_upc";
			dataGridViewCellStyle338.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle338.BackColor = System.Drawing.Color.Honeydew;
			this.ean_upc_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle338;
			this.ean_upc_dg_deaktivacija.HeaderText = "ean verifikacija";
			this.ean_upc_dg_deaktivacija.Name = "ean_upc_dg_deaktivacija";
			this.ean_upc_dg_deaktivacija.ReadOnly = true;
			this.ean_upc_dg_deaktivacija.Width = 110;
			// 
			// print_qr_dg_deaktivacija
			// 
			this.print_qr_dg_deaktivacija.DataPropertyName = "print_qr";
			dataGridViewCellStyle339.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle339.BackColor = System.Drawing.Color.Honeydew;
			this.print_qr_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle339;
			this.print_qr_dg_deaktivacija.HeaderText = "Print";
			this.print_qr_dg_deaktivacija.Name = "print_qr_dg_deaktivacija";
			this.print_qr_dg_deaktivacija.ReadOnly = true;
			this.print_qr_dg_deaktivacija.Width = 50;
			// 
			// export_qr_dg_deaktivacija
			// 
			this.export_qr_dg_deaktivacija.DataPropertyName = "export_qr";
			dataGridViewCellStyle340.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle340.BackColor = System.Drawing.Color.Honeydew;
			this.export_qr_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle340;
			this.export_qr_dg_deaktivacija.HeaderText = "Export";
			this.export_qr_dg_deaktivacija.Name = "export_qr_dg_deaktivacija";
			this.export_qr_dg_deaktivacija.ReadOnly = true;
			this.export_qr_dg_deaktivacija.Width = 50;
			// 
			// sifra_blagajne_dg_deaktivacija
			// 
			this.sifra_blagajne_dg_deaktivacija.DataPropertyName = "sifra_blagajne";
			dataGridViewCellStyle341.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle341.BackColor = System.Drawing.Color.Honeydew;
			dataGridViewCellStyle341.Format = "0.00";
			this.sifra_blagajne_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle341;
			this.sifra_blagajne_dg_deaktivacija.HeaderText = "MKD";
			this.sifra_blagajne_dg_deaktivacija.MaxInputLength = 50;
			this.sifra_blagajne_dg_deaktivacija.Name = "sifra_blagajne_dg_deaktivacija";
			this.sifra_blagajne_dg_deaktivacija.ReadOnly = true;
			this.sifra_blagajne_dg_deaktivacija.Width = 50;
			// 
			// qr_string_dg_deaktivacija
			// 
			this.qr_string_dg_deaktivacija.DataPropertyName = "qr_string";
			dataGridViewCellStyle342.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle342.BackColor = System.Drawing.Color.Honeydew;
			this.qr_string_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle342;
			this.qr_string_dg_deaktivacija.HeaderText = "QR string";
			this.qr_string_dg_deaktivacija.MaxInputLength = 200;
			this.qr_string_dg_deaktivacija.Name = "qr_string_dg_deaktivacija";
			this.qr_string_dg_deaktivacija.ReadOnly = true;
			this.qr_string_dg_deaktivacija.Width = 250;
			// 
			// sifra_mjesta_troska_dg_deaktivacija
			// 
			this.sifra_mjesta_troska_dg_deaktivacija.DataPropertyName = "sifra_mjesta_troska";
			dataGridViewCellStyle343.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle343.BackColor = System.Drawing.Color.Honeydew;
			this.sifra_mjesta_troska_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle343;
			this.sifra_mjesta_troska_dg_deaktivacija.HeaderText = "Mjesto tr.";
			this.sifra_mjesta_troska_dg_deaktivacija.Name = "sifra_mjesta_troska_dg_deaktivacija";
			this.sifra_mjesta_troska_dg_deaktivacija.ReadOnly = true;
			this.sifra_mjesta_troska_dg_deaktivacija.Width = 80;
			// 
			// datum_od_dg_deaktivacija
			// 
			this.datum_od_dg_deaktivacija.DataPropertyName = "datum_od";
			dataGridViewCellStyle344.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle344.BackColor = System.Drawing.Color.Honeydew;
			this.datum_od_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle344;
			this.datum_od_dg_deaktivacija.HeaderText = "Vrijedi od";
			this.datum_od_dg_deaktivacija.Name = "datum_od_dg_deaktivacija";
			this.datum_od_dg_deaktivacija.ReadOnly = true;
			this.datum_od_dg_deaktivacija.Width = 90;
			// 
			// datum_do_dg_deaktivacija
			// 
			this.datum_do_dg_deaktivacija.DataPropertyName = "datum_do";
			dataGridViewCellStyle345.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle345.BackColor = System.Drawing.Color.Honeydew;
			this.datum_do_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle345;
			this.datum_do_dg_deaktivacija.HeaderText = "Vrijedi do";
			this.datum_do_dg_deaktivacija.Name = "datum_do_dg_deaktivacija";
			this.datum_do_dg_deaktivacija.ReadOnly = true;
			this.datum_do_dg_deaktivacija.Width = 90;
			// 
			// ime_dg_deaktivacija
			// 
			this.ime_dg_deaktivacija.DataPropertyName = "ime";
			dataGridViewCellStyle346.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle346.BackColor = System.Drawing.Color.Honeydew;
			this.ime_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle346;
			this.ime_dg_deaktivacija.HeaderText = "Ime";
			this.ime_dg_deaktivacija.Name = "ime_dg_deaktivacija";
			this.ime_dg_deaktivacija.ReadOnly = true;
			// 
			// prezime_dg_deaktivacija
			// 
			this.prezime_dg_deaktivacija.DataPropertyName = "prezime";
			dataGridViewCellStyle347.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle347.BackColor = System.Drawing.Color.Honeydew;
			this.prezime_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle347;
			this.prezime_dg_deaktivacija.HeaderText = "Prezime";
			this.prezime_dg_deaktivacija.Name = "prezime_dg_deaktivacija";
			this.prezime_dg_deaktivacija.ReadOnly = true;
			// 
			// int_1_dg_deaktivacija
			// 
			this.int_1_dg_deaktivacija.DataPropertyName = "int_1";
			dataGridViewCellStyle348.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle348.BackColor = System.Drawing.Color.Honeydew;
			this.int_1_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle348;
			this.int_1_dg_deaktivacija.HeaderText = "Max.Br.Kor.";
			this.int_1_dg_deaktivacija.Name = "int_1_dg_deaktivacija";
			this.int_1_dg_deaktivacija.ReadOnly = true;
			// 
			// note_1_dg_deaktivacija
			// 
			this.note_1_dg_deaktivacija.DataPropertyName = "note_1";
			dataGridViewCellStyle349.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle349.BackColor = System.Drawing.Color.Honeydew;
			this.note_1_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle349;
			this.note_1_dg_deaktivacija.HeaderText = "Partner kod";
			this.note_1_dg_deaktivacija.Name = "note_1_dg_deaktivacija";
			this.note_1_dg_deaktivacija.ReadOnly = true;
			// 
			// opis_dg_deaktivacija
			// 
			this.opis_dg_deaktivacija.DataPropertyName = "opis";
			dataGridViewCellStyle350.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle350.BackColor = System.Drawing.Color.Honeydew;
			this.opis_dg_deaktivacija.DefaultCellStyle = dataGridViewCellStyle350;
			this.opis_dg_deaktivacija.HeaderText = "Opis uz QR kod";
			this.opis_dg_deaktivacija.Name = "opis_dg_deaktivacija";
			this.opis_dg_deaktivacija.ReadOnly = true;
			this.opis_dg_deaktivacija.Width = 210;
			// 
			// dtpToolDatumDoDeaktivacija
			// 
			this.dtpToolDatumDoDeaktivacija.Enabled = false;
			this.dtpToolDatumDoDeaktivacija.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpToolDatumDoDeaktivacija.Location = new System.Drawing.Point(432, 20);
			this.dtpToolDatumDoDeaktivacija.Name = "dtpToolDatumDoDeaktivacija";
			this.dtpToolDatumDoDeaktivacija.Size = new System.Drawing.Size(88, 21);
			this.dtpToolDatumDoDeaktivacija.TabIndex = 6;
			this.dtpToolDatumDoDeaktivacija.Tag = "Disable";
			// 
			// dtpToolDatumOdDeaktivacija
			// 
			this.dtpToolDatumOdDeaktivacija.Enabled = false;
			this.dtpToolDatumOdDeaktivacija.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpToolDatumOdDeaktivacija.Location = new System.Drawing.Point(336, 20);
			this.dtpToolDatumOdDeaktivacija.Name = "dtpToolDatumOdDeaktivacija";
			this.dtpToolDatumOdDeaktivacija.Size = new System.Drawing.Size(88, 21);
			this.dtpToolDatumOdDeaktivacija.TabIndex = 5;
			this.dtpToolDatumOdDeaktivacija.Tag = "Disable";
			// 
			// tabControlDnevni
			// 
			this.tabControlDnevni.Controls.Add(this.tabPDnPonisteni);
			this.tabControlDnevni.Controls.Add(this.tabPDnKreirani);
			this.tabControlDnevni.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlDnevni.Location = new System.Drawing.Point(0, 0);
			this.tabControlDnevni.Name = "tabControlDnevni";
			this.tabControlDnevni.SelectedIndex = 0;
			this.tabControlDnevni.Size = new System.Drawing.Size(1027, 434);
			this.tabControlDnevni.TabIndex = 3;
			this.tabControlDnevni.SelectedIndexChanged += new System.EventHandler(this.tabControlDnevni_SelectedIndexChanged);
			// 
			// tabPDnPonisteni
			// 
			this.tabPDnPonisteni.Controls.Add(this.splitContainer1);
			this.tabPDnPonisteni.Location = new System.Drawing.Point(4, 24);
			this.tabPDnPonisteni.Name = "tabPDnPonisteni";
			this.tabPDnPonisteni.Padding = new System.Windows.Forms.Padding(3);
			this.tabPDnPonisteni.Size = new System.Drawing.Size(1019, 406);
			this.tabPDnPonisteni.TabIndex = 0;
			this.tabPDnPonisteni.Text = "Korišteni kodovi";
			this.tabPDnPonisteni.UseVisualStyleBackColor = true;
			// 
			// splitContainer1
			// 
			this.splitContainer1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.IsSplitterFixed = true;
			this.splitContainer1.Location = new System.Drawing.Point(3, 3);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.toolStripDnPonisteni);
			this.splitContainer1.Panel1.Controls.Add(this.toolStripDnPonisteni2);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.splitContainer1.Panel2.Controls.Add(this.DG_DN_PONISTENI_ARTIKLI);
			this.splitContainer1.Panel2.Controls.Add(this.DG_DN_PONISTENI);
			this.splitContainer1.Size = new System.Drawing.Size(1013, 400);
			this.splitContainer1.TabIndex = 2;
			// 
			// toolStripDnPonisteni
			// 
			this.toolStripDnPonisteni.BackColor = System.Drawing.Color.Honeydew;
			this.toolStripDnPonisteni.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchDnPonisteni,
            this.toolTxtSearchDnPonisteni,
            this.toolTxtCountDnPonisteni,
            this.toolStripSeparator19,
            this.toolBtnRefreshDnPonisteni,
            this.toolStripSeparator21,
            this.toolStripSeparator80,
            this.toolBtnTop100DnPonisteni,
            this.toolStripSeparator81});
			this.toolStripDnPonisteni.Location = new System.Drawing.Point(0, 25);
			this.toolStripDnPonisteni.Name = "toolStripDnPonisteni";
			this.toolStripDnPonisteni.Size = new System.Drawing.Size(1013, 25);
			this.toolStripDnPonisteni.TabIndex = 1;
			this.toolStripDnPonisteni.Text = "toolStrip1";
			// 
			// toolBtnSearchDnPonisteni
			// 
			this.toolBtnSearchDnPonisteni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolBtnSearchDnPonisteni.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
			this.toolBtnSearchDnPonisteni.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolBtnSearchDnPonisteni.Name = "toolBtnSearchDnPonisteni";
			this.toolBtnSearchDnPonisteni.Size = new System.Drawing.Size(23, 22);
			this.toolBtnSearchDnPonisteni.Text = "Search";
			// 
			// toolTxtSearchDnPonisteni
			// 
			this.toolTxtSearchDnPonisteni.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolTxtSearchDnPonisteni.MaxLength = 100;
			this.toolTxtSearchDnPonisteni.Name = "toolTxtSearchDnPonisteni";
			this.toolTxtSearchDnPonisteni.Size = new System.Drawing.Size(100, 25);
			this.toolTxtSearchDnPonisteni.TextChanged += new System.EventHandler(this.toolTxtSearchDnPonisteni_TextChanged);

			// 
			// toolTxtCountDnPonisteni
			// 
			this.toolTxtCountDnPonisteni.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolTxtCountDnPonisteni.BackColor = System.Drawing.SystemColors.Info;
			this.toolTxtCountDnPonisteni.Enabled = false;
			this.toolTxtCountDnPonisteni.Name = "toolTxtCountDnPonisteni";
			this.toolTxtCountDnPonisteni.Size = new System.Drawing.Size(50, 25);
			this.toolTxtCountDnPonisteni.Text = "0";
		}
    }
}
