using ReportPrinting;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Seltarex.Properties;
using HorizontalAlignment = System.Windows.Forms.HorizontalAlignment;

namespace Seltarex
{
    partial class kontrola_bonova
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
            DataGridViewCellStyle dataGridViewCellStyle183 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle184 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle185 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle186 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle187 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle189 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle190 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle192 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle193 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle194 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle195 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle196 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle197 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle198 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle200 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle203 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle204 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle205 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle206 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle207 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle208 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle209 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle210 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle211 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle212 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle213 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle214 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle215 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle216 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle217 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle218 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle219 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle220 = new DataGridViewCellStyle();
            this.datum_do_dg_storno.Width = 90;
            this.ime_dg_storno.DataPropertyName = "ime";
            dataGridViewCellStyle183.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle183.BackColor = Color.Honeydew;
            this.ime_dg_storno.DefaultCellStyle = dataGridViewCellStyle183;
            this.ime_dg_storno.HeaderText = "Ime";
            this.ime_dg_storno.Name = "ime_dg_storno";
            this.ime_dg_storno.ReadOnly = true;
            this.prezime_dg_storno.DataPropertyName = "prezime";
            dataGridViewCellStyle184.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle184.BackColor = Color.Honeydew;
            this.prezime_dg_storno.DefaultCellStyle = dataGridViewCellStyle184;
            this.prezime_dg_storno.HeaderText = "Prezime";
            this.prezime_dg_storno.Name = "prezime_dg_storno";
            this.prezime_dg_storno.ReadOnly = true;
            this.int_1_dg_storno.DataPropertyName = "int_1";
            dataGridViewCellStyle185.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle185.BackColor = Color.Honeydew;
            this.int_1_dg_storno.DefaultCellStyle = dataGridViewCellStyle185;
            this.int_1_dg_storno.HeaderText = "Max.Br.Kor.";
            this.int_1_dg_storno.Name = "int_1_dg_storno";
            this.int_1_dg_storno.ReadOnly = true;
            this.note_1_dg_storno.DataPropertyName = "note_1";
            dataGridViewCellStyle186.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle186.BackColor = Color.Honeydew;
            this.note_1_dg_storno.DefaultCellStyle = dataGridViewCellStyle186;
            this.note_1_dg_storno.HeaderText = "Partner kod";
            this.note_1_dg_storno.Name = "note_1_dg_storno";
            this.note_1_dg_storno.ReadOnly = true;
            this.opis_dg_storno.DataPropertyName = "opis";
            dataGridViewCellStyle187.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle187.BackColor = Color.Honeydew;
            this.opis_dg_storno.DefaultCellStyle = dataGridViewCellStyle187;
            this.opis_dg_storno.HeaderText = "Opis uz QR kod";
            this.opis_dg_storno.Name = "opis_dg_storno";
            this.opis_dg_storno.ReadOnly = true;
            this.opis_dg_storno.Width = 210;
            this.dtpToolDatumDoStorno.Enabled = false;
            this.dtpToolDatumDoStorno.Format = DateTimePickerFormat.Short;
            this.dtpToolDatumDoStorno.Location = new System.Drawing.Point(488, 12);
            this.dtpToolDatumDoStorno.Name = "dtpToolDatumDoStorno";
            this.dtpToolDatumDoStorno.Size = new System.Drawing.Size(84, 21);
            this.dtpToolDatumDoStorno.TabIndex = 8;
            this.dtpToolDatumDoStorno.Tag = "Disable";
            this.dtpToolDatumOdStorno.Enabled = false;
            this.dtpToolDatumOdStorno.Format = DateTimePickerFormat.Short;
            this.dtpToolDatumOdStorno.Location = new System.Drawing.Point(380, 12);
            this.dtpToolDatumOdStorno.Name = "dtpToolDatumOdStorno";
            this.dtpToolDatumOdStorno.Size = new System.Drawing.Size(85, 21);
            this.dtpToolDatumOdStorno.TabIndex = 7;
            this.dtpToolDatumOdStorno.Tag = "Disable";
            this.tabControlImport.Controls.Add(this.tabPImport);
            this.tabControlImport.Dock = DockStyle.Fill;
            this.tabControlImport.Location = new System.Drawing.Point(0, 0);
            this.tabControlImport.Name = "tabControlImport";
            this.tabControlImport.SelectedIndex = 0;
            this.tabControlImport.Size = new System.Drawing.Size(1027, 434);
            this.tabControlImport.TabIndex = 16;
            this.tabPImport.Controls.Add(this.splitContainer39);
            this.tabPImport.Controls.Add(this.dtpToolDatumDoImport);
            this.tabPImport.Controls.Add(this.dtpToolDatumOdImport);
            this.tabPImport.Location = new System.Drawing.Point(4, 24);
            this.tabPImport.Name = "tabPImport";
            this.tabPImport.Padding = new Padding(3);
            this.tabPImport.Size = new System.Drawing.Size(1019, 406);
            this.tabPImport.TabIndex = 0;
            this.tabPImport.Text = "Import kodova";
            this.tabPImport.UseVisualStyleBackColor = true;
            this.splitContainer39.BackColor = SystemColors.ButtonHighlight;
            this.splitContainer39.Dock = DockStyle.Fill;
            this.splitContainer39.FixedPanel = FixedPanel.Panel1;
            this.splitContainer39.IsSplitterFixed = true;
            this.splitContainer39.Location = new System.Drawing.Point(3, 3);
            this.splitContainer39.Name = "splitContainer39";
            this.splitContainer39.Orientation = Orientation.Horizontal;
            this.splitContainer39.Panel1.Controls.Add(this.toolStripImport1);
            this.splitContainer39.Panel1.Controls.Add(this.toolStripImport);
            this.splitContainer39.Panel2.BackColor = SystemColors.ButtonHighlight;
            this.splitContainer39.Panel2.Controls.Add(this.DG_IMPORT_ARTIKLI);
            this.splitContainer39.Panel2.Controls.Add(this.DG_IMPORT);
            this.splitContainer39.Size = new System.Drawing.Size(1013, 400);
            this.splitContainer39.TabIndex = 3;
            this.toolStripImport1.BackColor = Color.Honeydew;
            this.toolStripImport1.Items.AddRange(new ToolStripItem[]
            {
                this.toolBtnSearchImport,
                this.toolTxtSearchImport,
                this.toolTxtCountImport,
                this.toolStripSeparator222,
                this.toolBtnCheckImport,
                this.toolStripSeparator223,
                this.toolBtnRefreshImport,
                this.toolStripSeparator224,
                this.toolBtnPokreniImport,
                this.toolStripSeparator225,
                this.toolBtnOpenFolderImport,
                this.toolStripSeparator227,
                this.toolLblDatumImport,
                this.toolLblDatumSepImport,
                this.toolBtnEnabledImport,
                this.toolStripSeparator228,
                this.toolStripSeparator229,
                this.toolBtnTop100Import,
                this.toolStripSeparator230,
                this.toolLblFileImport,
                this.toolTxtFileImport,
                this.toolStripSeparator226,
                this.toolLblLoadImport,
                this.toolProgressBarImport
            });
            this.toolStripImport1.Location = new System.Drawing.Point(0, 25);
            this.toolStripImport1.Name = "toolStripImport1";
            this.toolStripImport1.Size = new System.Drawing.Size(1013, 25);
            this.toolStripImport1.TabIndex = 1;
            this.toolStripImport1.Text = "toolStrip1";
            this.toolBtnSearchImport.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchImport.Image = Resources.VSO_Search_16x;
            this.toolBtnSearchImport.ImageTransparentColor = Color.Magenta;
            this.toolBtnSearchImport.Name = "toolBtnSearchImport";
            this.toolBtnSearchImport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchImport.Text = "Search";
            this.toolTxtSearchImport.BorderStyle = BorderStyle.FixedSingle;
            this.toolTxtSearchImport.MaxLength = 100;
            this.toolTxtSearchImport.Name = "toolTxtSearchImport";
            this.toolTxtSearchImport.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchImport.TextChanged += new EventHandler(this.toolTxtSearchImport_TextChanged);
            this.toolTxtCountImport.Alignment = ToolStripItemAlignment.Right;
            this.toolTxtCountImport.BackColor = SystemColors.Info;
            this.toolTxtCountImport.Enabled = false;
            this.toolTxtCountImport.Name = "toolTxtCountImport";
            this.toolTxtCountImport.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountImport.Text = "0";
            this.toolTxtCountImport.TextBoxTextAlign = HorizontalAlignment.Center;
            this.toolStripSeparator222.Name = "toolStripSeparator222";
            this.toolStripSeparator222.Size = new System.Drawing.Size(6, 25);
            this.toolBtnCheckImport.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolBtnCheckImport.Image = Resources.CheckboxFieldColumnUncheck_16x;
            this.toolBtnCheckImport.ImageTransparentColor = Color.Magenta;
            this.toolBtnCheckImport.Name = "toolBtnCheckImport";
            this.toolBtnCheckImport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCheckImport.Tag = "Uncheck";
            this.toolBtnCheckImport.Text = "Check all";
            this.toolBtnCheckImport.Click += new EventHandler(this.toolBtnCheckImport_Click);
            this.toolStripSeparator223.Name = "toolStripSeparator223";
            this.toolStripSeparator223.Size = new System.Drawing.Size(6, 25);
            this.toolBtnRefreshImport.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshImport.Image = Resources.Refresh_16x;
            this.toolBtnRefreshImport.ImageTransparentColor = Color.Magenta;
            this.toolBtnRefreshImport.Name = "toolBtnRefreshImport";
            this.toolBtnRefreshImport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnRefreshImport.Text = "Refresh tablicu";
            this.toolBtnRefreshImport.Click += new EventHandler(this.toolBtnRefreshImport_Click);
            this.toolStripSeparator224.Name = "toolStripSeparator224";
            this.toolStripSeparator224.Size = new System.Drawing.Size(6, 25);
            this.toolBtnPokreniImport.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolBtnPokreniImport.Image = Resources.ImportPackage_16x;
            this.toolBtnPokreniImport.ImageTransparentColor = Color.Magenta;
            this.toolBtnPokreniImport.Name = "toolBtnPokreniImport";
            this.toolBtnPokreniImport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnPokreniImport.Text = "Pokreni import";
            this.toolBtnPokreniImport.Click += new EventHandler(this.toolBtnPokreniImport_Click);
            this.toolStripSeparator225.Name = "toolStripSeparator225";
            this.toolStripSeparator225.Size = new System.Drawing.Size(6, 25);
            this.toolBtnOpenFolderImport.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolBtnOpenFolderImport.Image = Resources.OpenFolder_16x;
            this.toolBtnOpenFolderImport.ImageTransparentColor = Color.Magenta;
            this.toolBtnOpenFolderImport.Name = "toolBtnOpenFolderImport";
            this.toolBtnOpenFolderImport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnOpenFolderImport.Text = "Open File";
            this.toolBtnOpenFolderImport.Click += new EventHandler(this.toolBtnOpenFolderImport_Click);
            this.toolStripSeparator227.Name = "toolStripSeparator227";
            this.toolStripSeparator227.Size = new System.Drawing.Size(6, 25);
            this.toolLblDatumImport.Name = "toolLblDatumImport";
            this.toolLblDatumImport.Size = new System.Drawing.Size(46, 22);
            this.toolLblDatumImport.Text = "Datum:";
            this.toolLblDatumSepImport.Name = "toolLblDatumSepImport";
            this.toolLblDatumSepImport.Size = new System.Drawing.Size(12, 22);
            this.toolLblDatumSepImport.Text = "-";
            this.toolBtnEnabledImport.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolBtnEnabledImport.Image = Resources.DatePicker_16x;
            this.toolBtnEnabledImport.ImageTransparentColor = Color.Magenta;
            this.toolBtnEnabledImport.Name = "toolBtnEnabledImport";
            this.toolBtnEnabledImport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnEnabledImport.Text = "Pregled po datumu";
            this.toolBtnEnabledImport.Click += new EventHandler(this.toolBtnEnabledImport_Click);
            this.toolStripSeparator228.Name = "toolStripSeparator228";
            this.toolStripSeparator228.Size = new System.Drawing.Size(6, 25);
            this.toolStripSeparator229.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator229.Name = "toolStripSeparator229";
            this.toolStripSeparator229.Size = new System.Drawing.Size(6, 25);
            this.toolBtnTop100Import.Alignment = ToolStripItemAlignment.Right;
            this.toolBtnTop100Import.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100Import.Image = Resources.TopOf2Rows_16x;
            this.toolBtnTop100Import.ImageTransparentColor = Color.Magenta;
            this.toolBtnTop100Import.Name = "toolBtnTop100Import";
            this.toolBtnTop100Import.Size = new System.Drawing.Size(23, 22);
            this.toolBtnTop100Import.Tag = "Long";
            this.toolBtnTop100Import.Text = "Short Table";
            this.toolBtnTop100Import.Click += new EventHandler(this.toolBtnTop100Import_Click);
            this.toolStripSeparator230.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator230.Name = "toolStripSeparator230";
            this.toolStripSeparator230.Size = new System.Drawing.Size(6, 25);
            this.toolLblFileImport.Name = "toolLblFileImport";
            this.toolLblFileImport.Size = new System.Drawing.Size(28, 22);
            this.toolLblFileImport.Text = "File:";
            this.toolTxtFileImport.BorderStyle = BorderStyle.FixedSingle;
            this.toolTxtFileImport.Name = "toolTxtFileImport";
            this.toolTxtFileImport.ReadOnly = true;
            this.toolTxtFileImport.Size = new System.Drawing.Size(200, 25);
            this.toolStripSeparator226.Name = "toolStripSeparator226";
            this.toolStripSeparator226.Size = new System.Drawing.Size(6, 25);
            this.toolLblLoadImport.Name = "toolLblLoadImport";
            this.toolLblLoadImport.Size = new System.Drawing.Size(53, 22);
            this.toolLblLoadImport.Text = "Loading:";
            this.toolProgressBarImport.Name = "toolProgressBarImport";
            this.toolProgressBarImport.Size = new System.Drawing.Size(100, 22);
            this.toolStripImport.BackColor = Color.Honeydew;
            this.toolStripImport.Items.AddRange(new ToolStripItem[]
            {
                this.toolBtnCmbImport,
                this.toolLblModImport,
                this.toolCmbModelImport,
                this.toolStripSeparator232,
                this.toolLblPartImport,
                this.toolCmbPartnerImport,
                this.toolStripSeparator233,
                this.toolLblBlgImport,
                this.toolCmbBlgImport,
                this.toolStripSeparator234,
                this.toolLblMtImport,
                this.toolCmbMtImport,
                this.toolStripSeparator235
            });
            this.toolStripImport.Location = new System.Drawing.Point(0, 0);
            this.toolStripImport.Name = "toolStripImport";
            this.toolStripImport.Size = new System.Drawing.Size(1013, 25);
            this.toolStripImport.TabIndex = 0;
            this.toolStripImport.Text = "toolStrip1";
            this.toolBtnCmbImport.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbImport.Image = Resources.ComboBox_16x_24;
            this.toolBtnCmbImport.ImageTransparentColor = Color.Magenta;
            this.toolBtnCmbImport.Name = "toolBtnCmbImport";
            this.toolBtnCmbImport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCmbImport.Text = "ComboBox izbornik";
            this.toolBtnCmbImport.Click += new EventHandler(this.toolBtnCmbImport_Click);
            this.toolLblModImport.Name = "toolLblModImport";
            this.toolLblModImport.Size = new System.Drawing.Size(44, 22);
            this.toolLblModImport.Text = "Model:";
            this.toolCmbModelImport.DropDownWidth = 380;
            this.toolCmbModelImport.FlatStyle = FlatStyle.Standard;
            this.toolCmbModelImport.Items.AddRange(new object[]
            {
                "Svi"
            });
            this.toolCmbModelImport.Name = "toolCmbModelImport";
            this.toolCmbModelImport.Size = new System.Drawing.Size(160, 25);
            this.toolCmbModelImport.SelectedIndexChanged += new EventHandler(this.toolCmbModelImport_SelectedIndexChanged);
            this.toolStripSeparator232.Name = "toolStripSeparator232";
            this.toolStripSeparator232.Size = new System.Drawing.Size(6, 25);
            this.toolLblPartImport.Name = "toolLblPartImport";
            this.toolLblPartImport.Size = new System.Drawing.Size(48, 22);
            this.toolLblPartImport.Text = "Partner:";
            this.toolCmbPartnerImport.FlatStyle = FlatStyle.Standard;
            this.toolCmbPartnerImport.Items.AddRange(new object[]
            {
                "Svi"
            });
            this.toolCmbPartnerImport.Name = "toolCmbPartnerImport";
            this.toolCmbPartnerImport.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerImport.SelectedIndexChanged += new EventHandler(this.toolCmbPartnerImport_SelectedIndexChanged);
            this.toolStripSeparator233.Name = "toolStripSeparator233";
            this.toolStripSeparator233.Size = new System.Drawing.Size(6, 25);
            this.toolLblBlgImport.Name = "toolLblBlgImport";
            this.toolLblBlgImport.Size = new System.Drawing.Size(55, 22);
            this.toolLblBlgImport.Text = "Blagajna:";
            this.toolCmbBlgImport.FlatStyle = FlatStyle.Standard;
            this.toolCmbBlgImport.Items.AddRange(new object[]
            {
                "Svi"
            });
            this.toolCmbBlgImport.Name = "toolCmbBlgImport";
            this.toolCmbBlgImport.Size = new System.Drawing.Size(121, 25);
            this.toolCmbBlgImport.SelectedIndexChanged += new EventHandler(this.toolCmbBlgImport_SelectedIndexChanged);
            this.toolStripSeparator234.Name = "toolStripSeparator234";
            this.toolStripSeparator234.Size = new System.Drawing.Size(6, 25);
            this.toolLblMtImport.Name = "toolLblMtImport";
            this.toolLblMtImport.Size = new System.Drawing.Size(25, 22);
            this.toolLblMtImport.Text = "Mt:";
            this.toolCmbMtImport.FlatStyle = FlatStyle.Standard;
            this.toolCmbMtImport.Items.AddRange(new object[]
            {
                "Svi"
            });
            this.toolCmbMtImport.Name = "toolCmbMtImport";
            this.toolCmbMtImport.Size = new System.Drawing.Size(170, 25);
            this.toolCmbMtImport.SelectedIndexChanged += new EventHandler(this.toolCmbMtImport_SelectedIndexChanged);
            this.toolStripSeparator235.Name = "toolStripSeparator235";
            this.toolStripSeparator235.Size = new System.Drawing.Size(6, 25);
            this.DG_IMPORT_ARTIKLI.AllowUserToAddRows = false;
            this.DG_IMPORT_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle189.BackColor = Color.White;
            this.DG_IMPORT_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle189;
            this.DG_IMPORT_ARTIKLI.BackgroundColor = Color.Honeydew;
            dataGridViewCellStyle190.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle190.BackColor = SystemColors.ActiveCaption;
            dataGridViewCellStyle190.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 238);
            dataGridViewCellStyle190.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle190.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle190.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle190.WrapMode = DataGridViewTriState.True;
            this.DG_IMPORT_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle190;
            this.DG_IMPORT_ARTIKLI.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_IMPORT_ARTIKLI.Columns.AddRange(new DataGridViewColumn[]
            {
                this.image_dg_import_artikli,
                this.sifra_dg_import_artikli,
                this.roba_dg_import_artikli,
                this.kolicina_dg_import_artikli,
                this.popust_dg_import_artikli,
                this.prodajna_dg_import_artikli,
                this.ean_upc_dg_import_artikli
            });
            this.DG_IMPORT_ARTIKLI.Location = new System.Drawing.Point(28, 24);
            this.DG_IMPORT_ARTIKLI.MultiSelect = false;
            this.DG_IMPORT_ARTIKLI.Name = "DG_IMPORT_ARTIKLI";
            this.DG_IMPORT_ARTIKLI.ReadOnly = true;
            this.DG_IMPORT_ARTIKLI.RowHeadersVisible = false;
            this.DG_IMPORT_ARTIKLI.ScrollBars = ScrollBars.Vertical;
            this.DG_IMPORT_ARTIKLI.Size = new System.Drawing.Size(787, 95);
            this.DG_IMPORT_ARTIKLI.TabIndex = 31;
            this.DG_IMPORT_ARTIKLI.Visible = false;
            this.DG_IMPORT_ARTIKLI.Leave += new EventHandler(this.DG_IMPORT_ARTIKLI_Leave);
            dataGridViewCellStyle192.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle192.BackColor = Color.Honeydew;
            dataGridViewCellStyle192.NullValue = resources.GetObject("dataGridViewCellStyle465.NullValue");
            this.image_dg_import_artikli.DefaultCellStyle = dataGridViewCellStyle192;
            this.image_dg_import_artikli.HeaderText = "";
            this.image_dg_import_artikli.Image = Resources.Item_16x;
            this.image_dg_import_artikli.Name = "image_dg_import_artikli";
            this.image_dg_import_artikli.ReadOnly = true;
            this.image_dg_import_artikli.Width = 30;
            this.sifra_dg_import_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle193.BackColor = Color.Honeydew;
            this.sifra_dg_import_artikli.DefaultCellStyle = dataGridViewCellStyle193;
            this.sifra_dg_import_artikli.FillWeight = 42f;
            this.sifra_dg_import_artikli.HeaderText = "Šifra";
            this.sifra_dg_import_artikli.Name = "sifra_dg_import_artikli";
            this.sifra_dg_import_artikli.ReadOnly = true;
            this.roba_dg_import_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle194.BackColor = Color.Honeydew;
            this.roba_dg_import_artikli.DefaultCellStyle = dataGridViewCellStyle194;
            this.roba_dg_import_artikli.FillWeight = 220f;
            this.roba_dg_import_artikli.HeaderText = "Nazi robe";
            this.roba_dg_import_artikli.Name = "roba_dg_import_artikli";
            this.roba_dg_import_artikli.ReadOnly = true;
            this.roba_dg_import_artikli.Width = 250;
            this.kolicina_dg_import_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle195.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle195.BackColor = Color.Honeydew;
            dataGridViewCellStyle195.Format = "0.00";
            this.kolicina_dg_import_artikli.DefaultCellStyle = dataGridViewCellStyle195;
            this.kolicina_dg_import_artikli.HeaderText = "Količina";
            this.kolicina_dg_import_artikli.Name = "kolicina_dg_import_artikli";
            this.kolicina_dg_import_artikli.ReadOnly = true;
            this.popust_dg_import_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle196.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle196.BackColor = Color.Honeydew;
            dataGridViewCellStyle196.Format = "0.00";
            this.popust_dg_import_artikli.DefaultCellStyle = dataGridViewCellStyle196;
            this.popust_dg_import_artikli.HeaderText = "Popust";
            this.popust_dg_import_artikli.Name = "popust_dg_import_artikli";
            this.popust_dg_import_artikli.ReadOnly = true;
            this.popust_dg_import_artikli.Width = 80;
            this.prodajna_dg_import_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle197.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle197.BackColor = Color.Honeydew;
            dataGridViewCellStyle197.Format = "0.00";
            this.prodajna_dg_import_artikli.DefaultCellStyle = dataGridViewCellStyle197;
            this.prodajna_dg_import_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_import_artikli.Name = "prodajna_dg_import_artikli";
            this.prodajna_dg_import_artikli.ReadOnly = true;
            this.ean_upc_dg_import_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle198.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle198.BackColor = Color.Honeydew;
            this.ean_upc_dg_import_artikli.DefaultCellStyle = dataGridViewCellStyle198;
            this.ean_upc_dg_import_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_import_artikli.Name = "ean_upc_dg_import_artikli";
            this.ean_upc_dg_import_artikli.ReadOnly = true;
            this.ean_upc_dg_import_artikli.Width = 120;
            this.DG_IMPORT.AllowUserToAddRows = false;
            this.DG_IMPORT.AllowUserToDeleteRows = false;
            dataGridViewCellStyle200.BackColor = Color.White;
            this.DG_IMPORT.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle200;
            this.DG_IMPORT.BackgroundColor = Color.White;
            this.DG_IMPORT.Columns.AddRange(new DataGridViewColumn[]
            {
                this.aktivna_dg_import,
                this.image_dg_import,
                this.sifra_partnera_dg_import,
                this.naziv_partnera_dg_import,
                this.model_dg_import,
                this.datum_unosa_dg_import,
                this.ean_upc_dg_import,
                this.print_qr_dg_import,
                this.export_qr_dg_import,
                this.sifra_blagajne_dg_import,
                this.qr_string_dg_import,
                this.sifra_mjesta_troska_dg_import,
                this.datum_od_dg_import,
                this.datum_do_dg_import,
                this.int_1_dg_import,
                this.note_1_dg_import,
                this.ime_dg_import,
                this.prezime_dg_import,
                this.opis_dg_import
            });
            this.DG_IMPORT.Dock = DockStyle.Fill;
            this.DG_IMPORT.Location = new System.Drawing.Point(0, 0);
            this.DG_IMPORT.Name = "DG_IMPORT";
            this.DG_IMPORT.RowHeadersVisible = false;
            this.DG_IMPORT.Size = new System.Drawing.Size(1013, 346);
            this.DG_IMPORT.TabIndex = 32;
            this.DG_IMPORT.CellClick += new DataGridViewCellEventHandler(this.DG_IMPORT_CellClick);
            this.DG_IMPORT.Scroll += new ScrollEventHandler(this.DG_IMPORT_Scroll);
            this.aktivna_dg_import.DataPropertyName = "aktivna";
            this.aktivna_dg_import.FalseValue = "0";
            this.aktivna_dg_import.HeaderText = "";
            this.aktivna_dg_import.Name = "aktivna_dg_import";
            this.aktivna_dg_import.TrueValue = "1";
            this.aktivna_dg_import.Width = 30;
            dataGridViewCellStyle203.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle203.BackColor = Color.Honeydew;
            dataGridViewCellStyle203.NullValue = resources.GetObject("dataGridViewCellStyle473.NullValue");
            dataGridViewCellStyle203.SelectionBackColor = Color.White;
            this.image_dg_import.DefaultCellStyle = dataGridViewCellStyle203;
            this.image_dg_import.HeaderText = "";
            this.image_dg_import.Image = Resources.qrcode_row;
            this.image_dg_import.Name = "image_dg_import";
            this.image_dg_import.Resizable = DataGridViewTriState.False;
            this.image_dg_import.SortMode = DataGridViewColumnSortMode.Automatic;
            this.image_dg_import.Width = 30;
            this.sifra_partnera_dg_import.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle204.BackColor = Color.Honeydew;
            this.sifra_partnera_dg_import.DefaultCellStyle = dataGridViewCellStyle204;
            this.sifra_partnera_dg_import.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_import.MaxInputLength = 50;
            this.sifra_partnera_dg_import.Name = "sifra_partnera_dg_import";
            this.sifra_partnera_dg_import.ReadOnly = true;
            this.sifra_partnera_dg_import.Width = 90;
            this.naziv_partnera_dg_import.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle205.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle205.BackColor = Color.Honeydew;
            this.naziv_partnera_dg_import.DefaultCellStyle = dataGridViewCellStyle205;
            this.naziv_partnera_dg_import.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_import.Name = "naziv_partnera_dg_import";
            this.naziv_partnera_dg_import.ReadOnly = true;
            this.naziv_partnera_dg_import.Width = 200;
            this.model_dg_import.DataPropertyName = "model";
            dataGridViewCellStyle206.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle206.BackColor = Color.Honeydew;
            this.model_dg_import.DefaultCellStyle = dataGridViewCellStyle206;
            this.model_dg_import.HeaderText = "Model";
            this.model_dg_import.MaxInputLength = 50;
            this.model_dg_import.Name = "model_dg_import";
            this.model_dg_import.ReadOnly = true;
            this.model_dg_import.Width = 50;
            this.datum_unosa_dg_import.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle207.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle207.BackColor = Color.Honeydew;
            dataGridViewCellStyle207.Format = "dd.MM.yyyy";
            this.datum_unosa_dg_import.DefaultCellStyle = dataGridViewCellStyle207;
            this.datum_unosa_dg_import.HeaderText = "Datum izd.";
            this.datum_unosa_dg_import.Name = "datum_unosa_dg_import";
            this.datum_unosa_dg_import.ReadOnly = true;
            this.datum_unosa_dg_import.Width = 90;
            this.ean_upc_dg_import.DataPropertyName = "ean_upc";
            dataGridViewCellStyle208.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle208.BackColor = Color.Honeydew;
            this.ean_upc_dg_import.DefaultCellStyle = dataGridViewCellStyle208;
            this.ean_upc_dg_import.HeaderText = "ean verifikacija";
            this.ean_upc_dg_import.Name = "ean_upc_dg_import";
            this.ean_upc_dg_import.ReadOnly = true;
            this.ean_upc_dg_import.Width = 110;
            this.print_qr_dg_import.DataPropertyName = "print_qr";
            dataGridViewCellStyle209.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle209.BackColor = Color.Honeydew;
            this.print_qr_dg_import.DefaultCellStyle = dataGridViewCellStyle209;
            this.print_qr_dg_import.HeaderText = "Print";
            this.print_qr_dg_import.Name = "print_qr_dg_import";
            this.print_qr_dg_import.ReadOnly = true;
            this.print_qr_dg_import.Width = 50;
            this.export_qr_dg_import.DataPropertyName = "export_qr";
            dataGridViewCellStyle210.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle210.BackColor = Color.Honeydew;
            this.export_qr_dg_import.DefaultCellStyle = dataGridViewCellStyle210;
            this.export_qr_dg_import.HeaderText = "Export";
            this.export_qr_dg_import.Name = "export_qr_dg_import";
            this.export_qr_dg_import.ReadOnly = true;
            this.export_qr_dg_import.Width = 50;
            this.sifra_blagajne_dg_import.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle211.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle211.BackColor = Color.Honeydew;
            dataGridViewCellStyle211.Format = "0.00";
            this.sifra_blagajne_dg_import.DefaultCellStyle = dataGridViewCellStyle211;
            this.sifra_blagajne_dg_import.HeaderText = "MKD";
            this.sifra_blagajne_dg_import.MaxInputLength = 50;
            this.sifra_blagajne_dg_import.Name = "sifra_blagajne_dg_import";
            this.sifra_blagajne_dg_import.ReadOnly = true;
            this.sifra_blagajne_dg_import.Width = 50;
            this.qr_string_dg_import.DataPropertyName = "qr_string";
            dataGridViewCellStyle212.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle212.BackColor = Color.Honeydew;
            this.qr_string_dg_import.DefaultCellStyle = dataGridViewCellStyle212;
            this.qr_string_dg_import.HeaderText = "QR string";
            this.qr_string_dg_import.MaxInputLength = 200;
            this.qr_string_dg_import.Name = "qr_string_dg_import";
            this.qr_string_dg_import.ReadOnly = true;
            this.qr_string_dg_import.Width = 250;
            this.sifra_mjesta_troska_dg_import.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle213.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle213.BackColor = Color.Honeydew;
            this.sifra_mjesta_troska_dg_import.DefaultCellStyle = dataGridViewCellStyle213;
            this.sifra_mjesta_troska_dg_import.HeaderText = "Mjesto tr.";
            this.sifra_mjesta_troska_dg_import.Name = "sifra_mjesta_troska_dg_import";
            this.sifra_mjesta_troska_dg_import.ReadOnly = true;
            this.sifra_mjesta_troska_dg_import.Width = 80;
            this.datum_od_dg_import.DataPropertyName = "datum_od";
            dataGridViewCellStyle214.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle214.BackColor = Color.Honeydew;
            this.datum_od_dg_import.DefaultCellStyle = dataGridViewCellStyle214;
            this.datum_od_dg_import.HeaderText = "Vrijedi od";
            this.datum_od_dg_import.Name = "datum_od_dg_import";
            this.datum_od_dg_import.ReadOnly = true;
            this.datum_od_dg_import.Width = 90;
            this.datum_do_dg_import.DataPropertyName = "datum_do";
            dataGridViewCellStyle215.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle215.BackColor = Color.Honeydew;
            this.datum_do_dg_import.DefaultCellStyle = dataGridViewCellStyle215;
            this.datum_do_dg_import.HeaderText = "Vrijedi do";
            this.datum_do_dg_import.Name = "datum_do_dg_import";
            this.datum_do_dg_import.ReadOnly = true;
            this.datum_do_dg_import.Width = 90;
            this.int_1_dg_import.DataPropertyName = "int_1";
            dataGridViewCellStyle216.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle216.BackColor = Color.Honeydew;
            this.int_1_dg_import.DefaultCellStyle = dataGridViewCellStyle216;
            this.int_1_dg_import.HeaderText = "Max.Br.Kor.";
            this.int_1_dg_import.Name = "int_1_dg_import";
            this.int_1_dg_import.ReadOnly = true;
            dataGridViewCellStyle217.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle217.BackColor = Color.Honeydew;
            this.note_1_dg_import.DefaultCellStyle = dataGridViewCellStyle217;
            this.note_1_dg_import.HeaderText = "Partner kod";
            this.note_1_dg_import.Name = "note_1_dg_import";
            this.note_1_dg_import.ReadOnly = true;
            this.ime_dg_import.DataPropertyName = "ime";
            dataGridViewCellStyle218.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle218.BackColor = Color.Honeydew;
            this.ime_dg_import.DefaultCellStyle = dataGridViewCellStyle218;
            this.ime_dg_import.HeaderText = "Ime";
            this.ime_dg_import.Name = "ime_dg_import";
            this.ime_dg_import.ReadOnly = true;
            this.prezime_dg_import.DataPropertyName = "prezime";
            dataGridViewCellStyle219.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle219.BackColor = Color.Honeydew;
            this.prezime_dg_import.DefaultCellStyle = dataGridViewCellStyle219;
            this.prezime_dg_import.HeaderText = "Prezime";
            this.prezime_dg_import.Name = "prezime_dg_import";
            this.prezime_dg_import.ReadOnly = true;
            this.opis_dg_import.DataPropertyName = "opis";
            dataGridViewCellStyle220.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle220.BackColor = Color.Honeydew;
            this.opis_dg_import.DefaultCellStyle = dataGridViewCellStyle220;
            this.opis_dg_import.HeaderText = "Opis uz QR kod";
            this.opis_dg_import.Name = "opis_dg_import";
            this.opis_dg_import.ReadOnly = true;
            this.opis_dg_import.Width = 210;
            this.dtpToolDatumDoImport.Enabled = false;
            this.dtpToolDatumDoImport.Format = DateTimePickerFormat.Short;
            this.dtpToolDatumDoImport.Location = new System.Drawing.Point(463, 18);
            this.dtpToolDatumDoImport.Name = "dtpToolDatumDoImport";
            this.dtpToolDatumDoImport.Size = new System.Drawing.Size(88, 21);
            this.dtpToolDatumDoImport.TabIndex = 8;
            this.dtpToolDatumDoImport.Tag = "Disable";
            this.dtpToolDatumOdImport.Enabled = false;
            this.dtpToolDatumOdImport.Format = DateTimePickerFormat.Short;
            this.dtpToolDatumOdImport.Location = new System.Drawing.Point(367, 18);
            this.dtpToolDatumOdImport.Name = "dtpToolDatumOdImport";
            this.dtpToolDatumOdImport.Size = new System.Drawing.Size(88, 21);
            this.dtpToolDatumOdImport.TabIndex = 7;
            this.dtpToolDatumOdImport.Tag = "Disable";
            this.tabControlIzradaBonova.Controls.Add(this.tabPIzKodova);
            this.tabControlIzradaBonova.Dock = DockStyle.Fill;
            this.tabControlIzradaBonova.Location = new System.Drawing.Point(0, 0);
            this.tabControlIzradaBonova.Name = "tabControlIzradaBonova";
            this.tabControlIzradaBonova.SelectedIndex = 0;
            this.tabControlIzradaBonova.Size = new System.Drawing.Size(1242, 464);
            this.tabControlIzradaBonova.TabIndex = 0;
            this.tabPIzKodova.BackColor = SystemColors.ButtonHighlight;
            this.tabPIzKodova.Controls.Add(this.splitContainer4);
            this.tabPIzKodova.Location = new System.Drawing.Point(4, 24);
            this.tabPIzKodova.Name = "tabPIzKodova";
            this.tabPIzKodova.Padding = new Padding(3);
            this.tabPIzKodova.Size = new System.Drawing.Size(1234, 436);
            this.tabPIzKodova.TabIndex = 0;
            this.tabPIzKodova.Text = "Kreiranje QR kodova";
            this.splitContainer4.Dock = DockStyle.Fill;
            this.splitContainer4.FixedPanel = FixedPanel.Panel1;
            this.splitContainer4.Location = new System.Drawing.Point(3, 3);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = Orientation.Horizontal;
            this.splitContainer4.Panel1.BackColor = Color.AliceBlue;
            this.splitContainer4.Panel1.Controls.Add(this.splitContainer37);
            this.splitContainer4.Panel2.BackColor = SystemColors.ButtonHighlight;
            this.splitContainer4.Panel2.Controls.Add(this.splitContainer6);
            this.splitContainer4.Size = new System.Drawing.Size(1228, 430);
            this.splitContainer4.SplitterDistance = 106;
            this.splitContainer4.TabIndex = 0;
            this.splitContainer37.BackColor = Color.Honeydew;
            this.splitContainer37.Dock = DockStyle.Fill;
            this.splitContainer37.FixedPanel = FixedPanel.Panel1;
            this.splitContainer37.IsSplitterFixed = true;
            this.splitContainer37.Location = new System.Drawing.Point(0, 0);
            this.splitContainer37.Name = "splitContainer37";
            this.splitContainer37.Panel1.BackColor = SystemColors.Info;
            this.splitContainer37.Panel1.Controls.Add(this.grBoxQr);
            this.splitContainer37.Panel2.BackColor = Color.Honeydew;
            this.splitContainer37.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer37.Size = new System.Drawing.Size(1228, 106);
            this.splitContainer37.SplitterDistance = 687;
            this.splitContainer37.TabIndex = 63;
            this.grBoxQr.BackColor = SystemColors.Info;
            this.grBoxQr.Controls.Add(this.chkMjestoTroska);
            this.grBoxQr.Controls.Add(this.chkBlagajna);
            this.grBoxQr.Controls.Add(this.cmbModel);
            this.grBoxQr.Controls.Add(this.cmbPartner);
            this.grBoxQr.Controls.Add(this.lblPartner);
            this.grBoxQr.Controls.Add(this.label1);
            this.grBoxQr.Controls.Add(this.cmbBlagajna);
            this.grBoxQr.Controls.Add(this.label2);
            this.grBoxQr.Controls.Add(this.cmbMT);
            this.grBoxQr.Controls.Add(this.lblMT);
            this.grBoxQr.Dock = DockStyle.Fill;
            this.grBoxQr.Location = new System.Drawing.Point(0, 0);
            this.grBoxQr.Name = "grBoxQr";
            this.grBoxQr.Size = new System.Drawing.Size(687, 106);
            this.grBoxQr.TabIndex = 61;
            this.grBoxQr.TabStop = false;
            this.grBoxQr.Text = "Kreiranje bonova osnovni parametri";
            this.chkMjestoTroska.AutoSize = true;
            this.chkMjestoTroska.Location = new System.Drawing.Point(397, 59);
            this.chkMjestoTroska.Name = "chkMjestoTroska";
            this.chkMjestoTroska.Size = new System.Drawing.Size(15, 14);
            this.chkMjestoTroska.TabIndex = 58;
            this.chkMjestoTroska.UseVisualStyleBackColor = true;
            this.chkMjestoTroska.CheckedChanged += new EventHandler(this.chkMjestoTroska_CheckedChanged);
            this.chkBlagajna.AutoSize = true;
            this.chkBlagajna.Location = new System.Drawing.Point(61, 59);
            this.chkBlagajna.Name = "chkBlagajna";
            this.chkBlagajna.Size = new System.Drawing.Size(15, 14);
            this.chkBlagajna.TabIndex = 57;
            this.chkBlagajna.UseVisualStyleBackColor = true;
            this.chkBlagajna.CheckedChanged += new EventHandler(this.chkBlagajna_CheckedChanged);
            this.cmbModel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.cmbModel.DropDownWidth = 400;
            this.cmbModel.FormattingEnabled = true;
            this.cmbModel.Location = new System.Drawing.Point(6, 31);
            this.cmbModel.Name = "cmbModel";
            this.cmbModel.Size = new System.Drawing.Size(304, 23);
            this.cmbModel.TabIndex = 49;
            this.cmbModel.SelectedIndexChanged += new EventHandler(this.cmbModel_SelectedIndexChanged);
            this.cmbPartner.FormattingEnabled = true;
            this.cmbPartner.Location = new System.Drawing.Point(318, 31);
            this.cmbPartner.Name = "cmbPartner";
            this.cmbPartner.Size = new System.Drawing.Size(346, 23);
            this.cmbPartner.TabIndex = 55;
            this.cmbPartner.SelectedIndexChanged += new EventHandler(this.cmbPartner_SelectedIndexChanged);
            this.lblPartner.AutoSize = true;
            this.lblPartner.Location = new System.Drawing.Point(316, 16);
            this.lblPartner.Name = "lblPartner";
            this.lblPartner.Size = new System.Drawing.Size(73, 15);
            this.lblPartner.TabIndex = 56;
            this.lblPartner.Text = "Za partnera:";
            this.label1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 15);
            this.label1.TabIndex = 50;
            this.label1.Text = "Model:";
            this.cmbBlagajna.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.cmbBlagajna.BackColor = SystemColors.Window;
            this.cmbBlagajna.FormattingEnabled = true;
            this.cmbBlagajna.Location = new System.Drawing.Point(6, 73);
            this.cmbBlagajna.Name = "cmbBlagajna";
            this.cmbBlagajna.Size = new System.Drawing.Size(304, 23);
            this.cmbBlagajna.TabIndex = 53;
            this.cmbBlagajna.SelectedIndexChanged += new EventHandler(this.cmbBlagajna_SelectedIndexChanged);
            this.label2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 15);
            this.label2.TabIndex = 54;
            this.label2.Text = "Blagajna:";
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(537, 106);
            this.tabControl1.TabIndex = 0;
            this.tabPage1.BackColor = SystemColors.Info;
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.TxtMaxBrojKoristenja);
            this.tabPage1.Controls.Add(this.txtOpis);
            this.tabPage1.Controls.Add(this.lblOpisQr);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.dtpDatuDo);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.dtpDatumOd);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(529, 78);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Ostali parametri";
            this.label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(238, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 15);
            this.label3.TabIndex = 66;
            this.label3.Text = "Max br:";
            this.TxtMaxBrojKoristenja.Location = new System.Drawing.Point(241, 18);
            this.TxtMaxBrojKoristenja.MaxLength = 9;
            this.TxtMaxBrojKoristenja.Name = "TxtMaxBrojKoristenja";
            this.TxtMaxBrojKoristenja.Size = new System.Drawing.Size(85, 21);
            this.TxtMaxBrojKoristenja.TabIndex = 65;
            this.TxtMaxBrojKoristenja.Text = "0";
            this.TxtMaxBrojKoristenja.TextAlign = HorizontalAlignment.Center;
            this.TxtMaxBrojKoristenja.KeyPress += new KeyPressEventHandler(this.TxtMaxBrojKoristenja_KeyPress);
            this.txtOpis.Location = new System.Drawing.Point(6, 54);
            this.txtOpis.MaxLength = 80;
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.Size = new System.Drawing.Size(515, 21);
            this.txtOpis.TabIndex = 57;
            this.txtOpis.TextChanged += new EventHandler(this.txtOpis_TextChanged);
            this.lblOpisQr.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblOpisQr.AutoSize = true;
            this.lblOpisQr.Location = new System.Drawing.Point(3, 39);
            this.lblOpisQr.Name = "lblOpisQr";
            this.lblOpisQr.Size = new System.Drawing.Size(95, 15);
            this.lblOpisQr.TabIndex = 58;
            this.lblOpisQr.Text = "Opis uz QR kod:";
            this.label6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(122, 2);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 15);
            this.label6.TabIndex = 64;
            this.label6.Text = "Datum do:";
            this.dtpDatuDo.Format = DateTimePickerFormat.Short;
            this.dtpDatuDo.Location = new System.Drawing.Point(125, 18);
            this.dtpDatuDo.Name = "dtpDatuDo";
            this.dtpDatuDo.ShowCheckBox = true;
            this.dtpDatuDo.Size = new System.Drawing.Size(102, 21);
            this.dtpDatuDo.TabIndex = 62;
            this.dtpDatuDo.ValueChanged += new EventHandler(this.dtpDatuDo_ValueChanged);
            this.label5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 2);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 15);
            this.label5.TabIndex = 63;
            this.label5.Text = "Datum od:";
            this.dtpDatumOd.Format = DateTimePickerFormat.Short;
            this.dtpDatumOd.Location = new System.Drawing.Point(6, 18);
            this.dtpDatumOd.Name = "dtpDatumOd";
            this.dtpDatumOd.ShowCheckBox = true;
            this.dtpDatumOd.Size = new System.Drawing.Size(106, 21);
            this.dtpDatumOd.TabIndex = 61;
            this.dtpDatumOd.ValueChanged += new EventHandler(this.dtpDatumOd_ValueChanged);
            this.tabPage2.BackColor = Color.AliceBlue;
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.txtSamCijena);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.txtSamPopust);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.txtSamKolicina);
            this.tabPage2.Controls.Add(this.splitContainer38);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(529, 78);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Samostalni kod/Osobni podaci";
            this.label8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.BackColor = SystemColors.Info;
            this.label8.Enabled = false;
            this.label8.Location = new System.Drawing.Point(103, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 15);
            this.label8.TabIndex = 72;
            this.label8.Text = "Cijena:";
            this.txtSamCijena.Enabled = false;
            this.txtSamCijena.Location = new System.Drawing.Point(106, 53);
            this.txtSamCijena.MaxLength = 13;
            this.txtSamCijena.Name = "txtSamCijena";
            this.txtSamCijena.Size = new System.Drawing.Size(85, 21);
            this.txtSamCijena.TabIndex = 71;
            this.txtSamCijena.Text = "0,00";
            this.txtSamCijena.TextAlign = HorizontalAlignment.Center;
            this.txtSamCijena.KeyPress += new KeyPressEventHandler(this.txtSamCijena_KeyPress);
            this.label7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.BackColor = SystemColors.Info;
            this.label7.Location = new System.Drawing.Point(103, 1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 15);
            this.label7.TabIndex = 70;
            this.label7.Text = "Popust:";
            this.txtSamPopust.Location = new System.Drawing.Point(106, 16);
            this.txtSamPopust.MaxLength = 6;
            this.txtSamPopust.Name = "txtSamPopust";
            this.txtSamPopust.Size = new System.Drawing.Size(85, 21);
            this.txtSamPopust.TabIndex = 69;
            this.txtSamPopust.Text = "0,00";
            this.txtSamPopust.TextAlign = HorizontalAlignment.Center;
            this.txtSamPopust.TextChanged += new EventHandler(this.txtSamPopust_TextChanged);
            this.txtSamPopust.KeyPress += new KeyPressEventHandler(this.txtSamPopust_KeyPress);
            this.label4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.BackColor = SystemColors.Info;
            this.label4.Location = new System.Drawing.Point(4, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 15);
            this.label4.TabIndex = 68;
            this.label4.Text = "Količina:";
            this.txtSamKolicina.Location = new System.Drawing.Point(7, 33);
            this.txtSamKolicina.MaxLength = 6;
            this.txtSamKolicina.Name = "txtSamKolicina";
            this.txtSamKolicina.Size = new System.Drawing.Size(85, 21);
            this.txtSamKolicina.TabIndex = 67;
            this.txtSamKolicina.Text = "1,00";
            this.txtSamKolicina.TextAlign = HorizontalAlignment.Center;
            this.txtSamKolicina.KeyPress += new KeyPressEventHandler(this.txtSamKolicina_KeyPress);
            this.splitContainer38.BackColor = Color.Honeydew;
            this.splitContainer38.Dock = DockStyle.Fill;
            this.splitContainer38.FixedPanel = FixedPanel.Panel1;
            this.splitContainer38.IsSplitterFixed = true;
            this.splitContainer38.Location = new System.Drawing.Point(3, 3);
            this.splitContainer38.Name = "splitContainer38";
            this.splitContainer38.Panel1.BackColor = SystemColors.Info;
            this.splitContainer38.Panel2.BackColor = SystemColors.Info;
            this.splitContainer38.Panel2.Controls.Add(this.label10);
            this.splitContainer38.Panel2.Controls.Add(this.txtIme);
            this.splitContainer38.Panel2.Controls.Add(this.label9);
            this.splitContainer38.Panel2.Controls.Add(this.txtPrezime);
            this.splitContainer38.Size = new System.Drawing.Size(523, 72);
            this.splitContainer38.SplitterDistance = 210;
            this.splitContainer38.TabIndex = 73;
            this.label10.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(2, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 15);
            this.label10.TabIndex = 72;
            this.label10.Text = "Prezime:";
            this.txtIme.Location = new System.Drawing.Point(5, 13);
            this.txtIme.MaxLength = 40;
            this.txtIme.Name = "txtIme";
            this.txtIme.Size = new System.Drawing.Size(182, 21);
            this.txtIme.TabIndex = 69;
            this.label9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(2, -2);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 15);
            this.label9.TabIndex = 70;
            this.label9.Text = "Ime:";
            this.txtPrezime.Location = new System.Drawing.Point(5, 50);
            this.txtPrezime.MaxLength = 40;
            this.txtPrezime.Name = "txtPrezime";
            this.txtPrezime.Size = new System.Drawing.Size(182, 21);
            this.txtPrezime.TabIndex = 71;
            this.splitContainer6.Dock = DockStyle.Fill;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Panel1.Controls.Add(this.splitContainer9);
            this.splitContainer6.Panel2.Controls.Add(this.splitContainer8);
            this.splitContainer6.Size = new System.Drawing.Size(1228, 320);
            this.splitContainer6.SplitterDistance = 685;
            this.splitContainer6.TabIndex = 1;
            this.splitContainer9.Dock = DockStyle.Fill;
            this.splitContainer9.Location = new System.Drawing.Point(0, 0);
            this.splitContainer9.Name = "splitContainer9";
            this.splitContainer9.Orientation = Orientation.Horizontal;
            this.splitContainer9.Panel1.Controls.Add(this.toolStripQrIzrada);
            this.splitContainer9.Panel2.Controls.Add(this.panel_art_novi);
            this.splitContainer9.Panel2.Controls.Add(this.DG_NEW_QR);
            this.splitContainer9.Size = new System.Drawing.Size(685, 320);
            this.splitContainer9.SplitterDistance = 25;
            this.splitContainer9.TabIndex = 32;
            this.toolStripQrIzrada.BackColor = Color.Honeydew;
            this.toolStripQrIzrada.Items.AddRange(new ToolStripItem[]
            {
                this.toolBtnSearchQrIzrada,
                this.toolTxtSearchQr,
                this.toolStripSeparator4,
                this.toolLblKolQr,
                this.toolTxtKolicinaQr,
                this.toolQrPokreni,
                this.toolStripSeparator5,
                this.toolLblLoadQr,
                this.toolProgressBarQr,
                this.toolStripSeparator9,
                this.toolTxtCountQr
            });
            this.toolStripQrIzrada.Location = new System.Drawing.Point(0, 0);
            this.toolStripQrIzrada.Name = "toolStripQrIzrada";
            this.toolStripQrIzrada.Size = new System.Drawing.Size(685, 25);
            this.toolStripQrIzrada.TabIndex = 0;
            this.toolBtnSearchQrIzrada.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchQrIzrada.Image = Resources.VSO_Search_16x;
            this.toolBtnSearchQrIzrada.ImageTransparentColor = Color.Magenta;
            this.toolBtnSearchQrIzrada.Name = "toolBtnSearchQrIzrada";
            this.toolBtnSearchQrIzrada.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchQrIzrada.Text = "Search";
            this.toolTxtSearchQr.BorderStyle = BorderStyle.FixedSingle;
            this.toolTxtSearchQr.MaxLength = 100;
            this.toolTxtSearchQr.Name = "toolTxtSearchQr";
            this.toolTxtSearchQr.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchQr.TextChanged += new EventHandler(this.toolTxtSearchQr_TextChanged);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            this.toolLblKolQr.Name = "toolLblKolQr";
            this.toolLblKolQr.Size = new System.Drawing.Size(52, 22);
            this.toolLblKolQr.Text = "Količina:";
            this.toolTxtKolicinaQr.BorderStyle = BorderStyle.FixedSingle;
            this.toolTxtKolicinaQr.MaxLength = 7;
            this.toolTxtKolicinaQr.Name = "toolTxtKolicinaQr";
            this.toolTxtKolicinaQr.Size = new System.Drawing.Size(50, 25);
            this.toolTxtKolicinaQr.Text = "0";
            this.toolTxtKolicinaQr.TextBoxTextAlign = HorizontalAlignment.Center;
        }
    }
}
