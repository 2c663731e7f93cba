namespace Seltarex
{
    partial class kontrola_bonova
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle406 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle407 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle408 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle409 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle410 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle411 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle412 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle413 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle414 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle415 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle416 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle417 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle418 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle419 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle420 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle421 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle422 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle423 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle424 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle425 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle426 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle427 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle428 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle429 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle430 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle431 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle432 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle433 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle434 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle435 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle436 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle437 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle438 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle439 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle440 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle441 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle442 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle443 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle444 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle445 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle446 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle447 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle448 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle449 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle450 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle451 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle452 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle453 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle454 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle455 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle456 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle457 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle458 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle459 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripPonisteni1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchPonisteni,
            this.toolTxtSearchPonisteni,
            this.toolTxtCountPonisteni,
            this.toolStripSeparator42,
            this.toolBtnRefreshPonisteni,
            this.toolStripSeparator44,
            this.toolLblDatumPonisteni,
            this.toolLblDatumSepPonisteni,
            this.toolBtnEnabledPonisteni,
            this.toolStripSeparator50,
            this.toolStripSeparator86,
            this.toolBtnTop100Ponisteni,
            this.toolStripSeparator87});
            this.toolStripPonisteni1.Location = new System.Drawing.Point(0, 25);
            this.toolStripPonisteni1.Name = "toolStripPonisteni1";
            this.toolStripPonisteni1.Size = new System.Drawing.Size(1013, 25);
            this.toolStripPonisteni1.TabIndex = 1;
            this.toolStripPonisteni1.Text = "toolStrip1";
            // 
            // toolBtnSearchPonisteni
            // 
            this.toolBtnSearchPonisteni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchPonisteni.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchPonisteni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchPonisteni.Name = "toolBtnSearchPonisteni";
            this.toolBtnSearchPonisteni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchPonisteni.Text = "Search";
            // 
            // toolTxtSearchPonisteni
            // 
            this.toolTxtSearchPonisteni.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchPonisteni.MaxLength = 100;
            this.toolTxtSearchPonisteni.Name = "toolTxtSearchPonisteni";
            this.toolTxtSearchPonisteni.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchPonisteni.TextChanged += new System.EventHandler(this.toolTxtSearchPonisteni_TextChanged);
            // 
            // toolTxtCountPonisteni
            // 
            this.toolTxtCountPonisteni.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountPonisteni.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountPonisteni.Enabled = false;
            this.toolTxtCountPonisteni.Name = "toolTxtCountPonisteni";
            this.toolTxtCountPonisteni.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountPonisteni.Text = "0";
            this.toolTxtCountPonisteni.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator42
            // 
            this.toolStripSeparator42.Name = "toolStripSeparator42";
            this.toolStripSeparator42.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshPonisteni
            // 
            this.toolBtnRefreshPonisteni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshPonisteni.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolBtnRefreshPonisteni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefreshPonisteni.Name = "toolBtnRefreshPonisteni";
            this.toolBtnRefreshPonisteni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnRefreshPonisteni.Text = "Refresh tablicu";
            this.toolBtnRefreshPonisteni.Click += new System.EventHandler(this.toolBtnRefreshPonisteni_Click);
            // 
            // toolStripSeparator44
            // 
            this.toolStripSeparator44.Name = "toolStripSeparator44";
            this.toolStripSeparator44.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblDatumPonisteni
            // 
            this.toolLblDatumPonisteni.Name = "toolLblDatumPonisteni";
            this.toolLblDatumPonisteni.Size = new System.Drawing.Size(46, 22);
            this.toolLblDatumPonisteni.Text = "Datum:";
            // 
            // toolLblDatumSepPonisteni
            // 
            this.toolLblDatumSepPonisteni.Name = "toolLblDatumSepPonisteni";
            this.toolLblDatumSepPonisteni.Size = new System.Drawing.Size(12, 22);
            this.toolLblDatumSepPonisteni.Text = "-";
            // 
            // toolBtnEnabledPonisteni
            // 
            this.toolBtnEnabledPonisteni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnEnabledPonisteni.Image = global::Seltarex.Properties.Resources.DatePicker_16x;
            this.toolBtnEnabledPonisteni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnEnabledPonisteni.Name = "toolBtnEnabledPonisteni";
            this.toolBtnEnabledPonisteni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnEnabledPonisteni.Text = "Pregled po datumu";
            this.toolBtnEnabledPonisteni.Click += new System.EventHandler(this.toolBtnEnabledPonisteni_Click);
            // 
            // toolStripSeparator50
            // 
            this.toolStripSeparator50.Name = "toolStripSeparator50";
            this.toolStripSeparator50.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator86
            // 
            this.toolStripSeparator86.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator86.Name = "toolStripSeparator86";
            this.toolStripSeparator86.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100Ponisteni
            // 
            this.toolBtnTop100Ponisteni.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnTop100Ponisteni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100Ponisteni.Image = global::Seltarex.Properties.Resources.TopOf2Rows_16x;
            this.toolBtnTop100Ponisteni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnTop100Ponisteni.Name = "toolBtnTop100Ponisteni";
            this.toolBtnTop100Ponisteni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnTop100Ponisteni.Tag = "Long";
            this.toolBtnTop100Ponisteni.Text = "Short Table";
            this.toolBtnTop100Ponisteni.Click += new System.EventHandler(this.toolBtnTop100Ponisteni_Click);
            // 
            // toolStripSeparator87
            // 
            this.toolStripSeparator87.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator87.Name = "toolStripSeparator87";
            this.toolStripSeparator87.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripPonisteni
            // 
            this.toolStripPonisteni.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripPonisteni.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbPonisteni,
            this.toolLblModPonisteni,
            this.toolCmbModelPonisteni,
            this.toolStripSeparator51,
            this.toolLblPartPonisteni,
            this.toolCmbPartnerPonisteni,
            this.toolStripSeparator52,
            this.toolLblBlgPonisteni,
            this.toolCmbBlgPonisteni,
            this.toolStripSeparator53,
            this.toolLblMtPonisteni,
            this.toolCmbMtPonisteni,
            this.toolStripSeparator54});
            this.toolStripPonisteni.Location = new System.Drawing.Point(0, 0);
            this.toolStripPonisteni.Name = "toolStripPonisteni";
            this.toolStripPonisteni.Size = new System.Drawing.Size(1013, 25);
            this.toolStripPonisteni.TabIndex = 0;
            this.toolStripPonisteni.Text = "toolStrip1";
            // 
            // toolBtnCmbPonisteni
            // 
            this.toolBtnCmbPonisteni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbPonisteni.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolBtnCmbPonisteni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCmbPonisteni.Name = "toolBtnCmbPonisteni";
            this.toolBtnCmbPonisteni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCmbPonisteni.Text = "ComboBox izbornik";
            this.toolBtnCmbPonisteni.Click += new System.EventHandler(this.toolBtnCmbPonisteni_Click);
            // 
            // toolLblModPonisteni
            // 
            this.toolLblModPonisteni.Name = "toolLblModPonisteni";
            this.toolLblModPonisteni.Size = new System.Drawing.Size(44, 22);
            this.toolLblModPonisteni.Text = "Model:";
            // 
            // toolCmbModelPonisteni
            // 
            this.toolCmbModelPonisteni.DropDownWidth = 380;
            this.toolCmbModelPonisteni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelPonisteni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelPonisteni.Name = "toolCmbModelPonisteni";
            this.toolCmbModelPonisteni.Size = new System.Drawing.Size(160, 25);
            this.toolCmbModelPonisteni.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelPonisteni_SelectedIndexChanged);
            // 
            // toolStripSeparator51
            // 
            this.toolStripSeparator51.Name = "toolStripSeparator51";
            this.toolStripSeparator51.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblPartPonisteni
            // 
            this.toolLblPartPonisteni.Name = "toolLblPartPonisteni";
            this.toolLblPartPonisteni.Size = new System.Drawing.Size(48, 22);
            this.toolLblPartPonisteni.Text = "Partner:";
            // 
            // toolCmbPartnerPonisteni
            // 
            this.toolCmbPartnerPonisteni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerPonisteni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerPonisteni.Name = "toolCmbPartnerPonisteni";
            this.toolCmbPartnerPonisteni.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerPonisteni.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerPonisteni_SelectedIndexChanged);
            // 
            // toolStripSeparator52
            // 
            this.toolStripSeparator52.Name = "toolStripSeparator52";
            this.toolStripSeparator52.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblBlgPonisteni
            // 
            this.toolLblBlgPonisteni.Name = "toolLblBlgPonisteni";
            this.toolLblBlgPonisteni.Size = new System.Drawing.Size(55, 22);
            this.toolLblBlgPonisteni.Text = "Blagajna:";
            // 
            // toolCmbBlgPonisteni
            // 
            this.toolCmbBlgPonisteni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBlgPonisteni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbBlgPonisteni.Name = "toolCmbBlgPonisteni";
            this.toolCmbBlgPonisteni.Size = new System.Drawing.Size(121, 25);
            this.toolCmbBlgPonisteni.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgPonisteni_SelectedIndexChanged);
            // 
            // toolStripSeparator53
            // 
            this.toolStripSeparator53.Name = "toolStripSeparator53";
            this.toolStripSeparator53.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblMtPonisteni
            // 
            this.toolLblMtPonisteni.Name = "toolLblMtPonisteni";
            this.toolLblMtPonisteni.Size = new System.Drawing.Size(25, 22);
            this.toolLblMtPonisteni.Text = "Mt:";
            // 
            // toolCmbMtPonisteni
            // 
            this.toolCmbMtPonisteni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbMtPonisteni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbMtPonisteni.Name = "toolCmbMtPonisteni";
            this.toolCmbMtPonisteni.Size = new System.Drawing.Size(170, 25);
            this.toolCmbMtPonisteni.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtPonisteni_SelectedIndexChanged);
            // 
            // toolStripSeparator54
            // 
            this.toolStripSeparator54.Name = "toolStripSeparator54";
            this.toolStripSeparator54.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_PONISTENI_ARTIKLI
            // 
            this.DG_PONISTENI_ARTIKLI.AllowUserToAddRows = false;
            this.DG_PONISTENI_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle406.BackColor = System.Drawing.Color.White;
            this.DG_PONISTENI_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle406;
            this.DG_PONISTENI_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle407.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle407.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle407.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle407.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle407.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle407.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle407.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_PONISTENI_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle407;
            this.DG_PONISTENI_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_PONISTENI_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_ponisteni_artikli,
            this.sifra_dg_ponisteni_artikli,
            this.roba_dg_ponisteni_artikli,
            this.kolicina_dg_ponisteni_artikli,
            this.popust_dg_ponisteni_artikli,
            this.prodajna_dg_ponisteni_artikli,
            this.ean_upc_dg_ponisteni_artikli});
            this.DG_PONISTENI_ARTIKLI.Location = new System.Drawing.Point(28, 24);
            this.DG_PONISTENI_ARTIKLI.MultiSelect = false;
            this.DG_PONISTENI_ARTIKLI.Name = "DG_PONISTENI_ARTIKLI";
            this.DG_PONISTENI_ARTIKLI.ReadOnly = true;
            this.DG_PONISTENI_ARTIKLI.RowHeadersVisible = false;
            this.DG_PONISTENI_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_PONISTENI_ARTIKLI.Size = new System.Drawing.Size(787, 95);
            this.DG_PONISTENI_ARTIKLI.TabIndex = 31;
            this.DG_PONISTENI_ARTIKLI.Visible = false;
            this.DG_PONISTENI_ARTIKLI.Leave += new System.EventHandler(this.DG_PONISTENI_ARTIKLI_Leave);
            // 
            // image_dg_ponisteni_artikli
            // 
            dataGridViewCellStyle408.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle408.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle408.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle406.NullValue")));
            this.image_dg_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle408;
            this.image_dg_ponisteni_artikli.HeaderText = "";
            this.image_dg_ponisteni_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_ponisteni_artikli.Name = "image_dg_ponisteni_artikli";
            this.image_dg_ponisteni_artikli.ReadOnly = true;
            this.image_dg_ponisteni_artikli.Width = 30;
            // 
            // sifra_dg_ponisteni_artikli
            // 
            this.sifra_dg_ponisteni_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle409.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_dg_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle409;
            this.sifra_dg_ponisteni_artikli.FillWeight = 42F;
            this.sifra_dg_ponisteni_artikli.HeaderText = "Šifra";
            this.sifra_dg_ponisteni_artikli.Name = "sifra_dg_ponisteni_artikli";
            this.sifra_dg_ponisteni_artikli.ReadOnly = true;
            // 
            // roba_dg_ponisteni_artikli
            // 
            this.roba_dg_ponisteni_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle410.BackColor = System.Drawing.Color.Honeydew;
            this.roba_dg_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle410;
            this.roba_dg_ponisteni_artikli.FillWeight = 220F;
            this.roba_dg_ponisteni_artikli.HeaderText = "Nazi robe";
            this.roba_dg_ponisteni_artikli.Name = "roba_dg_ponisteni_artikli";
            this.roba_dg_ponisteni_artikli.ReadOnly = true;
            this.roba_dg_ponisteni_artikli.Width = 250;
            // 
            // kolicina_dg_ponisteni_artikli
            // 
            this.kolicina_dg_ponisteni_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle411.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle411.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle411.Format = "0.00";
            this.kolicina_dg_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle411;
            this.kolicina_dg_ponisteni_artikli.HeaderText = "Količina";
            this.kolicina_dg_ponisteni_artikli.Name = "kolicina_dg_ponisteni_artikli";
            this.kolicina_dg_ponisteni_artikli.ReadOnly = true;
            // 
            // popust_dg_ponisteni_artikli
            // 
            this.popust_dg_ponisteni_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle412.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle412.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle412.Format = "0.00";
            this.popust_dg_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle412;
            this.popust_dg_ponisteni_artikli.HeaderText = "Popust";
            this.popust_dg_ponisteni_artikli.Name = "popust_dg_ponisteni_artikli";
            this.popust_dg_ponisteni_artikli.ReadOnly = true;
            this.popust_dg_ponisteni_artikli.Width = 80;
            // 
            // prodajna_dg_ponisteni_artikli
            // 
            this.prodajna_dg_ponisteni_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle413.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle413.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle413.Format = "0.00";
            this.prodajna_dg_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle413;
            this.prodajna_dg_ponisteni_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_ponisteni_artikli.Name = "prodajna_dg_ponisteni_artikli";
            this.prodajna_dg_ponisteni_artikli.ReadOnly = true;
            // 
            // ean_upc_dg_ponisteni_artikli
            // 
            this.ean_upc_dg_ponisteni_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle414.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle414.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle414;
            this.ean_upc_dg_ponisteni_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_ponisteni_artikli.Name = "ean_upc_dg_ponisteni_artikli";
            this.ean_upc_dg_ponisteni_artikli.ReadOnly = true;
            this.ean_upc_dg_ponisteni_artikli.Width = 120;
            // 
            // DG_PONISTENI
            // 
            this.DG_PONISTENI.AllowUserToAddRows = false;
            this.DG_PONISTENI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle415.BackColor = System.Drawing.Color.White;
            this.DG_PONISTENI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle415;
            this.DG_PONISTENI.BackgroundColor = System.Drawing.Color.White;
            this.DG_PONISTENI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_ponisteni,
            this.sifra_partnera_dg_ponisteni,
            this.naziv_partnera_dg_ponisteni,
            this.model_dg_ponisteni,
            this.datum_unosa_dg_ponisteni,
            this.datum_ponistenja_dg_ponisteni,
            this.vrijeme_ponistenja_dg_ponisteni,
            this.ean_upc_dg_ponisteni,
            this.sifra_blagajne_dg_ponisteni,
            this.sifra_blagajne_ponistenja_dg_ponisteni,
            this.qr_string_dg_ponisteni,
            this.sifra_mjesta_troska_dg_ponisteni,
            this.datum_od_dg_ponisteni,
            this.datum_do_dg_ponisteni,
            this.ime_dg_ponisteni,
            this.prezime_dg_ponisteni,
            this.int_1_dg_ponisteni,
            this.note_1_dg_ponisteni,
            this.opis_dg_ponisteni});
            this.DG_PONISTENI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_PONISTENI.Location = new System.Drawing.Point(0, 0);
            this.DG_PONISTENI.Name = "DG_PONISTENI";
            this.DG_PONISTENI.ReadOnly = true;
            this.DG_PONISTENI.RowHeadersVisible = false;
            this.DG_PONISTENI.Size = new System.Drawing.Size(1013, 346);
            this.DG_PONISTENI.TabIndex = 1;
            this.DG_PONISTENI.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_PONISTENI_CellClick);
            this.DG_PONISTENI.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_PONISTENI_Scroll);
            // 
            // image_dg_ponisteni
            // 
            dataGridViewCellStyle416.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle416.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle416.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle414.NullValue")));
            dataGridViewCellStyle416.SelectionBackColor = System.Drawing.Color.White;
            this.image_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle416;
            this.image_dg_ponisteni.HeaderText = "";
            this.image_dg_ponisteni.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.image_dg_ponisteni.Name = "image_dg_ponisteni";
            this.image_dg_ponisteni.ReadOnly = true;
            this.image_dg_ponisteni.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_ponisteni.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_ponisteni.Width = 30;
            // 
            // sifra_partnera_dg_ponisteni
            // 
            this.sifra_partnera_dg_ponisteni.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle417.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle417;
            this.sifra_partnera_dg_ponisteni.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_ponisteni.MaxInputLength = 50;
            this.sifra_partnera_dg_ponisteni.Name = "sifra_partnera_dg_ponisteni";
            this.sifra_partnera_dg_ponisteni.ReadOnly = true;
            this.sifra_partnera_dg_ponisteni.Width = 90;
            // 
            // naziv_partnera_dg_ponisteni
            // 
            this.naziv_partnera_dg_ponisteni.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle418.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle418.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_partnera_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle418;
            this.naziv_partnera_dg_ponisteni.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_ponisteni.Name = "naziv_partnera_dg_ponisteni";
            this.naziv_partnera_dg_ponisteni.ReadOnly = true;
            this.naziv_partnera_dg_ponisteni.Width = 200;
            // 
            // model_dg_ponisteni
            // 
            this.model_dg_ponisteni.DataPropertyName = "model";
            dataGridViewCellStyle419.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle419.BackColor = System.Drawing.Color.Honeydew;
            this.model_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle419;
            this.model_dg_ponisteni.HeaderText = "Model";
            this.model_dg_ponisteni.MaxInputLength = 50;
            this.model_dg_ponisteni.Name = "model_dg_ponisteni";
            this.model_dg_ponisteni.ReadOnly = true;
            this.model_dg_ponisteni.Width = 50;
            // 
            // datum_unosa_dg_ponisteni
            // 
            this.datum_unosa_dg_ponisteni.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle420.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle420.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle420.Format = "dd.MM.yyyy";
            this.datum_unosa_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle420;
            this.datum_unosa_dg_ponisteni.HeaderText = "Datum izd.";
            this.datum_unosa_dg_ponisteni.Name = "datum_unosa_dg_ponisteni";
            this.datum_unosa_dg_ponisteni.ReadOnly = true;
            this.datum_unosa_dg_ponisteni.Width = 90;
            // 
            // datum_ponistenja_dg_ponisteni
            // 
            this.datum_ponistenja_dg_ponisteni.DataPropertyName = "datum_ponistenja";
            dataGridViewCellStyle421.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle421.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle421.Format = "d";
            this.datum_ponistenja_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle421;
            this.datum_ponistenja_dg_ponisteni.HeaderText = "Datum pon.";
            this.datum_ponistenja_dg_ponisteni.Name = "datum_ponistenja_dg_ponisteni";
            this.datum_ponistenja_dg_ponisteni.ReadOnly = true;
            this.datum_ponistenja_dg_ponisteni.Width = 90;
            // 
            // vrijeme_ponistenja_dg_ponisteni
            // 
            this.vrijeme_ponistenja_dg_ponisteni.DataPropertyName = "datum_ponistenja";
            dataGridViewCellStyle422.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle422.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle422.Format = "T";
            dataGridViewCellStyle422.NullValue = null;
            this.vrijeme_ponistenja_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle422;
            this.vrijeme_ponistenja_dg_ponisteni.HeaderText = "Vrijeme";
            this.vrijeme_ponistenja_dg_ponisteni.Name = "vrijeme_ponistenja_dg_ponisteni";
            this.vrijeme_ponistenja_dg_ponisteni.ReadOnly = true;
            this.vrijeme_ponistenja_dg_ponisteni.Width = 90;
            // 
            // ean_upc_dg_ponisteni
            // 
            this.ean_upc_dg_ponisteni.DataPropertyName = "ean_upc";
            dataGridViewCellStyle423.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle423.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle423;
            this.ean_upc_dg_ponisteni.HeaderText = "ean verifikacija";
            this.ean_upc_dg_ponisteni.Name = "ean_upc_dg_ponisteni";
            this.ean_upc_dg_ponisteni.ReadOnly = true;
            this.ean_upc_dg_ponisteni.Width = 110;
            // 
            // sifra_blagajne_dg_ponisteni
            // 
            this.sifra_blagajne_dg_ponisteni.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle424.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle424.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle424.Format = "0.00";
            this.sifra_blagajne_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle424;
            this.sifra_blagajne_dg_ponisteni.HeaderText = "MKD";
            this.sifra_blagajne_dg_ponisteni.MaxInputLength = 50;
            this.sifra_blagajne_dg_ponisteni.Name = "sifra_blagajne_dg_ponisteni";
            this.sifra_blagajne_dg_ponisteni.ReadOnly = true;
            this.sifra_blagajne_dg_ponisteni.Width = 50;
            // 
            // sifra_blagajne_ponistenja_dg_ponisteni
            // 
            this.sifra_blagajne_ponistenja_dg_ponisteni.DataPropertyName = "sifra_blagajne_ponistenja";
            dataGridViewCellStyle425.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle425.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_blagajne_ponistenja_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle425;
            this.sifra_blagajne_ponistenja_dg_ponisteni.HeaderText = "M.pon.";
            this.sifra_blagajne_ponistenja_dg_ponisteni.Name = "sifra_blagajne_ponistenja_dg_ponisteni";
            this.sifra_blagajne_ponistenja_dg_ponisteni.ReadOnly = true;
            this.sifra_blagajne_ponistenja_dg_ponisteni.Width = 50;
            // 
            // qr_string_dg_ponisteni
            // 
            this.qr_string_dg_ponisteni.DataPropertyName = "qr_string";
            dataGridViewCellStyle426.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle426.BackColor = System.Drawing.Color.Honeydew;
            this.qr_string_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle426;
            this.qr_string_dg_ponisteni.HeaderText = "QR string";
            this.qr_string_dg_ponisteni.MaxInputLength = 200;
            this.qr_string_dg_ponisteni.Name = "qr_string_dg_ponisteni";
            this.qr_string_dg_ponisteni.ReadOnly = true;
            this.qr_string_dg_ponisteni.Width = 250;
            // 
            // sifra_mjesta_troska_dg_ponisteni
            // 
            this.sifra_mjesta_troska_dg_ponisteni.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle427.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle427.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_mjesta_troska_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle427;
            this.sifra_mjesta_troska_dg_ponisteni.HeaderText = "Mjesto tr.";
            this.sifra_mjesta_troska_dg_ponisteni.Name = "sifra_mjesta_troska_dg_ponisteni";
            this.sifra_mjesta_troska_dg_ponisteni.ReadOnly = true;
            this.sifra_mjesta_troska_dg_ponisteni.Width = 80;
            // 
            // datum_od_dg_ponisteni
            // 
            this.datum_od_dg_ponisteni.DataPropertyName = "datum_od";
            dataGridViewCellStyle428.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle428.BackColor = System.Drawing.Color.Honeydew;
            this.datum_od_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle428;
            this.datum_od_dg_ponisteni.HeaderText = "Vrijedi od";
            this.datum_od_dg_ponisteni.Name = "datum_od_dg_ponisteni";
            this.datum_od_dg_ponisteni.ReadOnly = true;
            this.datum_od_dg_ponisteni.Width = 90;
            // 
            // datum_do_dg_ponisteni
            // 
            this.datum_do_dg_ponisteni.DataPropertyName = "datum_do";
            dataGridViewCellStyle429.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle429.BackColor = System.Drawing.Color.Honeydew;
            this.datum_do_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle429;
            this.datum_do_dg_ponisteni.HeaderText = "Vrijedi do";
            this.datum_do_dg_ponisteni.Name = "datum_do_dg_ponisteni";
            this.datum_do_dg_ponisteni.ReadOnly = true;
            this.datum_do_dg_ponisteni.Width = 90;
            // 
            // ime_dg_ponisteni
            // 
            this.ime_dg_ponisteni.DataPropertyName = "ime";
            dataGridViewCellStyle430.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle430.BackColor = System.Drawing.Color.Honeydew;
            this.ime_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle430;
            this.ime_dg_ponisteni.HeaderText = "Ime";
            this.ime_dg_ponisteni.Name = "ime_dg_ponisteni";
            this.ime_dg_ponisteni.ReadOnly = true;
            // 
            // prezime_dg_ponisteni
            // 
            this.prezime_dg_ponisteni.DataPropertyName = "prezime";
            dataGridViewCellStyle431.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle431.BackColor = System.Drawing.Color.Honeydew;
            this.prezime_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle431;
            this.prezime_dg_ponisteni.HeaderText = "Prezime";
            this.prezime_dg_ponisteni.Name = "prezime_dg_ponisteni";
            this.prezime_dg_ponisteni.ReadOnly = true;
            // 
            // int_1_dg_ponisteni
            // 
            this.int_1_dg_ponisteni.DataPropertyName = "int_1";
            dataGridViewCellStyle432.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle432.BackColor = System.Drawing.Color.Honeydew;
            this.int_1_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle432;
            this.int_1_dg_ponisteni.HeaderText = "Max.Br.Kor.";
            this.int_1_dg_ponisteni.Name = "int_1_dg_ponisteni";
            this.int_1_dg_ponisteni.ReadOnly = true;
            // 
            // note_1_dg_ponisteni
            // 
            this.note_1_dg_ponisteni.DataPropertyName = "note_1";
            dataGridViewCellStyle433.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle433.BackColor = System.Drawing.Color.Honeydew;
            this.note_1_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle433;
            this.note_1_dg_ponisteni.HeaderText = "Partner kod";
            this.note_1_dg_ponisteni.Name = "note_1_dg_ponisteni";
            this.note_1_dg_ponisteni.ReadOnly = true;
            // 
            // opis_dg_ponisteni
            // 
            this.opis_dg_ponisteni.DataPropertyName = "opis";
            dataGridViewCellStyle434.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle434.BackColor = System.Drawing.Color.Honeydew;
            this.opis_dg_ponisteni.DefaultCellStyle = dataGridViewCellStyle434;
            this.opis_dg_ponisteni.HeaderText = "Opis uz QR kod";
            this.opis_dg_ponisteni.Name = "opis_dg_ponisteni";
            this.opis_dg_ponisteni.ReadOnly = true;
            this.opis_dg_ponisteni.Width = 210;
            // 
            // dtpToolDatumDoPonisteni
            // 
            this.dtpToolDatumDoPonisteni.Enabled = false;
            this.dtpToolDatumDoPonisteni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumDoPonisteni.Location = new System.Drawing.Point(467, 12);
            this.dtpToolDatumDoPonisteni.Name = "dtpToolDatumDoPonisteni";
            this.dtpToolDatumDoPonisteni.Size = new System.Drawing.Size(84, 21);
            this.dtpToolDatumDoPonisteni.TabIndex = 6;
            this.dtpToolDatumDoPonisteni.Tag = "Disable";
            // 
            // dtpToolDatumOdPonisteni
            // 
            this.dtpToolDatumOdPonisteni.Enabled = false;
            this.dtpToolDatumOdPonisteni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumOdPonisteni.Location = new System.Drawing.Point(359, 12);
            this.dtpToolDatumOdPonisteni.Name = "dtpToolDatumOdPonisteni";
            this.dtpToolDatumOdPonisteni.Size = new System.Drawing.Size(85, 21);
            this.dtpToolDatumOdPonisteni.TabIndex = 5;
            this.dtpToolDatumOdPonisteni.Tag = "Disable";
            // 
            // tabPStorno
            // 
            this.tabPStorno.Controls.Add(this.splitContainer14);
            this.tabPStorno.Controls.Add(this.dtpToolDatumDoStorno);
            this.tabPStorno.Controls.Add(this.dtpToolDatumOdStorno);
            this.tabPStorno.Location = new System.Drawing.Point(4, 22);
            this.tabPStorno.Name = "tabPStorno";
            this.tabPStorno.Padding = new System.Windows.Forms.Padding(3);
            this.tabPStorno.Size = new System.Drawing.Size(1019, 408);
            this.tabPStorno.TabIndex = 1;
            this.tabPStorno.Text = "Stornirani kodovi";
            this.tabPStorno.UseVisualStyleBackColor = true;
            // 
            // splitContainer14
            // 
            this.splitContainer14.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer14.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer14.IsSplitterFixed = true;
            this.splitContainer14.Location = new System.Drawing.Point(3, 3);
            this.splitContainer14.Name = "splitContainer14";
            this.splitContainer14.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer14.Panel1
            // 
            this.splitContainer14.Panel1.Controls.Add(this.toolStripStorno1);
            this.splitContainer14.Panel1.Controls.Add(this.toolStripStorno);
            // 
            // splitContainer14.Panel2
            // 
            this.splitContainer14.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer14.Panel2.Controls.Add(this.DG_STORNO_ARTIKLI);
            this.splitContainer14.Panel2.Controls.Add(this.DG_STORNO);
            this.splitContainer14.Size = new System.Drawing.Size(1013, 402);
            this.splitContainer14.TabIndex = 4;
            // 
            // toolStripStorno1
            // 
            this.toolStripStorno1.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripStorno1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchStorno,
            this.toolTxtSearchStorno,
            this.toolTxtCountStorno,
            this.toolStripSeparator43,
            this.toolBtnRefreshStorno,
            this.toolStripSeparator49,
            this.toolLblDatumStorno,
            this.toolLblDatumSepStorno,
            this.toolBtnEnabledStorno,
            this.toolStripSeparator55,
            this.toolStripSeparator88,
            this.toolBtnTop100Storno,
            this.toolStripSeparator89});
            this.toolStripStorno1.Location = new System.Drawing.Point(0, 25);
            this.toolStripStorno1.Name = "toolStripStorno1";
            this.toolStripStorno1.Size = new System.Drawing.Size(1013, 25);
            this.toolStripStorno1.TabIndex = 1;
            this.toolStripStorno1.Text = "toolStrip1";
            // 
            // toolBtnSearchStorno
            // 
            this.toolBtnSearchStorno.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchStorno.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchStorno.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchStorno.Name = "toolBtnSearchStorno";
            this.toolBtnSearchStorno.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchStorno.Text = "Search";
            // 
            // toolTxtSearchStorno
            // 
            this.toolTxtSearchStorno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchStorno.MaxLength = 100;
            this.toolTxtSearchStorno.Name = "toolTxtSearchStorno";
            this.toolTxtSearchStorno.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchStorno.TextChanged += new System.EventHandler(this.toolTxtSearchStorno_TextChanged);
            // 
            // toolTxtCountStorno
            // 
            this.toolTxtCountStorno.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountStorno.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountStorno.Enabled = false;
            this.toolTxtCountStorno.Name = "toolTxtCountStorno";
            this.toolTxtCountStorno.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountStorno.Text = "0";
            this.toolTxtCountStorno.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator43
            // 
            this.toolStripSeparator43.Name = "toolStripSeparator43";
            this.toolStripSeparator43.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshStorno
            // 
            this.toolBtnRefreshStorno.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshStorno.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolBtnRefreshStorno.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefreshStorno.Name = "toolBtnRefreshStorno";
            this.toolBtnRefreshStorno.Size = new System.Drawing.Size(23, 22);
            this.toolBtnRefreshStorno.Text = "Refresh tablicu";
            this.toolBtnRefreshStorno.Click += new System.EventHandler(this.toolBtnRefreshStorno_Click);
            // 
            // toolStripSeparator49
            // 
            this.toolStripSeparator49.Name = "toolStripSeparator49";
            this.toolStripSeparator49.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblDatumStorno
            // 
            this.toolLblDatumStorno.Name = "toolLblDatumStorno";
            this.toolLblDatumStorno.Size = new System.Drawing.Size(46, 22);
            this.toolLblDatumStorno.Text = "Datum:";
            // 
            // toolLblDatumSepStorno
            // 
            this.toolLblDatumSepStorno.Name = "toolLblDatumSepStorno";
            this.toolLblDatumSepStorno.Size = new System.Drawing.Size(12, 22);
            this.toolLblDatumSepStorno.Text = "-";
            // 
            // toolBtnEnabledStorno
            // 
            this.toolBtnEnabledStorno.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnEnabledStorno.Image = global::Seltarex.Properties.Resources.DatePicker_16x;
            this.toolBtnEnabledStorno.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnEnabledStorno.Name = "toolBtnEnabledStorno";
            this.toolBtnEnabledStorno.Size = new System.Drawing.Size(23, 22);
            this.toolBtnEnabledStorno.Text = "Pregled po datumu";
            this.toolBtnEnabledStorno.Click += new System.EventHandler(this.toolBtnEnabledStorno_Click);
            // 
            // toolStripSeparator55
            // 
            this.toolStripSeparator55.Name = "toolStripSeparator55";
            this.toolStripSeparator55.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator88
            // 
            this.toolStripSeparator88.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator88.Name = "toolStripSeparator88";
            this.toolStripSeparator88.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100Storno
            // 
            this.toolBtnTop100Storno.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnTop100Storno.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100Storno.Image = global::Seltarex.Properties.Resources.TopOf2Rows_16x;
            this.toolBtnTop100Storno.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnTop100Storno.Name = "toolBtnTop100Storno";
            this.toolBtnTop100Storno.Size = new System.Drawing.Size(23, 22);
            this.toolBtnTop100Storno.Tag = "Long";
            this.toolBtnTop100Storno.Text = "Short Table";
            this.toolBtnTop100Storno.Click += new System.EventHandler(this.toolBtnTop100Storno_Click);
            // 
            // toolStripSeparator89
            // 
            this.toolStripSeparator89.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator89.Name = "toolStripSeparator89";
            this.toolStripSeparator89.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripStorno
            // 
            this.toolStripStorno.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripStorno.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbStorno,
            this.toolLblModStorno,
            this.toolCmbModelStorno,
            this.toolStripSeparator56,
            this.toolLblPartStorno,
            this.toolCmbPartnerStorno,
            this.toolStripSeparator57,
            this.toolLblBlgStorno,
            this.toolCmbBlgStorno,
            this.toolStripSeparator58,
            this.toolLblMtStorno,
            this.toolCmbMtStorno,
            this.toolStripSeparator59});
            this.toolStripStorno.Location = new System.Drawing.Point(0, 0);
            this.toolStripStorno.Name = "toolStripStorno";
            this.toolStripStorno.Size = new System.Drawing.Size(1013, 25);
            this.toolStripStorno.TabIndex = 0;
            this.toolStripStorno.Text = "toolStrip1";
            // 
            // toolBtnCmbStorno
            // 
            this.toolBtnCmbStorno.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbStorno.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolBtnCmbStorno.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCmbStorno.Name = "toolBtnCmbStorno";
            this.toolBtnCmbStorno.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCmbStorno.Text = "ComboBox izbornik";
            this.toolBtnCmbStorno.Click += new System.EventHandler(this.toolBtnCmbStorno_Click);
            // 
            // toolLblModStorno
            // 
            this.toolLblModStorno.Name = "toolLblModStorno";
            this.toolLblModStorno.Size = new System.Drawing.Size(44, 22);
            this.toolLblModStorno.Text = "Model:";
            // 
            // toolCmbModelStorno
            // 
            this.toolCmbModelStorno.DropDownWidth = 380;
            this.toolCmbModelStorno.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelStorno.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelStorno.Name = "toolCmbModelStorno";
            this.toolCmbModelStorno.Size = new System.Drawing.Size(160, 25);
            this.toolCmbModelStorno.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelStorno_SelectedIndexChanged);
            // 
            // toolStripSeparator56
            // 
            this.toolStripSeparator56.Name = "toolStripSeparator56";
            this.toolStripSeparator56.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblPartStorno
            // 
            this.toolLblPartStorno.Name = "toolLblPartStorno";
            this.toolLblPartStorno.Size = new System.Drawing.Size(48, 22);
            this.toolLblPartStorno.Text = "Partner:";
            // 
            // toolCmbPartnerStorno
            // 
            this.toolCmbPartnerStorno.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerStorno.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerStorno.Name = "toolCmbPartnerStorno";
            this.toolCmbPartnerStorno.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerStorno.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerStorno_SelectedIndexChanged);
            // 
            // toolStripSeparator57
            // 
            this.toolStripSeparator57.Name = "toolStripSeparator57";
            this.toolStripSeparator57.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblBlgStorno
            // 
            this.toolLblBlgStorno.Name = "toolLblBlgStorno";
            this.toolLblBlgStorno.Size = new System.Drawing.Size(55, 22);
            this.toolLblBlgStorno.Text = "Blagajna:";
            // 
            // toolCmbBlgStorno
            // 
            this.toolCmbBlgStorno.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBlgStorno.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbBlgStorno.Name = "toolCmbBlgStorno";
            this.toolCmbBlgStorno.Size = new System.Drawing.Size(121, 25);
            this.toolCmbBlgStorno.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgStorno_SelectedIndexChanged);
            // 
            // toolStripSeparator58
            // 
            this.toolStripSeparator58.Name = "toolStripSeparator58";
            this.toolStripSeparator58.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblMtStorno
            // 
            this.toolLblMtStorno.Name = "toolLblMtStorno";
            this.toolLblMtStorno.Size = new System.Drawing.Size(25, 22);
            this.toolLblMtStorno.Text = "Mt:";
            // 
            // toolCmbMtStorno
            // 
            this.toolCmbMtStorno.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbMtStorno.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbMtStorno.Name = "toolCmbMtStorno";
            this.toolCmbMtStorno.Size = new System.Drawing.Size(170, 25);
            this.toolCmbMtStorno.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtStorno_SelectedIndexChanged);
            // 
            // toolStripSeparator59
            // 
            this.toolStripSeparator59.Name = "toolStripSeparator59";
            this.toolStripSeparator59.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_STORNO_ARTIKLI
            // 
            this.DG_STORNO_ARTIKLI.AllowUserToAddRows = false;
            this.DG_STORNO_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle435.BackColor = System.Drawing.Color.White;
            this.DG_STORNO_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle435;
            this.DG_STORNO_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle436.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle436.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle436.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle436.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle436.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle436.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle436.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_STORNO_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle436;
            this.DG_STORNO_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_STORNO_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_storno_artikli,
            this.sifra_dg_storno_artikli,
            this.roba_dg_storno_artikli,
            this.kolicina_dg_storno_artikli,
            this.popust_dg_storno_artikli,
            this.prodajna_dg_storno_artikli,
            this.ean_upc_dg_storno_artikli});
            this.DG_STORNO_ARTIKLI.Location = new System.Drawing.Point(28, 24);
            this.DG_STORNO_ARTIKLI.MultiSelect = false;
            this.DG_STORNO_ARTIKLI.Name = "DG_STORNO_ARTIKLI";
            this.DG_STORNO_ARTIKLI.ReadOnly = true;
            this.DG_STORNO_ARTIKLI.RowHeadersVisible = false;
            this.DG_STORNO_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_STORNO_ARTIKLI.Size = new System.Drawing.Size(787, 95);
            this.DG_STORNO_ARTIKLI.TabIndex = 31;
            this.DG_STORNO_ARTIKLI.Visible = false;
            this.DG_STORNO_ARTIKLI.Leave += new System.EventHandler(this.DG_STORNO_ARTIKLI_Leave);
            // 
            // image_dg_storno_artikli
            // 
            dataGridViewCellStyle437.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle437.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle437.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle435.NullValue")));
            this.image_dg_storno_artikli.DefaultCellStyle = dataGridViewCellStyle437;
            this.image_dg_storno_artikli.HeaderText = "";
            this.image_dg_storno_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_storno_artikli.Name = "image_dg_storno_artikli";
            this.image_dg_storno_artikli.ReadOnly = true;
            this.image_dg_storno_artikli.Width = 30;
            // 
            // sifra_dg_storno_artikli
            // 
            this.sifra_dg_storno_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle438.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_dg_storno_artikli.DefaultCellStyle = dataGridViewCellStyle438;
            this.sifra_dg_storno_artikli.FillWeight = 42F;
            this.sifra_dg_storno_artikli.HeaderText = "Šifra";
            this.sifra_dg_storno_artikli.Name = "sifra_dg_storno_artikli";
            this.sifra_dg_storno_artikli.ReadOnly = true;
            // 
            // roba_dg_storno_artikli
            // 
            this.roba_dg_storno_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle439.BackColor = System.Drawing.Color.Honeydew;
            this.roba_dg_storno_artikli.DefaultCellStyle = dataGridViewCellStyle439;
            this.roba_dg_storno_artikli.FillWeight = 220F;
            this.roba_dg_storno_artikli.HeaderText = "Nazi robe";
            this.roba_dg_storno_artikli.Name = "roba_dg_storno_artikli";
            this.roba_dg_storno_artikli.ReadOnly = true;
            this.roba_dg_storno_artikli.Width = 250;
            // 
            // kolicina_dg_storno_artikli
            // 
            this.kolicina_dg_storno_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle440.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle440.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle440.Format = "0.00";
            this.kolicina_dg_storno_artikli.DefaultCellStyle = dataGridViewCellStyle440;
            this.kolicina_dg_storno_artikli.HeaderText = "Količina";
            this.kolicina_dg_storno_artikli.Name = "kolicina_dg_storno_artikli";
            this.kolicina_dg_storno_artikli.ReadOnly = true;
            // 
            // popust_dg_storno_artikli
            // 
            this.popust_dg_storno_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle441.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle441.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle441.Format = "0.00";
            this.popust_dg_storno_artikli.DefaultCellStyle = dataGridViewCellStyle441;
            this.popust_dg_storno_artikli.HeaderText = "Popust";
            this.popust_dg_storno_artikli.Name = "popust_dg_storno_artikli";
            this.popust_dg_storno_artikli.ReadOnly = true;
            this.popust_dg_storno_artikli.Width = 80;
            // 
            // prodajna_dg_storno_artikli
            // 
            this.prodajna_dg_storno_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle442.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle442.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle442.Format = "0.00";
            this.prodajna_dg_storno_artikli.DefaultCellStyle = dataGridViewCellStyle442;
            this.prodajna_dg_storno_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_storno_artikli.Name = "prodajna_dg_storno_artikli";
            this.prodajna_dg_storno_artikli.ReadOnly = true;
            // 
            // ean_upc_dg_storno_artikli
            // 
            this.ean_upc_dg_storno_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle443.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle443.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_storno_artikli.DefaultCellStyle = dataGridViewCellStyle443;
            this.ean_upc_dg_storno_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_storno_artikli.Name = "ean_upc_dg_storno_artikli";
            this.ean_upc_dg_storno_artikli.ReadOnly = true;
            this.ean_upc_dg_storno_artikli.Width = 120;
            // 
            // DG_STORNO
            // 
            this.DG_STORNO.AllowUserToAddRows = false;
            this.DG_STORNO.AllowUserToDeleteRows = false;
            dataGridViewCellStyle444.BackColor = System.Drawing.Color.White;
            this.DG_STORNO.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle444;
            this.DG_STORNO.BackgroundColor = System.Drawing.Color.White;
            this.DG_STORNO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_storno,
            this.sifra_partnera_dg_storno,
            this.naziv_partnera_dg_storno,
            this.model_dg_storno,
            this.datum_unosa_dg_storno,
            this.datum_ponistenja_dg_storno,
            this.vrijeme_dg_storno,
            this.datum_promjene_dg_storno,
            this.vrijeme_st_dg_storno,
            this.ean_upc_dg_storno,
            this.sifra_blagajne_dg_storno,
            this.qr_string_dg_storno,
            this.sifra_mjesta_troska_dg_storno,
            this.datum_od_dg_storno,
            this.datum_do_dg_storno,
            this.ime_dg_storno,
            this.prezime_dg_storno,
            this.int_1_dg_storno,
            this.note_1_dg_storno,
            this.opis_dg_storno});
            this.DG_STORNO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_STORNO.Location = new System.Drawing.Point(0, 0);
            this.DG_STORNO.Name = "DG_STORNO";
            this.DG_STORNO.ReadOnly = true;
            this.DG_STORNO.RowHeadersVisible = false;
            this.DG_STORNO.Size = new System.Drawing.Size(1013, 348);
            this.DG_STORNO.TabIndex = 1;
            this.DG_STORNO.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_STORNO_CellClick);
            this.DG_STORNO.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_STORNO_Scroll);
            // 
            // image_dg_storno
            // 
            dataGridViewCellStyle445.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle445.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle445.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle443.NullValue")));
            dataGridViewCellStyle445.SelectionBackColor = System.Drawing.Color.White;
            this.image_dg_storno.DefaultCellStyle = dataGridViewCellStyle445;
            this.image_dg_storno.HeaderText = "";
            this.image_dg_storno.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.image_dg_storno.Name = "image_dg_storno";
            this.image_dg_storno.ReadOnly = true;
            this.image_dg_storno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_storno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_storno.Width = 30;
            // 
            // sifra_partnera_dg_storno
            // 
            this.sifra_partnera_dg_storno.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle446.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_storno.DefaultCellStyle = dataGridViewCellStyle446;
            this.sifra_partnera_dg_storno.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_storno.MaxInputLength = 50;
            this.sifra_partnera_dg_storno.Name = "sifra_partnera_dg_storno";
            this.sifra_partnera_dg_storno.ReadOnly = true;
            this.sifra_partnera_dg_storno.Width = 90;
            // 
            // naziv_partnera_dg_storno
            // 
            this.naziv_partnera_dg_storno.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle447.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle447.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_partnera_dg_storno.DefaultCellStyle = dataGridViewCellStyle447;
            this.naziv_partnera_dg_storno.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_storno.Name = "naziv_partnera_dg_storno";
            this.naziv_partnera_dg_storno.ReadOnly = true;
            this.naziv_partnera_dg_storno.Width = 200;
            // 
            // model_dg_storno
            // 
            this.model_dg_storno.DataPropertyName = "model";
            dataGridViewCellStyle448.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle448.BackColor = System.Drawing.Color.Honeydew;
            this.model_dg_storno.DefaultCellStyle = dataGridViewCellStyle448;
            this.model_dg_storno.HeaderText = "Model";
            this.model_dg_storno.MaxInputLength = 50;
            this.model_dg_storno.Name = "model_dg_storno";
            this.model_dg_storno.ReadOnly = true;
            this.model_dg_storno.Width = 50;
            // 
            // datum_unosa_dg_storno
            // 
            this.datum_unosa_dg_storno.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle449.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle449.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle449.Format = "dd.MM.yyyy";
            this.datum_unosa_dg_storno.DefaultCellStyle = dataGridViewCellStyle449;
            this.datum_unosa_dg_storno.HeaderText = "Datum izd.";
            this.datum_unosa_dg_storno.Name = "datum_unosa_dg_storno";
            this.datum_unosa_dg_storno.ReadOnly = true;
            this.datum_unosa_dg_storno.Width = 90;
            // 
            // datum_ponistenja_dg_storno
            // 
            this.datum_ponistenja_dg_storno.DataPropertyName = "datum_ponistenja";
            dataGridViewCellStyle450.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle450.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle450.Format = "d";
            dataGridViewCellStyle450.NullValue = null;
            this.datum_ponistenja_dg_storno.DefaultCellStyle = dataGridViewCellStyle450;
            this.datum_ponistenja_dg_storno.HeaderText = "Datum pon.";
            this.datum_ponistenja_dg_storno.Name = "datum_ponistenja_dg_storno";
            this.datum_ponistenja_dg_storno.ReadOnly = true;
            this.datum_ponistenja_dg_storno.Width = 90;
            // 
            // vrijeme_dg_storno
            // 
            this.vrijeme_dg_storno.DataPropertyName = "datum_ponistenja";
            dataGridViewCellStyle451.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle451.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle451.Format = "T";
            dataGridViewCellStyle451.NullValue = null;
            this.vrijeme_dg_storno.DefaultCellStyle = dataGridViewCellStyle451;
            this.vrijeme_dg_storno.HeaderText = "Vrijeme";
            this.vrijeme_dg_storno.Name = "vrijeme_dg_storno";
            this.vrijeme_dg_storno.ReadOnly = true;
            this.vrijeme_dg_storno.Width = 90;
            // 
            // datum_promjene_dg_storno
            // 
            this.datum_promjene_dg_storno.DataPropertyName = "datum_promjene";
            dataGridViewCellStyle452.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle452.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle452.Format = "d";
            dataGridViewCellStyle452.NullValue = null;
            this.datum_promjene_dg_storno.DefaultCellStyle = dataGridViewCellStyle452;
            this.datum_promjene_dg_storno.HeaderText = "Datum st.";
            this.datum_promjene_dg_storno.Name = "datum_promjene_dg_storno";
            this.datum_promjene_dg_storno.ReadOnly = true;
            this.datum_promjene_dg_storno.Width = 90;
            // 
            // vrijeme_st_dg_storno
            // 
            this.vrijeme_st_dg_storno.DataPropertyName = "datum_promjene";
            dataGridViewCellStyle453.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle453.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle453.Format = "T";
            dataGridViewCellStyle453.NullValue = null;
            this.vrijeme_st_dg_storno.DefaultCellStyle = dataGridViewCellStyle453;
            this.vrijeme_st_dg_storno.HeaderText = "Vrijeme";
            this.vrijeme_st_dg_storno.Name = "vrijeme_st_dg_storno";
            this.vrijeme_st_dg_storno.ReadOnly = true;
            this.vrijeme_st_dg_storno.Width = 90;
            // 
            // ean_upc_dg_storno
            // 
            this.ean_upc_dg_storno.DataPropertyName = "ean_upc";
            dataGridViewCellStyle454.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle454.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_storno.DefaultCellStyle = dataGridViewCellStyle454;
            this.ean_upc_dg_storno.HeaderText = "ean verifikacija";
            this.ean_upc_dg_storno.Name = "ean_upc_dg_storno";
            this.ean_upc_dg_storno.ReadOnly = true;
            this.ean_upc_dg_storno.Width = 110;
            // 
            // sifra_blagajne_dg_storno
            // 
            this.sifra_blagajne_dg_storno.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle455.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle455.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle455.Format = "0.00";
            this.sifra_blagajne_dg_storno.DefaultCellStyle = dataGridViewCellStyle455;
            this.sifra_blagajne_dg_storno.HeaderText = "MKD";
            this.sifra_blagajne_dg_storno.MaxInputLength = 50;
            this.sifra_blagajne_dg_storno.Name = "sifra_blagajne_dg_storno";
            this.sifra_blagajne_dg_storno.ReadOnly = true;
            this.sifra_blagajne_dg_storno.Width = 50;
            // 
            // qr_string_dg_storno
            // 
            this.qr_string_dg_storno.DataPropertyName = "qr_string";
            dataGridViewCellStyle456.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle456.BackColor = System.Drawing.Color.Honeydew;
            this.qr_string_dg_storno.DefaultCellStyle = dataGridViewCellStyle456;
            this.qr_string_dg_storno.HeaderText = "QR string";
            this.qr_string_dg_storno.MaxInputLength = 200;
            this.qr_string_dg_storno.Name = "qr_string_dg_storno";
            this.qr_string_dg_storno.ReadOnly = true;
            this.qr_string_dg_storno.Width = 250;
            // 
            // sifra_mjesta_troska_dg_storno
            // 
            this.sifra_mjesta_troska_dg_storno.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle457.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle457.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_mjesta_troska_dg_storno.DefaultCellStyle = dataGridViewCellStyle457;
            this.sifra_mjesta_troska_dg_storno.HeaderText = "Mjesto tr.";
            this.sifra_mjesta_troska_dg_storno.Name = "sifra_mjesta_troska_dg_storno";
            this.sifra_mjesta_troska_dg_storno.ReadOnly = true;
            this.sifra_mjesta_troska_dg_storno.Width = 80;
            // 
            // datum_od_dg_storno
            // 
            this.datum_od_dg_storno.DataPropertyName = "datum_od";
            dataGridViewCellStyle458.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle458.BackColor = System.Drawing.Color.Honeydew;
            this.datum_od_dg_storno.DefaultCellStyle = dataGridViewCellStyle458;
            this.datum_od_dg_storno.HeaderText = "Vrijedi od";
            this.datum_od_dg_storno.Name = "datum_od_dg_storno";
            this.datum_od_dg_storno.ReadOnly = true;
            this.datum_od_dg_storno.Width = 90;
            // 
            // datum_do_dg_storno
            // 
            this.datum_do_dg_storno.DataPropertyName = "datum_do";
            dataGridViewCellStyle459.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle459.BackColor = System.Drawing.Color.Honeydew;
            this.datum_do_dg_storno.DefaultCellStyle = dataGridViewCellStyle459;
            this.datum_do_dg_storno.HeaderText = "Vrijedi do";
            this.datum_do_dg_storno.Name = "datum_do_dg_storno";
            this.datum_do_dg_storno.ReadOnly = true;
        }
    }
}
