using System.Windows.Forms;

namespace Seltarex {
    public partial class kontrola_bonova : System.Windows.Forms.Form {
        private void InitializeComponentPart8() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle279 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle280 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle281 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle282 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle283 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle284 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle285 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle286 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle287 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle288 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle289 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle290 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle291 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle292 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle293 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle294 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle295 = new System.Windows.Forms.DataGridViewCellStyle();
            lblBoxIdPrintCopy.BackColor = System.Drawing.Color.Transparent;
            lblBoxIdPrintCopy.Enabled = false;
            lblBoxIdPrintCopy.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lblBoxIdPrintCopy.ForeColor = System.Drawing.SystemColors.ControlText;
            lblBoxIdPrintCopy.Location = new System.Drawing.Point(687, 216);
            lblBoxIdPrintCopy.Name = "lblBoxIdPrintCopy";
            lblBoxIdPrintCopy.Size = new System.Drawing.Size(122, 15);
            lblBoxIdPrintCopy.TabIndex = 6;
            lblBoxIdPrintCopy.Tag = "Show";
            lblBoxIdPrintCopy.Text = "No: AEIOBNJHGFDEL";
            lblBoxIdPrintCopy.Visible = false;
            // 
            // picBoxImportBonPrintCopy
            // 
            picBoxImportBonPrintCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            picBoxImportBonPrintCopy.BackColor = System.Drawing.SystemColors.ControlLightLight;
            picBoxImportBonPrintCopy.Location = new System.Drawing.Point(26, 15);
            picBoxImportBonPrintCopy.Name = "picBoxImportBonPrintCopy";
            picBoxImportBonPrintCopy.Size = new System.Drawing.Size(794, 281);
            picBoxImportBonPrintCopy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            picBoxImportBonPrintCopy.TabIndex = 0;
            picBoxImportBonPrintCopy.TabStop = false;
            // 
            // toolStripImage1PrintCopy
            // 
            toolStripImage1PrintCopy.BackColor = System.Drawing.Color.Honeydew;
            toolStripImage1PrintCopy.Dock = System.Windows.Forms.DockStyle.Fill;
            toolStripImage1PrintCopy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolCmbBonSizePrintCopy, toolStripSeparator183, toolLblSn1PrintCopy, toolTxtSn1PrintCopy, toolStripSeparator184, toolLblSn2PrintCopy, toolTxtSn2PrintCopy, toolStripSeparator185, toolLblQrSizePrintCopy, toolCmbQrSizePrintCopy, toolStripSeparator186, toolTxtQrSizePrintCopy, toolStripSeparator187 });
            toolStripImage1PrintCopy.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            toolStripImage1PrintCopy.Location = new System.Drawing.Point(0, 0);
            toolStripImage1PrintCopy.Name = "toolStripImage1PrintCopy";
            toolStripImage1PrintCopy.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            toolStripImage1PrintCopy.Size = new System.Drawing.Size(142, 313);
            toolStripImage1PrintCopy.TabIndex = 3;
            // 
            // toolCmbBonSizePrintCopy
            // 
            toolCmbBonSizePrintCopy.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            toolCmbBonSizePrintCopy.Name = "toolCmbBonSizePrintCopy";
            toolCmbBonSizePrintCopy.Size = new System.Drawing.Size(138, 23);
            toolCmbBonSizePrintCopy.SelectedIndexChanged += new System.EventHandler(this.toolCmbBonSizePrintCopy_SelectedIndexChanged);
            // 
            // toolStripSeparator183
            // 
            toolStripSeparator183.Name = "toolStripSeparator183";
            toolStripSeparator183.Size = new System.Drawing.Size(140, 6);
            // 
            // toolLblSn1PrintCopy
            // 
            toolLblSn1PrintCopy.Name = "toolLblSn1PrintCopy";
            toolLblSn1PrintCopy.Size = new System.Drawing.Size(140, 15);
            toolLblSn1PrintCopy.Text = "S/N 1 broj";
            // 
            // toolTxtSn1PrintCopy
            // 
            toolTxtSn1PrintCopy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            toolTxtSn1PrintCopy.MaxLength = 3;
            toolTxtSn1PrintCopy.Name = "toolTxtSn1PrintCopy";
            toolTxtSn1PrintCopy.Size = new System.Drawing.Size(138, 23);
            toolTxtSn1PrintCopy.Text = "0";
            toolTxtSn1PrintCopy.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTxtSn1PrintCopy.Leave += new System.EventHandler(this.toolTxtSn1PrintCopy_Leave);
            toolTxtSn1PrintCopy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolTxtSn1PrintCopy_KeyPress);
            // 
            // toolStripSeparator184
            // 
            toolStripSeparator184.Name = "toolStripSeparator184";
            toolStripSeparator184.Size = new System.Drawing.Size(140, 6);
            // 
            // toolLblSn2PrintCopy
            // 
            toolLblSn2PrintCopy.Name = "toolLblSn2PrintCopy";
            toolLblSn2PrintCopy.Size = new System.Drawing.Size(140, 15);
            toolLblSn2PrintCopy.Text = "S/N 2 broj";
            // 
            // toolTxtSn2PrintCopy
            // 
            toolTxtSn2PrintCopy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            toolTxtSn2PrintCopy.MaxLength = 6;
            toolTxtSn2PrintCopy.Name = "toolTxtSn2PrintCopy";
            toolTxtSn2PrintCopy.Size = new System.Drawing.Size(138, 23);
            toolTxtSn2PrintCopy.Text = "0";
            toolTxtSn2PrintCopy.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTxtSn2PrintCopy.Leave += new System.EventHandler(this.toolTxtSn2PrintCopy_Leave);
            toolTxtSn2PrintCopy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolTxtSn2PrintCopy_KeyPress);
            // 
            // toolStripSeparator185
            // 
            toolStripSeparator185.Name = "toolStripSeparator185";
            toolStripSeparator185.Size = new System.Drawing.Size(140, 6);
            // 
            // toolLblQrSizePrintCopy
            // 
            toolLblQrSizePrintCopy.Name = "toolLblQrSizePrintCopy";
            toolLblQrSizePrintCopy.Size = new System.Drawing.Size(140, 15);
            toolLblQrSizePrintCopy.Text = "QrCode veličina";
            // 
            // toolCmbQrSizePrintCopy
            // 
            toolCmbQrSizePrintCopy.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            toolCmbQrSizePrintCopy.Name = "toolCmbQrSizePrintCopy";
            toolCmbQrSizePrintCopy.Size = new System.Drawing.Size(138, 23);
            toolCmbQrSizePrintCopy.SelectedIndexChanged += new System.EventHandler(this.toolCmbQrSizePrintCopy_SelectedIndexChanged);
            // 
            // toolStripSeparator186
            // 
            toolStripSeparator186.Name = "toolStripSeparator186";
            toolStripSeparator186.Size = new System.Drawing.Size(140, 6);
            // 
            // toolTxtQrSizePrintCopy
            // 
            toolTxtQrSizePrintCopy.BackColor = System.Drawing.SystemColors.Info;
            toolTxtQrSizePrintCopy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            toolTxtQrSizePrintCopy.Enabled = false;
            toolTxtQrSizePrintCopy.MaxLength = 3;
            toolTxtQrSizePrintCopy.Name = "toolTxtQrSizePrintCopy";
            toolTxtQrSizePrintCopy.Size = new System.Drawing.Size(138, 23);
            toolTxtQrSizePrintCopy.Text = "0.9";
            toolTxtQrSizePrintCopy.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator187
            // 
            toolStripSeparator187.Name = "toolStripSeparator187";
            toolStripSeparator187.Size = new System.Drawing.Size(140, 6);
            // 
            // dtpToolDatumOdPrintCopy
            // 
            dtpToolDatumOdPrintCopy.Enabled = false;
            dtpToolDatumOdPrintCopy.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpToolDatumOdPrintCopy.Location = new System.Drawing.Point(336, 13);
            dtpToolDatumOdPrintCopy.Name = "dtpToolDatumOdPrintCopy";
            dtpToolDatumOdPrintCopy.Size = new System.Drawing.Size(88, 21);
            dtpToolDatumOdPrintCopy.TabIndex = 9;
            dtpToolDatumOdPrintCopy.Tag = "Disable";
            // 
            // panelPrintCopy
            // 
            panelPrintCopy.BackColor = System.Drawing.Color.AliceBlue;
            panelPrintCopy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelPrintCopy.Controls.Add(pictureBox1);
            panelPrintCopy.Controls.Add(txtLoginPrintCopy);
            panelPrintCopy.Location = new System.Drawing.Point(119, 3);
            panelPrintCopy.Name = "panelPrintCopy";
            panelPrintCopy.Size = new System.Drawing.Size(134, 31);
            panelPrintCopy.TabIndex = 11;
            // 
            // pictureBox1
            // 
            pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox1.Image = Seltarex.Properties.Resources.Login_16x;
            pictureBox1.Location = new System.Drawing.Point(3, 5);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(19, 19);
            pictureBox1.TabIndex = 1;
            pictureBox1.TabStop = false;
            // 
            // txtLoginPrintCopy
            // 
            txtLoginPrintCopy.Location = new System.Drawing.Point(26, 4);
            txtLoginPrintCopy.MaxLength = 10;
            txtLoginPrintCopy.Name = "txtLoginPrintCopy";
            txtLoginPrintCopy.PasswordChar = '*';
            txtLoginPrintCopy.Size = new System.Drawing.Size(100, 21);
            txtLoginPrintCopy.TabIndex = 0;
            txtLoginPrintCopy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtLoginPrintCopy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLoginPrintCopy_KeyPress);
            // 
            // dtpToolDatumDoPrintCopy
            // 
            dtpToolDatumDoPrintCopy.Enabled = false;
            dtpToolDatumDoPrintCopy.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpToolDatumDoPrintCopy.Location = new System.Drawing.Point(430, 13);
            dtpToolDatumDoPrintCopy.Name = "dtpToolDatumDoPrintCopy";
            dtpToolDatumDoPrintCopy.Size = new System.Drawing.Size(88, 21);
            dtpToolDatumDoPrintCopy.TabIndex = 13;
            dtpToolDatumDoPrintCopy.Tag = "Disable";
            // 
            // tabControlPartner
            // 
            tabControlPartner.Controls.Add(tabPPartner);
            tabControlPartner.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControlPartner.Location = new System.Drawing.Point(0, 0);
            tabControlPartner.Name = "tabControlPartner";
            tabControlPartner.SelectedIndex = 0;
            tabControlPartner.Size = new System.Drawing.Size(1027, 434);
            tabControlPartner.TabIndex = 13;
            // 
            // tabPPartner
            // 
            tabPPartner.Controls.Add(splitContainer32);
            tabPPartner.Location = new System.Drawing.Point(4, 24);
            tabPPartner.Name = "tabPPartner";
            tabPPartner.Padding = new System.Windows.Forms.Padding(3);
            tabPPartner.Size = new System.Drawing.Size(1019, 406);
            tabPPartner.TabIndex = 0;
            tabPPartner.Text = "Partneri";
            tabPPartner.UseVisualStyleBackColor = true;
            // 
            // splitContainer32
            // 
            splitContainer32.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            splitContainer32.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer32.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitContainer32.IsSplitterFixed = true;
            splitContainer32.Location = new System.Drawing.Point(3, 3);
            splitContainer32.Name = "splitContainer32";
            splitContainer32.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer32.Panel1
            // 
            splitContainer32.Panel1.Controls.Add(toolStripPartner);
            // 
            // splitContainer32.Panel2
            // 
            splitContainer32.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            splitContainer32.Panel2.Controls.Add(panelPartner);
            splitContainer32.Panel2.Controls.Add(DG_PARTNER);
            splitContainer32.Size = new System.Drawing.Size(1013, 400);
            splitContainer32.SplitterDistance = 25;
            splitContainer32.TabIndex = 3;
            // 
            // toolStripPartner
            // 
            toolStripPartner.BackColor = System.Drawing.Color.Honeydew;
            toolStripPartner.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolBtnSearchPartner, toolTxtSearchPartner, toolTxtCountPrintPartner, toolStripSeparator194, toolBtnNoviPartner, toolStripSeparator197, toolBtnIzmjeniPartner, toolStripSeparator198, toolStripSeparator199, toolBtnDeletePartner, toolStripSeparator196, toolCmbBlgPartneri, toolStripLabel4, toolStripButton13, toolStripSeparator203 });
            toolStripPartner.Location = new System.Drawing.Point(0, 0);
            toolStripPartner.Name = "toolStripPartner";
            toolStripPartner.Size = new System.Drawing.Size(1013, 25);
            toolStripPartner.TabIndex = 1;
            toolStripPartner.Text = "toolStrip1";
            // 
            // toolBtnSearchPartner
            // 
            toolBtnSearchPartner.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnSearchPartner.Image = Seltarex.Properties.Resources.VSO_Search_16x;
            toolBtnSearchPartner.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnSearchPartner.Name = "toolBtnSearchPartner";
            toolBtnSearchPartner.Size = new System.Drawing.Size(23, 22);
            toolBtnSearchPartner.Text = "Search";
            // 
            // toolTxtSearchPartner
            // 
            toolTxtSearchPartner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            toolTxtSearchPartner.MaxLength = 100;
            toolTxtSearchPartner.Name = "toolTxtSearchPartner";
            toolTxtSearchPartner.Size = new System.Drawing.Size(100, 25);
            toolTxtSearchPartner.TextChanged += new System.EventHandler(this.toolTxtSearchPartner_TextChanged);
            // 
            // toolTxtCountPrintPartner
            // 
            toolTxtCountPrintPartner.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolTxtCountPrintPartner.BackColor = System.Drawing.SystemColors.Info;
            toolTxtCountPrintPartner.Enabled = false;
            toolTxtCountPrintPartner.Name = "toolTxtCountPrintPartner";
            toolTxtCountPrintPartner.Size = new System.Drawing.Size(50, 25);
            toolTxtCountPrintPartner.Tag = "";
            toolTxtCountPrintPartner.Text = "0";
            toolTxtCountPrintPartner.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator194
            // 
            toolStripSeparator194.Name = "toolStripSeparator194";
            toolStripSeparator194.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnNoviPartner
            // 
            toolBtnNoviPartner.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnNoviPartner.Image = Seltarex.Properties.Resources.Add_16x;
            toolBtnNoviPartner.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnNoviPartner.Name = "toolBtnNoviPartner";
            toolBtnNoviPartner.Size = new System.Drawing.Size(23, 22);
            toolBtnNoviPartner.Text = "Novi partner";
            toolBtnNoviPartner.Click += new System.EventHandler(this.toolBtnNoviPartner_Click);
            // 
            // toolStripSeparator197
            // 
            toolStripSeparator197.Name = "toolStripSeparator197";
            toolStripSeparator197.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnIzmjeniPartner
            // 
            toolBtnIzmjeniPartner.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnIzmjeniPartner.Image = Seltarex.Properties.Resources.ChangesetGroup_inverse_16x;
            toolBtnIzmjeniPartner.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnIzmjeniPartner.Name = "toolBtnIzmjeniPartner";
            toolBtnIzmjeniPartner.Size = new System.Drawing.Size(23, 22);
            toolBtnIzmjeniPartner.Text = "Izmjeni partnera";
            toolBtnIzmjeniPartner.Click += new System.EventHandler(this.toolBtnIzmjeniPartner_Click);
            // 
            // toolStripSeparator198
            // 
            toolStripSeparator198.Name = "toolStripSeparator198";
            toolStripSeparator198.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator199
            // 
            toolStripSeparator199.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripSeparator199.Name = "toolStripSeparator199";
            toolStripSeparator199.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnDeletePartner
            // 
            toolBtnDeletePartner.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnDeletePartner.Image = Seltarex.Properties.Resources.DeleteListItem_16x;
            toolBtnDeletePartner.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnDeletePartner.Name = "toolBtnDeletePartner";
            toolBtnDeletePartner.Size = new System.Drawing.Size(23, 22);
            toolBtnDeletePartner.Text = "Pobriši partnera";
            toolBtnDeletePartner.Click += new System.EventHandler(this.toolBtnDeletePartner_Click);
            // 
            // toolStripSeparator196
            // 
            toolStripSeparator196.Name = "toolStripSeparator196";
            toolStripSeparator196.Size = new System.Drawing.Size(6, 25);
            // 
            // toolCmbBlgPartneri
            // 
            toolCmbBlgPartneri.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolCmbBlgPartneri.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            toolCmbBlgPartneri.Items.AddRange(new object[] { "Svi" });
            toolCmbBlgPartneri.Name = "toolCmbBlgPartneri";
            toolCmbBlgPartneri.Size = new System.Drawing.Size(121, 25);
            toolCmbBlgPartneri.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgPartneri_SelectedIndexChanged);
            // 
            // toolStripLabel4
            // 
            toolStripLabel4.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripLabel4.Name = "toolStripLabel4";
            toolStripLabel4.Size = new System.Drawing.Size(27, 22);
            toolStripLabel4.Text = "Blg:";
            // 
            // toolStripButton13
            // 
            toolStripButton13.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripButton13.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton13.Image = Seltarex.Properties.Resources.ComboBox_16x_24;
            toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton13.Name = "toolStripButton13";
            toolStripButton13.Size = new System.Drawing.Size(23, 22);
            toolStripButton13.Text = "ComboBox izbornik";
            // 
            // toolStripSeparator203
            // 
            toolStripSeparator203.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripSeparator203.Name = "toolStripSeparator203";
            toolStripSeparator203.Size = new System.Drawing.Size(6, 25);
            // 
            // panelPartner
            // 
            panelPartner.BackColor = System.Drawing.Color.AliceBlue;
            panelPartner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelPartner.Controls.Add(splitContainer33);
            panelPartner.Location = new System.Drawing.Point(131, 1);
            panelPartner.Name = "panelPartner";
            panelPartner.Size = new System.Drawing.Size(578, 277);
            panelPartner.TabIndex = 2;
            panelPartner.Visible = false;
            // 
            // splitContainer33
            // 
            splitContainer33.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer33.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitContainer33.IsSplitterFixed = true;
            splitContainer33.Location = new System.Drawing.Point(0, 0);
            splitContainer33.Name = "splitContainer33";
            splitContainer33.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer33.Panel1
            // 
            splitContainer33.Panel1.Controls.Add(toolStripPartnerPanel);
            // 
            // splitContainer33.Panel2
            // 
            splitContainer33.Panel2.Controls.Add(cmbPartnerPanelPartner);
            splitContainer33.Panel2.Controls.Add(txtEmail2PartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblEmail2PartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtEmail1PartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblEmail1PartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtOsobaPartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblOsobaPartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtFaxPartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblFaxPartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtTelefonPartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblTelefonPartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtMbPartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblMbPartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtOibPartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblOibPartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtMjestoPartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblMjestoPartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtBrPostePartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblBrPostePartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtSifraPartneraPanel);
            splitContainer33.Panel2.Controls.Add(txtAdresaPartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblAdresaPartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtVlasnikPartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblVlasnikPartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtDuziNazivPartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblNazivDuziPartnerPanel);
            splitContainer33.Panel2.Controls.Add(txtNazivPartneraPanel);
            splitContainer33.Panel2.Controls.Add(lblNazivPartnerPanel);
            splitContainer33.Size = new System.Drawing.Size(576, 275);
            splitContainer33.SplitterDistance = 25;
            splitContainer33.TabIndex = 0;
            // 
            // toolStripPartnerPanel
            // 
            toolStripPartnerPanel.BackColor = System.Drawing.Color.AliceBlue;
            toolStripPartnerPanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolBtnCmbPanelPartner, toolLblBlgPanelPartner, toolCmbBlgPanelPartner, toolStripSeparator200, toolBtnShowHidePanelPartner, toolStripSeparator201, toolBtnSpremiPanelPartner, toolStripSeparator202 });
            toolStripPartnerPanel.Location = new System.Drawing.Point(0, 0);
            toolStripPartnerPanel.Name = "toolStripPartnerPanel";
            toolStripPartnerPanel.Size = new System.Drawing.Size(576, 25);
            toolStripPartnerPanel.TabIndex = 3;
            // 
            // toolBtnCmbPanelPartner
            // 
            toolBtnCmbPanelPartner.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnCmbPanelPartner.Image = Seltarex.Properties.Resources.ComboBox_16x_24;
            toolBtnCmbPanelPartner.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnCmbPanelPartner.Name = "toolBtnCmbPanelPartner";
            toolBtnCmbPanelPartner.Size = new System.Drawing.Size(23, 22);
            toolBtnCmbPanelPartner.Text = "ComboBox izbornik";
            // 
            // toolLblBlgPanelPartner
            // 
            toolLblBlgPanelPartner.Name = "toolLblBlgPanelPartner";
            toolLblBlgPanelPartner.Size = new System.Drawing.Size(27, 22);
            toolLblBlgPanelPartner.Text = "Blg:";
            // 
            // toolCmbBlgPanelPartner
            // 
            toolCmbBlgPanelPartner.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            toolCmbBlgPanelPartner.Name = "toolCmbBlgPanelPartner";
            toolCmbBlgPanelPartner.Size = new System.Drawing.Size(121, 25);
            toolCmbBlgPanelPartner.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgPanelPartner_SelectedIndexChanged);
            // 
            // toolStripSeparator200
            // 
            toolStripSeparator200.Name = "toolStripSeparator200";
            toolStripSeparator200.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnShowHidePanelPartner
            // 
            toolBtnShowHidePanelPartner.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolBtnShowHidePanelPartner.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnShowHidePanelPartner.Image = Seltarex.Properties.Resources.Entry_16x;
            toolBtnShowHidePanelPartner.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnShowHidePanelPartner.Name = "toolBtnShowHidePanelPartner";
            toolBtnShowHidePanelPartner.Size = new System.Drawing.Size(23, 22);
            toolBtnShowHidePanelPartner.Text = "Zatvori";
            toolBtnShowHidePanelPartner.Click += new System.EventHandler(this.toolBtnShowHidePanelPartner_Click);
            // 
            // toolStripSeparator201
            // 
            toolStripSeparator201.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripSeparator201.Name = "toolStripSeparator201";
            toolStripSeparator201.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnSpremiPanelPartner
            // 
            toolBtnSpremiPanelPartner.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnSpremiPanelPartner.Image = Seltarex.Properties.Resources.save_16xLG;
            toolBtnSpremiPanelPartner.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnSpremiPanelPartner.Name = "toolBtnSpremiPanelPartner";
            toolBtnSpremiPanelPartner.Size = new System.Drawing.Size(23, 22);
            toolBtnSpremiPanelPartner.Text = "Spremi";
            toolBtnSpremiPanelPartner.Click += new System.EventHandler(this.toolBtnSpremiPanelPartner_Click);
            // 
            // toolStripSeparator202
            // 
            toolStripSeparator202.Name = "toolStripSeparator202";
            toolStripSeparator202.Size = new System.Drawing.Size(6, 25);
            // 
            // cmbPartnerPanelPartner
            // 
            cmbPartnerPanelPartner.FormattingEnabled = true;
            cmbPartnerPanelPartner.Location = new System.Drawing.Point(332, 18);
            cmbPartnerPanelPartner.Name = "cmbPartnerPanelPartner";
            cmbPartnerPanelPartner.Size = new System.Drawing.Size(50, 23);
            cmbPartnerPanelPartner.TabIndex = 86;
            cmbPartnerPanelPartner.TabStop = false;
            cmbPartnerPanelPartner.SelectedIndexChanged += new System.EventHandler(this.cmbPartnerPanelPartner_SelectedIndexChanged);
            // 
            // txtEmail2PartneraPanel
            // 
            txtEmail2PartneraPanel.Location = new System.Drawing.Point(186, 217);
            txtEmail2PartneraPanel.MaxLength = 40;
            txtEmail2PartneraPanel.Name = "txtEmail2PartneraPanel";
            txtEmail2PartneraPanel.Size = new System.Drawing.Size(170, 21);
            txtEmail2PartneraPanel.TabIndex = 70;
            // 
            // lblEmail2PartnerPanel
            // 
            lblEmail2PartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblEmail2PartnerPanel.AutoSize = true;
            lblEmail2PartnerPanel.Location = new System.Drawing.Point(183, 200);
            lblEmail2PartnerPanel.Name = "lblEmail2PartnerPanel";
            lblEmail2PartnerPanel.Size = new System.Drawing.Size(60, 15);
            lblEmail2PartnerPanel.TabIndex = 85;
            lblEmail2PartnerPanel.Text = "e-mail (2)";
            // 
            // txtEmail1PartneraPanel
            // 
            txtEmail1PartneraPanel.Location = new System.Drawing.Point(7, 217);
            txtEmail1PartneraPanel.MaxLength = 40;
            txtEmail1PartneraPanel.Name = "txtEmail1PartneraPanel";
            txtEmail1PartneraPanel.Size = new System.Drawing.Size(173, 21);
            txtEmail1PartneraPanel.TabIndex = 69;
            // 
            // lblEmail1PartnerPanel
            // 
            lblEmail1PartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblEmail1PartnerPanel.AutoSize = true;
            lblEmail1PartnerPanel.Location = new System.Drawing.Point(4, 200);
            lblEmail1PartnerPanel.Name = "lblEmail1PartnerPanel";
            lblEmail1PartnerPanel.Size = new System.Drawing.Size(115, 15);
            lblEmail1PartnerPanel.TabIndex = 83;
            lblEmail1PartnerPanel.Text = "e-mail (1) / eRačun:";
            // 
            // txtOsobaPartneraPanel
            // 
            txtOsobaPartneraPanel.Location = new System.Drawing.Point(362, 217);
            txtOsobaPartneraPanel.MaxLength = 40;
            txtOsobaPartneraPanel.Name = "txtOsobaPartneraPanel";
            txtOsobaPartneraPanel.Size = new System.Drawing.Size(159, 21);
            txtOsobaPartneraPanel.TabIndex = 71;
            // 
            // lblOsobaPartnerPanel
            // 
            lblOsobaPartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblOsobaPartnerPanel.AutoSize = true;
            lblOsobaPartnerPanel.Location = new System.Drawing.Point(359, 200);
            lblOsobaPartnerPanel.Name = "lblOsobaPartnerPanel";
            lblOsobaPartnerPanel.Size = new System.Drawing.Size(46, 15);
            lblOsobaPartnerPanel.TabIndex = 81;
            lblOsobaPartnerPanel.Text = "Osoba:";
            // 
            // txtFaxPartneraPanel
            // 
            txtFaxPartneraPanel.Location = new System.Drawing.Point(397, 176);
            txtFaxPartneraPanel.MaxLength = 40;
            txtFaxPartneraPanel.Name = "txtFaxPartneraPanel";
            txtFaxPartneraPanel.Size = new System.Drawing.Size(124, 21);
            txtFaxPartneraPanel.TabIndex = 68;
            // 
            // lblFaxPartnerPanel
            // 
            lblFaxPartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblFaxPartnerPanel.AutoSize = true;
            lblFaxPartnerPanel.Location = new System.Drawing.Point(394, 158);
            lblFaxPartnerPanel.Name = "lblFaxPartnerPanel";
            lblFaxPartnerPanel.Size = new System.Drawing.Size(30, 15);
            lblFaxPartnerPanel.TabIndex = 79;
            lblFaxPartnerPanel.Text = "Fax:";
            // 
            // txtTelefonPartneraPanel
            // 
            txtTelefonPartneraPanel.Location = new System.Drawing.Point(267, 176);
            txtTelefonPartneraPanel.MaxLength = 40;
            txtTelefonPartneraPanel.Name = "txtTelefonPartneraPanel";
            txtTelefonPartneraPanel.Size = new System.Drawing.Size(124, 21);
            txtTelefonPartneraPanel.TabIndex = 67;
            // 
            // lblTelefonPartnerPanel
            // 
            lblTelefonPartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblTelefonPartnerPanel.AutoSize = true;
            lblTelefonPartnerPanel.Location = new System.Drawing.Point(264, 158);
            lblTelefonPartnerPanel.Name = "lblTelefonPartnerPanel";
            lblTelefonPartnerPanel.Size = new System.Drawing.Size(51, 15);
            lblTelefonPartnerPanel.TabIndex = 77;
            lblTelefonPartnerPanel.Text = "Telefon:";
            // 
            // txtMbPartneraPanel
            // 
            txtMbPartneraPanel.Location = new System.Drawing.Point(137, 176);
            txtMbPartneraPanel.MaxLength = 20;
            txtMbPartneraPanel.Name = "txtMbPartneraPanel";
            txtMbPartneraPanel.Size = new System.Drawing.Size(124, 21);
            txtMbPartneraPanel.TabIndex = 66;
            // 
            // lblMbPartnerPanel
            // 
            lblMbPartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblMbPartnerPanel.AutoSize = true;
            lblMbPartnerPanel.Location = new System.Drawing.Point(134, 158);
            lblMbPartnerPanel.Name = "lblMbPartnerPanel";
            lblMbPartnerPanel.Size = new System.Drawing.Size(35, 15);
            lblMbPartnerPanel.TabIndex = 75;
            lblMbPartnerPanel.Text = "M.B.:";
            // 
            // txtOibPartneraPanel
            // 
            txtOibPartneraPanel.Location = new System.Drawing.Point(7, 176);
            txtOibPartneraPanel.MaxLength = 11;
            txtOibPartneraPanel.Name = "txtOibPartneraPanel";
            txtOibPartneraPanel.Size = new System.Drawing.Size(124, 21);
            txtOibPartneraPanel.TabIndex = 65;
            // 
            // lblOibPartnerPanel
            // 
            lblOibPartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblOibPartnerPanel.AutoSize = true;
            lblOibPartnerPanel.Location = new System.Drawing.Point(4, 158);
            lblOibPartnerPanel.Name = "lblOibPartnerPanel";
            lblOibPartnerPanel.Size = new System.Drawing.Size(30, 15);
            lblOibPartnerPanel.TabIndex = 73;
            lblOibPartnerPanel.Text = "OIB:";
            // 
            // txtMjestoPartneraPanel
            // 
            txtMjestoPartneraPanel.Location = new System.Drawing.Point(450, 136);
            txtMjestoPartneraPanel.MaxLength = 40;
            txtMjestoPartneraPanel.Name = "txtMjestoPartneraPanel";
            txtMjestoPartneraPanel.Size = new System.Drawing.Size(112, 21);
            txtMjestoPartneraPanel.TabIndex = 64;
            // 
            // lblMjestoPartnerPanel
            // 
            lblMjestoPartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblMjestoPartnerPanel.AutoSize = true;
            lblMjestoPartnerPanel.Location = new System.Drawing.Point(447, 118);
            lblMjestoPartnerPanel.Name = "lblMjestoPartnerPanel";
            lblMjestoPartnerPanel.Size = new System.Drawing.Size(80, 15);
            lblMjestoPartnerPanel.TabIndex = 71;
            lblMjestoPartnerPanel.Text = "Mjesto pošte:";
            // 
            // txtBrPostePartneraPanel
            // 
            txtBrPostePartneraPanel.Location = new System.Drawing.Point(332, 136);
            txtBrPostePartneraPanel.MaxLength = 20;
            txtBrPostePartneraPanel.Name = "txtBrPostePartneraPanel";
            txtBrPostePartneraPanel.Size = new System.Drawing.Size(112, 21);
            txtBrPostePartneraPanel.TabIndex = 63;
            // 
            // lblBrPostePartnerPanel
            // 
            lblBrPostePartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblBrPostePartnerPanel.AutoSize = true;
            lblBrPostePartnerPanel.Location = new System.Drawing.Point(329, 118);
            lblBrPostePartnerPanel.Name = "lblBrPostePartnerPanel";
            lblBrPostePartnerPanel.Size = new System.Drawing.Size(65, 15);
            lblBrPostePartnerPanel.TabIndex = 69;
            lblBrPostePartnerPanel.Text = "Broj pošte:";
            // 
            // txtSifraPartneraPanel
            // 
            txtSifraPartneraPanel.BackColor = System.Drawing.SystemColors.Info;
            txtSifraPartneraPanel.Location = new System.Drawing.Point(460, 19);
            txtSifraPartneraPanel.MaxLength = 80;
            txtSifraPartneraPanel.Name = "txtSifraPartneraPanel";
            txtSifraPartneraPanel.ReadOnly = true;
            txtSifraPartneraPanel.Size = new System.Drawing.Size(103, 21);
            txtSifraPartneraPanel.TabIndex = 67;
            txtSifraPartneraPanel.TabStop = false;
            txtSifraPartneraPanel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAdresaPartneraPanel
            // 
            txtAdresaPartneraPanel.Location = new System.Drawing.Point(7, 136);
            txtAdresaPartneraPanel.MaxLength = 40;
            txtAdresaPartneraPanel.Name = "txtAdresaPartneraPanel";
            txtAdresaPartneraPanel.Size = new System.Drawing.Size(319, 21);
            txtAdresaPartneraPanel.TabIndex = 62;
            // 
            // lblAdresaPartnerPanel
            // 
            lblAdresaPartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblAdresaPartnerPanel.AutoSize = true;
            lblAdresaPartnerPanel.Location = new System.Drawing.Point(4, 119);
            lblAdresaPartnerPanel.Name = "lblAdresaPartnerPanel";
            lblAdresaPartnerPanel.Size = new System.Drawing.Size(48, 15);
            lblAdresaPartnerPanel.TabIndex = 66;
            lblAdresaPartnerPanel.Text = "Adresa:";
            // 
            // txtVlasnikPartneraPanel
            // 
            txtVlasnikPartneraPanel.Location = new System.Drawing.Point(7, 96);
            txtVlasnikPartneraPanel.MaxLength = 40;
            txtVlasnikPartneraPanel.Name = "txtVlasnikPartneraPanel";
            txtVlasnikPartneraPanel.Size = new System.Drawing.Size(319, 21);
            txtVlasnikPartneraPanel.TabIndex = 61;
            // 
            // lblVlasnikPartnerPanel
            // 
            lblVlasnikPartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblVlasnikPartnerPanel.AutoSize = true;
            lblVlasnikPartnerPanel.Location = new System.Drawing.Point(4, 78);
            lblVlasnikPartnerPanel.Name = "lblVlasnikPartnerPanel";
            lblVlasnikPartnerPanel.Size = new System.Drawing.Size(49, 15);
            lblVlasnikPartnerPanel.TabIndex = 64;
            lblVlasnikPartnerPanel.Text = "Vlasnik:";
            // 
            // txtDuziNazivPartneraPanel
            // 
            txtDuziNazivPartneraPanel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtDuziNazivPartneraPanel.Location = new System.Drawing.Point(7, 57);
            txtDuziNazivPartneraPanel.MaxLength = 80;
            txtDuziNazivPartneraPanel.Name = "txtDuziNazivPartneraPanel";
            txtDuziNazivPartneraPanel.Size = new System.Drawing.Size(556, 21);
            txtDuziNazivPartneraPanel.TabIndex = 60;
            // 
            // lblNazivDuziPartnerPanel
            // 
            lblNazivDuziPartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblNazivDuziPartnerPanel.AutoSize = true;
            lblNazivDuziPartnerPanel.Location = new System.Drawing.Point(4, 40);
            lblNazivDuziPartnerPanel.Name = "lblNazivDuziPartnerPanel";
            lblNazivDuziPartnerPanel.Size = new System.Drawing.Size(115, 15);
            lblNazivDuziPartnerPanel.TabIndex = 62;
            lblNazivDuziPartnerPanel.Text = "Duži naziv partnera:";
            // 
            // txtNazivPartneraPanel
            // 
            txtNazivPartneraPanel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtNazivPartneraPanel.Location = new System.Drawing.Point(7, 19);
            txtNazivPartneraPanel.MaxLength = 40;
            txtNazivPartneraPanel.Name = "txtNazivPartneraPanel";
            txtNazivPartneraPanel.Size = new System.Drawing.Size(319, 21);
            txtNazivPartneraPanel.TabIndex = 59;
            // 
            // lblNazivPartnerPanel
            // 
            lblNazivPartnerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblNazivPartnerPanel.AutoSize = true;
            lblNazivPartnerPanel.Location = new System.Drawing.Point(4, 1);
            lblNazivPartnerPanel.Name = "lblNazivPartnerPanel";
            lblNazivPartnerPanel.Size = new System.Drawing.Size(89, 15);
            lblNazivPartnerPanel.TabIndex = 60;
            lblNazivPartnerPanel.Text = "Naziv partnera:";
            // 
            // DG_PARTNER
            // 
            DG_PARTNER.AllowUserToAddRows = false;
            DG_PARTNER.AllowUserToDeleteRows = false;
            dataGridViewCellStyle279.BackColor = System.Drawing.Color.White;
            DG_PARTNER.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle279;
            DG_PARTNER.BackgroundColor = System.Drawing.Color.White;
            DG_PARTNER.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { aktivan_dg_partner, image_dg_partner, sifra_partnera_dg_partner, naziv_partnera_dg_partner, tip_partnera_dg_partner, adresa_dg_partner, postanski_broj_dg_partner, opis_poste_dg_partner, oib_dg_partner, porezni_broj_dg_partner, vlasnik_dg_partner, telefon_dg_partner, telefax_dg_partner, osoba_dg_partner, email1_dg_partner, email2_dg_partner, duzi_naziv_dg_partner });
            DG_PARTNER.Dock = System.Windows.Forms.DockStyle.Fill;
            DG_PARTNER.Location = new System.Drawing.Point(0, 0);
            DG_PARTNER.Name = "DG_PARTNER";
            DG_PARTNER.RowHeadersVisible = false;
            DG_PARTNER.Size = new System.Drawing.Size(1013, 371);
            DG_PARTNER.TabIndex = 1;
            DG_PARTNER.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_PARTNER_CellClick);
            DG_PARTNER.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_PARTNER_CellDoubleClick);
            DG_PARTNER.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DG_PARTNER_CellMouseUp);
            DG_PARTNER.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_PARTNER_CellValueChanged);
            // 
            // aktivan_dg_partner
            // 
            aktivan_dg_partner.DataPropertyName = "aktivan";
            aktivan_dg_partner.FalseValue = "0";
            aktivan_dg_partner.HeaderText = "";
            aktivan_dg_partner.Name = "aktivan_dg_partner";
            aktivan_dg_partner.TrueValue = "1";
            aktivan_dg_partner.Width = 30;
            // 
            // image_dg_partner
            // 
            dataGridViewCellStyle280.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle280.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle280.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle279.NullValue")));
            image_dg_partner.DefaultCellStyle = dataGridViewCellStyle280;
            image_dg_partner.HeaderText = "";
            image_dg_partner.Image = Seltarex.Properties.Resources.Item_16x;
            image_dg_partner.Name = "image_dg_partner";
            image_dg_partner.ReadOnly = true;
            image_dg_partner.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            image_dg_partner.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            image_dg_partner.Width = 30;
            // 
            // sifra_partnera_dg_partner
            // 
            sifra_partnera_dg_partner.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle281.BackColor = System.Drawing.Color.Honeydew;
            sifra_partnera_dg_partner.DefaultCellStyle = dataGridViewCellStyle281;
            sifra_partnera_dg_partner.HeaderText = "Šifra partnera";
            sifra_partnera_dg_partner.MaxInputLength = 50;
            sifra_partnera_dg_partner.Name = "sifra_partnera_dg_partner";
            sifra_partnera_dg_partner.ReadOnly = true;
            sifra_partnera_dg_partner.Width = 90;
            // 
            // naziv_partnera_dg_partner
            // 
            naziv_partnera_dg_partner.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle282.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle282.BackColor = System.Drawing.Color.Honeydew;
            naziv_partnera_dg_partner.DefaultCellStyle = dataGridViewCellStyle282;
            naziv_partnera_dg_partner.HeaderText = "Naziv partnera";
            naziv_partnera_dg_partner.Name = "naziv_partnera_dg_partner";
            naziv_partnera_dg_partner.ReadOnly = true;
            naziv_partnera_dg_partner.Width = 200;
            // 
            // tip_partnera_dg_partner
            // 
            tip_partnera_dg_partner.DataPropertyName = "tip_partnera";
            dataGridViewCellStyle283.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle283.BackColor = System.Drawing.Color.Honeydew;
            tip_partnera_dg_partner.DefaultCellStyle = dataGridViewCellStyle283;
            tip_partnera_dg_partner.HeaderText = "Tip partnera";
            tip_partnera_dg_partner.MaxInputLength = 50;
            tip_partnera_dg_partner.Name = "tip_partnera_dg_partner";
            tip_partnera_dg_partner.ReadOnly = true;
            tip_partnera_dg_partner.Width = 50;
            // 
            // adresa_dg_partner
            // 
            adresa_dg_partner.DataPropertyName = "adresa";
            dataGridViewCellStyle284.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle284.BackColor = System.Drawing.Color.Honeydew;
            adresa_dg_partner.DefaultCellStyle = dataGridViewCellStyle284;
            adresa_dg_partner.HeaderText = "Adresa";
            adresa_dg_partner.Name = "adresa_dg_partner";
            adresa_dg_partner.ReadOnly = true;
            adresa_dg_partner.Width = 120;
            // 
            // postanski_broj_dg_partner
            // 
            postanski_broj_dg_partner.DataPropertyName = "postanski_broj";
            dataGridViewCellStyle285.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle285.BackColor = System.Drawing.Color.Honeydew;
            postanski_broj_dg_partner.DefaultCellStyle = dataGridViewCellStyle285;
            postanski_broj_dg_partner.HeaderText = "Broj pošte";
            postanski_broj_dg_partner.Name = "postanski_broj_dg_partner";
            postanski_broj_dg_partner.ReadOnly = true;
            postanski_broj_dg_partner.Width = 70;
            // 
            // opis_poste_dg_partner
            // 
            opis_poste_dg_partner.DataPropertyName = "opis_poste";
            dataGridViewCellStyle286.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle286.BackColor = System.Drawing.Color.Honeydew;
            opis_poste_dg_partner.DefaultCellStyle = dataGridViewCellStyle286;
            opis_poste_dg_partner.HeaderText = "Mjesto pošte";
            opis_poste_dg_partner.MaxInputLength = 50;
            opis_poste_dg_partner.Name = "opis_poste_dg_partner";
            opis_poste_dg_partner.ReadOnly = true;
            opis_poste_dg_partner.Width = 110;
            // 
            // oib_dg_partner
            // 
            oib_dg_partner.DataPropertyName = "text_cetiri";
            dataGridViewCellStyle287.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle287.BackColor = System.Drawing.Color.Honeydew;
            oib_dg_partner.DefaultCellStyle = dataGridViewCellStyle287;
            oib_dg_partner.HeaderText = "Oib";
            oib_dg_partner.MaxInputLength = 200;
            oib_dg_partner.Name = "oib_dg_partner";
            oib_dg_partner.ReadOnly = true;
            // 
            // porezni_broj_dg_partner
            // 
            porezni_broj_dg_partner.DataPropertyName = "porezni_broj";
            dataGridViewCellStyle288.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle288.BackColor = System.Drawing.Color.Honeydew;
            porezni_broj_dg_partner.DefaultCellStyle = dataGridViewCellStyle288;
            porezni_broj_dg_partner.HeaderText = "Matični broj";
            porezni_broj_dg_partner.Name = "porezni_broj_dg_partner";
            porezni_broj_dg_partner.ReadOnly = true;
            // 
            // vlasnik_dg_partner
            // 
            vlasnik_dg_partner.DataPropertyName = "naziv_drugi";
            dataGridViewCellStyle289.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle289.BackColor = System.Drawing.Color.Honeydew;
            vlasnik_dg_partner.DefaultCellStyle = dataGridViewCellStyle289;
            vlasnik_dg_partner.HeaderText = "Vlasnik";
            vlasnik_dg_partner.Name = "vlasnik_dg_partner";
            vlasnik_dg_partner.ReadOnly = true;
            // 
            // telefon_dg_partner
            // 
            telefon_dg_partner.DataPropertyName = "telefon";
            dataGridViewCellStyle290.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle290.BackColor = System.Drawing.Color.Honeydew;
            telefon_dg_partner.DefaultCellStyle = dataGridViewCellStyle290;
            telefon_dg_partner.HeaderText = "Telefon";
            telefon_dg_partner.Name = "telefon_dg_partner";
            telefon_dg_partner.ReadOnly = true;
            // 
            // telefax_dg_partner
            // 
            telefax_dg_partner.DataPropertyName = "telefax";
            dataGridViewCellStyle291.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle291.BackColor = System.Drawing.Color.Honeydew;
            telefax_dg_partner.DefaultCellStyle = dataGridViewCellStyle291;
            telefax_dg_partner.HeaderText = "Fax";
            telefax_dg_partner.Name = "telefax_dg_partner";
            telefax_dg_partner.ReadOnly = true;
            // 
            // osoba_dg_partner
            // 
            osoba_dg_partner.DataPropertyName = "text_jedan";
            dataGridViewCellStyle292.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle292.BackColor = System.Drawing.Color.Honeydew;
            osoba_dg_partner.DefaultCellStyle = dataGridViewCellStyle292;
            osoba_dg_partner.HeaderText = "Osoba";
            osoba_dg_partner.Name = "osoba_dg_partner";
            osoba_dg_partner.ReadOnly = true;
            // 
            // email1_dg_partner
            // 
            email1_dg_partner.DataPropertyName = "text_dva";
            dataGridViewCellStyle293.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle293.BackColor = System.Drawing.Color.Honeydew;
            email1_dg_partner.DefaultCellStyle = dataGridViewCellStyle293;
            email1_dg_partner.HeaderText = "E-mail (1)";
            email1_dg_partner.Name = "email1_dg_partner";
            email1_dg_partner.ReadOnly = true;
            // 
            // email2_dg_partner
            // 
            email2_dg_partner.DataPropertyName = "text_tri";
            dataGridViewCellStyle294.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle294.BackColor = System.Drawing.Color.Honeydew;
            email2_dg_partner.DefaultCellStyle = dataGridViewCellStyle294;
            email2_dg_partner.HeaderText = "E-mail (2)";
            email2_dg_partner.Name = "email2_dg_partner";
            email2_dg_partner.ReadOnly = true;
            // 
            // duzi_naziv_dg_partner
            // 
            duzi_naziv_dg_partner.DataPropertyName = "kontak_osoba";
            dataGridViewCellStyle295.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle295.BackColor = System.Drawing.Color.Honeydew;
            duzi_naziv_dg_partner.DefaultCellStyle = dataGridViewCellStyle295;
            duzi_naziv_dg_partner.HeaderText = "Duži naziv";
            duzi_naziv_dg_partner.Name = "duzi_naziv_dg_partner";
            duzi_naziv_dg_partner.ReadOnly = true;
            duzi_naziv_dg_partner.Width = 250;
            // 
            // tabControlAktivacija
            // 
            tabControlAktivacija.Controls.Add(tabPAktivacija);
            tabControlAktivacija.Controls.Add(tabPDeaktivacija);
            tabControlAktivacija.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControlAktivacija.Location = new System.Drawing.Point(0, 0);
            tabControlAktivacija.Name = "tabControlAktivacija";
            tabControlAktivacija.SelectedIndex = 0;
            tabControlAktivacija.Size = new System.Drawing.Size(1027, 434);
            tabControlAktivacija.TabIndex = 8;
            tabControlAktivacija.SelectedIndexChanged += new System.EventHandler(this.tabControlAktivacija_SelectedIndexChanged);
            // 
            // tabPAktivacija
            // 
            tabPAktivacija.Controls.Add(splitContainer5);
            tabPAktivacija.Location = new System.Drawing.Point(4, 24);
            tabPAktivacija.Name = "tabPAktivacija";
            tabPAktivacija.Padding = new System.Windows.Forms.Padding(3);
            tabPAktivacija.Size = new System.Drawing.Size(1019, 406);
            tabPAktivacija.TabIndex = 0;
            tabPAktivacija.Text = "Aktivacija kodova";
            tabPAktivacija.UseVisualStyleBackColor = true;
            // 
            // splitContainer5
            // 
            splitContainer5.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer5.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitContainer5.IsSplitterFixed = true;
            splitContainer5.Location = new System.Drawing.Point(3, 3);
            splitContainer5.Name = "splitContainer5";
            splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer5.Panel1
            // 
            splitContainer5.Panel1.Controls.Add(toolStripAktivacija2);
            splitContainer5.Panel1.Controls.Add(toolStripAktivacija);
            // 
            // splitContainer5.Panel2
            // 
            splitContainer5.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            splitContainer5.Panel2.Controls.Add(DG_AKTIVACIJA_ARTIKLI);
            splitContainer5.Panel2.Controls.Add(DG_AKTIVACIJA);
            splitContainer5.Size = new System.Drawing.Size(1013, 400);
            splitContainer5.TabIndex = 3;
            // 
            // toolStripAktivacija2
            // 
            toolStripAktivacija2.BackColor = System.Drawing.Color.Honeydew;
            toolStripAktivacija2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolBtnSearchAktivacija, toolTxtSearchAktivacija, toolTxtCountAktivacija, toolStripSeparator15, toolBtnCheckAktivacija, toolStripSeparator16, toolBtnRefreshAktivacija, toolStripSeparator18, toolBtnSaveAktivacija, toolStripSeparator17, toolLblLoadAktivacija, toolProgressBarAktivacija, toolStripSeparator69, toolBtnTop100Aktivacija, toolStripSeparator113, toolStripSeparator114 });
            toolStripAktivacija2.Location = new System.Drawing.Point(0, 25);
            toolStripAktivacija2.Name = "toolStripAktivacija2";
            toolStripAktivacija2.Size = new System.Drawing.Size(1013, 25);
            toolStripAktivacija2.TabIndex = 1;
            toolStripAktivacija2.Text = "toolStrip1";
            // 
            // toolBtnSearchAktivacija
            // 
            toolBtnSearchAktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnSearchAktivacija.Image = Seltarex.Properties.Resources.VSO_Search_16x;
            toolBtnSearchAktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnSearchAktivacija.Name = "toolBtnSearchAktivacija";
            toolBtnSearchAktivacija.Size = new System.Drawing.Size(23, 22);
            toolBtnSearchAktivacija.Text = "Search";
            // 
            // toolTxtSearchAktivacija
            // 
            toolTxtSearchAktivacija.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            toolTxtSearchAktivacija.MaxLength = 100;
            toolTxtSearchAktivacija.Name = "toolTxtSearchAktivacija";
            toolTxtSearchAktivacija.Size = new System.Drawing.Size(100, 25);
            toolTxtSearchAktivacija.TextChanged += new System.EventHandler(this.toolTxtSearchAktivacija_TextChanged);
            // 
            // toolTxtCountAktivacija
            // 
            toolTxtCountAktivacija.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolTxtCountAktivacija.BackColor = System.Drawing.SystemColors.Info;
            toolTxtCountAktivacija.Enabled = false;
            toolTxtCountAktivacija.Name = "toolTxtCountAktivacija";
            toolTxtCountAktivacija.Size = new System.Drawing.Size(50, 25);
            toolTxtCountAktivacija.Text = "0";
            toolTxtCountAktivacija.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator15
            // 
            toolStripSeparator15.Name = "toolStripSeparator15";
            toolStripSeparator15.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnCheckAktivacija
            // 
            toolBtnCheckAktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnCheckAktivacija.Image = Seltarex.Properties.Resources.CheckboxFieldColumn_16x;
            toolBtnCheckAktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnCheckAktivacija.Name = "toolBtnCheckAktivacija";
            toolBtnCheckAktivacija.Size = new System.Drawing.Size(23, 22);
            toolBtnCheckAktivacija.Tag = "Cheked";
            toolBtnCheckAktivacija.Text = "Check all";
            toolBtnCheckAktivacija.Click += new System.EventHandler(this.toolBtnCheckAktivacija_Click);
            // 
            // toolStripSeparator16
            // 
            toolStripSeparator16.Name = "toolStripSeparator16";
            toolStripSeparator16.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshAktivacija
            // 
            toolBtnRefreshAktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnRefreshAktivacija.Image = Seltarex.Properties.Resources.Refresh_16x;
            toolBtnRefreshAktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnRefreshAktivacija.Name = "toolBtnRefreshAktivacija";
            toolBtnRefreshAktivacija.Size = new System.Drawing.Size(23, 22);
            toolBtnRefreshAktivacija.Text = "Refresh tablicu";
            toolBtnRefreshAktivacija.Click += new System.EventHandler(this.toolBtnRefreshAktivacija_Click);
            // 
            // toolStripSeparator18
            // 
            toolStripSeparator18.Name = "toolStripSeparator18";
            toolStripSeparator18.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnSaveAktivacija
            // 
            toolBtnSaveAktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnSaveAktivacija.Image = Seltarex.Properties.Resources.CheckAdd_16x;
            toolBtnSaveAktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnSaveAktivacija.Name = "toolBtnSaveAktivacija";
            toolBtnSaveAktivacija.Size = new System.Drawing.Size(23, 22);
            toolBtnSaveAktivacija.Text = "Aktiviraj";
            toolBtnSaveAktivacija.Click += new System.EventHandler(this.toolBtnSaveAktivacija_Click);
            // 
            // toolStripSeparator17
            // 
            toolStripSeparator17.Name = "toolStripSeparator17";
            toolStripSeparator17.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblLoadAktivacija
            // 
            toolLblLoadAktivacija.Name = "toolLblLoadAktivacija";
            toolLblLoadAktivacija.Size = new System.Drawing.Size(53, 22);
            toolLblLoadAktivacija.Text = "Loading:";
            // 
            // toolProgressBarAktivacija
            // 
            toolProgressBarAktivacija.Name = "toolProgressBarAktivacija";
            toolProgressBarAktivacija.Size = new System.Drawing.Size(100, 22);
            // 
            // toolStripSeparator69
            // 
            toolStripSeparator69.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripSeparator69.Name = "toolStripSeparator69";
            toolStripSeparator69.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100Aktivacija
            // 
            toolBtnTop100Aktivacija.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolBtnTop100Aktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnTop100Aktivacija.Image = Seltarex.Properties.Resources.TopOf2Rows_16x;
            toolBtnTop100Aktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnTop100Aktivacija.Name = "toolBtnTop100Aktivacija";
            toolBtnTop100Aktivacija.Size = new System.Drawing.Size(23, 22);
            toolBtnTop100Aktivacija.Tag = "Long";
            toolBtnTop100Aktivacija.Text = "Short Table";
            toolBtnTop100Aktivacija.Click += new System.EventHandler(this.toolBtnTop100Aktivacija_Click);
            // 
            // toolStripSeparator113
            // 
            toolStripSeparator113.Name = "toolStripSeparator113";
            toolStripSeparator113.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator114
            // 
            toolStripSeparator114.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripSeparator114.Name = "toolStripSeparator114";
            toolStripSeparator114.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripAktivacija
            // 
            toolStripAktivacija.BackColor = System.Drawing.Color.Honeydew;
            toolStripAktivacija.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolBtnCmbAktivacija, toolLblModAktivacija, toolCmbModelAktivacija, toolStripSeparator12, toolLblPartAktivacija, toolCmbPartnerAktivacija, toolStripSeparator13, toolLblBlgAktivacija, toolCmbBlgAktivacija, toolStripSeparator14, toolLblMtAktivacija, toolCmbMtAktivacija, toolStripSeparator11 });
            toolStripAktivacija.Location = new System.Drawing.Point(0, 0);
            toolStripAktivacija.Name = "toolStripAktivacija";
            toolStripAktivacija.Size = new System.Drawing.Size(1013, 25);
            toolStripAktivacija.TabIndex = 0;
            toolStripAktivacija.Text = "toolStrip1";
            // 
            // toolBtnCmbAktivacija
            // 
            toolBtnCmbAktivacija.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolBtnCmbAktivacija.Image = Seltarex.Properties.Resources.ComboBox_16x_24;
            toolBtnCmbAktivacija.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolBtnCmbAktivacija.Name = "toolBtnCmbAktivacija";
            toolBtnCmbAktivacija.Size = new System.Drawing.Size(23, 22);
            toolBtnCmbAktivacija.Text = "ComboBox izbornik";
            toolBtnCmbAktivacija.Click += new System.EventHandler(this.toolBtnCmbAktivacija_Click);
            // 
            // toolLblModAktivacija
            // 
            toolLblModAktivacija.Name = "toolLblModAktivacija";
            toolLblModAktivacija.Size = new System.Drawing.Size(44, 22);
            toolLblModAktivacija.Text = "Model:";
            // 
            // toolCmbModelAktivacija
            // 
            toolCmbModelAktivacija.DropDownWidth = 380;
            toolCmbModelAktivacija.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            toolCmbModelAktivacija.Items.AddRange(new object[] { "Svi" });
            toolCmbModelAktivacija.Name = "toolCmbModelAktivacija";
            toolCmbModelAktivacija.Size = new System.Drawing.Size(160, 25);
            toolCmbModelAktivacija.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelAktivacija_SelectedIndexChanged);
            // 
            // toolStripSeparator12
            // 
            toolStripSeparator12.Name = "toolStripSeparator12";
            toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblPartAktivacija
            // 
            toolLblPartAktivacija.Name = "toolLblPartAktivacija";
            toolLblPartAktivacija.Size = new System.Drawing.Size(48, 22);
            toolLblPartAktivacija.Text = "Partner:";
            // 
            // toolCmbPartnerAktivacija
            // 
            toolCmbPartnerAktivacija.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            toolCmbPartnerAktivacija.Items.AddRange(new object[] { "Svi" });
            toolCmbPartnerAktivacija.Name = "toolCmbPartnerAktivacija";
            toolCmbPartnerAktivacija.Size = new System.Drawing.Size(300, 25);
            toolCmbPartnerAktivacija.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerAktivacija_SelectedIndexChanged);
            // 
            // toolStripSeparator13
            // 
            toolStripSeparator13.Name = "toolStripSeparator13";
            toolStripSeparator13.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblBlgAktivacija
            // 
            toolLblBlgAktivacija.Name = "toolLblBlgAktivacija";
            toolLblBlgAktivacija.Size = new System.Drawing.Size(55, 22);
            toolLblBlgAktivacija.Text = "Blagajna:";
            // 
            // toolCmbBlgAktivacija
            // 
            toolCmbBlgAktivacija.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            toolCmbBlgAktivacija.Items.AddRange(new object[] { "Svi" });
            toolCmbBlgAktivacija.Name = "toolCmbBlgAktivacija";
        }
    }
}
