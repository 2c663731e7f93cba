using System.Windows.Forms;

namespace Seltarex
{
    public partial class kontrola_bonova : Form
    {
        /// <summary>
        /// Lays out the export and copy tabs; the copy tab's content starts disabled.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            treeViewOdabir.SelectedImageIndex = 12;
            treeViewOdabir.Size = new System.Drawing.Size(197, 434);
            treeViewOdabir.TabIndex = 0;
            treeViewOdabir.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(treeViewOdabir_AfterSelect);
            // 
            // imageListTreeKodovi
            // 
            imageListTreeKodovi.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTreeKodovi.ImageStream"));
            imageListTreeKodovi.TransparentColor = System.Drawing.Color.Transparent;
            imageListTreeKodovi.Images.SetKeyName(0, "VSO_Time_16x.png");
            imageListTreeKodovi.Images.SetKeyName(1, "CheckAdd_16x.png");
            imageListTreeKodovi.Images.SetKeyName(2, "StatusNo_grey_16x.png");
            imageListTreeKodovi.Images.SetKeyName(3, "Workflow_16x.png");
            imageListTreeKodovi.Images.SetKeyName(4, "RemoveCommand_16x.png");
            imageListTreeKodovi.Images.SetKeyName(5, "ExportData_16x.png");
            imageListTreeKodovi.Images.SetKeyName(6, "WorkItemGroup_16x.png");
            imageListTreeKodovi.Images.SetKeyName(7, "VSO_StatusInformation_grey_16x.png");
            imageListTreeKodovi.Images.SetKeyName(8, "Close_White_16x.png");
            imageListTreeKodovi.Images.SetKeyName(9, "View_16x.png");
            imageListTreeKodovi.Images.SetKeyName(10, "ManageCounterSets_16x.png");
            imageListTreeKodovi.Images.SetKeyName(11, "VSO_Code_16x.png");
            imageListTreeKodovi.Images.SetKeyName(12, "Minimize_16x.png");
            imageListTreeKodovi.Images.SetKeyName(13, "Entry_16x.png");
            imageListTreeKodovi.Images.SetKeyName(14, "MapItem_16x.png");
            imageListTreeKodovi.Images.SetKeyName(15, "VSO_User_16x.png");
            imageListTreeKodovi.Images.SetKeyName(16, "ImportPackage_16x.png");
            // 
            // tabControlExport
            // 
            this.tabControlExport.Controls.Add(this.tabPExport);
            this.tabControlExport.Controls.Add(this.tabPExportCopy);
            this.tabControlExport.Dock = DockStyle.Fill;
            this.tabControlExport.Location = new System.Drawing.Point(0, 0);
            this.tabControlExport.Name = "tabControlExport";
            this.tabControlExport.SelectedIndex = 0;
            this.tabControlExport.Size = new System.Drawing.Size(1027, 434);
            this.tabControlExport.TabIndex = 10;
            this.tabControlExport.SelectedIndexChanged += new System.EventHandler(this.tabControlExport_SelectedIndexChanged);
            // 
            // tabPExport
            // 
            this.tabPExport.Controls.Add(this.splitContainer18);
            this.tabPExport.Controls.Add(this.dtpToolDatumDoExport);
            this.tabPExport.Controls.Add(this.dtpToolDatumOdExport);
            this.tabPExport.Location = new System.Drawing.Point(4, 24);
            this.tabPExport.Name = "tabPExport";
            this.tabPExport.Padding = new System.Windows.Forms.Padding(3);
            this.tabPExport.Size = new System.Drawing.Size(1019, 406);
            this.tabPExport.TabIndex = 0;
            this.tabPExport.Text = "Export kodova";
            this.tabPExport.UseVisualStyleBackColor = true;
            // 
            // splitContainer18
            // 
            this.splitContainer18.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer18.Dock = DockStyle.Fill;
            this.splitContainer18.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer18.IsSplitterFixed = true;
            this.splitContainer18.Location = new System.Drawing.Point(3, 3);
            this.splitContainer18.Name = "splitContainer18";
            this.splitContainer18.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //
            // splitContainer18.Panel1
            //
            this.splitContainer18.Panel1.Controls.Add(this.toolStripExport1);
            this.splitContainer18.Panel1.Controls.Add(this.toolStripExport);
            this.splitContainer18.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer18.Panel2.Controls.Add(this.DG_EXPORT_ARTIKLI);
            this.splitContainer18.Panel2.Controls.Add(this.DG_EXPORT);
            this.splitContainer18.Size = new System.Drawing.Size(1013, 400);
            this.splitContainer18.TabIndex = 3;
            // 
            // toolStripExport1
            // 
            this.toolStripExport1.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripExport1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchExport,
            this.toolTxtSearchExport,
            this.toolTxtCountExport,
            this.toolStripSeparator115,
            this.toolBtnCheckExport,
            this.toolStripSeparator116,
            this.toolBtnRefreshExport,
            this.toolStripSeparator117,
            this.toolBtnFileExpor,
            this.toolBtnFileExportBezId,
            this.toolStripSeparator118,
            this.toolBtnXlsxExpor,
            this.toolStripSeparator99,
            this.toolBtnOpenFolderExpor,
            this.toolStripSeparator100,
            this.toolLblDatumExport,
            this.toolLblDatumSepExport,
            this.toolBtnEnabledExport,
            this.toolStripSeparator108,
            this.toolLblLoadExport,
            this.toolProgressBarExport,
            this.toolStripSeparator119,
            this.toolBtnTop100Export,
            this.toolStripSeparator120,
            this.toolStripSeparator121});
            this.toolStripExport1.Location = new System.Drawing.Point(0, 25);
            this.toolStripExport1.Name = "toolStripExport1";
            this.toolStripExport1.Size = new System.Drawing.Size(1013, 25);
            this.toolStripExport1.TabIndex = 1;
            this.toolStripExport1.Text = "toolStrip1";
            // 
            // toolBtnSearchExport
            // 
            this.toolBtnSearchExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchExport.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchExport.Name = "toolBtnSearchExport";
            this.toolBtnSearchExport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchExport.Text = "Search";
            // 
            // toolTxtSearchExport
            // 
            this.toolTxtSearchExport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchExport.MaxLength = 100;
            this.toolTxtSearchExport.Name = "toolTxtSearchExport";
            this.toolTxtSearchExport.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchExport.TextChanged += new System.EventHandler(this.toolTxtSearchExport_TextChanged);
            // 
            // toolTxtCountExport
            // 
            this.toolTxtCountExport.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountExport.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountExport.Enabled = false;
            this.toolTxtCountExport.Name = "toolTxtCountExport";
            this.toolTxtCountExport.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountExport.Text = "0";
            this.toolTxtCountExport.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator115
            // 
            this.toolStripSeparator115.Name = "toolStripSeparator115";
            this.toolStripSeparator115.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnCheckExport
            // 
            this.toolBtnCheckExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCheckExport.Image = global::Seltarex.Properties.Resources.CheckboxFieldColumnUncheck_16x;
            this.toolBtnCheckExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCheckExport.Name = "toolBtnCheckExport";
            this.toolBtnCheckExport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCheckExport.Tag = "Uncheck";
            this.toolBtnCheckExport.Text = "Check all";
            this.toolBtnCheckExport.Click += new System.EventHandler(this.toolBtnCheckExport_Click);
            // 
            // toolStripSeparator116
            // 
            this.toolStripSeparator116.Name = "toolStripSeparator116";
            this.toolStripSeparator116.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshExport
            // 
            this.toolBtnRefreshExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshExport.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolBtnRefreshExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefreshExport.Name = "toolBtnRefreshExport";
            this.toolBtnRefreshExport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnRefreshExport.Text = "Refresh tablicu";
            this.toolBtnRefreshExport.Click += new System.EventHandler(this.toolBtnRefreshExport_Click);
            // 
            // toolStripSeparator117
            // 
            this.toolStripSeparator117.Name = "toolStripSeparator117";
            this.toolStripSeparator117.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnFileExpor
            // 
            this.toolBtnFileExpor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnFileExpor.Image = global::Seltarex.Properties.Resources.ExportFile_16x;
            this.toolBtnFileExpor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnFileExpor.Name = "toolBtnFileExpor";
            this.toolBtnFileExpor.Size = new System.Drawing.Size(23, 22);
            this.toolBtnFileExpor.Text = "Export Txt";
            this.toolBtnFileExpor.Click += new System.EventHandler(this.toolBtnFileExpor_Click);
            // 
            // toolBtnFileExportBezId
            // 
            this.toolBtnFileExportBezId.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnFileExportBezId.Image = global::Seltarex.Properties.Resources.ExportFile_16x;
            this.toolBtnFileExportBezId.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnFileExportBezId.Name = "toolBtnFileExportBezId";
            this.toolBtnFileExportBezId.Size = new System.Drawing.Size(23, 22);
            this.toolBtnFileExportBezId.Text = "Export Txt bez id-a";
            this.toolBtnFileExportBezId.Click += new System.EventHandler(this.toolBtnFileExportBezId_Click);
            // 
            // toolStripSeparator118
            // 
            this.toolStripSeparator118.Name = "toolStripSeparator118";
            this.toolStripSeparator118.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnXlsxExpor
            // 
            this.toolBtnXlsxExpor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnXlsxExpor.Image = global::Seltarex.Properties.Resources.ExportToExcel_16x;
            this.toolBtnXlsxExpor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnXlsxExpor.Name = "toolBtnXlsxExpor";
            this.toolBtnXlsxExpor.Size = new System.Drawing.Size(23, 22);
            this.toolBtnXlsxExpor.Text = "Export Xlsx";
            this.toolBtnXlsxExpor.Click += new System.EventHandler(this.toolBtnXlsxExpor_Click);
            // 
            // toolStripSeparator99
            // 
            this.toolStripSeparator99.Name = "toolStripSeparator99";
            this.toolStripSeparator99.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnOpenFolderExpor
            // 
            this.toolBtnOpenFolderExpor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnOpenFolderExpor.Image = global::Seltarex.Properties.Resources.OpenFolder_16x;
            this.toolBtnOpenFolderExpor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnOpenFolderExpor.Name = "toolBtnOpenFolderExpor";
            this.toolBtnOpenFolderExpor.Size = new System.Drawing.Size(23, 22);
            this.toolBtnOpenFolderExpor.Text = "Open Folder";
            this.toolBtnOpenFolderExpor.Click += new System.EventHandler(this.toolBtnOpenFolderExpor_Click);
            // 
            // toolStripSeparator100
            // 
            this.toolStripSeparator100.Name = "toolStripSeparator100";
            this.toolStripSeparator100.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblDatumExport
            // 
            this.toolLblDatumExport.Name = "toolLblDatumExport";
            this.toolLblDatumExport.Size = new System.Drawing.Size(46, 22);
            this.toolLblDatumExport.Text = "Datum:";
            // 
            // toolLblDatumSepExport
            // 
            this.toolLblDatumSepExport.Name = "toolLblDatumSepExport";
            this.toolLblDatumSepExport.Size = new System.Drawing.Size(12, 22);
            this.toolLblDatumSepExport.Text = "-";
            // 
            // toolBtnEnabledExport
            // 
            this.toolBtnEnabledExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnEnabledExport.Image = global::Seltarex.Properties.Resources.DatePicker_16x;
            this.toolBtnEnabledExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnEnabledExport.Name = "toolBtnEnabledExport";
            this.toolBtnEnabledExport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnEnabledExport.Text = "Pregled po datumu";
            this.toolBtnEnabledExport.Click += new System.EventHandler(this.toolBtnEnabledExport_Click);
            // 
            // toolStripSeparator108
            // 
            this.toolStripSeparator108.Name = "toolStripSeparator108";
            this.toolStripSeparator108.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblLoadExport
            // 
            this.toolLblLoadExport.Name = "toolLblLoadExport";
            this.toolLblLoadExport.Size = new System.Drawing.Size(53, 22);
            this.toolLblLoadExport.Text = "Loading:";
            // 
            // toolProgressBarExport
            // 
            this.toolProgressBarExport.Name = "toolProgressBarExport";
            this.toolProgressBarExport.Size = new System.Drawing.Size(100, 22);
            // 
            // toolStripSeparator119
            // 
            this.toolStripSeparator119.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator119.Name = "toolStripSeparator119";
            this.toolStripSeparator119.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100Export
            // 
            this.toolBtnTop100Export.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnTop100Export.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100Export.Image = global::Seltarex.Properties.Resources.TopOf2Rows_16x;
            this.toolBtnTop100Export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnTop100Export.Name = "toolBtnTop100Export";
            this.toolBtnTop100Export.Size = new System.Drawing.Size(23, 22);
            this.toolBtnTop100Export.Tag = "Long";
            this.toolBtnTop100Export.Text = "Short Table";
            this.toolBtnTop100Export.Click += new System.EventHandler(this.toolBtnTop100Export_Click);
            // 
            // toolStripSeparator120
            // 
            this.toolStripSeparator120.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator120.Name = "toolStripSeparator120";
            this.toolStripSeparator120.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator121
            // 
            this.toolStripSeparator121.Name = "toolStripSeparator121";
            this.toolStripSeparator121.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripExport
            // 
            this.toolStripExport.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripExport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbExport,
            this.toolLblModExport,
            this.toolCmbModelExport,
            this.toolStripSeparator122,
            this.toolLblPartExport,
            this.toolCmbPartnerExport,
            this.toolStripSeparator123,
            this.toolLblBlgExport,
            this.toolCmbBlgExport,
            this.toolStripSeparator124,
            this.toolLblMtExport,
            this.toolCmbMtExport,
            this.toolStripSeparator125});
            this.toolStripExport.Location = new System.Drawing.Point(0, 0);
            this.toolStripExport.Name = "toolStripExport";
            this.toolStripExport.Size = new System.Drawing.Size(1013, 25);
            this.toolStripExport.TabIndex = 0;
            this.toolStripExport.Text = "toolStrip1";
            // 
            // toolBtnCmbExport
            // 
            this.toolBtnCmbExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbExport.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolBtnCmbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCmbExport.Name = "toolBtnCmbExport";
            this.toolBtnCmbExport.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCmbExport.Text = "ComboBox izbornik";
            this.toolBtnCmbExport.Click += new System.EventHandler(this.toolBtnCmbExport_Click);
            // 
            // toolLblModExport
            // 
            this.toolLblModExport.Name = "toolLblModExport";
            this.toolLblModExport.Size = new System.Drawing.Size(44, 22);
            this.toolLblModExport.Text = "Model:";
            // 
            // toolCmbModelExport
            // 
            this.toolCmbModelExport.DropDownWidth = 380;
            this.toolCmbModelExport.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelExport.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelExport.Name = "toolCmbModelExport";
            this.toolCmbModelExport.Size = new System.Drawing.Size(160, 25);
            this.toolCmbModelExport.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelExport_SelectedIndexChanged);
            // 
            // toolStripSeparator122
            // 
            this.toolStripSeparator122.Name = "toolStripSeparator122";
            this.toolStripSeparator122.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblPartExport
            // 
            this.toolLblPartExport.Name = "toolLblPartExport";
            this.toolLblPartExport.Size = new System.Drawing.Size(48, 22);
            this.toolLblPartExport.Text = "Partner:";
            // 
            // toolCmbPartnerExport
            // 
            this.toolCmbPartnerExport.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerExport.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerExport.Name = "toolCmbPartnerExport";
            this.toolCmbPartnerExport.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerExport.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerExport_SelectedIndexChanged);
            // 
            // toolStripSeparator123
            // 
            this.toolStripSeparator123.Name = "toolStripSeparator123";
            this.toolStripSeparator123.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblBlgExport
            // 
            this.toolLblBlgExport.Name = "toolLblBlgExport";
            this.toolLblBlgExport.Size = new System.Drawing.Size(55, 22);
            this.toolLblBlgExport.Text = "Blagajna:";
            // 
            // toolCmbBlgExport
            // 
            this.toolCmbBlgExport.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBlgExport.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbBlgExport.Name = "toolCmbBlgExport";
            this.toolCmbBlgExport.Size = new System.Drawing.Size(121, 25);
            this.toolCmbBlgExport.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgExport_SelectedIndexChanged);
            // 
            // toolStripSeparator124
            // 
            this.toolStripSeparator124.Name = "toolStripSeparator124";
            this.toolStripSeparator124.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblMtExport
            // 
            this.toolLblMtExport.Name = "toolLblMtExport";
            this.toolLblMtExport.Size = new System.Drawing.Size(25, 22);
            this.toolLblMtExport.Text = "Mt:";
            // 
            // toolCmbMtExport
            // 
            this.toolCmbMtExport.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbMtExport.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbMtExport.Name = "toolCmbMtExport";
            this.toolCmbMtExport.Size = new System.Drawing.Size(170, 25);
            this.toolCmbMtExport.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtExport_SelectedIndexChanged);
            // 
            // toolStripSeparator125
            // 
            this.toolStripSeparator125.Name = "toolStripSeparator125";
            this.toolStripSeparator125.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_EXPORT_ARTIKLI
            // 
            this.DG_EXPORT_ARTIKLI.AllowUserToAddRows = false;
            this.DG_EXPORT_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.White;
            this.DG_EXPORT_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle28;
            this.DG_EXPORT_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_EXPORT_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.DG_EXPORT_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_EXPORT_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_export_artikli,
            this.sifra_dg_export_artikli,
            this.roba_dg_export_artikli,
            this.kolicina_dg_export_artikli,
            this.popust_dg_export_artikli,
            this.prodajna_dg_export_artikli,
            this.ean_upc_dg_export_artikli});
            this.DG_EXPORT_ARTIKLI.Location = new System.Drawing.Point(28, 24);
            this.DG_EXPORT_ARTIKLI.MultiSelect = false;
            this.DG_EXPORT_ARTIKLI.Name = "DG_EXPORT_ARTIKLI";
            this.DG_EXPORT_ARTIKLI.ReadOnly = true;
            this.DG_EXPORT_ARTIKLI.RowHeadersVisible = false;
            this.DG_EXPORT_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_EXPORT_ARTIKLI.Size = new System.Drawing.Size(787, 95);
            this.DG_EXPORT_ARTIKLI.TabIndex = 31;
            this.DG_EXPORT_ARTIKLI.Visible = false;
            this.DG_EXPORT_ARTIKLI.Leave += new System.EventHandler(this.DG_EXPORT_ARTIKLI_Leave);
            // 
            // image_dg_export_artikli
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle30.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle28.NullValue")));
            this.image_dg_export_artikli.DefaultCellStyle = dataGridViewCellStyle30;
            this.image_dg_export_artikli.HeaderText = "";
            this.image_dg_export_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_export_artikli.Name = "image_dg_export_artikli";
            this.image_dg_export_artikli.ReadOnly = true;
            this.image_dg_export_artikli.Width = 30;
            // 
            // sifra_dg_export_artikli
            // 
            this.sifra_dg_export_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_dg_export_artikli.DefaultCellStyle = dataGridViewCellStyle31;
            this.sifra_dg_export_artikli.FillWeight = 42F;
            this.sifra_dg_export_artikli.HeaderText = "Šifra";
            this.sifra_dg_export_artikli.Name = "sifra_dg_export_artikli";
            this.sifra_dg_export_artikli.ReadOnly = true;
            // 
            // roba_dg_export_artikli
            // 
            this.roba_dg_export_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.Honeydew;
            this.roba_dg_export_artikli.DefaultCellStyle = dataGridViewCellStyle32;
            this.roba_dg_export_artikli.FillWeight = 220F;
            this.roba_dg_export_artikli.HeaderText = "Nazi robe";
            this.roba_dg_export_artikli.Name = "roba_dg_export_artikli";
            this.roba_dg_export_artikli.ReadOnly = true;
            this.roba_dg_export_artikli.Width = 250;
            // 
            // kolicina_dg_export_artikli
            // 
            this.kolicina_dg_export_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle33.Format = "0.00";
            this.kolicina_dg_export_artikli.DefaultCellStyle = dataGridViewCellStyle33;
            this.kolicina_dg_export_artikli.HeaderText = "Količina";
            this.kolicina_dg_export_artikli.Name = "kolicina_dg_export_artikli";
            this.kolicina_dg_export_artikli.ReadOnly = true;
            // 
            // popust_dg_export_artikli
            // 
            this.popust_dg_export_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle34.Format = "0.00";
            this.popust_dg_export_artikli.DefaultCellStyle = dataGridViewCellStyle34;
            this.popust_dg_export_artikli.HeaderText = "Popust";
            this.popust_dg_export_artikli.Name = "popust_dg_export_artikli";
            this.popust_dg_export_artikli.ReadOnly = true;
            this.popust_dg_export_artikli.Width = 80;
            // 
            // prodajna_dg_export_artikli
            // 
            this.prodajna_dg_export_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle35.Format = "0.00";
            this.prodajna_dg_export_artikli.DefaultCellStyle = dataGridViewCellStyle35;
            this.prodajna_dg_export_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_export_artikli.Name = "prodajna_dg_export_artikli";
            this.prodajna_dg_export_artikli.ReadOnly = true;
            // 
            // ean_upc_dg_export_artikli
            // 
            this.ean_upc_dg_export_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_export_artikli.DefaultCellStyle = dataGridViewCellStyle36;
            this.ean_upc_dg_export_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_export_artikli.Name = "ean_upc_dg_export_artikli";
            this.ean_upc_dg_export_artikli.ReadOnly = true;
            this.ean_upc_dg_export_artikli.Width = 120;
            // 
            // DG_EXPORT
            // 
            this.DG_EXPORT.AllowUserToAddRows = false;
            this.DG_EXPORT.AllowUserToDeleteRows = false;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.White;
            this.DG_EXPORT.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            this.DG_EXPORT.BackgroundColor = System.Drawing.Color.White;
            this.DG_EXPORT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.aktivna_dg_export,
            this.image_dg_export,
            this.sifra_partnera_dg_export,
            this.naziv_partnera_dg_export,
            this.model_dg_export,
            this.datum_unosa_dg_export,
            this.ean_upc_dg_export,
            this.print_qr_dg_export,
            this.export_qr_dg_export,
            this.sifra_blagajne_dg_export,
            this.qr_string_dg_export,
            this.sifra_mjesta_troska_dg_export,
            this.datum_od_dg_export,
            this.datum_do_dg_export,
            this.ime_dg_export,
            this.prezime_dg_export,
            this.int_1_dg_export,
            this.note_1_dg_export,
            this.opis_dg_export});
            this.DG_EXPORT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_EXPORT.Location = new System.Drawing.Point(0, 0);
            this.DG_EXPORT.Name = "DG_EXPORT";
            this.DG_EXPORT.RowHeadersVisible = false;
            this.DG_EXPORT.Size = new System.Drawing.Size(1013, 346);
            this.DG_EXPORT.TabIndex = 32;
            this.DG_EXPORT.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_EXPORT_CellClick);
            this.DG_EXPORT.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_EXPORT_Scroll);
            // 
            // aktivna_dg_export
            // 
            this.aktivna_dg_export.DataPropertyName = "aktivna";
            this.aktivna_dg_export.FalseValue = "0";
            this.aktivna_dg_export.HeaderText = "";
            this.aktivna_dg_export.Name = "aktivna_dg_export";
            this.aktivna_dg_export.TrueValue = "1";
            this.aktivna_dg_export.Width = 30;
            // 
            // image_dg_export
            // 
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle38.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle36.NullValue")));
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.Color.White;
            this.image_dg_export.DefaultCellStyle = dataGridViewCellStyle38;
            this.image_dg_export.HeaderText = "";
            this.image_dg_export.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.image_dg_export.Name = "image_dg_export";
            this.image_dg_export.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_export.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_export.Width = 30;
            // 
            // sifra_partnera_dg_export
            // 
            this.sifra_partnera_dg_export.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_export.DefaultCellStyle = dataGridViewCellStyle39;
            this.sifra_partnera_dg_export.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_export.MaxInputLength = 50;
            this.sifra_partnera_dg_export.Name = "sifra_partnera_dg_export";
            this.sifra_partnera_dg_export.ReadOnly = true;
            this.sifra_partnera_dg_export.Width = 90;
            // 
            // naziv_partnera_dg_export
            // 
            this.naziv_partnera_dg_export.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_partnera_dg_export.DefaultCellStyle = dataGridViewCellStyle40;
            this.naziv_partnera_dg_export.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_export.Name = "naziv_partnera_dg_export";
            this.naziv_partnera_dg_export.ReadOnly = true;
            this.naziv_partnera_dg_export.Width = 200;
            // 
            // model_dg_export
            // 
            this.model_dg_export.DataPropertyName = "model";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.Honeydew;
            this.model_dg_export.DefaultCellStyle = dataGridViewCellStyle41;
            this.model_dg_export.HeaderText = "Model";
            this.model_dg_export.MaxInputLength = 50;
            this.model_dg_export.Name = "model_dg_export";
            this.model_dg_export.ReadOnly = true;
            this.model_dg_export.Width = 50;
            // 
            // datum_unosa_dg_export
            // 
            this.datum_unosa_dg_export.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle42.Format = "dd.MM.yyyy";
            this.datum_unosa_dg_export.DefaultCellStyle = dataGridViewCellStyle42;
            this.datum_unosa_dg_export.HeaderText = "Datum izd.";
            this.datum_unosa_dg_export.Name = "datum_unosa_dg_export";
            this.datum_unosa_dg_export.ReadOnly = true;
            this.datum_unosa_dg_export.Width = 90;
            // 
            // ean_upc_dg_export
            // 
            this.ean_upc_dg_export.DataPropertyName = "ean_upc";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_export.DefaultCellStyle = dataGridViewCellStyle43;
            this.ean_upc_dg_export.HeaderText = "ean verifikacija";
            this.ean_upc_dg_export.Name = "ean_upc_dg_export";
            this.ean_upc_dg_export.ReadOnly = true;
            this.ean_upc_dg_export.Width = 110;
            // 
            // print_qr_dg_export
            // 
            this.print_qr_dg_export.DataPropertyName = "print_qr";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle44.BackColor = System.Drawing.Color.Honeydew;
            this.print_qr_dg_export.DefaultCellStyle = dataGridViewCellStyle44;
            this.print_qr_dg_export.HeaderText = "Print";
            this.print_qr_dg_export.Name = "print_qr_dg_export";
            this.print_qr_dg_export.ReadOnly = true;
            this.print_qr_dg_export.Width = 50;
            // 
            // export_qr_dg_export
            // 
            this.export_qr_dg_export.DataPropertyName = "export_qr";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.BackColor = System.Drawing.Color.Honeydew;
            this.export_qr_dg_export.DefaultCellStyle = dataGridViewCellStyle45;
            this.export_qr_dg_export.HeaderText = "Export";
            this.export_qr_dg_export.Name = "export_qr_dg_export";
            this.export_qr_dg_export.ReadOnly = true;
            this.export_qr_dg_export.Width = 50;
            // 
            // sifra_blagajne_dg_export
            // 
            this.sifra_blagajne_dg_export.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle46.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle46.Format = "0.00";
            this.sifra_blagajne_dg_export.DefaultCellStyle = dataGridViewCellStyle46;
            this.sifra_blagajne_dg_export.HeaderText = "MKD";
            this.sifra_blagajne_dg_export.MaxInputLength = 50;
            this.sifra_blagajne_dg_export.Name = "sifra_blagajne_dg_export";
            this.sifra_blagajne_dg_export.ReadOnly = true;
            this.sifra_blagajne_dg_export.Width = 50;
            // 
            // qr_string_dg_export
            // 
            this.qr_string_dg_export.DataPropertyName = "qr_string";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.BackColor = System.Drawing.Color.Honeydew;
            this.qr_string_dg_export.DefaultCellStyle = dataGridViewCellStyle47;
            this.qr_string_dg_export.HeaderText = "QR string";
            this.qr_string_dg_export.MaxInputLength = 200;
            this.qr_string_dg_export.Name = "qr_string_dg_export";
            this.qr_string_dg_export.ReadOnly = true;
            this.qr_string_dg_export.Width = 250;
            // 
            // sifra_mjesta_troska_dg_export
            // 
            this.sifra_mjesta_troska_dg_export.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle48.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_mjesta_troska_dg_export.DefaultCellStyle = dataGridViewCellStyle48;
            this.sifra_mjesta_troska_dg_export.HeaderText = "Mjesto tr.";
            this.sifra_mjesta_troska_dg_export.Name = "sifra_mjesta_troska_dg_export";
            this.sifra_mjesta_troska_dg_export.ReadOnly = true;
            this.sifra_mjesta_troska_dg_export.Width = 80;
            // 
            // datum_od_dg_export
            // 
            this.datum_od_dg_export.DataPropertyName = "datum_od";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.BackColor = System.Drawing.Color.Honeydew;
            this.datum_od_dg_export.DefaultCellStyle = dataGridViewCellStyle49;
            this.datum_od_dg_export.HeaderText = "Vrijedi od";
            this.datum_od_dg_export.Name = "datum_od_dg_export";
            this.datum_od_dg_export.ReadOnly = true;
            this.datum_od_dg_export.Width = 90;
            // 
            // datum_do_dg_export
            // 
            this.datum_do_dg_export.DataPropertyName = "datum_do";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle50.BackColor = System.Drawing.Color.Honeydew;
            this.datum_do_dg_export.DefaultCellStyle = dataGridViewCellStyle50;
            this.datum_do_dg_export.HeaderText = "Vrijedi do";
            this.datum_do_dg_export.Name = "datum_do_dg_export";
            this.datum_do_dg_export.ReadOnly = true;
            this.datum_do_dg_export.Width = 90;
            // 
            // ime_dg_export
            // 
            this.ime_dg_export.DataPropertyName = "ime";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle51.BackColor = System.Drawing.Color.Honeydew;
            this.ime_dg_export.DefaultCellStyle = dataGridViewCellStyle51;
            this.ime_dg_export.HeaderText = "Ime";
            this.ime_dg_export.Name = "ime_dg_export";
            this.ime_dg_export.ReadOnly = true;
            // 
            // prezime_dg_export
            // 
            this.prezime_dg_export.DataPropertyName = "prezime";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle52.BackColor = System.Drawing.Color.Honeydew;
            this.prezime_dg_export.DefaultCellStyle = dataGridViewCellStyle52;
            this.prezime_dg_export.HeaderText = "Prezime";
            this.prezime_dg_export.Name = "prezime_dg_export";
            this.prezime_dg_export.ReadOnly = true;
            // 
            // int_1_dg_export
            // 
            this.int_1_dg_export.DataPropertyName = "int_1";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle53.BackColor = System.Drawing.Color.Honeydew;
            this.int_1_dg_export.DefaultCellStyle = dataGridViewCellStyle53;
            this.int_1_dg_export.HeaderText = "Max.Br.Kor.";
            this.int_1_dg_export.Name = "int_1_dg_export";
            this.int_1_dg_export.ReadOnly = true;
            // 
            // note_1_dg_export
            // 
            this.note_1_dg_export.DataPropertyName = "note_1";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle54.BackColor = System.Drawing.Color.Honeydew;
            this.note_1_dg_export.DefaultCellStyle = dataGridViewCellStyle54;
            this.note_1_dg_export.HeaderText = "Partner kod";
            this.note_1_dg_export.Name = "note_1_dg_export";
            this.note_1_dg_export.ReadOnly = true;
            // 
            // opis_dg_export
            // 
            this.opis_dg_export.DataPropertyName = "opis";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle55.BackColor = System.Drawing.Color.Honeydew;
            this.opis_dg_export.DefaultCellStyle = dataGridViewCellStyle55;
            this.opis_dg_export.HeaderText = "Opis uz QR kod";
            this.opis_dg_export.Name = "opis_dg_export";
            this.opis_dg_export.ReadOnly = true;
            this.opis_dg_export.Width = 210;
            // 
            // dtpToolDatumDoExport
            // 
            this.dtpToolDatumDoExport.Enabled = false;
            this.dtpToolDatumDoExport.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumDoExport.Location = new System.Drawing.Point(463, 18);
            this.dtpToolDatumDoExport.Name = "dtpToolDatumDoExport";
            this.dtpToolDatumDoExport.Size = new System.Drawing.Size(88, 21);
            this.dtpToolDatumDoExport.TabIndex = 8;
            this.dtpToolDatumDoExport.Tag = "Disable";
            // 
            // dtpToolDatumOdExport
            // 
            this.dtpToolDatumOdExport.Enabled = false;
            this.dtpToolDatumOdExport.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToolDatumOdExport.Location = new System.Drawing.Point(367, 18);
            this.dtpToolDatumOdExport.Name = "dtpToolDatumOdExport";
            this.dtpToolDatumOdExport.Size = new System.Drawing.Size(88, 21);
            this.dtpToolDatumOdExport.TabIndex = 7;
            this.dtpToolDatumOdExport.Tag = "Disable";
            // 
            // tabPExportCopy
            // 
            this.tabPExportCopy.Controls.Add(this.splitContainer17);
            this.tabPExportCopy.Controls.Add(this.dtpToolDatumOdExportCopy);
            this.tabPExportCopy.Controls.Add(this.panelExportCopy);
            this.tabPExportCopy.Controls.Add(this.dtpToolDatumDoExportCopy);
            this.tabPExportCopy.Location = new System.Drawing.Point(4, 22);
            this.tabPExportCopy.Name = "tabPExportCopy";
            this.tabPExportCopy.Padding = new System.Windows.Forms.Padding(3);
            this.tabPExportCopy.Size = new System.Drawing.Size(1019, 408);
            this.tabPExportCopy.TabIndex = 1;
            this.tabPExportCopy.Text = "Kopija export kodova";
            this.tabPExportCopy.UseVisualStyleBackColor = true;
            // 
            // splitContainer17
            // 
            this.splitContainer17.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer17.Enabled = false;
            this.splitContainer17.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer17.IsSplitterFixed = true;
            this.splitContainer17.Location = new System.Drawing.Point(3, 3);
            this.splitContainer17.Name = "splitContainer17";
            this.splitContainer17.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //
            // splitContainer17.Panel1
            //
            this.splitContainer17.Panel1.Controls.Add(this.toolStripExportCopy1);
            this.splitContainer17.Panel1.Controls.Add(this.toolStripExportCopy);
            this.splitContainer17.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer17.Panel2.Controls.Add(this.DG_EXPORTCOPY_ARTIKLI);
            this.splitContainer17.Panel2.Controls.Add(this.DG_EXPORTCOPY);
            this.splitContainer17.Size = new System.Drawing.Size(1013, 402);
            this.splitContainer17.TabIndex = 4;
            // 
            // toolStripExportCopy1
            // 
            this.toolStripExportCopy1.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripExportCopy1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchExportCopy,
            this.toolTxtSearchExportCopy,
            this.toolTxtCountExportCopy,
            this.toolStripSeparator101,
            this.toolBtnCheckExportCopy,
            this.toolStripSeparator102,
            this.toolBtnRefreshExportCopy,
            this.toolStripSeparator103,
            this.toolBtnFileExportCopy,
            this.toolStripSeparator104,
            this.toolBtnXlsxExportCopy,
            this.toolStripSeparator105,
            this.toolBtnOpenFolderExporCopy,
            this.toolStripSeparator106,
            this.toolLblDatumExportCopy,
            this.toolLblDatumSepExportCopy,
            this.toolBtnEnabledExportCopy,
            this.toolStripSeparator107,
            this.toolLblLoadExportCopy,
            this.toolProgressBarExportCopy,
            this.toolStripSeparator109,
            this.toolBtnTop100ExportCopy,
            this.toolStripSeparator110,
            this.toolStripSeparator126,
            this.toolBtnLoginExportCopy,
            this.toolStripSeparator131});
            this.toolStripExportCopy1.Location = new System.Drawing.Point(0, 25);
            this.toolStripExportCopy1.Name = "toolStripExportCopy1";
            this.toolStripExportCopy1.Size = new System.Drawing.Size(1013, 25);
            this.toolStripExportCopy1.TabIndex = 1;
            // 
            // toolBtnSearchExportCopy
            // 
            this.toolBtnSearchExportCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchExportCopy.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchExportCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchExportCopy.Name = "toolBtnSearchExportCopy";
            this.toolBtnSearchExportCopy.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchExportCopy.Text = "Search";
            // 
            // toolTxtSearchExportCopy
            // 
            this.toolTxtSearchExportCopy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchExportCopy.MaxLength = 100;
            this.toolTxtSearchExportCopy.Name = "toolTxtSearchExportCopy";
            this.toolTxtSearchExportCopy.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchExportCopy.TextChanged += new System.EventHandler(this.toolTxtSearchExportCopy_TextChanged);
            // 
            // toolTxtCountExportCopy
            // 
            this.toolTxtCountExportCopy.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountExportCopy.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountExportCopy.Enabled = false;
            this.toolTxtCountExportCopy.Name = "toolTxtCountExportCopy";
            this.toolTxtCountExportCopy.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountExportCopy.Text = "0";
            this.toolTxtCountExportCopy.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator101
            // 
            this.toolStripSeparator101.Name = "toolStripSeparator101";
            this.toolStripSeparator101.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnCheckExportCopy
            // 
            this.toolBtnCheckExportCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCheckExportCopy.Image = global::Seltarex.Properties.Resources.CheckboxFieldColumnUncheck_16x;
            this.toolBtnCheckExportCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCheckExportCopy.Name = "toolBtnCheckExportCopy";
            this.toolBtnCheckExportCopy.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCheckExportCopy.Tag = "Uncheck";
            this.toolBtnCheckExportCopy.Text = "Check all";
            this.toolBtnCheckExportCopy.Click += new System.EventHandler(this.toolBtnCheckExportCopy_Click);
            // 
            // toolStripSeparator102
            // 
            this.toolStripSeparator102.Name = "toolStripSeparator102";
            this.toolStripSeparator102.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshExportCopy
            // 
            this.toolBtnRefreshExportCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshExportCopy.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolBtnRefreshExportCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefreshExportCopy.Name = "toolBtnRefreshExportCopy";
            this.toolBtnRefreshExportCopy.Size = new System.Drawing.Size(23, 22);
            this.toolBtnRefreshExportCopy.Text = "Refresh tablicu";
            this.toolBtnRefreshExportCopy.Click += new System.EventHandler(this.toolBtnRefreshExportCopy_Click);
            // 
            // toolStripSeparator103
            // 
            this.toolStripSeparator103.Name = "toolStripSeparator103";
            this.toolStripSeparator103.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnFileExportCopy
            // 
            this.toolBtnFileExportCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnFileExportCopy.Image = global::Seltarex.Properties.Resources.ExportFile_16x;
            this.toolBtnFileExportCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnFileExportCopy.Name = "toolBtnFileExportCopy";
            this.toolBtnFileExportCopy.Size = new System.Drawing.Size(23, 22);
            this.toolBtnFileExportCopy.Text = "Export Txt";
            this.toolBtnFileExportCopy.Click += new System.EventHandler(this.toolBtnFileExportCopy_Click);
            // 
            // toolStripSeparator104
            // 
            this.toolStripSeparator104.Name = "toolStripSeparator104";
            this.toolStripSeparator104.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnXlsxExportCopy
            // 
            this.toolBtnXlsxExportCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnXlsxExportCopy.Image = global::Seltarex.Properties.Resources.ExportToExcel_16x;
            this.toolBtnXlsxExportCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnXlsxExportCopy.Name = "toolBtnXlsxExportCopy";
            this.toolBtnXlsxExportCopy.Size = new System.Drawing.Size(23, 22);
            this.toolBtnXlsxExportCopy.Text = "Export Xlsx";
            this.toolBtnXlsxExportCopy.Click += new System.EventHandler(this.toolBtnXlsxExportCopy_Click);
            // 
            // toolStripSeparator105
            // 
            this.toolStripSeparator105.Name = "toolStripSeparator105";
            this.toolStripSeparator105.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnOpenFolderExporCopy
            // 
            this.toolBtnOpenFolderExporCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnOpenFolderExporCopy.Image = global::Seltarex.Properties.Resources.OpenFolder_16x;
            this.toolBtnOpenFolderExporCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnOpenFolderExporCopy.Name = "toolBtnOpenFolderExporCopy";
            this.toolBtnOpenFolderExporCopy.Size = new System.Drawing.Size(23, 22);
            this.toolBtnOpenFolderExporCopy.Text = "Open Folder";
            this.toolBtnOpenFolderExporCopy.Click += new System.EventHandler(this.toolBtnOpenFolderExporCopy_Click);
            // 
            // toolStripSeparator106
            // 
            this.toolStripSeparator106.Name = "toolStripSeparator106";
            this.toolStripSeparator106.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblDatumExportCopy
            // 
            this.toolLblDatumExportCopy.Name = "toolLblDatumExportCopy";
            this.toolLblDatumExportCopy.Size = new System.Drawing.Size(46, 22);
            this.toolLblDatumExportCopy.Text = "Datum:";
            // 
            // toolLblDatumSepExportCopy
            // 
            this.toolLblDatumSepExportCopy.Name = "toolLblDatumSepExportCopy";
            this.toolLblDatumSepExportCopy.Size = new System.Drawing.Size(12, 22);
            this.toolLblDatumSepExportCopy.Text = "-";
            // 
            // toolBtnEnabledExportCopy
            // 
            this.toolBtnEnabledExportCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnEnabledExportCopy.Image = global::Seltarex.Properties.Resources.DatePicker_16x;
            this.toolBtnEnabledExportCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnEnabledExportCopy.Name = "toolBtnEnabledExportCopy";
            this.toolBtnEnabledExportCopy.Size = new System.Drawing.Size(23, 22);
            this.toolBtnEnabledExportCopy.Text = "Pregled po datumu";
            this.toolBtnEnabledExportCopy.Click += new System.EventHandler(this.toolBtnEnabledExportCopy_Click);
            // 
            // toolStripSeparator107
            // 
            this.toolStripSeparator107.Name = "toolStripSeparator107";
            this.toolStripSeparator107.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblLoadExportCopy
            // 
            this.toolLblLoadExportCopy.Name = "toolLblLoadExportCopy";
            this.toolLblLoadExportCopy.Size = new System.Drawing.Size(53, 22);
            this.toolLblLoadExportCopy.Text = "Loading:";
            // 
            // toolProgressBarExportCopy
            // 
            this.toolProgressBarExportCopy.Name = "toolProgressBarExportCopy";
            this.toolProgressBarExportCopy.Size = new System.Drawing.Size(100, 22);
            // 
            // toolStripSeparator109
            // 
            this.toolStripSeparator109.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator109.Name = "toolStripSeparator109";
            this.toolStripSeparator109.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100ExportCopy
            // 
            this.toolBtnTop100ExportCopy.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnTop100ExportCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100ExportCopy.Image = global::Seltarex.Properties.Resources.TopOf2Rows_16x;
            this.toolBtnTop100ExportCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnTop100ExportCopy.Name = "toolBtnTop100ExportCopy";
            this.toolBtnTop100ExportCopy.Size = new System.Drawing.Size(23, 22);
            this.toolBtnTop100ExportCopy.Tag = "Long";
            this.toolBtnTop100ExportCopy.Text = "Short Table";
            this.toolBtnTop100ExportCopy.Click += new System.EventHandler(this.toolBtnTop100ExportCopy_Click);
            // 
            // toolStripSeparator110
            // 
            this.toolStripSeparator110.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator110.Name = "toolStripSeparator110";
            this.toolStripSeparator110.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator126
            // 
            this.toolStripSeparator126.Name = "toolStripSeparator126";
            this.toolStripSeparator126.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnLoginExportCopy
            // 
            this.toolBtnLoginExportCopy.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnLoginExportCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnLoginExportCopy.Image = global::Seltarex.Properties.Resources.Login_16x;
            this.toolBtnLoginExportCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLoginExportCopy.Name = "toolBtnLoginExportCopy";
            this.toolBtnLoginExportCopy.Size = new System.Drawing.Size(23, 22);
            this.toolBtnLoginExportCopy.Text = "LogIn";
            this.toolBtnLoginExportCopy.Click += new System.EventHandler(this.toolBtnLoginExportCopy_Click);
            // 
            // toolStripSeparator131
            // 
            this.toolStripSeparator131.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator131.Name = "toolStripSeparator131";
            this.toolStripSeparator131.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripExportCopy
            // 
            this.toolStripExportCopy.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripExportCopy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbExportCopy,
            this.toolLblModExportCopy,
            this.toolCmbModelExportCopy,
            this.toolStripSeparator127,
            this.toolLblPartExportCopy,
            this.toolCmbPartnerExportCopy,
            this.toolStripSeparator128,
            this.toolLblBlgExportCopy,
            this.toolCmbBlgExportCopy,
            this.toolStripSeparator129,
            this.toolLblMtExportCopy,
            this.toolCmbMtExportCopy,
            this.toolStripSeparator130});
            this.toolStripExportCopy.Location = new System.Drawing.Point(0, 0);
            this.toolStripExportCopy.Name = "toolStripExportCopy";
            this.toolStripExportCopy.Size = new System.Drawing.Size(1013, 25);
            this.toolStripExportCopy.TabIndex = 0;
            // 
            // toolBtnCmbExportCopy
            // 
            this.toolBtnCmbExportCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbExportCopy.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolBtnCmbExportCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCmbExportCopy.Name = "toolBtnCmbExportCopy";
            this.toolBtnCmbExportCopy.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCmbExportCopy.Text = "ComboBox izbornik";
            this.toolBtnCmbExportCopy.Click += new System.EventHandler(this.toolBtnCmbExportCopy_Click);
            // 
            // toolLblModExportCopy
            // 
            this.toolLblModExportCopy.Name = "toolLblModExportCopy";
            this.toolLblModExportCopy.Size = new System.Drawing.Size(44, 22);
            this.toolLblModExportCopy.Text = "Model:";
            // 
            // toolCmbModelExportCopy
            // 
            this.toolCmbModelExportCopy.DropDownWidth = 380;
            this.toolCmbModelExportCopy.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelExportCopy.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelExportCopy.Name = "toolCmbModelExportCopy";
            this.toolCmbModelExportCopy.Size = new System.Drawing.Size(160, 25);
            this.toolCmbModelExportCopy.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelExportCopy_SelectedIndexChanged);
            // 
            // toolStripSeparator127
            // 
            this.toolStripSeparator127.Name = "toolStripSeparator127";
            this.toolStripSeparator127.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblPartExportCopy
            // 
            this.toolLblPartExportCopy.Name = "toolLblPartExportCopy";
            this.toolLblPartExportCopy.Size = new System.Drawing.Size(48, 22);
            this.toolLblPartExportCopy.Text = "Partner:";
            // 
            // toolCmbPartnerExportCopy
            // 
            this.toolCmbPartnerExportCopy.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerExportCopy.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerExportCopy.Name = "toolCmbPartnerExportCopy";
            this.toolCmbPartnerExportCopy.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerExportCopy.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerExportCopy_SelectedIndexChanged);
            // 
            // toolStripSeparator128
            // 
            this.toolStripSeparator128.Name = "toolStripSeparator128";
            this.toolStripSeparator128.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblBlgExportCopy
            // 
            this.toolLblBlgExportCopy.Name = "toolLblBlgExportCopy";
            this.toolLblBlgExportCopy.Size = new System.Drawing.Size(55, 22);
            this.toolLblBlgExportCopy.Text = "Blagajna:";
            // 
            // toolCmbBlgExportCopy
            // 
            this.toolCmbBlgExportCopy.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBlgExportCopy.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbBlgExportCopy.Name = "toolCmbBlgExportCopy";
            this.toolCmbBlgExportCopy.Size = new System.Drawing.Size(121, 25);
            this.toolCmbBlgExportCopy.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgExportCopy_SelectedIndexChanged);
            // 
            // toolStripSeparator129
            // 
            this.toolStripSeparator129.Name = "toolStripSeparator129";
            this.toolStripSeparator129.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblMtExportCopy
            // 
            this.toolLblMtExportCopy.Name = "toolLblMtExportCopy";
            this.toolLblMtExportCopy.Size = new System.Drawing.Size(25, 22);
            this.toolLblMtExportCopy.Text = "Mt:";
            // 
            // toolCmbMtExportCopy
            // 
            this.toolCmbMtExportCopy.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbMtExportCopy.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbMtExportCopy.Name = "toolCmbMtExportCopy";
            this.toolCmbMtExportCopy.Size = new System.Drawing.Size(170, 25);
            this.toolCmbMtExportCopy.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtExportCopy_SelectedIndexChanged);
            // 
            // toolStripSeparator130
            // 
            this.toolStripSeparator130.Name = "toolStripSeparator130";
            this.toolStripSeparator130.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_EXPORTCOPY_ARTIKLI
            // 
            this.DG_EXPORTCOPY_ARTIKLI.AllowUserToAddRows = false;
            this.DG_EXPORTCOPY_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle56.BackColor = System.Drawing.Color.White;
            this.DG_EXPORTCOPY_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle56;
            this.DG_EXPORTCOPY_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle57.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle57.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle57.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle57.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle57.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_EXPORTCOPY_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle57;
            this.DG_EXPORTCOPY_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_EXPORTCOPY_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_exportcopy_artikli,
            this.sifra_dg_exportcopy_artikli,
            this.roba_dg_exportcopy_artikli,
            this.kolicina_dg_exportcopy_artikli,
            this.popust_dg_exportcopy_artikli,
            this.prodajna_dg_exportcopy_artikli,
            this.ean_upc_dg_exportcopy_artikli});
            this.DG_EXPORTCOPY_ARTIKLI.Location = new System.Drawing.Point(28, 24);
            this.DG_EXPORTCOPY_ARTIKLI.MultiSelect = false;
            this.DG_EXPORTCOPY_ARTIKLI.Name = "DG_EXPORTCOPY_ARTIKLI";
            this.DG_EXPORTCOPY_ARTIKLI.ReadOnly = true;
            this.DG_EXPORTCOPY_ARTIKLI.RowHeadersVisible = false;
            this.DG_EXPORTCOPY_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_EXPORTCOPY_ARTIKLI.Size = new System.Drawing.Size(787, 95);
            this.DG_EXPORTCOPY_ARTIKLI.TabIndex = 31;
            this.DG_EXPORTCOPY_ARTIKLI.Visible = false;
            this.DG_EXPORTCOPY_ARTIKLI.Leave += new System.EventHandler(this.DG_EXPORTCOPY_ARTIKLI_Leave);
            // 
            // image_dg_exportcopy_artikli
            // 
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle58.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle58.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle56.NullValue")));
            this.image_dg_exportcopy_artikli.DefaultCellStyle = dataGridViewCellStyle58;
            this.image_dg_exportcopy_artikli.HeaderText = "";
            this.image_dg_exportcopy_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_exportcopy_artikli.Name = "image_dg_exportcopy_artikli";
            this.image_dg_exportcopy_artikli.ReadOnly = true;
            this.image_dg_exportcopy_artikli.Width = 30;
            // 
            // sifra_dg_exportcopy_artikli
            // 
            this.sifra_dg_exportcopy_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle59.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_dg_exportcopy_artikli.DefaultCellStyle = dataGridViewCellStyle59;
            this.sifra_dg_exportcopy_artikli.FillWeight = 42F;
            this.sifra_dg_exportcopy_artikli.HeaderText = "Šifra";
            this.sifra_dg_exportcopy_artikli.Name = "sifra_dg_exportcopy_artikli";
            this.sifra_dg_exportcopy_artikli.ReadOnly = true;
            // 
            // roba_dg_exportcopy_artikli
            // 
            this.roba_dg_exportcopy_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle60.BackColor = System.Drawing.Color.Honeydew;
            this.roba_dg_exportcopy_artikli.DefaultCellStyle = dataGridViewCellStyle60;
            this.roba_dg_exportcopy_artikli.FillWeight = 220F;
            this.roba_dg_exportcopy_artikli.HeaderText = "Nazi robe";
            this.roba_dg_exportcopy_artikli.Name = "roba_dg_exportcopy_artikli";
            this.roba_dg_exportcopy_artikli.ReadOnly = true;
            this.roba_dg_exportcopy_artikli.Width = 250;
            // 
            // kolicina_dg_exportcopy_artikli
            // 
            this.kolicina_dg_exportcopy_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle61.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle61.Format = "0.00";
            this.kolicina_dg_exportcopy_artikli.DefaultCellStyle = dataGridViewCellStyle61;
            this.kolicina_dg_exportcopy_artikli.HeaderText = "Količina";
            this.kolicina_dg_exportcopy_artikli.Name = "kolicina_dg_exportcopy_artikli";
            this.kolicina_dg_exportcopy_artikli.ReadOnly = true;
            // 
            // popust_dg_exportcopy_artikli
            // 
            this.popust_dg_exportcopy_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle62.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle62.Format = "0.00";
            this.popust_dg_exportcopy_artikli.DefaultCellStyle = dataGridViewCellStyle62;
            this.popust_dg_exportcopy_artikli.HeaderText = "Popust";
            this.popust_dg_exportcopy_artikli.Name = "popust_dg_exportcopy_artikli";
            this.popust_dg_exportcopy_artikli.ReadOnly = true;
            this.popust_dg_exportcopy_artikli.Width = 80;
            // 
            // prodajna_dg_exportcopy_artikli
            // 
            this.prodajna_dg_exportcopy_artikli.DataPropertyName = "prodajna";
        }
    }
}
