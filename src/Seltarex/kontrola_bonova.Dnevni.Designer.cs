namespace Seltarex
{
    public partial class kontrola_bonova : System.Windows.Forms.Form
    {
        void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle345 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle346 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle347 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle348 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle349 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle350 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle351 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle352 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle353 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle354 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle355 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle356 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle357 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle358 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle359 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle360 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle361 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle362 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle363 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle364 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle365 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle366 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle367 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle368 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle369 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle370 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle371 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle372 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle373 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle374 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle375 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle376 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle377 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle378 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle379 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle380 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle381 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle382 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle383 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle384 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle385 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle386 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle387 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle388 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle389 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle390 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle391 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle392 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle393 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle394 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle395 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle396 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle397 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle398 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle399 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolTxtCountDnPonisteni.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshDnPonisteni
            // 
            this.toolBtnRefreshDnPonisteni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshDnPonisteni.Image = ((System.Drawing.Image)(Properties.Resources.Refresh_16x));
            this.toolBtnRefreshDnPonisteni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefreshDnPonisteni.Name = "toolBtnRefreshDnPonisteni";
            this.toolBtnRefreshDnPonisteni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnRefreshDnPonisteni.Text = "Refresh tablicu";
            this.toolBtnRefreshDnPonisteni.Click += new System.EventHandler(this.toolBtnRefreshDnPonisteni_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator80
            // 
            this.toolStripSeparator80.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator80.Name = "toolStripSeparator80";
            this.toolStripSeparator80.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100DnPonisteni
            // 
            this.toolBtnTop100DnPonisteni.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnTop100DnPonisteni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100DnPonisteni.Image = ((System.Drawing.Image)(Properties.Resources.TopOf2Rows_16x));
            this.toolBtnTop100DnPonisteni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnTop100DnPonisteni.Name = "toolBtnTop100DnPonisteni";
            this.toolBtnTop100DnPonisteni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnTop100DnPonisteni.Tag = "Long";
            this.toolBtnTop100DnPonisteni.Text = "Short Table";
            this.toolBtnTop100DnPonisteni.Click += new System.EventHandler(this.toolBtnTop100DnPonisteni_Click);
            // 
            // toolStripSeparator81
            // 
            this.toolStripSeparator81.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator81.Name = "toolStripSeparator81";
            this.toolStripSeparator81.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripDnPonisteni2
            // 
            this.toolStripDnPonisteni2.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripDnPonisteni2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbDnPonisteni,
            this.toolLblModDnPonisteni,
            this.toolCmbModelDnPonisteni,
            this.toolStripSeparator23,
            this.toolLblPartDnPonisteni,
            this.toolCmbPartnerDnPonisteni,
            this.toolStripSeparator24,
            this.toolLblBlgDnPonisteni,
            this.toolCmbBlgDnPonisteni,
            this.toolStripSeparator25,
            this.toolLblMtDnPonisteni,
            this.toolCmbMtDnPonisteni,
            this.toolStripSeparator26});
            this.toolStripDnPonisteni2.Location = new System.Drawing.Point(0, 0);
            this.toolStripDnPonisteni2.Name = "toolStripDnPonisteni2";
            this.toolStripDnPonisteni2.Size = new System.Drawing.Size(1013, 25);
            this.toolStripDnPonisteni2.TabIndex = 0;
            this.toolStripDnPonisteni2.Text = "toolStrip1";
            // 
            // toolBtnCmbDnPonisteni
            // 
            this.toolBtnCmbDnPonisteni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbDnPonisteni.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolBtnCmbDnPonisteni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCmbDnPonisteni.Name = "toolBtnCmbDnPonisteni";
            this.toolBtnCmbDnPonisteni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCmbDnPonisteni.Text = "ComboBox izbornik";
            this.toolBtnCmbDnPonisteni.Click += new System.EventHandler(this.toolBtnCmbDnPonisteni_Click);
            // 
            // toolLblModDnPonisteni
            // 
            this.toolLblModDnPonisteni.Name = "toolLblModDnPonisteni";
            this.toolLblModDnPonisteni.Size = new System.Drawing.Size(44, 22);
            this.toolLblModDnPonisteni.Text = "Model:";
            // 
            // toolCmbModelDnPonisteni
            // 
            this.toolCmbModelDnPonisteni.DropDownWidth = 380;
            this.toolCmbModelDnPonisteni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelDnPonisteni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelDnPonisteni.Name = "toolCmbModelDnPonisteni";
            this.toolCmbModelDnPonisteni.Size = new System.Drawing.Size(160, 25);
            this.toolCmbModelDnPonisteni.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelDnPonisteni_SelectedIndexChanged);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblPartDnPonisteni
            // 
            this.toolLblPartDnPonisteni.Name = "toolLblPartDnPonisteni";
            this.toolLblPartDnPonisteni.Size = new System.Drawing.Size(48, 22);
            this.toolLblPartDnPonisteni.Text = "Partner:";
            // 
            // toolCmbPartnerDnPonisteni
            // 
            this.toolCmbPartnerDnPonisteni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerDnPonisteni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerDnPonisteni.Name = "toolCmbPartnerDnPonisteni";
            this.toolCmbPartnerDnPonisteni.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerDnPonisteni.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerDnPonisteni_SelectedIndexChanged);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblBlgDnPonisteni
            // 
            this.toolLblBlgDnPonisteni.Name = "toolLblBlgDnPonisteni";
            this.toolLblBlgDnPonisteni.Size = new System.Drawing.Size(55, 22);
            this.toolLblBlgDnPonisteni.Text = "Blagajna:";
            // 
            // toolCmbBlgDnPonisteni
            // 
            this.toolCmbBlgDnPonisteni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBlgDnPonisteni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbBlgDnPonisteni.Name = "toolCmbBlgDnPonisteni";
            this.toolCmbBlgDnPonisteni.Size = new System.Drawing.Size(121, 25);
            this.toolCmbBlgDnPonisteni.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgDnPonisteni_SelectedIndexChanged);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.toolStripSeparator25.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblMtDnPonisteni
            // 
            this.toolLblMtDnPonisteni.Name = "toolLblMtDnPonisteni";
            this.toolLblMtDnPonisteni.Size = new System.Drawing.Size(25, 22);
            this.toolLblMtDnPonisteni.Text = "Mt:";
            // 
            // toolCmbMtDnPonisteni
            // 
            this.toolCmbMtDnPonisteni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbMtDnPonisteni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbMtDnPonisteni.Name = "toolCmbMtDnPonisteni";
            this.toolCmbMtDnPonisteni.Size = new System.Drawing.Size(170, 25);
            this.toolCmbMtDnPonisteni.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtDnPonisteni_SelectedIndexChanged);
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            this.toolStripSeparator26.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_DN_PONISTENI_ARTIKLI
            // 
            this.DG_DN_PONISTENI_ARTIKLI.AllowUserToAddRows = false;
            this.DG_DN_PONISTENI_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle345.BackColor = System.Drawing.Color.White;
            this.DG_DN_PONISTENI_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle345;
            this.DG_DN_PONISTENI_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle346.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle346.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle346.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle346.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle346.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle346.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle346.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_DN_PONISTENI_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle346;
            this.DG_DN_PONISTENI_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_DN_PONISTENI_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_dn_ponisteni_artikli,
            this.sifra_dg_dn_ponisteni_artikli,
            this.roba_dg_dn_ponisteni_artikli,
            this.kolicina_dg_dn_ponisteni_artikli,
            this.popust_dg_dn_ponisteni_artikli,
            this.prodajna_dg_dn_ponisteni_artikli,
            this.ean_upc_dg_dn_ponisteni_artikli});
            this.DG_DN_PONISTENI_ARTIKLI.Location = new System.Drawing.Point(28, 24);
            this.DG_DN_PONISTENI_ARTIKLI.MultiSelect = false;
            this.DG_DN_PONISTENI_ARTIKLI.Name = "DG_DN_PONISTENI_ARTIKLI";
            this.DG_DN_PONISTENI_ARTIKLI.ReadOnly = true;
            this.DG_DN_PONISTENI_ARTIKLI.RowHeadersVisible = false;
            this.DG_DN_PONISTENI_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_DN_PONISTENI_ARTIKLI.Size = new System.Drawing.Size(787, 95);
            this.DG_DN_PONISTENI_ARTIKLI.TabIndex = 31;
            this.DG_DN_PONISTENI_ARTIKLI.Visible = false;
            this.DG_DN_PONISTENI_ARTIKLI.Leave += new System.EventHandler(this.DG_DN_PONISTENI_ARTIKLI_Leave);
            // 
            // image_dg_dn_ponisteni_artikli
            // 
            dataGridViewCellStyle347.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle347.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle347.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle351.NullValue")));
            this.image_dg_dn_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle347;
            this.image_dg_dn_ponisteni_artikli.HeaderText = "";
            this.image_dg_dn_ponisteni_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_dn_ponisteni_artikli.Name = "image_dg_dn_ponisteni_artikli";
            this.image_dg_dn_ponisteni_artikli.ReadOnly = true;
            this.image_dg_dn_ponisteni_artikli.Width = 30;
            // 
            // sifra_dg_dn_ponisteni_artikli
            // 
            this.sifra_dg_dn_ponisteni_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle348.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_dg_dn_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle348;
            this.sifra_dg_dn_ponisteni_artikli.FillWeight = 42F;
            this.sifra_dg_dn_ponisteni_artikli.HeaderText = "Šifra";
            this.sifra_dg_dn_ponisteni_artikli.Name = "sifra_dg_dn_ponisteni_artikli";
            this.sifra_dg_dn_ponisteni_artikli.ReadOnly = true;
            // 
            // roba_dg_dn_ponisteni_artikli
            // 
            this.roba_dg_dn_ponisteni_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle349.BackColor = System.Drawing.Color.Honeydew;
            this.roba_dg_dn_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle349;
            this.roba_dg_dn_ponisteni_artikli.FillWeight = 220F;
            this.roba_dg_dn_ponisteni_artikli.HeaderText = "Nazi robe";
            this.roba_dg_dn_ponisteni_artikli.Name = "roba_dg_dn_ponisteni_artikli";
            this.roba_dg_dn_ponisteni_artikli.ReadOnly = true;
            this.roba_dg_dn_ponisteni_artikli.Width = 250;
            // 
            // kolicina_dg_dn_ponisteni_artikli
            // 
            this.kolicina_dg_dn_ponisteni_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle350.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle350.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle350.Format = "0.00";
            this.kolicina_dg_dn_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle350;
            this.kolicina_dg_dn_ponisteni_artikli.HeaderText = "Količina";
            this.kolicina_dg_dn_ponisteni_artikli.Name = "kolicina_dg_dn_ponisteni_artikli";
            this.kolicina_dg_dn_ponisteni_artikli.ReadOnly = true;
            // 
            // popust_dg_dn_ponisteni_artikli
            // 
            this.popust_dg_dn_ponisteni_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle351.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle351.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle351.Format = "0.00";
            this.popust_dg_dn_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle351;
            this.popust_dg_dn_ponisteni_artikli.HeaderText = "Popust";
            this.popust_dg_dn_ponisteni_artikli.Name = "popust_dg_dn_ponisteni_artikli";
            this.popust_dg_dn_ponisteni_artikli.ReadOnly = true;
            this.popust_dg_dn_ponisteni_artikli.Width = 80;
            // 
            // prodajna_dg_dn_ponisteni_artikli
            // 
            this.prodajna_dg_dn_ponisteni_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle352.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle352.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle352.Format = "0.00";
            this.prodajna_dg_dn_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle352;
            this.prodajna_dg_dn_ponisteni_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_dn_ponisteni_artikli.Name = "prodajna_dg_dn_ponisteni_artikli";
            this.prodajna_dg_dn_ponisteni_artikli.ReadOnly = true;
            // 
            // ean_upc_dg_dn_ponisteni_artikli
            // 
            this.ean_upc_dg_dn_ponisteni_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle353.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle353.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_dn_ponisteni_artikli.DefaultCellStyle = dataGridViewCellStyle353;
            this.ean_upc_dg_dn_ponisteni_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_dn_ponisteni_artikli.Name = "ean_upc_dg_dn_ponisteni_artikli";
            this.ean_upc_dg_dn_ponisteni_artikli.ReadOnly = true;
            this.ean_upc_dg_dn_ponisteni_artikli.Width = 120;
            // 
            // DG_DN_PONISTENI
            // 
            this.DG_DN_PONISTENI.AllowUserToAddRows = false;
            this.DG_DN_PONISTENI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle354.BackColor = System.Drawing.Color.White;
            this.DG_DN_PONISTENI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle354;
            this.DG_DN_PONISTENI.BackgroundColor = System.Drawing.Color.White;
            this.DG_DN_PONISTENI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_dnevni_ponisteni,
            this.sifra_partnera_dg_dnevni_ponisteni,
            this.naziv_partnera__dg_dnevni_ponisteni,
            this.model_dg_dnevni_ponisteni,
            this.datum_unosa_dg_dnevni_ponisteni,
            this.datum_ponistenja_dg_dnevni_ponisteni,
            this.vrijeme_ponistenja_dg_dnevni_ponisteni,
            this.ean_upc_dg_dnevni_ponisteni,
            this.sifra_blagajne_dg_dnevni_ponisteni,
            this.sifra_blagajne_ponistenja_dg_dnevni_ponisteni,
            this.qr_string_dg_dnevni_ponisteni,
            this.sifra_mjesta_troska_dg_dnevni_ponisteni,
            this.datum_od_dg_dnevni_ponisteni,
            this.datum_do_dg_dnevni_ponisteni,
            this.ime_dg_dnevni_ponisteni,
            this.prezime_dg_dnevni_ponisteni,
            this.int_1_dg_dnevni_ponisteni,
            this.note_1_dg_dnevni_ponisteni,
            this.opis_dg_dnevni_ponisteni});
            this.DG_DN_PONISTENI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_DN_PONISTENI.Location = new System.Drawing.Point(0, 0);
            this.DG_DN_PONISTENI.Name = "DG_DN_PONISTENI";
            this.DG_DN_PONISTENI.ReadOnly = true;
            this.DG_DN_PONISTENI.RowHeadersVisible = false;
            this.DG_DN_PONISTENI.Size = new System.Drawing.Size(1013, 346);
            this.DG_DN_PONISTENI.TabIndex = 1;
            this.DG_DN_PONISTENI.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_DN_PONISTENI_CellClick);
            this.DG_DN_PONISTENI.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_DN_PONISTENI_Scroll);
            // 
            // image_dg_dnevni_ponisteni
            // 
            dataGridViewCellStyle355.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle355.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle355.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle359.NullValue")));
            dataGridViewCellStyle355.SelectionBackColor = System.Drawing.Color.White;
            this.image_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle355;
            this.image_dg_dnevni_ponisteni.HeaderText = "";
            this.image_dg_dnevni_ponisteni.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.image_dg_dnevni_ponisteni.Name = "image_dg_dnevni_ponisteni";
            this.image_dg_dnevni_ponisteni.ReadOnly = true;
            this.image_dg_dnevni_ponisteni.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_dnevni_ponisteni.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_dnevni_ponisteni.Width = 30;
            // 
            // sifra_partnera_dg_dnevni_ponisteni
            // 
            this.sifra_partnera_dg_dnevni_ponisteni.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle356.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle356;
            this.sifra_partnera_dg_dnevni_ponisteni.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_dnevni_ponisteni.MaxInputLength = 50;
            this.sifra_partnera_dg_dnevni_ponisteni.Name = "sifra_partnera_dg_dnevni_ponisteni";
            this.sifra_partnera_dg_dnevni_ponisteni.ReadOnly = true;
            this.sifra_partnera_dg_dnevni_ponisteni.Width = 90;
            // 
            // naziv_partnera__dg_dnevni_ponisteni
            // 
            this.naziv_partnera__dg_dnevni_ponisteni.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle357.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle357.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_partnera__dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle357;
            this.naziv_partnera__dg_dnevni_ponisteni.HeaderText = "Naziv partnera";
            this.naziv_partnera__dg_dnevni_ponisteni.Name = "naziv_partnera__dg_dnevni_ponisteni";
            this.naziv_partnera__dg_dnevni_ponisteni.ReadOnly = true;
            this.naziv_partnera__dg_dnevni_ponisteni.Width = 200;
            // 
            // model_dg_dnevni_ponisteni
            // 
            this.model_dg_dnevni_ponisteni.DataPropertyName = "model";
            dataGridViewCellStyle358.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle358.BackColor = System.Drawing.Color.Honeydew;
            this.model_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle358;
            this.model_dg_dnevni_ponisteni.HeaderText = "Model";
            this.model_dg_dnevni_ponisteni.MaxInputLength = 50;
            this.model_dg_dnevni_ponisteni.Name = "model_dg_dnevni_ponisteni";
            this.model_dg_dnevni_ponisteni.ReadOnly = true;
            this.model_dg_dnevni_ponisteni.Width = 50;
            // 
            // datum_unosa_dg_dnevni_ponisteni
            // 
            this.datum_unosa_dg_dnevni_ponisteni.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle359.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle359.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle359.Format = "dd.MM.yyyy";
            this.datum_unosa_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle359;
            this.datum_unosa_dg_dnevni_ponisteni.HeaderText = "Datum izd.";
            this.datum_unosa_dg_dnevni_ponisteni.Name = "datum_unosa_dg_dnevni_ponisteni";
            this.datum_unosa_dg_dnevni_ponisteni.ReadOnly = true;
            this.datum_unosa_dg_dnevni_ponisteni.Width = 90;
            // 
            // datum_ponistenja_dg_dnevni_ponisteni
            // 
            this.datum_ponistenja_dg_dnevni_ponisteni.DataPropertyName = "datum_ponistenja";
            dataGridViewCellStyle360.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle360.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle360.Format = "d";
            dataGridViewCellStyle360.NullValue = null;
            this.datum_ponistenja_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle360;
            this.datum_ponistenja_dg_dnevni_ponisteni.HeaderText = "Datum pon.";
            this.datum_ponistenja_dg_dnevni_ponisteni.Name = "datum_ponistenja_dg_dnevni_ponisteni";
            this.datum_ponistenja_dg_dnevni_ponisteni.ReadOnly = true;
            this.datum_ponistenja_dg_dnevni_ponisteni.Width = 90;
            // 
            // vrijeme_ponistenja_dg_dnevni_ponisteni
            // 
            this.vrijeme_ponistenja_dg_dnevni_ponisteni.DataPropertyName = "datum_ponistenja";
            dataGridViewCellStyle361.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle361.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle361.Format = "T";
            dataGridViewCellStyle361.NullValue = null;
            this.vrijeme_ponistenja_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle361;
            this.vrijeme_ponistenja_dg_dnevni_ponisteni.HeaderText = "Vrijeme pon.";
            this.vrijeme_ponistenja_dg_dnevni_ponisteni.Name = "vrijeme_ponistenja_dg_dnevni_ponisteni";
            this.vrijeme_ponistenja_dg_dnevni_ponisteni.ReadOnly = true;
            this.vrijeme_ponistenja_dg_dnevni_ponisteni.Width = 70;
            // 
            // ean_upc_dg_dnevni_ponisteni
            // 
            this.ean_upc_dg_dnevni_ponisteni.DataPropertyName = "ean_upc";
            dataGridViewCellStyle362.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle362.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle362;
            this.ean_upc_dg_dnevni_ponisteni.HeaderText = "ean verifikacija";
            this.ean_upc_dg_dnevni_ponisteni.Name = "ean_upc_dg_dnevni_ponisteni";
            this.ean_upc_dg_dnevni_ponisteni.ReadOnly = true;
            this.ean_upc_dg_dnevni_ponisteni.Width = 110;
            // 
            // sifra_blagajne_dg_dnevni_ponisteni
            // 
            this.sifra_blagajne_dg_dnevni_ponisteni.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle363.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle363.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle363.Format = "0.00";
            this.sifra_blagajne_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle363;
            this.sifra_blagajne_dg_dnevni_ponisteni.HeaderText = "MKD";
            this.sifra_blagajne_dg_dnevni_ponisteni.MaxInputLength = 50;
            this.sifra_blagajne_dg_dnevni_ponisteni.Name = "sifra_blagajne_dg_dnevni_ponisteni";
            this.sifra_blagajne_dg_dnevni_ponisteni.ReadOnly = true;
            this.sifra_blagajne_dg_dnevni_ponisteni.Width = 50;
            // 
            // sifra_blagajne_ponistenja_dg_dnevni_ponisteni
            // 
            this.sifra_blagajne_ponistenja_dg_dnevni_ponisteni.DataPropertyName = "sifra_blagajne_ponistenja";
            dataGridViewCellStyle364.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle364.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_blagajne_ponistenja_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle364;
            this.sifra_blagajne_ponistenja_dg_dnevni_ponisteni.HeaderText = "M.pon.";
            this.sifra_blagajne_ponistenja_dg_dnevni_ponisteni.Name = "sifra_blagajne_ponistenja_dg_dnevni_ponisteni";
            this.sifra_blagajne_ponistenja_dg_dnevni_ponisteni.ReadOnly = true;
            this.sifra_blagajne_ponistenja_dg_dnevni_ponisteni.Width = 50;
            // 
            // qr_string_dg_dnevni_ponisteni
            // 
            this.qr_string_dg_dnevni_ponisteni.DataPropertyName = "qr_string";
            dataGridViewCellStyle365.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle365.BackColor = System.Drawing.Color.Honeydew;
            this.qr_string_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle365;
            this.qr_string_dg_dnevni_ponisteni.HeaderText = "QR string";
            this.qr_string_dg_dnevni_ponisteni.MaxInputLength = 200;
            this.qr_string_dg_dnevni_ponisteni.Name = "qr_string_dg_dnevni_ponisteni";
            this.qr_string_dg_dnevni_ponisteni.ReadOnly = true;
            this.qr_string_dg_dnevni_ponisteni.Width = 250;
            // 
            // sifra_mjesta_troska_dg_dnevni_ponisteni
            // 
            this.sifra_mjesta_troska_dg_dnevni_ponisteni.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle366.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle366.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_mjesta_troska_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle366;
            this.sifra_mjesta_troska_dg_dnevni_ponisteni.HeaderText = "Mjesto tr.";
            this.sifra_mjesta_troska_dg_dnevni_ponisteni.Name = "sifra_mjesta_troska_dg_dnevni_ponisteni";
            this.sifra_mjesta_troska_dg_dnevni_ponisteni.ReadOnly = true;
            this.sifra_mjesta_troska_dg_dnevni_ponisteni.Width = 80;
            // 
            // datum_od_dg_dnevni_ponisteni
            // 
            this.datum_od_dg_dnevni_ponisteni.DataPropertyName = "datum_od";
            dataGridViewCellStyle367.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle367.BackColor = System.Drawing.Color.Honeydew;
            this.datum_od_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle367;
            this.datum_od_dg_dnevni_ponisteni.HeaderText = "Vrijedi od";
            this.datum_od_dg_dnevni_ponisteni.Name = "datum_od_dg_dnevni_ponisteni";
            this.datum_od_dg_dnevni_ponisteni.ReadOnly = true;
            this.datum_od_dg_dnevni_ponisteni.Width = 90;
            // 
            // datum_do_dg_dnevni_ponisteni
            // 
            this.datum_do_dg_dnevni_ponisteni.DataPropertyName = "datum_do";
            dataGridViewCellStyle368.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle368.BackColor = System.Drawing.Color.Honeydew;
            this.datum_do_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle368;
            this.datum_do_dg_dnevni_ponisteni.HeaderText = "Vrijedi do";
            this.datum_do_dg_dnevni_ponisteni.Name = "datum_do_dg_dnevni_ponisteni";
            this.datum_do_dg_dnevni_ponisteni.ReadOnly = true;
            this.datum_do_dg_dnevni_ponisteni.Width = 90;
            // 
            // ime_dg_dnevni_ponisteni
            // 
            this.ime_dg_dnevni_ponisteni.DataPropertyName = "ime";
            dataGridViewCellStyle369.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle369.BackColor = System.Drawing.Color.Honeydew;
            this.ime_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle369;
            this.ime_dg_dnevni_ponisteni.HeaderText = "Ime";
            this.ime_dg_dnevni_ponisteni.Name = "ime_dg_dnevni_ponisteni";
            this.ime_dg_dnevni_ponisteni.ReadOnly = true;
            // 
            // prezime_dg_dnevni_ponisteni
            // 
            this.prezime_dg_dnevni_ponisteni.DataPropertyName = "prezime";
            dataGridViewCellStyle370.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle370.BackColor = System.Drawing.Color.Honeydew;
            this.prezime_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle370;
            this.prezime_dg_dnevni_ponisteni.HeaderText = "Prezime";
            this.prezime_dg_dnevni_ponisteni.Name = "prezime_dg_dnevni_ponisteni";
            this.prezime_dg_dnevni_ponisteni.ReadOnly = true;
            // 
            // int_1_dg_dnevni_ponisteni
            // 
            this.int_1_dg_dnevni_ponisteni.DataPropertyName = "int_1";
            dataGridViewCellStyle371.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle371.BackColor = System.Drawing.Color.Honeydew;
            this.int_1_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle371;
            this.int_1_dg_dnevni_ponisteni.HeaderText = "Max.Br.Kor.";
            this.int_1_dg_dnevni_ponisteni.Name = "int_1_dg_dnevni_ponisteni";
            this.int_1_dg_dnevni_ponisteni.ReadOnly = true;
            // 
            // note_1_dg_dnevni_ponisteni
            // 
            this.note_1_dg_dnevni_ponisteni.DataPropertyName = "note_1";
            dataGridViewCellStyle372.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle372.BackColor = System.Drawing.Color.Honeydew;
            this.note_1_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle372;
            this.note_1_dg_dnevni_ponisteni.HeaderText = "Partner kod";
            this.note_1_dg_dnevni_ponisteni.Name = "note_1_dg_dnevni_ponisteni";
            this.note_1_dg_dnevni_ponisteni.ReadOnly = true;
            // 
            // opis_dg_dnevni_ponisteni
            // 
            this.opis_dg_dnevni_ponisteni.DataPropertyName = "opis";
            dataGridViewCellStyle373.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle373.BackColor = System.Drawing.Color.Honeydew;
            this.opis_dg_dnevni_ponisteni.DefaultCellStyle = dataGridViewCellStyle373;
            this.opis_dg_dnevni_ponisteni.HeaderText = "Opis uz QR kod";
            this.opis_dg_dnevni_ponisteni.Name = "opis_dg_dnevni_ponisteni";
            this.opis_dg_dnevni_ponisteni.ReadOnly = true;
            this.opis_dg_dnevni_ponisteni.Width = 210;
            // 
            // tabPDnKreirani
            // 
            this.tabPDnKreirani.Controls.Add(this.splitContainer10);
            this.tabPDnKreirani.Location = new System.Drawing.Point(4, 22);
            this.tabPDnKreirani.Name = "tabPDnKreirani";
            this.tabPDnKreirani.Padding = new System.Windows.Forms.Padding(3);
            this.tabPDnKreirani.Size = new System.Drawing.Size(1019, 408);
            this.tabPDnKreirani.TabIndex = 1;
            this.tabPDnKreirani.Text = "Kreirani kodovi";
            this.tabPDnKreirani.UseVisualStyleBackColor = true;
            // 
            // splitContainer10
            // 
            this.splitContainer10.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer10.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer10.IsSplitterFixed = true;
            this.splitContainer10.Location = new System.Drawing.Point(3, 3);
            this.splitContainer10.Name = "splitContainer10";
            this.splitContainer10.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer10.Panel1
            // 
            this.splitContainer10.Panel1.Controls.Add(this.toolStripDnKreiran);
            this.splitContainer10.Panel1.Controls.Add(this.toolStripDnKreiran2);
            // 
            // splitContainer10.Panel2
            // 
            this.splitContainer10.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer10.Panel2.Controls.Add(this.DG_DN_KREIRAN_ARTIKLI);
            this.splitContainer10.Panel2.Controls.Add(this.DG_DN_KREIRAN);
            this.splitContainer10.Size = new System.Drawing.Size(1013, 402);
            this.splitContainer10.TabIndex = 3;
            // 
            // toolStripDnKreiran
            // 
            this.toolStripDnKreiran.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripDnKreiran.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchDnKreiran,
            this.toolTxtSearchDnKreiran,
            this.toolTxtCountDnKreiran,
            this.toolStripSeparator20,
            this.toolBtnRefreshDnKreiran,
            this.toolStripSeparator22,
            this.toolStripSeparator82,
            this.toolBtnTop100DnKreirani,
            this.toolStripSeparator83});
            this.toolStripDnKreiran.Location = new System.Drawing.Point(0, 25);
            this.toolStripDnKreiran.Name = "toolStripDnKreiran";
            this.toolStripDnKreiran.Size = new System.Drawing.Size(1013, 25);
            this.toolStripDnKreiran.TabIndex = 1;
            this.toolStripDnKreiran.Text = "toolStrip1";
            // 
            // toolBtnSearchDnKreiran
            // 
            this.toolBtnSearchDnKreiran.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchDnKreiran.Image = ((System.Drawing.Image)(Properties.Resources.VSO_Search_16x));
            this.toolBtnSearchDnKreiran.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchDnKreiran.Name = "toolBtnSearchDnKreiran";
            this.toolBtnSearchDnKreiran.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchDnKreiran.Text = "Search";
            this.toolTxtSearchDnKreiran.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchDnKreiran.MaxLength = 100;
            this.toolTxtSearchDnKreiran.Name = "toolTxtSearchDnKreiran";
            this.toolTxtSearchDnKreiran.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchDnKreiran.TextChanged += new System.EventHandler(this.toolTxtSearchDnKreiran_TextChanged);
            // 
            // toolTxtCountDnKreiran
            // 
            this.toolTxtCountDnKreiran.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountDnKreiran.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountDnKreiran.Enabled = false;
            this.toolTxtCountDnKreiran.Name = "toolTxtCountDnKreiran";
            this.toolTxtCountDnKreiran.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountDnKreiran.Text = "0";
            this.toolTxtCountDnKreiran.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshDnKreiran
            // 
            this.toolBtnRefreshDnKreiran.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshDnKreiran.Image = ((System.Drawing.Image)(Properties.Resources.Refresh_16x));
            this.toolBtnRefreshDnKreiran.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefreshDnKreiran.Name = "toolBtnRefreshDnKreiran";
            this.toolBtnRefreshDnKreiran.Size = new System.Drawing.Size(23, 22);
            this.toolBtnRefreshDnKreiran.Text = "Refresh tablicu";
            this.toolBtnRefreshDnKreiran.Click += new System.EventHandler(this.toolBtnRefreshDnKreiran_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator82
            // 
            this.toolStripSeparator82.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator82.Name = "toolStripSeparator82";
            this.toolStripSeparator82.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100DnKreirani
            // 
            this.toolBtnTop100DnKreirani.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnTop100DnKreirani.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100DnKreirani.Image = ((System.Drawing.Image)(Properties.Resources.TopOf2Rows_16x));
            this.toolBtnTop100DnKreirani.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnTop100DnKreirani.Name = "toolBtnTop100DnKreirani";
            this.toolBtnTop100DnKreirani.Size = new System.Drawing.Size(23, 22);
            this.toolBtnTop100DnKreirani.Tag = "Long";
            this.toolBtnTop100DnKreirani.Text = "Short Table";
            this.toolBtnTop100DnKreirani.Click += new System.EventHandler(this.toolBtnTop100DnKreirani_Click);
            // 
            // toolStripSeparator83
            // 
            this.toolStripSeparator83.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator83.Name = "toolStripSeparator83";
            this.toolStripSeparator83.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripDnKreiran2
            // 
            this.toolStripDnKreiran2.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripDnKreiran2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbDnKreiran,
            this.toolLblModDnKreiran,
            this.toolCmbModelDnKreiran,
            this.toolStripSeparator27,
            this.toolLblPartDnKreiran,
            this.toolCmbPartnerDnKreiran,
            this.toolStripSeparator28,
            this.toolLblBlgDnKreiran,
            this.toolCmbBlgDnKreiran,
            this.toolStripSeparator29,
            this.toolLblMtDnKreiran,
            this.toolCmbMtDnKreiran,
            this.toolStripSeparator30});
            this.toolStripDnKreiran2.Location = new System.Drawing.Point(0, 0);
            this.toolStripDnKreiran2.Name = "toolStripDnKreiran2";
            this.toolStripDnKreiran2.Size = new System.Drawing.Size(1013, 25);
            this.toolStripDnKreiran2.TabIndex = 0;
            this.toolStripDnKreiran2.Text = "toolStrip1";
            // 
            // toolBtnCmbDnKreiran
            // 
            this.toolBtnCmbDnKreiran.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbDnKreiran.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolBtnCmbDnKreiran.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCmbDnKreiran.Name = "toolBtnCmbDnKreiran";
            this.toolBtnCmbDnKreiran.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCmbDnKreiran.Text = "ComboBox izbornik";
            this.toolBtnCmbDnKreiran.Click += new System.EventHandler(this.toolBtnCmbDnKreiran_Click);
            // 
            // toolLblModDnKreiran
            // 
            this.toolLblModDnKreiran.Name = "toolLblModDnKreiran";
            this.toolLblModDnKreiran.Size = new System.Drawing.Size(44, 22);
            this.toolLblModDnKreiran.Text = "Model:";
            // 
            // toolCmbModelDnKreiran
            // 
            this.toolCmbModelDnKreiran.DropDownWidth = 380;
            this.toolCmbModelDnKreiran.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelDnKreiran.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelDnKreiran.Name = "toolCmbModelDnKreiran";
            this.toolCmbModelDnKreiran.Size = new System.Drawing.Size(160, 25);
            this.toolCmbModelDnKreiran.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelDnKreiran_SelectedIndexChanged);
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            this.toolStripSeparator27.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblPartDnKreiran
            // 
            this.toolLblPartDnKreiran.Name = "toolLblPartDnKreiran";
            this.toolLblPartDnKreiran.Size = new System.Drawing.Size(48, 22);
            this.toolLblPartDnKreiran.Text = "Partner:";
            // 
            // toolCmbPartnerDnKreiran
            // 
            this.toolCmbPartnerDnKreiran.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerDnKreiran.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerDnKreiran.Name = "toolCmbPartnerDnKreiran";
            this.toolCmbPartnerDnKreiran.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerDnKreiran.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerDnKreiran_SelectedIndexChanged);
            // 
            // toolStripSeparator28
            // 
            this.toolStripSeparator28.Name = "toolStripSeparator28";
            this.toolStripSeparator28.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblBlgDnKreiran
            // 
            this.toolLblBlgDnKreiran.Name = "toolLblBlgDnKreiran";
            this.toolLblBlgDnKreiran.Size = new System.Drawing.Size(55, 22);
            this.toolLblBlgDnKreiran.Text = "Blagajna:";
            // 
            // toolCmbBlgDnKreiran
            // 
            this.toolCmbBlgDnKreiran.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBlgDnKreiran.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbBlgDnKreiran.Name = "toolCmbBlgDnKreiran";
            this.toolCmbBlgDnKreiran.Size = new System.Drawing.Size(121, 25);
            this.toolCmbBlgDnKreiran.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgDnKreiran_SelectedIndexChanged);
            // 
            // toolStripSeparator29
            // 
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            this.toolStripSeparator29.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblMtDnKreiran
            // 
            this.toolLblMtDnKreiran.Name = "toolLblMtDnKreiran";
            this.toolLblMtDnKreiran.Size = new System.Drawing.Size(25, 22);
            this.toolLblMtDnKreiran.Text = "Mt:";
            // 
            // toolCmbMtDnKreiran
            // 
            this.toolCmbMtDnKreiran.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbMtDnKreiran.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbMtDnKreiran.Name = "toolCmbMtDnKreiran";
            this.toolCmbMtDnKreiran.Size = new System.Drawing.Size(170, 25);
            this.toolCmbMtDnKreiran.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtDnKreiran_SelectedIndexChanged);
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            this.toolStripSeparator30.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_DN_KREIRAN_ARTIKLI
            // 
            this.DG_DN_KREIRAN_ARTIKLI.AllowUserToAddRows = false;
            this.DG_DN_KREIRAN_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle374.BackColor = System.Drawing.Color.White;
            this.DG_DN_KREIRAN_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle374;
            this.DG_DN_KREIRAN_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle375.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle375.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle375.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle375.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle375.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle375.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle375.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_DN_KREIRAN_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle375;
            this.DG_DN_KREIRAN_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_DN_KREIRAN_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_dn_kreiran_artikli,
            this.sifra_dg_dn_kreiran_artikli,
            this.roba_dg_dn_kreiran_artikli,
            this.kolicina_dg_dn_kreiran_artikli,
            this.popust_dg_dn_kreiran_artikli,
            this.prodajna_dg_dn_kreiran_artikli,
            this.ean_upc_dg_dn_kreiran_artikli});
            this.DG_DN_KREIRAN_ARTIKLI.Location = new System.Drawing.Point(28, 24);
            this.DG_DN_KREIRAN_ARTIKLI.MultiSelect = false;
            this.DG_DN_KREIRAN_ARTIKLI.Name = "DG_DN_KREIRAN_ARTIKLI";
            this.DG_DN_KREIRAN_ARTIKLI.ReadOnly = true;
            this.DG_DN_KREIRAN_ARTIKLI.RowHeadersVisible = false;
            this.DG_DN_KREIRAN_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_DN_KREIRAN_ARTIKLI.Size = new System.Drawing.Size(787, 95);
            this.DG_DN_KREIRAN_ARTIKLI.TabIndex = 31;
            this.DG_DN_KREIRAN_ARTIKLI.Visible = false;
            this.DG_DN_KREIRAN_ARTIKLI.Leave += new System.EventHandler(this.DG_DN_KREIRAN_ARTIKLI_Leave);
            // 
            // image_dg_dn_kreiran_artikli
            // 
            dataGridViewCellStyle376.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle376.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle376.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle380.NullValue")));
            this.image_dg_dn_kreiran_artikli.DefaultCellStyle = dataGridViewCellStyle376;
            this.image_dg_dn_kreiran_artikli.HeaderText = "";
            this.image_dg_dn_kreiran_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_dn_kreiran_artikli.Name = "image_dg_dn_kreiran_artikli";
            this.image_dg_dn_kreiran_artikli.ReadOnly = true;
            this.image_dg_dn_kreiran_artikli.Width = 30;
            // 
            // sifra_dg_dn_kreiran_artikli
            // 
            this.sifra_dg_dn_kreiran_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle377.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_dg_dn_kreiran_artikli.DefaultCellStyle = dataGridViewCellStyle377;
            this.sifra_dg_dn_kreiran_artikli.FillWeight = 42F;
            this.sifra_dg_dn_kreiran_artikli.HeaderText = "Šifra";
            this.sifra_dg_dn_kreiran_artikli.Name = "sifra_dg_dn_kreiran_artikli";
            this.sifra_dg_dn_kreiran_artikli.ReadOnly = true;
            // 
            // roba_dg_dn_kreiran_artikli
            // 
            this.roba_dg_dn_kreiran_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle378.BackColor = System.Drawing.Color.Honeydew;
            this.roba_dg_dn_kreiran_artikli.DefaultCellStyle = dataGridViewCellStyle378;
            this.roba_dg_dn_kreiran_artikli.FillWeight = 220F;
            this.roba_dg_dn_kreiran_artikli.HeaderText = "Nazi robe";
            this.roba_dg_dn_kreiran_artikli.Name = "roba_dg_dn_kreiran_artikli";
            this.roba_dg_dn_kreiran_artikli.ReadOnly = true;
            this.roba_dg_dn_kreiran_artikli.Width = 250;
            // 
            // kolicina_dg_dn_kreiran_artikli
            // 
            this.kolicina_dg_dn_kreiran_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle379.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle379.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle379.Format = "0.00";
            this.kolicina_dg_dn_kreiran_artikli.DefaultCellStyle = dataGridViewCellStyle379;
            this.kolicina_dg_dn_kreiran_artikli.HeaderText = "Količina";
            this.kolicina_dg_dn_kreiran_artikli.Name = "kolicina_dg_dn_kreiran_artikli";
            this.kolicina_dg_dn_kreiran_artikli.ReadOnly = true;
            // 
            // popust_dg_dn_kreiran_artikli
            // 
            this.popust_dg_dn_kreiran_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle380.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle380.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle380.Format = "0.00";
            this.popust_dg_dn_kreiran_artikli.DefaultCellStyle = dataGridViewCellStyle380;
            this.popust_dg_dn_kreiran_artikli.HeaderText = "Popust";
            this.popust_dg_dn_kreiran_artikli.Name = "popust_dg_dn_kreiran_artikli";
            this.popust_dg_dn_kreiran_artikli.ReadOnly = true;
            this.popust_dg_dn_kreiran_artikli.Width = 80;
            // 
            // prodajna_dg_dn_kreiran_artikli
            // 
            this.prodajna_dg_dn_kreiran_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle381.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle381.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle381.Format = "0.00";
            this.prodajna_dg_dn_kreiran_artikli.DefaultCellStyle = dataGridViewCellStyle381;
            this.prodajna_dg_dn_kreiran_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_dn_kreiran_artikli.Name = "prodajna_dg_dn_kreiran_artikli";
            this.prodajna_dg_dn_kreiran_artikli.ReadOnly = true;
            // 
            // ean_upc_dg_dn_kreiran_artikli
            // 
            this.ean_upc_dg_dn_kreiran_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle382.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle382.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_dn_kreiran_artikli.DefaultCellStyle = dataGridViewCellStyle382;
            this.ean_upc_dg_dn_kreiran_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_dn_kreiran_artikli.Name = "ean_upc_dg_dn_kreiran_artikli";
            this.ean_upc_dg_dn_kreiran_artikli.ReadOnly = true;
            this.ean_upc_dg_dn_kreiran_artikli.Width = 120;
            // 
            // DG_DN_KREIRAN
            // 
            this.DG_DN_KREIRAN.AllowUserToAddRows = false;
            this.DG_DN_KREIRAN.AllowUserToDeleteRows = false;
            dataGridViewCellStyle383.BackColor = System.Drawing.Color.White;
            this.DG_DN_KREIRAN.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle383;
            this.DG_DN_KREIRAN.BackgroundColor = System.Drawing.Color.White;
            this.DG_DN_KREIRAN.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_dn_kreiran,
            this.sifra_partnera_dg_dn_kreiran,
            this.naziv_partnera_dg_dn_kreiran,
            this.model_dg_dn_kreiran,
            this.datum_unosa_dg_dn_kreiran,
            this.ean_upc_dg_dn_kreiran,
            this.sifra_blagajne_dg_dn_kreiran,
            this.qr_string_dg_dn_kreiran,
            this.sifra_mjesta_troska_dg_dn_kreiran,
            this.datum_od_dg_dn_kreiran,
            this.datum_do_dg_dn_kreiran,
            this.ime_dn_kreiran,
            this.prezime_dn_kreiran,
            this.int_1_dn_kreiran,
            this.note_1_dn_kreiran,
            this.opis_dg_dn_kreiran});
            this.DG_DN_KREIRAN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_DN_KREIRAN.Location = new System.Drawing.Point(0, 0);
            this.DG_DN_KREIRAN.Name = "DG_DN_KREIRAN";
            this.DG_DN_KREIRAN.ReadOnly = true;
            this.DG_DN_KREIRAN.RowHeadersVisible = false;
            this.DG_DN_KREIRAN.Size = new System.Drawing.Size(1013, 348);
            this.DG_DN_KREIRAN.TabIndex = 1;
            this.DG_DN_KREIRAN.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_DN_KREIRAN_CellClick);
            this.DG_DN_KREIRAN.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_DN_KREIRAN_Scroll);
            // 
            // image_dg_dn_kreiran
            // 
            dataGridViewCellStyle384.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle384.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle384.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle388.NullValue")));
            dataGridViewCellStyle384.SelectionBackColor = System.Drawing.Color.White;
            this.image_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle384;
            this.image_dg_dn_kreiran.HeaderText = "";
            this.image_dg_dn_kreiran.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.image_dg_dn_kreiran.Name = "image_dg_dn_kreiran";
            this.image_dg_dn_kreiran.ReadOnly = true;
            this.image_dg_dn_kreiran.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_dn_kreiran.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_dn_kreiran.Width = 30;
            // 
            // sifra_partnera_dg_dn_kreiran
            // 
            this.sifra_partnera_dg_dn_kreiran.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle385.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle385;
            this.sifra_partnera_dg_dn_kreiran.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_dn_kreiran.MaxInputLength = 50;
            this.sifra_partnera_dg_dn_kreiran.Name = "sifra_partnera_dg_dn_kreiran";
            this.sifra_partnera_dg_dn_kreiran.ReadOnly = true;
            this.sifra_partnera_dg_dn_kreiran.Width = 90;
            // 
            // naziv_partnera_dg_dn_kreiran
            // 
            this.naziv_partnera_dg_dn_kreiran.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle386.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle386.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_partnera_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle386;
            this.naziv_partnera_dg_dn_kreiran.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_dn_kreiran.Name = "naziv_partnera_dg_dn_kreiran";
            this.naziv_partnera_dg_dn_kreiran.ReadOnly = true;
            this.naziv_partnera_dg_dn_kreiran.Width = 200;
            // 
            // model_dg_dn_kreiran
            // 
            this.model_dg_dn_kreiran.DataPropertyName = "model";
            dataGridViewCellStyle387.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle387.BackColor = System.Drawing.Color.Honeydew;
            this.model_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle387;
            this.model_dg_dn_kreiran.HeaderText = "Model";
            this.model_dg_dn_kreiran.MaxInputLength = 50;
            this.model_dg_dn_kreiran.Name = "model_dg_dn_kreiran";
            this.model_dg_dn_kreiran.ReadOnly = true;
            this.model_dg_dn_kreiran.Width = 50;
            // 
            // datum_unosa_dg_dn_kreiran
            // 
            this.datum_unosa_dg_dn_kreiran.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle388.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle388.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle388.Format = "dd.MM.yyyy";
            this.datum_unosa_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle388;
            this.datum_unosa_dg_dn_kreiran.HeaderText = "Datum izd.";
            this.datum_unosa_dg_dn_kreiran.Name = "datum_unosa_dg_dn_kreiran";
            this.datum_unosa_dg_dn_kreiran.ReadOnly = true;
            this.datum_unosa_dg_dn_kreiran.Width = 90;
            // 
            // ean_upc_dg_dn_kreiran
            // 
            this.ean_upc_dg_dn_kreiran.DataPropertyName = "ean_upc";
            dataGridViewCellStyle389.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle389.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle389;
            this.ean_upc_dg_dn_kreiran.HeaderText = "ean verifikacija";
            this.ean_upc_dg_dn_kreiran.Name = "ean_upc_dg_dn_kreiran";
            this.ean_upc_dg_dn_kreiran.ReadOnly = true;
            this.ean_upc_dg_dn_kreiran.Width = 110;
            // 
            // sifra_blagajne_dg_dn_kreiran
            // 
            this.sifra_blagajne_dg_dn_kreiran.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle390.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle390.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle390.Format = "0.00";
            this.sifra_blagajne_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle390;
            this.sifra_blagajne_dg_dn_kreiran.HeaderText = "MKD";
            this.sifra_blagajne_dg_dn_kreiran.MaxInputLength = 50;
            this.sifra_blagajne_dg_dn_kreiran.Name = "sifra_blagajne_dg_dn_kreiran";
            this.sifra_blagajne_dg_dn_kreiran.ReadOnly = true;
            this.sifra_blagajne_dg_dn_kreiran.Width = 50;
            // 
            // qr_string_dg_dn_kreiran
            // 
            this.qr_string_dg_dn_kreiran.DataPropertyName = "qr_string";
            dataGridViewCellStyle391.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle391.BackColor = System.Drawing.Color.Honeydew;
            this.qr_string_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle391;
            this.qr_string_dg_dn_kreiran.HeaderText = "QR string";
            this.qr_string_dg_dn_kreiran.MaxInputLength = 200;
            this.qr_string_dg_dn_kreiran.Name = "qr_string_dg_dn_kreiran";
            this.qr_string_dg_dn_kreiran.ReadOnly = true;
            this.qr_string_dg_dn_kreiran.Width = 250;
            // 
            // sifra_mjesta_troska_dg_dn_kreiran
            // 
            this.sifra_mjesta_troska_dg_dn_kreiran.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle392.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle392.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_mjesta_troska_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle392;
            this.sifra_mjesta_troska_dg_dn_kreiran.HeaderText = "Mjesto tr.";
            this.sifra_mjesta_troska_dg_dn_kreiran.Name = "sifra_mjesta_troska_dg_dn_kreiran";
            this.sifra_mjesta_troska_dg_dn_kreiran.ReadOnly = true;
            this.sifra_mjesta_troska_dg_dn_kreiran.Width = 80;
            // 
            // datum_od_dg_dn_kreiran
            // 
            this.datum_od_dg_dn_kreiran.DataPropertyName = "datum_od";
            dataGridViewCellStyle393.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle393.BackColor = System.Drawing.Color.Honeydew;
            this.datum_od_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle393;
            this.datum_od_dg_dn_kreiran.HeaderText = "Vrijedi od";
            this.datum_od_dg_dn_kreiran.Name = "datum_od_dg_dn_kreiran";
            this.datum_od_dg_dn_kreiran.ReadOnly = true;
            this.datum_od_dg_dn_kreiran.Width = 90;
            // 
            // datum_do_dg_dn_kreiran
            // 
            this.datum_do_dg_dn_kreiran.DataPropertyName = "datum_do";
            dataGridViewCellStyle394.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle394.BackColor = System.Drawing.Color.Honeydew;
            this.datum_do_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle394;
            this.datum_do_dg_dn_kreiran.HeaderText = "Vrijedi do";
            this.datum_do_dg_dn_kreiran.Name = "datum_do_dg_dn_kreiran";
            this.datum_do_dg_dn_kreiran.ReadOnly = true;
            this.datum_do_dg_dn_kreiran.Width = 90;
            // 
            // ime_dn_kreiran
            // 
            this.ime_dn_kreiran.DataPropertyName = "ime";
            dataGridViewCellStyle395.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle395.BackColor = System.Drawing.Color.Honeydew;
            this.ime_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle395;
            this.ime_dn_kreiran.HeaderText = "Ime";
            this.ime_dn_kreiran.Name = "ime_dn_kreiran";
            this.ime_dn_kreiran.ReadOnly = true;
            // 
            // prezime_dn_kreiran
            // 
            this.prezime_dn_kreiran.DataPropertyName = "prezime";
            dataGridViewCellStyle396.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle396.BackColor = System.Drawing.Color.Honeydew;
            this.prezime_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle396;
            this.prezime_dn_kreiran.HeaderText = "Prezime";
            this.prezime_dn_kreiran.Name = "prezime_dn_kreiran";
            this.prezime_dn_kreiran.ReadOnly = true;
            // 
            // int_1_dn_kreiran
            // 
            this.int_1_dn_kreiran.DataPropertyName = "int_1";
            dataGridViewCellStyle397.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle397.BackColor = System.Drawing.Color.Honeydew;
            this.int_1_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle397;
            this.int_1_dn_kreiran.HeaderText = "Max.Br.Kor.";
            this.int_1_dn_kreiran.Name = "int_1_dn_kreiran";
            this.int_1_dn_kreiran.ReadOnly = true;
            // 
            // note_1_dn_kreiran
            // 
            this.note_1_dn_kreiran.DataPropertyName = "note_1";
            dataGridViewCellStyle398.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle398.BackColor = System.Drawing.Color.Honeydew;
            this.note_1_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle398;
            this.note_1_dn_kreiran.HeaderText = "Partner kod";
            this.note_1_dn_kreiran.Name = "note_1_dn_kreiran";
            this.note_1_dn_kreiran.ReadOnly = true;
            // 
            // opis_dg_dn_kreiran
            // 
            this.opis_dg_dn_kreiran.DataPropertyName = "opis";
            dataGridViewCellStyle399.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle399.BackColor = System.Drawing.Color.Honeydew;
            this.opis_dg_dn_kreiran.DefaultCellStyle = dataGridViewCellStyle399;
            this.opis_dg_dn_kreiran.HeaderText = "Opis uz QR kod";
            this.opis_dg_dn_kreiran.Name = "opis_dg_dn_kreiran";
            this.opis_dg_dn_kreiran.ReadOnly = true;
            this.opis_dg_dn_kreiran.Width = 210;
            // 
            // tabControlPonisteni
            // 
            this.tabControlPonisteni.Controls.Add(this.tabPPonisteni);
            this.tabControlPonisteni.Controls.Add(this.tabPStorno);
            this.tabControlPonisteni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPonisteni.Location = new System.Drawing.Point(0, 0);
            this.tabControlPonisteni.Name = "tabControlPonisteni";
            this.tabControlPonisteni.SelectedIndex = 0;
            this.tabControlPonisteni.Size = new System.Drawing.Size(1027, 434);
            this.tabControlPonisteni.TabIndex = 6;
            this.tabControlPonisteni.SelectedIndexChanged += new System.EventHandler(this.tabControlPonisteni_SelectedIndexChanged);
            // 
            // tabPPonisteni
            // 
            this.tabPPonisteni.Controls.Add(this.splitContainer13);
            this.tabPPonisteni.Controls.Add(this.dtpToolDatumDoPonisteni);
            this.tabPPonisteni.Controls.Add(this.dtpToolDatumOdPonisteni);
            this.tabPPonisteni.Location = new System.Drawing.Point(4, 24);
            this.tabPPonisteni.Name = "tabPPonisteni";
            this.tabPPonisteni.Padding = new System.Windows.Forms.Padding(3);
            this.tabPPonisteni.Size = new System.Drawing.Size(1019, 406);
            this.tabPPonisteni.TabIndex = 0;
            this.tabPPonisteni.Text = "Poništeni kodovi";
            this.tabPPonisteni.UseVisualStyleBackColor = true;
            // 
            // splitContainer13
            // 
            this.splitContainer13.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer13.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer13.IsSplitterFixed = true;
            this.splitContainer13.Location = new System.Drawing.Point(3, 3);
            this.splitContainer13.Name = "splitContainer13";
            this.splitContainer13.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer13.Panel1
            // 
            this.splitContainer13.Panel1.Controls.Add(this.toolStripPonisteni1);
            this.splitContainer13.Panel1.Controls.Add(this.toolStripPonisteni);
            this.splitContainer13.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splitContainer13.Panel2
            // 
            this.splitContainer13.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer13.Panel2.Controls.Add(this.DG_PONISTENI_ARTIKLI);
            this.splitContainer13.Panel2.Controls.Add(this.DG_PONISTENI);
            this.splitContainer13.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer13.Size = new System.Drawing.Size(1013, 400);
            this.splitContainer13.TabIndex = 3;
            // 
            // toolStripPonisteni1
            // 
            this.toolStripPonisteni1.BackColor = System.Drawing.Color.Honeydew;
        }
    }
}
