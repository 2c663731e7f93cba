namespace Seltarex
{
    public partial class kontrola_bonova : global::System.Windows.Forms.Form
    {

        private void InitializeComponentPart7()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle252 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle253 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle254 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle255 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle256 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle257 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle258 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle259 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle260 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle261 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle262 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle263 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle264 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle265 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle266 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle267 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle268 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle269 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle270 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle271 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle272 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle273 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle274 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle275 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle276 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle277 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle278 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle279 = new global::System.Windows.Forms.DataGridViewCellStyle();
            this.picBoxQrPrint.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.picBoxQrPrint_MouseMove);
            //
            // splitContainer24
            // 
            this.splitContainer24.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.splitContainer24.FixedPanel = global::System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer24.IsSplitterFixed = true;
            this.splitContainer24.Location = new global::System.Drawing.Point(0, 0);
            this.splitContainer24.Name = "splitContainer24";
            // 
            // splitContainer24.Panel1
            // 
            this.splitContainer24.Panel1.BackColor = global::System.Drawing.Color.AliceBlue;
            this.splitContainer24.Panel1.Controls.Add((global::System.Windows.Forms.Control)this.lblBoxIdPrint);
            this.splitContainer24.Panel1.Controls.Add((global::System.Windows.Forms.Control)this.picBoxImportBonPrint);
            // 
            // splitContainer24.Panel2
            // 
            this.splitContainer24.Panel2.BackColor = global::System.Drawing.SystemColors.ControlLightLight;
            this.splitContainer24.Panel2.Controls.Add((global::System.Windows.Forms.Control)this.toolStripImagePrint1);
            this.splitContainer24.Size = new global::System.Drawing.Size(984, 311);
            this.splitContainer24.SplitterDistance = 838;
            this.splitContainer24.TabIndex = 5;
            // 
            // lblBoxIdPrint
            // 
            this.lblBoxIdPrint.AutoSize = true;
            this.lblBoxIdPrint.BackColor = global::System.Drawing.Color.Transparent;
            this.lblBoxIdPrint.Enabled = false;
            this.lblBoxIdPrint.Font = new global::System.Drawing.Font("Arial", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)238);
            this.lblBoxIdPrint.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblBoxIdPrint.Location = new global::System.Drawing.Point(687, 216);
            this.lblBoxIdPrint.Name = "lblBoxIdPrint";
            this.lblBoxIdPrint.Size = new global::System.Drawing.Size(122, 15);
            this.lblBoxIdPrint.TabIndex = 6;
            this.lblBoxIdPrint.Tag = "Show";
            this.lblBoxIdPrint.Text = "No: AEIOBNJHGFDEL";
            this.lblBoxIdPrint.Visible = false;
            this.lblBoxIdPrint.MouseDown += new global::System.Windows.Forms.MouseEventHandler(this.lblBoxIdPrint_MouseDown);
            this.lblBoxIdPrint.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.lblBoxIdPrint_MouseMove);
            // 
            // picBoxImportBonPrint
            // 
            this.picBoxImportBonPrint.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
            this.picBoxImportBonPrint.BackColor = global::System.Drawing.SystemColors.ControlLightLight;
            this.picBoxImportBonPrint.Location = new global::System.Drawing.Point(25, 17);
            this.picBoxImportBonPrint.Name = "picBoxImportBonPrint";
            this.picBoxImportBonPrint.Size = new global::System.Drawing.Size(794, 281);
            this.picBoxImportBonPrint.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBoxImportBonPrint.TabIndex = 0;
            this.picBoxImportBonPrint.TabStop = false;
            // 
            // toolStripImagePrint1
            // 
            this.toolStripImagePrint1.BackColor = global::System.Drawing.Color.Honeydew;
            this.toolStripImagePrint1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.toolStripImagePrint1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.toolCmbBonSizePrint,
            this.toolStripSeparator168,
            this.toolLblSn1Print,
            this.toolTxtSn1Print,
            this.toolStripSeparator169,
            this.toolLblSn2Print,
            this.toolTxtSn2Print,
            this.toolStripSeparator170,
            this.toolLblQrSizePrint,
            this.toolCmbQrSizePrint,
            this.toolStripSeparator136,
            this.toolTxtQrSizePrint,
            this.toolStripSeparator172});
            this.toolStripImagePrint1.LayoutStyle = global::System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.toolStripImagePrint1.Location = new global::System.Drawing.Point(0, 0);
            this.toolStripImagePrint1.Name = "toolStripImagePrint1";
            this.toolStripImagePrint1.RenderMode = global::System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripImagePrint1.Size = new global::System.Drawing.Size(142, 311);
            this.toolStripImagePrint1.TabIndex = 3;
            // 
            // toolCmbBonSizePrint
            // 
            this.toolCmbBonSizePrint.FlatStyle = global::System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBonSizePrint.Name = "toolCmbBonSizePrint";
            this.toolCmbBonSizePrint.Size = new global::System.Drawing.Size(138, 23);
            this.toolCmbBonSizePrint.SelectedIndexChanged += new global::System.EventHandler(this.toolCmbBonSizePrint_SelectedIndexChanged);
            // 
            // toolStripSeparator168
            // 
            this.toolStripSeparator168.Name = "toolStripSeparator168";
            this.toolStripSeparator168.Size = new global::System.Drawing.Size(140, 6);
            // 
            // toolLblSn1Print
            // 
            this.toolLblSn1Print.Name = "toolLblSn1Print";
            this.toolLblSn1Print.Size = new global::System.Drawing.Size(140, 15);
            this.toolLblSn1Print.Text = "S/N 1 broj";
            // 
            // toolTxtSn1Print
            // 
            this.toolTxtSn1Print.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSn1Print.MaxLength = 3;
            this.toolTxtSn1Print.Name = "toolTxtSn1Print";
            this.toolTxtSn1Print.Size = new global::System.Drawing.Size(138, 23);
            this.toolTxtSn1Print.Text = "0";
            this.toolTxtSn1Print.TextBoxTextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTxtSn1Print.Leave += new global::System.EventHandler(this.toolTxtSn1Print_Leave);
            this.toolTxtSn1Print.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.toolTxtSn1Print_KeyPress);
            // 
            // toolStripSeparator169
            // 
            this.toolStripSeparator169.Name = "toolStripSeparator169";
            this.toolStripSeparator169.Size = new global::System.Drawing.Size(140, 6);
            // 
            // toolLblSn2Print
            // 
            this.toolLblSn2Print.Name = "toolLblSn2Print";
            this.toolLblSn2Print.Size = new global::System.Drawing.Size(140, 15);
            this.toolLblSn2Print.Text = "S/N 2 broj";
            // 
            // toolTxtSn2Print
            // 
            this.toolTxtSn2Print.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSn2Print.MaxLength = 6;
            this.toolTxtSn2Print.Name = "toolTxtSn2Print";
            this.toolTxtSn2Print.Size = new global::System.Drawing.Size(138, 23);
            this.toolTxtSn2Print.Text = "0";
            this.toolTxtSn2Print.TextBoxTextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTxtSn2Print.Leave += new global::System.EventHandler(this.toolTxtSn2Print_Leave);
            this.toolTxtSn2Print.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.toolTxtSn2Print_KeyPress);
            // 
            // toolStripSeparator170
            // 
            this.toolStripSeparator170.Name = "toolStripSeparator170";
            this.toolStripSeparator170.Size = new global::System.Drawing.Size(140, 6);
            // 
            // toolLblQrSizePrint
            // 
            this.toolLblQrSizePrint.Name = "toolLblQrSizePrint";
            this.toolLblQrSizePrint.Size = new global::System.Drawing.Size(140, 15);
            this.toolLblQrSizePrint.Text = "QrCode veličina";
            // 
            // toolCmbQrSizePrint
            // 
            this.toolCmbQrSizePrint.FlatStyle = global::System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbQrSizePrint.Name = "toolCmbQrSizePrint";
            this.toolCmbQrSizePrint.Size = new global::System.Drawing.Size(138, 23);
            this.toolCmbQrSizePrint.SelectedIndexChanged += new global::System.EventHandler(this.toolCmbQrSizePrint_SelectedIndexChanged);
            // 
            // toolStripSeparator136
            // 
            this.toolStripSeparator136.Name = "toolStripSeparator136";
            this.toolStripSeparator136.Size = new global::System.Drawing.Size(140, 6);
            // 
            // toolTxtQrSizePrint
            // 
            this.toolTxtQrSizePrint.BackColor = global::System.Drawing.SystemColors.Info;
            this.toolTxtQrSizePrint.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtQrSizePrint.Enabled = false;
            this.toolTxtQrSizePrint.MaxLength = 3;
            this.toolTxtQrSizePrint.Name = "toolTxtQrSizePrint";
            this.toolTxtQrSizePrint.Size = new global::System.Drawing.Size(138, 23);
            this.toolTxtQrSizePrint.Text = "0.9";
            this.toolTxtQrSizePrint.TextBoxTextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator172
            // 
            this.toolStripSeparator172.Name = "toolStripSeparator172";
            this.toolStripSeparator172.Size = new global::System.Drawing.Size(140, 6);
            // 
            // dtpToolDatumDoPrint
            // 
            this.dtpToolDatumDoPrint.Enabled = false;
            this.dtpToolDatumDoPrint.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumDoPrint.Location = new global::System.Drawing.Point(463, 18);
            this.dtpToolDatumDoPrint.Name = "dtpToolDatumDoPrint";
            this.dtpToolDatumDoPrint.Size = new global::System.Drawing.Size(88, 21);
            this.dtpToolDatumDoPrint.TabIndex = 8;
            this.dtpToolDatumDoPrint.Tag = "Disable";
            // 
            // dtpToolDatumOdPrint
            // 
            this.dtpToolDatumOdPrint.Enabled = false;
            this.dtpToolDatumOdPrint.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumOdPrint.Location = new global::System.Drawing.Point(367, 18);
            this.dtpToolDatumOdPrint.Name = "dtpToolDatumOdPrint";
            this.dtpToolDatumOdPrint.Size = new global::System.Drawing.Size(88, 21);
            this.dtpToolDatumOdPrint.TabIndex = 7;
            this.dtpToolDatumOdPrint.Tag = "Disable";
            // 
            // tabPPrintCopy
            // 
            this.tabPPrintCopy.Controls.Add((global::System.Windows.Forms.Control)this.splitContainer20);
            this.tabPPrintCopy.Controls.Add((global::System.Windows.Forms.Control)this.dtpToolDatumOdPrintCopy);
            this.tabPPrintCopy.Controls.Add((global::System.Windows.Forms.Control)this.panelPrintCopy);
            this.tabPPrintCopy.Controls.Add((global::System.Windows.Forms.Control)this.dtpToolDatumDoPrintCopy);
            this.tabPPrintCopy.Location = new global::System.Drawing.Point(4, 22);
            this.tabPPrintCopy.Name = "tabPPrintCopy";
            this.tabPPrintCopy.Padding = new global::System.Windows.Forms.Padding(3);
            this.tabPPrintCopy.Size = new global::System.Drawing.Size(1019, 408);
            this.tabPPrintCopy.TabIndex = 1;
            this.tabPPrintCopy.Text = "Kopija bona/kupona";
            this.tabPPrintCopy.UseVisualStyleBackColor = true;
            // 
            // splitContainer20
            // 
            this.splitContainer20.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.splitContainer20.Enabled = false;
            this.splitContainer20.FixedPanel = global::System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer20.IsSplitterFixed = true;
            this.splitContainer20.Location = new global::System.Drawing.Point(3, 3);
            this.splitContainer20.Name = "splitContainer20";
            this.splitContainer20.Orientation = global::System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer20.Panel1
            // 
            this.splitContainer20.Panel1.Controls.Add((global::System.Windows.Forms.Control)this.splitContainer25);
            // 
            // splitContainer20.Panel2
            // 
            this.splitContainer20.Panel2.Controls.Add((global::System.Windows.Forms.Control)this.splitContainer27);
            this.splitContainer20.Size = new global::System.Drawing.Size(1013, 402);
            this.splitContainer20.SplitterDistance = 85;
            this.splitContainer20.TabIndex = 14;
            // 
            // splitContainer25
            // 
            this.splitContainer25.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.splitContainer25.FixedPanel = global::System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer25.IsSplitterFixed = true;
            this.splitContainer25.Location = new global::System.Drawing.Point(0, 0);
            this.splitContainer25.Name = "splitContainer25";
            this.splitContainer25.Orientation = global::System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer25.Panel1
            // 
            this.splitContainer25.Panel1.Controls.Add((global::System.Windows.Forms.Control)this.splitContainer26);
            // 
            // splitContainer25.Panel2
            // 
            this.splitContainer25.Panel2.Controls.Add((global::System.Windows.Forms.Control)this.toolStripColapsPrintCopy);
            this.splitContainer25.Size = new global::System.Drawing.Size(1013, 85);
            this.splitContainer25.SplitterDistance = 56;
            this.splitContainer25.TabIndex = 4;
            // 
            // splitContainer26
            // 
            this.splitContainer26.BackColor = global::System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer26.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.splitContainer26.FixedPanel = global::System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer26.IsSplitterFixed = true;
            this.splitContainer26.Location = new global::System.Drawing.Point(0, 0);
            this.splitContainer26.Name = "splitContainer26";
            this.splitContainer26.Orientation = global::System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer26.Panel1
            // 
            this.splitContainer26.Panel1.Controls.Add((global::System.Windows.Forms.Control)this.toolStripPrint1Copy);
            this.splitContainer26.Panel1.Controls.Add((global::System.Windows.Forms.Control)this.toolStripPrintCopy);
            // 
            // splitContainer26.Panel2
            // 
            this.splitContainer26.Panel2.BackColor = global::System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer26.Panel2.Controls.Add((global::System.Windows.Forms.Control)this.DG_PRINTCOPY_ARTIKLI);
            this.splitContainer26.Panel2.Controls.Add((global::System.Windows.Forms.Control)this.DG_PRINTCOPY);
            this.splitContainer26.Size = new global::System.Drawing.Size(1013, 56);
            this.splitContainer26.TabIndex = 3;
            // 
            // toolStripPrint1Copy
            // 
            this.toolStripPrint1Copy.BackColor = global::System.Drawing.Color.Honeydew;
            this.toolStripPrint1Copy.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchPrintCopy,
            this.toolTxtSearchPrintCopy,
            this.toolTxtCountPrintCopy,
            this.toolStripSeparator146,
            this.toolBtnCheckPrintCopy,
            this.toolStripSeparator147,
            this.toolBtnRefreshPrintCopy,
            this.toolStripSeparator148,
            this.toolBtnPrnPrintCopy,
            this.toolStripSeparator149,
            this.toolBtnOpenFolderPrintCopy,
            this.toolStripSeparator150,
            this.toolLblDatumPrintCopy,
            this.toolLblDatumSepPrintCopy,
            this.toolBtnEnabledPrintCopy,
            this.toolStripSeparator151,
            this.toolLblLoadPrintCopy,
            this.toolProgressBarPrintCopy,
            this.toolStripSeparator152,
            this.toolBtnTop100PrintCopy,
            this.toolStripSeparator153,
            this.toolStripSeparator154,
            this.toolBtnLoginPrintCopy,
            this.toolStripSeparator188});
            this.toolStripPrint1Copy.Location = new global::System.Drawing.Point(0, 25);
            this.toolStripPrint1Copy.Name = "toolStripPrint1Copy";
            this.toolStripPrint1Copy.Size = new global::System.Drawing.Size(1013, 25);
            this.toolStripPrint1Copy.TabIndex = 1;
            this.toolStripPrint1Copy.Text = "toolStrip1";
            // 
            // toolBtnSearchPrintCopy
            // 
            this.toolBtnSearchPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchPrintCopy.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnSearchPrintCopy.Name = "toolBtnSearchPrintCopy";
            this.toolBtnSearchPrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnSearchPrintCopy.Text = "Search";
            // 
            // toolTxtSearchPrintCopy
            // 
            this.toolTxtSearchPrintCopy.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchPrintCopy.MaxLength = 100;
            this.toolTxtSearchPrintCopy.Name = "toolTxtSearchPrintCopy";
            this.toolTxtSearchPrintCopy.Size = new global::System.Drawing.Size(100, 25);
            this.toolTxtSearchPrintCopy.TextChanged += new global::System.EventHandler(this.toolTxtSearchPrintCopy_TextChanged);
            // 
            // toolTxtCountPrintCopy
            // 
            this.toolTxtCountPrintCopy.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountPrintCopy.BackColor = global::System.Drawing.SystemColors.Info;
            this.toolTxtCountPrintCopy.Enabled = false;
            this.toolTxtCountPrintCopy.Name = "toolTxtCountPrintCopy";
            this.toolTxtCountPrintCopy.Size = new global::System.Drawing.Size(50, 25);
            this.toolTxtCountPrintCopy.Text = "0";
            this.toolTxtCountPrintCopy.TextBoxTextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator146
            // 
            this.toolStripSeparator146.Name = "toolStripSeparator146";
            this.toolStripSeparator146.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolBtnCheckPrintCopy
            // 
            this.toolBtnCheckPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCheckPrintCopy.Image = global::Seltarex.Properties.Resources.CheckboxFieldColumnUncheck_16x;
            this.toolBtnCheckPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnCheckPrintCopy.Name = "toolBtnCheckPrintCopy";
            this.toolBtnCheckPrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnCheckPrintCopy.Text = "Check all";
            this.toolBtnCheckPrintCopy.Click += new global::System.EventHandler(this.toolBtnCheckPrintCopy_Click);
            // 
            // toolStripSeparator147
            // 
            this.toolStripSeparator147.Name = "toolStripSeparator147";
            this.toolStripSeparator147.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshPrintCopy
            // 
            this.toolBtnRefreshPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshPrintCopy.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolBtnRefreshPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnRefreshPrintCopy.Name = "toolBtnRefreshPrintCopy";
            this.toolBtnRefreshPrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnRefreshPrintCopy.Text = "Refresh tablicu";
            this.toolBtnRefreshPrintCopy.Click += new global::System.EventHandler(this.toolBtnRefreshPrintCopy_Click);
            // 
            // toolStripSeparator148
            // 
            this.toolStripSeparator148.Name = "toolStripSeparator148";
            this.toolStripSeparator148.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolBtnPrnPrintCopy
            // 
            this.toolBtnPrnPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnPrnPrintCopy.Image = global::Seltarex.Properties.Resources.PrintDocument_16x;
            this.toolBtnPrnPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnPrnPrintCopy.Name = "toolBtnPrnPrintCopy";
            this.toolBtnPrnPrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnPrnPrintCopy.Text = "Print image";
            this.toolBtnPrnPrintCopy.Click += new global::System.EventHandler(this.toolBtnPrnPrintCopy_Click);
            // 
            // toolStripSeparator149
            // 
            this.toolStripSeparator149.Name = "toolStripSeparator149";
            this.toolStripSeparator149.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolBtnOpenFolderPrintCopy
            // 
            this.toolBtnOpenFolderPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnOpenFolderPrintCopy.Image = global::Seltarex.Properties.Resources.OpenFolder_16x;
            this.toolBtnOpenFolderPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnOpenFolderPrintCopy.Name = "toolBtnOpenFolderPrintCopy";
            this.toolBtnOpenFolderPrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnOpenFolderPrintCopy.Text = "Open Folder";
            this.toolBtnOpenFolderPrintCopy.Click += new global::System.EventHandler(this.toolBtnOpenFolderPrintCopy_Click);
            // 
            // toolStripSeparator150
            // 
            this.toolStripSeparator150.Name = "toolStripSeparator150";
            this.toolStripSeparator150.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolLblDatumPrintCopy
            // 
            this.toolLblDatumPrintCopy.Name = "toolLblDatumPrintCopy";
            this.toolLblDatumPrintCopy.Size = new global::System.Drawing.Size(46, 22);
            this.toolLblDatumPrintCopy.Text = "Datum:";
            // 
            // toolLblDatumSepPrintCopy
            // 
            this.toolLblDatumSepPrintCopy.Name = "toolLblDatumSepPrintCopy";
            this.toolLblDatumSepPrintCopy.Size = new global::System.Drawing.Size(12, 22);
            this.toolLblDatumSepPrintCopy.Text = "-";
            // 
            // toolBtnEnabledPrintCopy
            // 
            this.toolBtnEnabledPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnEnabledPrintCopy.Image = global::Seltarex.Properties.Resources.DatePicker_16x;
            this.toolBtnEnabledPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnEnabledPrintCopy.Name = "toolBtnEnabledPrintCopy";
            this.toolBtnEnabledPrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnEnabledPrintCopy.Text = "Pregled po datumu";
            this.toolBtnEnabledPrintCopy.Click += new global::System.EventHandler(this.toolBtnEnabledPrintCopy_Click);
            // 
            // toolStripSeparator151
            // 
            this.toolStripSeparator151.Name = "toolStripSeparator151";
            this.toolStripSeparator151.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolLblLoadPrintCopy
            // 
            this.toolLblLoadPrintCopy.Name = "toolLblLoadPrintCopy";
            this.toolLblLoadPrintCopy.Size = new global::System.Drawing.Size(53, 22);
            this.toolLblLoadPrintCopy.Text = "Loading:";
            // 
            // toolProgressBarPrintCopy
            // 
            this.toolProgressBarPrintCopy.Name = "toolProgressBarPrintCopy";
            this.toolProgressBarPrintCopy.Size = new global::System.Drawing.Size(100, 22);
            // 
            // toolStripSeparator152
            // 
            this.toolStripSeparator152.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator152.Name = "toolStripSeparator152";
            this.toolStripSeparator152.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100PrintCopy
            // 
            this.toolBtnTop100PrintCopy.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnTop100PrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100PrintCopy.Image = global::Seltarex.Properties.Resources.TopOf2Rows_16x;
            this.toolBtnTop100PrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnTop100PrintCopy.Name = "toolBtnTop100PrintCopy";
            this.toolBtnTop100PrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnTop100PrintCopy.Tag = "Long";
            this.toolBtnTop100PrintCopy.Text = "Short Table";
            this.toolBtnTop100PrintCopy.Click += new global::System.EventHandler(this.toolBtnTop100PrintCopy_Click);
            // 
            // toolStripSeparator153
            // 
            this.toolStripSeparator153.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator153.Name = "toolStripSeparator153";
            this.toolStripSeparator153.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator154
            // 
            this.toolStripSeparator154.Name = "toolStripSeparator154";
            this.toolStripSeparator154.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolBtnLoginPrintCopy
            // 
            this.toolBtnLoginPrintCopy.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnLoginPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnLoginPrintCopy.Image = global::Seltarex.Properties.Resources.Login_16x;
            this.toolBtnLoginPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnLoginPrintCopy.Name = "toolBtnLoginPrintCopy";
            this.toolBtnLoginPrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnLoginPrintCopy.Text = "toolStripButton5";
            this.toolBtnLoginPrintCopy.Click += new global::System.EventHandler(this.toolBtnLoginPrintCopy_Click);
            // 
            // toolStripSeparator188
            // 
            this.toolStripSeparator188.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator188.Name = "toolStripSeparator188";
            this.toolStripSeparator188.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolStripPrintCopy
            // 
            this.toolStripPrintCopy.BackColor = global::System.Drawing.Color.Honeydew;
            this.toolStripPrintCopy.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbPrintCopy,
            this.toolLblModPrintCopy,
            this.toolCmbModelPrintCopy,
            this.toolStripSeparator155,
            this.toolLblPartPrintCopy,
            this.toolCmbPartnerPrintCopy,
            this.toolStripSeparator156,
            this.toolLblBlgPrintCopy,
            this.toolCmbBlgPrintCopy,
            this.toolStripSeparator157,
            this.toolLblMtPrintCopy,
            this.toolCmbMtPrintCopy,
            this.toolStripSeparator158});
            this.toolStripPrintCopy.Location = new global::System.Drawing.Point(0, 0);
            this.toolStripPrintCopy.Name = "toolStripPrintCopy";
            this.toolStripPrintCopy.Size = new global::System.Drawing.Size(1013, 25);
            this.toolStripPrintCopy.TabIndex = 0;
            this.toolStripPrintCopy.Text = "toolStrip1";
            // 
            // toolBtnCmbPrintCopy
            // 
            this.toolBtnCmbPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbPrintCopy.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolBtnCmbPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnCmbPrintCopy.Name = "toolBtnCmbPrintCopy";
            this.toolBtnCmbPrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnCmbPrintCopy.Text = "ComboBox izbornik";
            this.toolBtnCmbPrintCopy.Click += new global::System.EventHandler(this.toolBtnCmbPrintCopy_Click);
            // 
            // toolLblModPrintCopy
            // 
            this.toolLblModPrintCopy.Name = "toolLblModPrintCopy";
            this.toolLblModPrintCopy.Size = new global::System.Drawing.Size(44, 22);
            this.toolLblModPrintCopy.Text = "Model:";
            // 
            // toolCmbModelPrintCopy
            // 
            this.toolCmbModelPrintCopy.DropDownWidth = 380;
            this.toolCmbModelPrintCopy.FlatStyle = global::System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelPrintCopy.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelPrintCopy.Name = "toolCmbModelPrintCopy";
            this.toolCmbModelPrintCopy.Size = new global::System.Drawing.Size(160, 25);
            this.toolCmbModelPrintCopy.SelectedIndexChanged += new global::System.EventHandler(this.toolCmbModelPrintCopy_SelectedIndexChanged);
            // 
            // toolStripSeparator155
            // 
            this.toolStripSeparator155.Name = "toolStripSeparator155";
            this.toolStripSeparator155.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolLblPartPrintCopy
            // 
            this.toolLblPartPrintCopy.Name = "toolLblPartPrintCopy";
            this.toolLblPartPrintCopy.Size = new global::System.Drawing.Size(48, 22);
            this.toolLblPartPrintCopy.Text = "Partner:";
            // 
            // toolCmbPartnerPrintCopy
            // 
            this.toolCmbPartnerPrintCopy.FlatStyle = global::System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerPrintCopy.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerPrintCopy.Name = "toolCmbPartnerPrintCopy";
            this.toolCmbPartnerPrintCopy.Size = new global::System.Drawing.Size(300, 25);
            this.toolCmbPartnerPrintCopy.SelectedIndexChanged += new global::System.EventHandler(this.toolCmbPartnerPrintCopy_SelectedIndexChanged);
            // 
            // toolStripSeparator156
            // 
            this.toolStripSeparator156.Name = "toolStripSeparator156";
            this.toolStripSeparator156.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolLblBlgPrintCopy
            // 
            this.toolLblBlgPrintCopy.Name = "toolLblBlgPrintCopy";
            this.toolLblBlgPrintCopy.Size = new global::System.Drawing.Size(55, 22);
            this.toolLblBlgPrintCopy.Text = "Blagajna:";
            // 
            // toolCmbBlgPrintCopy
            // 
            this.toolCmbBlgPrintCopy.FlatStyle = global::System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBlgPrintCopy.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbBlgPrintCopy.Name = "toolCmbBlgPrintCopy";
            this.toolCmbBlgPrintCopy.Size = new global::System.Drawing.Size(121, 25);
            this.toolCmbBlgPrintCopy.SelectedIndexChanged += new global::System.EventHandler(this.toolCmbBlgPrintCopy_SelectedIndexChanged);
            // 
            // toolStripSeparator157
            // 
            this.toolStripSeparator157.Name = "toolStripSeparator157";
            this.toolStripSeparator157.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolLblMtPrintCopy
            // 
            this.toolLblMtPrintCopy.Name = "toolLblMtPrintCopy";
            this.toolLblMtPrintCopy.Size = new global::System.Drawing.Size(25, 22);
            this.toolLblMtPrintCopy.Text = "Mt:";
            // 
            // toolCmbMtPrintCopy
            // 
            this.toolCmbMtPrintCopy.FlatStyle = global::System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbMtPrintCopy.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbMtPrintCopy.Name = "toolCmbMtPrintCopy";
            this.toolCmbMtPrintCopy.Size = new global::System.Drawing.Size(170, 25);
            this.toolCmbMtPrintCopy.SelectedIndexChanged += new global::System.EventHandler(this.toolCmbMtPrintCopy_SelectedIndexChanged);
            // 
            // toolStripSeparator158
            // 
            this.toolStripSeparator158.Name = "toolStripSeparator158";
            this.toolStripSeparator158.Size = new global::System.Drawing.Size(6, 25);
            // 
            // DG_PRINTCOPY_ARTIKLI
            // 
            this.DG_PRINTCOPY_ARTIKLI.AllowUserToAddRows = false;
            this.DG_PRINTCOPY_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle252.BackColor = global::System.Drawing.Color.White;
            this.DG_PRINTCOPY_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle252;
            this.DG_PRINTCOPY_ARTIKLI.BackgroundColor = global::System.Drawing.Color.Honeydew;
            dataGridViewCellStyle253.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle253.BackColor = global::System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle253.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
            dataGridViewCellStyle253.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle253.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle253.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle253.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.DG_PRINTCOPY_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle253;
            this.DG_PRINTCOPY_ARTIKLI.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_PRINTCOPY_ARTIKLI.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_printcopy_artikli,
            this.sifra_dg_printcopy_artikli,
            this.naziv_dg_printcopy_artikli,
            this.kolicina_dg_printcopy_artikli,
            this.popust_dg_printcopy_artikli,
            this.prodajna_dg_printcopy_artikli,
            this.ean_upc_dg_printcopy_artikli});
            this.DG_PRINTCOPY_ARTIKLI.Location = new global::System.Drawing.Point(28, 24);
            this.DG_PRINTCOPY_ARTIKLI.MultiSelect = false;
            this.DG_PRINTCOPY_ARTIKLI.Name = "DG_PRINTCOPY_ARTIKLI";
            this.DG_PRINTCOPY_ARTIKLI.ReadOnly = true;
            this.DG_PRINTCOPY_ARTIKLI.RowHeadersVisible = false;
            this.DG_PRINTCOPY_ARTIKLI.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.DG_PRINTCOPY_ARTIKLI.Size = new global::System.Drawing.Size(787, 95);
            this.DG_PRINTCOPY_ARTIKLI.TabIndex = 31;
            this.DG_PRINTCOPY_ARTIKLI.Visible = false;
            this.DG_PRINTCOPY_ARTIKLI.Leave += new global::System.EventHandler(this.DG_PRINTCOPY_ARTIKLI_Leave);
            // 
            // image_dg_printcopy_artikli
            // 
            dataGridViewCellStyle254.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle254.BackColor = global::System.Drawing.Color.Honeydew;
            dataGridViewCellStyle254.NullValue = resources.GetObject("dataGridViewCellStyle252.NullValue");
            this.image_dg_printcopy_artikli.DefaultCellStyle = dataGridViewCellStyle254;
            this.image_dg_printcopy_artikli.HeaderText = "";
            this.image_dg_printcopy_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_printcopy_artikli.Name = "image_dg_printcopy_artikli";
            this.image_dg_printcopy_artikli.ReadOnly = true;
            this.image_dg_printcopy_artikli.Width = 30;
            // 
            // sifra_dg_printcopy_artikli
            // 
            this.sifra_dg_printcopy_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle255.BackColor = global::System.Drawing.Color.Honeydew;
            this.sifra_dg_printcopy_artikli.DefaultCellStyle = dataGridViewCellStyle255;
            this.sifra_dg_printcopy_artikli.FillWeight = 42F;
            this.sifra_dg_printcopy_artikli.HeaderText = "Šifra";
            this.sifra_dg_printcopy_artikli.Name = "sifra_dg_printcopy_artikli";
            this.sifra_dg_printcopy_artikli.ReadOnly = true;
            // 
            // naziv_dg_printcopy_artikli
            // 
            this.naziv_dg_printcopy_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle256.BackColor = global::System.Drawing.Color.Honeydew;
            this.naziv_dg_printcopy_artikli.DefaultCellStyle = dataGridViewCellStyle256;
            this.naziv_dg_printcopy_artikli.FillWeight = 220F;
            this.naziv_dg_printcopy_artikli.HeaderText = "Nazi robe";
            this.naziv_dg_printcopy_artikli.Name = "naziv_dg_printcopy_artikli";
            this.naziv_dg_printcopy_artikli.ReadOnly = true;
            this.naziv_dg_printcopy_artikli.Width = 250;
            // 
            // kolicina_dg_printcopy_artikli
            // 
            this.kolicina_dg_printcopy_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle257.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle257.BackColor = global::System.Drawing.Color.Honeydew;
            dataGridViewCellStyle257.Format = "0.00";
            this.kolicina_dg_printcopy_artikli.DefaultCellStyle = dataGridViewCellStyle257;
            this.kolicina_dg_printcopy_artikli.HeaderText = "Količina";
            this.kolicina_dg_printcopy_artikli.Name = "kolicina_dg_printcopy_artikli";
            this.kolicina_dg_printcopy_artikli.ReadOnly = true;
            // 
            // popust_dg_printcopy_artikli
            // 
            this.popust_dg_printcopy_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle258.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle258.BackColor = global::System.Drawing.Color.Honeydew;
            dataGridViewCellStyle258.Format = "0.00";
            this.popust_dg_printcopy_artikli.DefaultCellStyle = dataGridViewCellStyle258;
            this.popust_dg_printcopy_artikli.HeaderText = "Popust";
            this.popust_dg_printcopy_artikli.Name = "popust_dg_printcopy_artikli";
            this.popust_dg_printcopy_artikli.ReadOnly = true;
            this.popust_dg_printcopy_artikli.Width = 80;
            // 
            // prodajna_dg_printcopy_artikli
            // 
            this.prodajna_dg_printcopy_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle259.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle259.BackColor = global::System.Drawing.Color.Honeydew;
            dataGridViewCellStyle259.Format = "0.00";
            this.prodajna_dg_printcopy_artikli.DefaultCellStyle = dataGridViewCellStyle259;
            this.prodajna_dg_printcopy_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_printcopy_artikli.Name = "prodajna_dg_printcopy_artikli";
            this.prodajna_dg_printcopy_artikli.ReadOnly = true;
            // 
            // ean_upc_dg_printcopy_artikli
            // 
            this.ean_upc_dg_printcopy_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle260.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle260.BackColor = global::System.Drawing.Color.Honeydew;
            this.ean_upc_dg_printcopy_artikli.DefaultCellStyle = dataGridViewCellStyle260;
            this.ean_upc_dg_printcopy_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_printcopy_artikli.Name = "ean_upc_dg_printcopy_artikli";
            this.ean_upc_dg_printcopy_artikli.ReadOnly = true;
            this.ean_upc_dg_printcopy_artikli.Width = 120;
            // 
            // DG_PRINTCOPY
            // 
            this.DG_PRINTCOPY.AllowUserToAddRows = false;
            this.DG_PRINTCOPY.AllowUserToDeleteRows = false;
            dataGridViewCellStyle261.BackColor = global::System.Drawing.Color.White;
            this.DG_PRINTCOPY.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle261;
            this.DG_PRINTCOPY.BackgroundColor = global::System.Drawing.Color.White;
            this.DG_PRINTCOPY.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.aktivna_dg_printcopy,
            this.image_dg_printcopy,
            this.sifra_partnera_dg_printcopy,
            this.naziv_partnera_dg_printcopy,
            this.model_dg_printcopy,
            this.datum_unosa_dg_printcopy,
            this.ean_upc_dg_printcopy,
            this.print_qr_dg_printcopy,
            this.export_qr_dg_printcopy,
            this.sifra_blagajne_dg_printcopy,
            this.qr_string_dg_printcopy,
            this.sifra_mjesta_troska_dg_printcopy,
            this.datum_od_dg_printcopy,
            this.datum_do,
            this.ime_dg_printcopy,
            this.prezime_dg_printcopy,
            this.int_1_dg_printcopy,
            this.note_1_dg_printcopy,
            this.opis_dg_printcopy});
            this.DG_PRINTCOPY.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.DG_PRINTCOPY.Location = new global::System.Drawing.Point(0, 0);
            this.DG_PRINTCOPY.Name = "DG_PRINTCOPY";
            this.DG_PRINTCOPY.RowHeadersVisible = false;
            this.DG_PRINTCOPY.Size = new global::System.Drawing.Size(1013, 25);
            this.DG_PRINTCOPY.TabIndex = 32;
            this.DG_PRINTCOPY.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.DG_PRINTCOPY_CellClick);
            this.DG_PRINTCOPY.Scroll += new global::System.Windows.Forms.ScrollEventHandler(this.DG_PRINTCOPY_Scroll);
            // 
            // aktivna_dg_printcopy
            // 
            this.aktivna_dg_printcopy.DataPropertyName = "aktivna";
            this.aktivna_dg_printcopy.FalseValue = "0";
            this.aktivna_dg_printcopy.HeaderText = "";
            this.aktivna_dg_printcopy.Name = "aktivna_dg_printcopy";
            this.aktivna_dg_printcopy.TrueValue = "1";
            this.aktivna_dg_printcopy.Width = 30;
            // 
            // image_dg_printcopy
            // 
            dataGridViewCellStyle262.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle262.BackColor = global::System.Drawing.Color.Honeydew;
            dataGridViewCellStyle262.NullValue = resources.GetObject("dataGridViewCellStyle260.NullValue");
            dataGridViewCellStyle262.SelectionBackColor = global::System.Drawing.Color.White;
            this.image_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle262;
            this.image_dg_printcopy.HeaderText = "";
            this.image_dg_printcopy.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.image_dg_printcopy.Name = "image_dg_printcopy";
            this.image_dg_printcopy.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_printcopy.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_printcopy.Width = 30;
            // 
            // sifra_partnera_dg_printcopy
            // 
            this.sifra_partnera_dg_printcopy.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle263.BackColor = global::System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle263;
            this.sifra_partnera_dg_printcopy.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_printcopy.MaxInputLength = 50;
            this.sifra_partnera_dg_printcopy.Name = "sifra_partnera_dg_printcopy";
            this.sifra_partnera_dg_printcopy.ReadOnly = true;
            this.sifra_partnera_dg_printcopy.Width = 90;
            // 
            // naziv_partnera_dg_printcopy
            // 
            this.naziv_partnera_dg_printcopy.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle264.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle264.BackColor = global::System.Drawing.Color.Honeydew;
            this.naziv_partnera_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle264;
            this.naziv_partnera_dg_printcopy.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_printcopy.Name = "naziv_partnera_dg_printcopy";
            this.naziv_partnera_dg_printcopy.ReadOnly = true;
            this.naziv_partnera_dg_printcopy.Width = 200;
            // 
            // model_dg_printcopy
            // 
            this.model_dg_printcopy.DataPropertyName = "model";
            dataGridViewCellStyle265.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle265.BackColor = global::System.Drawing.Color.Honeydew;
            this.model_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle265;
            this.model_dg_printcopy.HeaderText = "Model";
            this.model_dg_printcopy.MaxInputLength = 50;
            this.model_dg_printcopy.Name = "model_dg_printcopy";
            this.model_dg_printcopy.ReadOnly = true;
            this.model_dg_printcopy.Width = 50;
            // 
            // datum_unosa_dg_printcopy
            // 
            this.datum_unosa_dg_printcopy.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle266.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle266.BackColor = global::System.Drawing.Color.Honeydew;
            dataGridViewCellStyle266.Format = "dd.MM.yyyy";
            this.datum_unosa_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle266;
            this.datum_unosa_dg_printcopy.HeaderText = "Datum izd.";
            this.datum_unosa_dg_printcopy.Name = "datum_unosa_dg_printcopy";
            this.datum_unosa_dg_printcopy.ReadOnly = true;
            this.datum_unosa_dg_printcopy.Width = 90;
            // 
            // ean_upc_dg_printcopy
            // 
            this.ean_upc_dg_printcopy.DataPropertyName = "ean_upc";
            dataGridViewCellStyle267.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle267.BackColor = global::System.Drawing.Color.Honeydew;
            this.ean_upc_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle267;
            this.ean_upc_dg_printcopy.HeaderText = "ean verifikacija";
            this.ean_upc_dg_printcopy.Name = "ean_upc_dg_printcopy";
            this.ean_upc_dg_printcopy.ReadOnly = true;
            this.ean_upc_dg_printcopy.Width = 110;
            // 
            // print_qr_dg_printcopy
            // 
            this.print_qr_dg_printcopy.DataPropertyName = "print_qr";
            dataGridViewCellStyle268.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle268.BackColor = global::System.Drawing.Color.Honeydew;
            this.print_qr_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle268;
            this.print_qr_dg_printcopy.HeaderText = "Print";
            this.print_qr_dg_printcopy.Name = "print_qr_dg_printcopy";
            this.print_qr_dg_printcopy.ReadOnly = true;
            this.print_qr_dg_printcopy.Width = 50;
            // 
            // export_qr_dg_printcopy
            // 
            this.export_qr_dg_printcopy.DataPropertyName = "export_qr";
            dataGridViewCellStyle269.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle269.BackColor = global::System.Drawing.Color.Honeydew;
            this.export_qr_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle269;
            this.export_qr_dg_printcopy.HeaderText = "Export";
            this.export_qr_dg_printcopy.Name = "export_qr_dg_printcopy";
            this.export_qr_dg_printcopy.ReadOnly = true;
            this.export_qr_dg_printcopy.Width = 50;
            // 
            // sifra_blagajne_dg_printcopy
            // 
            this.sifra_blagajne_dg_printcopy.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle270.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle270.BackColor = global::System.Drawing.Color.Honeydew;
            dataGridViewCellStyle270.Format = "0.00";
            this.sifra_blagajne_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle270;
            this.sifra_blagajne_dg_printcopy.HeaderText = "MKD";
            this.sifra_blagajne_dg_printcopy.MaxInputLength = 50;
            this.sifra_blagajne_dg_printcopy.Name = "sifra_blagajne_dg_printcopy";
            this.sifra_blagajne_dg_printcopy.ReadOnly = true;
            this.sifra_blagajne_dg_printcopy.Width = 50;
            // 
            // qr_string_dg_printcopy
            // 
            this.qr_string_dg_printcopy.DataPropertyName = "qr_string";
            dataGridViewCellStyle271.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle271.BackColor = global::System.Drawing.Color.Honeydew;
            this.qr_string_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle271;
            this.qr_string_dg_printcopy.HeaderText = "QR string";
            this.qr_string_dg_printcopy.MaxInputLength = 200;
            this.qr_string_dg_printcopy.Name = "qr_string_dg_printcopy";
            this.qr_string_dg_printcopy.ReadOnly = true;
            this.qr_string_dg_printcopy.Width = 250;
            // 
            // sifra_mjesta_troska_dg_printcopy
            // 
            this.sifra_mjesta_troska_dg_printcopy.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle272.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle272.BackColor = global::System.Drawing.Color.Honeydew;
            this.sifra_mjesta_troska_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle272;
            this.sifra_mjesta_troska_dg_printcopy.HeaderText = "Mjesto tr.";
            this.sifra_mjesta_troska_dg_printcopy.Name = "sifra_mjesta_troska_dg_printcopy";
            this.sifra_mjesta_troska_dg_printcopy.ReadOnly = true;
            this.sifra_mjesta_troska_dg_printcopy.Width = 80;
            // 
            // datum_od_dg_printcopy
            // 
            this.datum_od_dg_printcopy.DataPropertyName = "datum_od";
            dataGridViewCellStyle273.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle273.BackColor = global::System.Drawing.Color.Honeydew;
            this.datum_od_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle273;
            this.datum_od_dg_printcopy.HeaderText = "Vrijedi od";
            this.datum_od_dg_printcopy.Name = "datum_od_dg_printcopy";
            this.datum_od_dg_printcopy.ReadOnly = true;
            this.datum_od_dg_printcopy.Width = 90;
            // 
            // datum_do
            // 
            this.datum_do.DataPropertyName = "datum_do";
            dataGridViewCellStyle274.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle274.BackColor = global::System.Drawing.Color.Honeydew;
            this.datum_do.DefaultCellStyle = dataGridViewCellStyle274;
            this.datum_do.HeaderText = "Vrijedi do";
            this.datum_do.Name = "datum_do";
            this.datum_do.ReadOnly = true;
            this.datum_do.Width = 90;
            // 
            // ime_dg_printcopy
            // 
            this.ime_dg_printcopy.DataPropertyName = "ime";
            dataGridViewCellStyle275.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle275.BackColor = global::System.Drawing.Color.Honeydew;
            this.ime_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle275;
            this.ime_dg_printcopy.HeaderText = "Ime";
            this.ime_dg_printcopy.Name = "ime_dg_printcopy";
            this.ime_dg_printcopy.ReadOnly = true;
            // 
            // prezime_dg_printcopy
            // 
            this.prezime_dg_printcopy.DataPropertyName = "prezime";
            dataGridViewCellStyle276.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle276.BackColor = global::System.Drawing.Color.Honeydew;
            this.prezime_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle276;
            this.prezime_dg_printcopy.HeaderText = "Prezime";
            this.prezime_dg_printcopy.Name = "prezime_dg_printcopy";
            this.prezime_dg_printcopy.ReadOnly = true;
            // 
            // int_1_dg_printcopy
            // 
            this.int_1_dg_printcopy.DataPropertyName = "int_1";
            dataGridViewCellStyle277.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle277.BackColor = global::System.Drawing.Color.Honeydew;
            this.int_1_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle277;
            this.int_1_dg_printcopy.HeaderText = "Max.Br.Kor.";
            this.int_1_dg_printcopy.Name = "int_1_dg_printcopy";
            this.int_1_dg_printcopy.ReadOnly = true;
            // 
            // note_1_dg_printcopy
            // 
            this.note_1_dg_printcopy.DataPropertyName = "note_1";
            dataGridViewCellStyle278.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle278.BackColor = global::System.Drawing.Color.Honeydew;
            this.note_1_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle278;
            this.note_1_dg_printcopy.HeaderText = "Partner kod";
            this.note_1_dg_printcopy.Name = "note_1_dg_printcopy";
            this.note_1_dg_printcopy.ReadOnly = true;
            // 
            // opis_dg_printcopy
            // 
            this.opis_dg_printcopy.DataPropertyName = "opis";
            dataGridViewCellStyle279.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle279.BackColor = global::System.Drawing.Color.Honeydew;
            this.opis_dg_printcopy.DefaultCellStyle = dataGridViewCellStyle279;
            this.opis_dg_printcopy.HeaderText = "Opis uz QR kod";
            this.opis_dg_printcopy.Name = "opis_dg_printcopy";
            this.opis_dg_printcopy.ReadOnly = true;
            this.opis_dg_printcopy.Width = 210;
            // 
            // toolStripColapsPrintCopy
            // 
            this.toolStripColapsPrintCopy.BackColor = global::System.Drawing.Color.AliceBlue;
            this.toolStripColapsPrintCopy.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.toolStripColapsPrintCopy.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.toolBtnUpPrintCopy,
            this.toolStripSeparator159,
            this.toolBtnDownPrintCopy,
            this.toolBtnUp1PrintCopy,
            this.toolStripSeparator160,
            this.toolBtnDown1PrintCopy});
            this.toolStripColapsPrintCopy.LayoutStyle = global::System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStripColapsPrintCopy.Location = new global::System.Drawing.Point(0, 0);
            this.toolStripColapsPrintCopy.Name = "toolStripColapsPrintCopy";
            this.toolStripColapsPrintCopy.Size = new global::System.Drawing.Size(1013, 25);
            this.toolStripColapsPrintCopy.TabIndex = 1;
            // 
            // toolBtnUpPrintCopy
            // 
            this.toolBtnUpPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnUpPrintCopy.Image = global::Seltarex.Properties.Resources.arrow_up16;
            this.toolBtnUpPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnUpPrintCopy.Name = "toolBtnUpPrintCopy";
            this.toolBtnUpPrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnUpPrintCopy.Text = "Up";
            this.toolBtnUpPrintCopy.Click += new global::System.EventHandler(this.toolBtnUpPrintCopy_Click);
            // 
            // toolStripSeparator159
            // 
            this.toolStripSeparator159.Name = "toolStripSeparator159";
            this.toolStripSeparator159.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolBtnDownPrintCopy
            // 
            this.toolBtnDownPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnDownPrintCopy.Image = global::Seltarex.Properties.Resources.arrow_down16;
            this.toolBtnDownPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnDownPrintCopy.Name = "toolBtnDownPrintCopy";
            this.toolBtnDownPrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnDownPrintCopy.Text = "Down";
            this.toolBtnDownPrintCopy.Click += new global::System.EventHandler(this.toolBtnDownPrintCopy_Click);
            // 
            // toolBtnUp1PrintCopy
            // 
            this.toolBtnUp1PrintCopy.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnUp1PrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnUp1PrintCopy.Image = global::Seltarex.Properties.Resources.arrow_down16;
            this.toolBtnUp1PrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnUp1PrintCopy.Name = "toolBtnUp1PrintCopy";
            this.toolBtnUp1PrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnUp1PrintCopy.Text = "Down";
            this.toolBtnUp1PrintCopy.Click += new global::System.EventHandler(this.toolBtnUp1PrintCopy_Click);
            // 
            // toolStripSeparator160
            // 
            this.toolStripSeparator160.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator160.Name = "toolStripSeparator160";
            this.toolStripSeparator160.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolBtnDown1PrintCopy
            // 
            this.toolBtnDown1PrintCopy.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnDown1PrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnDown1PrintCopy.Image = global::Seltarex.Properties.Resources.arrow_up16;
            this.toolBtnDown1PrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnDown1PrintCopy.Name = "toolBtnDown1PrintCopy";
            this.toolBtnDown1PrintCopy.Size = new global::System.Drawing.Size(23, 22);
            this.toolBtnDown1PrintCopy.Text = "Up";
            this.toolBtnDown1PrintCopy.Click += new global::System.EventHandler(this.toolBtnDown1PrintCopy_Click);
            // 
            // splitContainer27
            // 
            this.splitContainer27.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.splitContainer27.FixedPanel = global::System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer27.IsSplitterFixed = true;
            this.splitContainer27.Location = new global::System.Drawing.Point(0, 0);
            this.splitContainer27.Name = "splitContainer27";
            // 
            // splitContainer27.Panel1
            // 
            this.splitContainer27.Panel1.Controls.Add((global::System.Windows.Forms.Control)this.toolStripImagePrintCopy);
            // 
            // splitContainer27.Panel2
            // 
            this.splitContainer27.Panel2.BackColor = global::System.Drawing.Color.AliceBlue;
            this.splitContainer27.Panel2.Controls.Add((global::System.Windows.Forms.Control)this.lblBoxSnSmallPrintCopy);
            this.splitContainer27.Panel2.Controls.Add((global::System.Windows.Forms.Control)this.lblBoxSnBigPrintCopy);
            this.splitContainer27.Panel2.Controls.Add((global::System.Windows.Forms.Control)this.picBoxQrPrintCopy);
            this.splitContainer27.Panel2.Controls.Add((global::System.Windows.Forms.Control)this.splitContainer28);
            this.splitContainer27.Size = new global::System.Drawing.Size(1013, 313);
            this.splitContainer27.SplitterDistance = 25;
            this.splitContainer27.TabIndex = 0;
            // 
            // toolStripImagePrintCopy
            // 
            this.toolStripImagePrintCopy.BackColor = global::System.Drawing.Color.Honeydew;
            this.toolStripImagePrintCopy.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.toolStripImagePrintCopy.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.toolBtnImageBrowserPrintCopy,
            this.toolStripSeparator175,
            this.toolBtnQrPrintCopy,
            this.toolStripSeparator176,
            this.toolBtnIdPrintCopy,
            this.toolStripSeparator177,
            this.toolBtnSn1PrintCopy,
            this.toolStripSeparator178,
            this.toolBtnSn2PrintCopy,
            this.toolStripSeparator179,
            this.toolBtnColorPrintCopy,
            this.toolStripSeparator180,
            this.toolBtnImageRefreshPrintCopy,
            this.toolStripSeparator181,
            this.toolBtnImagePrevPrintCopy,
            this.toolStripSeparator182});
            this.toolStripImagePrintCopy.LayoutStyle = global::System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.toolStripImagePrintCopy.Location = new global::System.Drawing.Point(0, 0);
            this.toolStripImagePrintCopy.Name = "toolStripImagePrintCopy";
            this.toolStripImagePrintCopy.Size = new global::System.Drawing.Size(25, 313);
            this.toolStripImagePrintCopy.TabIndex = 2;
            // 
            // toolBtnImageBrowserPrintCopy
            // 
            this.toolBtnImageBrowserPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnImageBrowserPrintCopy.Image = global::Seltarex.Properties.Resources.ImageBrowser_16x;
            this.toolBtnImageBrowserPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnImageBrowserPrintCopy.Name = "toolBtnImageBrowserPrintCopy";
            this.toolBtnImageBrowserPrintCopy.Size = new global::System.Drawing.Size(23, 20);
            this.toolBtnImageBrowserPrintCopy.Text = "Otvori sliku";
            this.toolBtnImageBrowserPrintCopy.Click += new global::System.EventHandler(this.toolBtnImageBrowserPrintCopy_Click);
            // 
            // toolStripSeparator175
            // 
            this.toolStripSeparator175.Name = "toolStripSeparator175";
            this.toolStripSeparator175.Size = new global::System.Drawing.Size(23, 6);
            // 
            // toolBtnQrPrintCopy
            // 
            this.toolBtnQrPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnQrPrintCopy.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.toolBtnQrPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnQrPrintCopy.Name = "toolBtnQrPrintCopy";
            this.toolBtnQrPrintCopy.Size = new global::System.Drawing.Size(23, 20);
            this.toolBtnQrPrintCopy.Tag = "Show";
            this.toolBtnQrPrintCopy.Text = "QR code";
            this.toolBtnQrPrintCopy.Click += new global::System.EventHandler(this.toolBtnQrPrintCopy_Click);
            // 
            // toolStripSeparator176
            // 
            this.toolStripSeparator176.Name = "toolStripSeparator176";
            this.toolStripSeparator176.Size = new global::System.Drawing.Size(23, 6);
            // 
            // toolBtnIdPrintCopy
            // 
            this.toolBtnIdPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnIdPrintCopy.Image = global::Seltarex.Properties.Resources.GetTaskListId_16x;
            this.toolBtnIdPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnIdPrintCopy.Name = "toolBtnIdPrintCopy";
            this.toolBtnIdPrintCopy.Size = new global::System.Drawing.Size(23, 20);
            this.toolBtnIdPrintCopy.Text = "Id";
            this.toolBtnIdPrintCopy.Click += new global::System.EventHandler(this.toolBtnIdPrintCopy_Click);
            // 
            // toolStripSeparator177
            // 
            this.toolStripSeparator177.Name = "toolStripSeparator177";
            this.toolStripSeparator177.Size = new global::System.Drawing.Size(23, 6);
            // 
            // toolBtnSn1PrintCopy
            // 
            this.toolBtnSn1PrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSn1PrintCopy.Image = global::Seltarex.Properties.Resources.Label_16x;
            this.toolBtnSn1PrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnSn1PrintCopy.Name = "toolBtnSn1PrintCopy";
            this.toolBtnSn1PrintCopy.Size = new global::System.Drawing.Size(23, 20);
            this.toolBtnSn1PrintCopy.Tag = "Show";
            this.toolBtnSn1PrintCopy.Text = "s/n 1";
            this.toolBtnSn1PrintCopy.Click += new global::System.EventHandler(this.toolBtnSn1PrintCopy_Click);
            // 
            // toolStripSeparator178
            // 
            this.toolStripSeparator178.Name = "toolStripSeparator178";
            this.toolStripSeparator178.Size = new global::System.Drawing.Size(23, 6);
            // 
            // toolBtnSn2PrintCopy
            // 
            this.toolBtnSn2PrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSn2PrintCopy.Image = global::Seltarex.Properties.Resources.Label_16x;
            this.toolBtnSn2PrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnSn2PrintCopy.Name = "toolBtnSn2PrintCopy";
            this.toolBtnSn2PrintCopy.Size = new global::System.Drawing.Size(23, 20);
            this.toolBtnSn2PrintCopy.Tag = "Show";
            this.toolBtnSn2PrintCopy.Text = "s/n 2";
            this.toolBtnSn2PrintCopy.Click += new global::System.EventHandler(this.toolBtnSn2PrintCopy_Click);
            // 
            // toolStripSeparator179
            // 
            this.toolStripSeparator179.Name = "toolStripSeparator179";
            this.toolStripSeparator179.Size = new global::System.Drawing.Size(23, 6);
            // 
            // toolBtnColorPrintCopy
            // 
            this.toolBtnColorPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnColorPrintCopy.Image = global::Seltarex.Properties.Resources.ColorDialog_16x;
            this.toolBtnColorPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnColorPrintCopy.Name = "toolBtnColorPrintCopy";
            this.toolBtnColorPrintCopy.Size = new global::System.Drawing.Size(23, 20);
            this.toolBtnColorPrintCopy.Text = "Boja Txt";
            this.toolBtnColorPrintCopy.Click += new global::System.EventHandler(this.toolBtnColorPrintCopy_Click);
            // 
            // toolStripSeparator180
            // 
            this.toolStripSeparator180.Name = "toolStripSeparator180";
            this.toolStripSeparator180.Size = new global::System.Drawing.Size(23, 6);
            // 
            // toolBtnImageRefreshPrintCopy
            // 
            this.toolBtnImageRefreshPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnImageRefreshPrintCopy.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolBtnImageRefreshPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnImageRefreshPrintCopy.Name = "toolBtnImageRefreshPrintCopy";
            this.toolBtnImageRefreshPrintCopy.Size = new global::System.Drawing.Size(23, 20);
            this.toolBtnImageRefreshPrintCopy.Text = "Refresh pozicije";
            this.toolBtnImageRefreshPrintCopy.Click += new global::System.EventHandler(this.toolBtnImageRefreshPrintCopy_Click);
            // 
            // toolStripSeparator181
            // 
            this.toolStripSeparator181.Name = "toolStripSeparator181";
            this.toolStripSeparator181.Size = new global::System.Drawing.Size(23, 6);
            // 
            // toolBtnImagePrevPrintCopy
            // 
            this.toolBtnImagePrevPrintCopy.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnImagePrevPrintCopy.Image = global::Seltarex.Properties.Resources.PreviewWebTab_16x;
            this.toolBtnImagePrevPrintCopy.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolBtnImagePrevPrintCopy.Name = "toolBtnImagePrevPrintCopy";
            this.toolBtnImagePrevPrintCopy.Size = new global::System.Drawing.Size(23, 20);
            this.toolBtnImagePrevPrintCopy.Text = "Provjera printanja";
            this.toolBtnImagePrevPrintCopy.Click += new global::System.EventHandler(this.toolBtnImagePrevPrintCopy_Click);
            // 
            // toolStripSeparator182
            // 
            this.toolStripSeparator182.Name = "toolStripSeparator182";
            this.toolStripSeparator182.Size = new global::System.Drawing.Size(23, 6);
            // 
            // lblBoxSnSmallPrintCopy
            // 
            this.lblBoxSnSmallPrintCopy.AutoSize = true;
            this.lblBoxSnSmallPrintCopy.BackColor = global::System.Drawing.Color.Transparent;
            this.lblBoxSnSmallPrintCopy.Enabled = false;
            this.lblBoxSnSmallPrintCopy.Font = new global::System.Drawing.Font("Arial", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)238);
            this.lblBoxSnSmallPrintCopy.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblBoxSnSmallPrintCopy.Location = new global::System.Drawing.Point(48, 254);
            this.lblBoxSnSmallPrintCopy.Name = "lblBoxSnSmallPrintCopy";
            this.lblBoxSnSmallPrintCopy.Size = new global::System.Drawing.Size(119, 22);
            this.lblBoxSnSmallPrintCopy.TabIndex = 4;
            this.lblBoxSnSmallPrintCopy.Tag = "Show";
            this.lblBoxSnSmallPrintCopy.Text = "S/N: 000000";
            this.lblBoxSnSmallPrintCopy.Visible = false;
            // 
            // lblBoxSnBigPrintCopy
            // 
            this.lblBoxSnBigPrintCopy.AutoSize = true;
            this.lblBoxSnBigPrintCopy.BackColor = global::System.Drawing.Color.Transparent;
            this.lblBoxSnBigPrintCopy.Enabled = false;
            this.lblBoxSnBigPrintCopy.Font = new global::System.Drawing.Font("Arial", 36F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)238);
            this.lblBoxSnBigPrintCopy.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblBoxSnBigPrintCopy.Location = new global::System.Drawing.Point(54, 31);
            this.lblBoxSnBigPrintCopy.Name = "lblBoxSnBigPrintCopy";
            this.lblBoxSnBigPrintCopy.Size = new global::System.Drawing.Size(105, 56);
            this.lblBoxSnBigPrintCopy.TabIndex = 3;
            this.lblBoxSnBigPrintCopy.Tag = "Show";
            this.lblBoxSnBigPrintCopy.Text = "000";
            this.lblBoxSnBigPrintCopy.Visible = false;
            // 
            // picBoxQrPrintCopy
            // 
            this.picBoxQrPrintCopy.Enabled = false;
            this.picBoxQrPrintCopy.Image = global::Seltarex.Properties.Resources.set_qr;
            this.picBoxQrPrintCopy.Location = new global::System.Drawing.Point(703, 132);
            this.picBoxQrPrintCopy.Name = "picBoxQrPrintCopy";
            this.picBoxQrPrintCopy.Size = new global::System.Drawing.Size(81, 78);
            this.picBoxQrPrintCopy.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBoxQrPrintCopy.TabIndex = 1;
            this.picBoxQrPrintCopy.TabStop = false;
            this.picBoxQrPrintCopy.Tag = "Show";
            this.picBoxQrPrintCopy.Visible = false;
            // 
            // splitContainer28
            // 
            this.splitContainer28.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.splitContainer28.FixedPanel = global::System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer28.IsSplitterFixed = true;
            this.splitContainer28.Location = new global::System.Drawing.Point(0, 0);
            this.splitContainer28.Name = "splitContainer28";
            // 
            // splitContainer28.Panel1
            // 
            this.splitContainer28.Panel1.BackColor = global::System.Drawing.Color.AliceBlue;
            this.splitContainer28.Panel1.Controls.Add((global::System.Windows.Forms.Control)this.lblBoxIdPrintCopy);
            this.splitContainer28.Panel1.Controls.Add((global::System.Windows.Forms.Control)this.picBoxImportBonPrintCopy);
            // 
            // splitContainer28.Panel2
            // 
            this.splitContainer28.Panel2.BackColor = global::System.Drawing.SystemColors.ControlLightLight;
            this.splitContainer28.Panel2.Controls.Add((global::System.Windows.Forms.Control)this.toolStripImage1PrintCopy);
            this.splitContainer28.Size = new global::System.Drawing.Size(984, 313);
            this.splitContainer28.SplitterDistance = 838;
            this.splitContainer28.TabIndex = 5;
            // 
            // lblBoxIdPrintCopy
            // 
            this.lblBoxIdPrintCopy.AutoSize = true;
        }
    }
}
