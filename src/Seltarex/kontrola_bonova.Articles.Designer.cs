using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentModel = System.ComponentModel;
using Drawing = System.Drawing;

namespace Seltarex {
    public partial class kontrola_bonova : Form {
        void InitializeComponentPart13() {
            var resources = new ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
            var dataGridViewCellStyle491 = new DataGridViewCellStyle();
            var dataGridViewCellStyle492 = new DataGridViewCellStyle();
            var dataGridViewCellStyle493 = new DataGridViewCellStyle();
            var dataGridViewCellStyle494 = new DataGridViewCellStyle();
            var dataGridViewCellStyle495 = new DataGridViewCellStyle();
            var dataGridViewCellStyle496 = new DataGridViewCellStyle();
            var dataGridViewCellStyle497 = new DataGridViewCellStyle();
            var dataGridViewCellStyle498 = new DataGridViewCellStyle();
            var dataGridViewCellStyle499 = new DataGridViewCellStyle();
            var dataGridViewCellStyle500 = new DataGridViewCellStyle();
            var dataGridViewCellStyle501 = new DataGridViewCellStyle();
            var dataGridViewCellStyle502 = new DataGridViewCellStyle();
            var dataGridViewCellStyle503 = new DataGridViewCellStyle();
            var dataGridViewCellStyle504 = new DataGridViewCellStyle();
            var dataGridViewCellStyle505 = new DataGridViewCellStyle();
            var dataGridViewCellStyle506 = new DataGridViewCellStyle();
            var dataGridViewCellStyle507 = new DataGridViewCellStyle();
            var dataGridViewCellStyle508 = new DataGridViewCellStyle();
            var dataGridViewCellStyle509 = new DataGridViewCellStyle();
            var dataGridViewCellStyle510 = new DataGridViewCellStyle();
            var dataGridViewCellStyle511 = new DataGridViewCellStyle();
            var dataGridViewCellStyle512 = new DataGridViewCellStyle();
            var dataGridViewCellStyle513 = new DataGridViewCellStyle();
            var dataGridViewCellStyle514 = new DataGridViewCellStyle();
            var dataGridViewCellStyle515 = new DataGridViewCellStyle();
            var dataGridViewCellStyle516 = new DataGridViewCellStyle();
            var dataGridViewCellStyle517 = new DataGridViewCellStyle();
            var dataGridViewCellStyle518 = new DataGridViewCellStyle();
            var dataGridViewCellStyle519 = new DataGridViewCellStyle();
            var dataGridViewCellStyle520 = new DataGridViewCellStyle();
            var dataGridViewCellStyle521 = new DataGridViewCellStyle();
            var dataGridViewCellStyle522 = new DataGridViewCellStyle();
            var dataGridViewCellStyle523 = new DataGridViewCellStyle();
            var dataGridViewCellStyle524 = new DataGridViewCellStyle();
            var dataGridViewCellStyle525 = new DataGridViewCellStyle();
            var dataGridViewCellStyle526 = new DataGridViewCellStyle();
            var dataGridViewCellStyle527 = new DataGridViewCellStyle();
            var dataGridViewCellStyle528 = new DataGridViewCellStyle();
            var dataGridViewCellStyle529 = new DataGridViewCellStyle();
            var dataGridViewCellStyle530 = new DataGridViewCellStyle();
            var dataGridViewCellStyle531 = new DataGridViewCellStyle();
            var dataGridViewCellStyle532 = new DataGridViewCellStyle();
            var dataGridViewCellStyle533 = new DataGridViewCellStyle();
            var dataGridViewCellStyle534 = new DataGridViewCellStyle();
            toolTxtKolicinaQr.KeyPress += new KeyPressEventHandler(toolTxtKolicinaQr_KeyPress);
            toolQrPokreni.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolQrPokreni.Image = Properties.Resources.PlayVideo_16x;
            toolQrPokreni.ImageTransparentColor = Drawing.Color.Magenta;
            toolQrPokreni.Name = "toolQrPokreni";
            toolQrPokreni.Size = new Drawing.Size(23, 22);
            toolQrPokreni.Text = "Pokreni izradu QR coda";
            toolQrPokreni.Click += new EventHandler(toolQrPokreni_Click);
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new Drawing.Size(6, 25);
            // 
            // toolLblLoadQr
            // 
            toolLblLoadQr.Name = "toolLblLoadQr";
            toolLblLoadQr.Size = new Drawing.Size(53, 22);
            toolLblLoadQr.Text = "Loading:";
            // 
            // toolProgressBarQr
            // 
            toolProgressBarQr.Name = "toolProgressBarQr";
            toolProgressBarQr.Size = new Drawing.Size(100, 22);
            toolProgressBarQr.Style = ProgressBarStyle.Continuous;
            // 
            // toolStripSeparator9
            // 
            toolStripSeparator9.Name = "toolStripSeparator9";
            toolStripSeparator9.Size = new Drawing.Size(6, 25);
            // 
            // toolTxtCountQr
            // 
            toolTxtCountQr.Alignment = ToolStripItemAlignment.Right;
            toolTxtCountQr.BackColor = SystemColors.Info;
            toolTxtCountQr.BorderStyle = BorderStyle.FixedSingle;
            toolTxtCountQr.Enabled = false;
            toolTxtCountQr.Name = "toolTxtCountQr";
            toolTxtCountQr.Size = new Drawing.Size(50, 25);
            toolTxtCountQr.Text = "0";
            toolTxtCountQr.TextBoxTextAlign = HorizontalAlignment.Center;
            // 
            // panel_art_novi
            // 
            panel_art_novi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            panel_art_novi.Controls.Add(splitContainer7);
            panel_art_novi.Location = new Drawing.Point(58, 26);
            panel_art_novi.Name = "panel_art_novi";
            panel_art_novi.Size = new Drawing.Size(623, 242);
            panel_art_novi.TabIndex = 31;
            // 
            // splitContainer7
            // 
            splitContainer7.Dock = DockStyle.Fill;
            splitContainer7.Location = new Drawing.Point(0, 0);
            splitContainer7.Name = "splitContainer7";
            splitContainer7.Orientation = Orientation.Horizontal;
            // 
            // splitContainer7.Panel1
            // 
            splitContainer7.Panel1.Controls.Add(toolStripArtNovi);
            // 
            // splitContainer7.Panel2
            // 
            splitContainer7.Panel2.Controls.Add(DG_ART_NOVI);
            splitContainer7.Size = new Drawing.Size(623, 242);
            splitContainer7.SplitterDistance = 25;
            splitContainer7.TabIndex = 0;
            // 
            // toolStripArtNovi
            // 
            toolStripArtNovi.BackColor = Drawing.Color.Honeydew;
            toolStripArtNovi.Items.AddRange(new ToolStripItem[] {
            toolBtnSearchNewArt,
            toolSearchNewArtikal,
            toolStripSeparator1,
            toolLblBlg,
            toolCmbNewArtikal,
            toolStripSeparator2,
            toolNewArtBtnNext,
            toolStripSeparator8});
            toolStripArtNovi.Location = new Drawing.Point(0, 0);
            toolStripArtNovi.Name = "toolStripArtNovi";
            toolStripArtNovi.Size = new Drawing.Size(623, 25);
            toolStripArtNovi.TabIndex = 0;
            // 
            // toolBtnSearchNewArt
            // 
            toolBtnSearchNewArt.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolBtnSearchNewArt.Image = Properties.Resources.VSO_Search_16x;
            toolBtnSearchNewArt.ImageTransparentColor = Drawing.Color.Magenta;
            toolBtnSearchNewArt.Name = "toolBtnSearchNewArt";
            toolBtnSearchNewArt.Size = new Drawing.Size(23, 22);
            toolBtnSearchNewArt.Text = "Search";
            // 
            // toolSearchNewArtikal
            // 
            toolSearchNewArtikal.BorderStyle = BorderStyle.FixedSingle;
            toolSearchNewArtikal.MaxLength = 100;
            toolSearchNewArtikal.Name = "toolSearchNewArtikal";
            toolSearchNewArtikal.Size = new Drawing.Size(100, 25);
            toolSearchNewArtikal.TextChanged += new EventHandler(toolSearchNewArtikal_TextChanged);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Drawing.Size(6, 25);
            // 
            // toolLblBlg
            // 
            toolLblBlg.Name = "toolLblBlg";
            toolLblBlg.Size = new Drawing.Size(27, 22);
            toolLblBlg.Text = "Blg:";
            // 
            // toolCmbNewArtikal
            // 
            toolCmbNewArtikal.FlatStyle = FlatStyle.System;
            toolCmbNewArtikal.Name = "toolCmbNewArtikal";
            toolCmbNewArtikal.Size = new Drawing.Size(150, 25);
            toolCmbNewArtikal.SelectedIndexChanged += new EventHandler(toolCmbNewArtikal_SelectedIndexChanged);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Drawing.Size(6, 25);
            // 
            // toolNewArtBtnNext
            // 
            toolNewArtBtnNext.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolNewArtBtnNext.Image = Properties.Resources.Next_16x;
            toolNewArtBtnNext.ImageTransparentColor = Drawing.Color.Magenta;
            toolNewArtBtnNext.Name = "toolNewArtBtnNext";
            toolNewArtBtnNext.Size = new Drawing.Size(23, 22);
            toolNewArtBtnNext.Text = "Prebaci artikal";
            toolNewArtBtnNext.Click += new EventHandler(toolNewArtBtnNext_Click);
            // 
            // toolStripSeparator8
            // 
            toolStripSeparator8.Name = "toolStripSeparator8";
            toolStripSeparator8.Size = new Drawing.Size(6, 25);
            // 
            // splitContainer8
            // 
            splitContainer8.Dock = DockStyle.Fill;
            splitContainer8.Location = new Drawing.Point(0, 0);
            splitContainer8.Name = "splitContainer8";
            splitContainer8.Orientation = Orientation.Horizontal;
            // 
            // splitContainer8.Panel1
            // 
            splitContainer8.Panel1.Controls.Add(toolStripArt);
            // 
            // splitContainer8.Panel2
            // 
            splitContainer8.Panel2.Controls.Add(DG_ART);
            splitContainer8.Size = new Drawing.Size(539, 320);
            splitContainer8.SplitterDistance = 25;
            splitContainer8.TabIndex = 2;
            // 
            // toolStripArt
            // 
            toolStripArt.BackColor = Drawing.Color.Honeydew;
            toolStripArt.Dock = DockStyle.Fill;
            toolStripArt.Items.AddRange(new ToolStripItem[] {
            toolBtnSearchArt,
            toolTxtSearchArt,
            toolStripSeparator3,
            toolBtnNoviArt,
            toolStripSeparator6,
            toolBtnDeleteArt,
            toolStripSeparator7,
            toolTxtCountNewArt,
            toolBtnDeleteAllArt,
            toolStripSeparator10,
            toolLblMaxKolArt,
            toolLblMaxPopArt});
            toolStripArt.Location = new Drawing.Point(0, 0);
            toolStripArt.Name = "toolStripArt";
            toolStripArt.Size = new Drawing.Size(539, 25);
            toolStripArt.TabIndex = 0;
            // 
            // toolBtnSearchArt
            // 
            toolBtnSearchArt.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolBtnSearchArt.Image = Properties.Resources.VSO_Search_16x;
            toolBtnSearchArt.ImageTransparentColor = Drawing.Color.Magenta;
            toolBtnSearchArt.Name = "toolBtnSearchArt";
            toolBtnSearchArt.Size = new Drawing.Size(23, 22);
            toolBtnSearchArt.Text = "Search";
            // 
            // toolTxtSearchArt
            // 
            toolTxtSearchArt.BorderStyle = BorderStyle.FixedSingle;
            toolTxtSearchArt.MaxLength = 100;
            toolTxtSearchArt.Name = "toolTxtSearchArt";
            toolTxtSearchArt.Size = new Drawing.Size(100, 25);
            toolTxtSearchArt.TextChanged += new EventHandler(toolTxtSearchArt_TextChanged);
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Drawing.Size(6, 25);
            // 
            // toolBtnNoviArt
            // 
            toolBtnNoviArt.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolBtnNoviArt.Image = Properties.Resources.Add_16x;
            toolBtnNoviArt.ImageTransparentColor = Drawing.Color.Magenta;
            toolBtnNoviArt.Name = "toolBtnNoviArt";
            toolBtnNoviArt.Size = new Drawing.Size(23, 22);
            toolBtnNoviArt.Text = "Dodaj artikal";
            toolBtnNoviArt.Click += new EventHandler(toolBtnNoviArt_Click);
            // 
            // toolStripSeparator6
            // 
            toolStripSeparator6.Name = "toolStripSeparator6";
            toolStripSeparator6.Size = new Drawing.Size(6, 25);
            // 
            // toolBtnDeleteArt
            // 
            toolBtnDeleteArt.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolBtnDeleteArt.Image = Properties.Resources.DeleteListItem_16x;
            toolBtnDeleteArt.ImageTransparentColor = Drawing.Color.Magenta;
            toolBtnDeleteArt.Name = "toolBtnDeleteArt";
            toolBtnDeleteArt.Size = new Drawing.Size(23, 22);
            toolBtnDeleteArt.Text = "Pobriši stavku";
            toolBtnDeleteArt.Click += new EventHandler(toolBtnDeleteArt_Click);
            // 
            // toolStripSeparator7
            // 
            toolStripSeparator7.Name = "toolStripSeparator7";
            toolStripSeparator7.Size = new Drawing.Size(6, 25);
            // 
            // toolTxtCountNewArt
            // 
            toolTxtCountNewArt.Alignment = ToolStripItemAlignment.Right;
            toolTxtCountNewArt.BackColor = SystemColors.Info;
            toolTxtCountNewArt.BorderStyle = BorderStyle.FixedSingle;
            toolTxtCountNewArt.Enabled = false;
            toolTxtCountNewArt.Name = "toolTxtCountNewArt";
            toolTxtCountNewArt.Size = new Drawing.Size(50, 25);
            toolTxtCountNewArt.Text = "0";
            toolTxtCountNewArt.TextBoxTextAlign = HorizontalAlignment.Center;
            // 
            // toolBtnDeleteAllArt
            // 
            toolBtnDeleteAllArt.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolBtnDeleteAllArt.Image = Properties.Resources.ClearWindowContent_16x;
            toolBtnDeleteAllArt.ImageTransparentColor = Drawing.Color.Magenta;
            toolBtnDeleteAllArt.Name = "toolBtnDeleteAllArt";
            toolBtnDeleteAllArt.Size = new Drawing.Size(23, 22);
            toolBtnDeleteAllArt.Text = "Očisti tablicu";
            toolBtnDeleteAllArt.Click += new EventHandler(toolBtnDeleteAllArt_Click);
            // 
            // toolStripSeparator10
            // 
            toolStripSeparator10.Name = "toolStripSeparator10";
            toolStripSeparator10.Size = new Drawing.Size(6, 25);
            // 
            // toolLblMaxKolArt
            // 
            toolLblMaxKolArt.Margin = new Padding(102, 1, 0, 2);
            toolLblMaxKolArt.Name = "toolLblMaxKolArt";
            toolLblMaxKolArt.Size = new Drawing.Size(45, 22);
            toolLblMaxKolArt.Text = "Max:50";
            // 
            // toolLblMaxPopArt
            // 
            toolLblMaxPopArt.Margin = new Padding(23, 1, 0, 2);
            toolLblMaxPopArt.Name = "toolLblMaxPopArt";
            toolLblMaxPopArt.Size = new Drawing.Size(61, 22);
            toolLblMaxPopArt.Text = "Max:100%";
            // 
            // DG_ART
            // 
            DG_ART.AllowUserToAddRows = false;
            DG_ART.AllowUserToDeleteRows = false;
            DG_ART.BackgroundColor = Drawing.Color.White;
            DG_ART.Columns.AddRange(new DataGridViewColumn[] {
            image_dg_art,
            sifra_dg_art,
            roba_dg_art,
            kolicina_dg_art,
            postotak_dg_art,
            prodajna_dg_art,
            id_dg_art});
            DG_ART.Dock = DockStyle.Fill;
            DG_ART.Location = new Drawing.Point(0, 0);
            DG_ART.Name = "DG_ART";
            DG_ART.RowHeadersVisible = false;
            DG_ART.Size = new Drawing.Size(539, 291);
            DG_ART.TabIndex = 1;
            DG_ART.CellEndEdit += new DataGridViewCellEventHandler(DG_ART_CellEndEdit);
            DG_ART.CellValidating += new DataGridViewCellValidatingEventHandler(DG_ART_CellValidating);
            // 
            // image_dg_art
            // 
            dataGridViewCellStyle491.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle491.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle491.NullValue = resources.GetObject("dataGridViewCellStyle491.NullValue");
            image_dg_art.DefaultCellStyle = dataGridViewCellStyle491;
            image_dg_art.HeaderText = "";
            image_dg_art.Image = Properties.Resources.Item_16x;
            image_dg_art.Name = "image_dg_art";
            image_dg_art.ReadOnly = true;
            image_dg_art.Resizable = DataGridViewTriState.True;
            image_dg_art.SortMode = DataGridViewColumnSortMode.Automatic;
            image_dg_art.Width = 30;
            // 
            // sifra_dg_art
            // 
            sifra_dg_art.DataPropertyName = "sifra_robe";
            dataGridViewCellStyle492.BackColor = Drawing.Color.Honeydew;
            sifra_dg_art.DefaultCellStyle = dataGridViewCellStyle492;
            sifra_dg_art.HeaderText = "Šifra robe";
            sifra_dg_art.MaxInputLength = 50;
            sifra_dg_art.Name = "sifra_dg_art";
            sifra_dg_art.ReadOnly = true;
            // 
            // roba_dg_art
            // 
            roba_dg_art.DataPropertyName = "roba";
            dataGridViewCellStyle493.BackColor = Drawing.Color.Honeydew;
            roba_dg_art.DefaultCellStyle = dataGridViewCellStyle493;
            roba_dg_art.HeaderText = "Naziv robe";
            roba_dg_art.MaxInputLength = 50;
            roba_dg_art.Name = "roba_dg_art";
            roba_dg_art.ReadOnly = true;
            roba_dg_art.Width = 190;
            // 
            // kolicina_dg_art
            // 
            kolicina_dg_art.DataPropertyName = "kolicina";
            dataGridViewCellStyle494.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle494.BackColor = Drawing.Color.White;
            dataGridViewCellStyle494.Format = "0.00";
            kolicina_dg_art.DefaultCellStyle = dataGridViewCellStyle494;
            kolicina_dg_art.HeaderText = "Količina";
            kolicina_dg_art.MaxInputLength = 6;
            kolicina_dg_art.Name = "kolicina_dg_art";
            kolicina_dg_art.Width = 70;
            // 
            // postotak_dg_art
            // 
            postotak_dg_art.DataPropertyName = "postotak";
            dataGridViewCellStyle495.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle495.BackColor = Drawing.Color.White;
            dataGridViewCellStyle495.Format = "0.00";
            postotak_dg_art.DefaultCellStyle = dataGridViewCellStyle495;
            postotak_dg_art.HeaderText = "Popust";
            postotak_dg_art.MaxInputLength = 6;
            postotak_dg_art.Name = "postotak_dg_art";
            postotak_dg_art.Width = 70;
            // 
            // prodajna_dg_art
            // 
            prodajna_dg_art.DataPropertyName = "prodajna";
            dataGridViewCellStyle496.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle496.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle496.Format = "0.00";
            prodajna_dg_art.DefaultCellStyle = dataGridViewCellStyle496;
            prodajna_dg_art.HeaderText = "Prodajna";
            prodajna_dg_art.Name = "prodajna_dg_art";
            prodajna_dg_art.ReadOnly = true;
            prodajna_dg_art.Width = 70;
            // 
            // id_dg_art
            // 
            id_dg_art.DataPropertyName = "id";
            dataGridViewCellStyle497.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle497.BackColor = Drawing.Color.Honeydew;
            id_dg_art.DefaultCellStyle = dataGridViewCellStyle497;
            id_dg_art.HeaderText = "Id";
            id_dg_art.Name = "id_dg_art";
            id_dg_art.ReadOnly = true;
            // 
            // openFileImagePrint
            // 
            openFileImagePrint.FileName = "openFileDialog1";
            // 
            // dataGridViewImageColumn1
            // 
            dataGridViewCellStyle498.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle498.BackColor = Drawing.Color.LightCyan;
            dataGridViewCellStyle498.NullValue = resources.GetObject("dataGridViewCellStyle498.NullValue");
            dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle498;
            dataGridViewImageColumn1.HeaderText = "";
            dataGridViewImageColumn1.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            dataGridViewImageColumn1.ReadOnly = true;
            dataGridViewImageColumn1.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn1.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn1.Width = 30;
            // 
            // dataGridViewImageColumn2
            // 
            dataGridViewCellStyle499.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle499.BackColor = Drawing.Color.LightCyan;
            dataGridViewCellStyle499.NullValue = resources.GetObject("dataGridViewCellStyle499.NullValue");
            dataGridViewImageColumn2.DefaultCellStyle = dataGridViewCellStyle499;
            dataGridViewImageColumn2.HeaderText = "";
            dataGridViewImageColumn2.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            dataGridViewImageColumn2.ReadOnly = true;
            dataGridViewImageColumn2.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn2.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn2.Width = 30;
            // 
            // dataGridViewImageColumn3
            // 
            dataGridViewCellStyle500.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle500.BackColor = Drawing.Color.LightCyan;
            dataGridViewCellStyle500.NullValue = resources.GetObject("dataGridViewCellStyle500.NullValue");
            dataGridViewImageColumn3.DefaultCellStyle = dataGridViewCellStyle500;
            dataGridViewImageColumn3.HeaderText = "";
            dataGridViewImageColumn3.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            dataGridViewImageColumn3.ReadOnly = true;
            dataGridViewImageColumn3.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn3.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn3.Width = 30;
            // 
            // dataGridViewImageColumn4
            // 
            dataGridViewCellStyle501.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle501.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle501.NullValue = resources.GetObject("dataGridViewCellStyle501.NullValue");
            dataGridViewImageColumn4.DefaultCellStyle = dataGridViewCellStyle501;
            dataGridViewImageColumn4.HeaderText = "";
            dataGridViewImageColumn4.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn4.Name = "dataGridViewImageColumn4";
            dataGridViewImageColumn4.ReadOnly = true;
            dataGridViewImageColumn4.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn4.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn4.Width = 30;
            // 
            // dataGridViewImageColumn5
            // 
            dataGridViewCellStyle502.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle502.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle502.NullValue = resources.GetObject("dataGridViewCellStyle502.NullValue");
            dataGridViewImageColumn5.DefaultCellStyle = dataGridViewCellStyle502;
            dataGridViewImageColumn5.HeaderText = "";
            dataGridViewImageColumn5.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn5.Name = "dataGridViewImageColumn5";
            dataGridViewImageColumn5.ReadOnly = true;
            dataGridViewImageColumn5.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn5.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn5.Width = 30;
            // 
            // dataGridViewImageColumn6
            // 
            dataGridViewCellStyle503.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle503.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle503.NullValue = resources.GetObject("dataGridViewCellStyle503.NullValue");
            dataGridViewImageColumn6.DefaultCellStyle = dataGridViewCellStyle503;
            dataGridViewImageColumn6.HeaderText = "";
            dataGridViewImageColumn6.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn6.Name = "dataGridViewImageColumn6";
            dataGridViewImageColumn6.ReadOnly = true;
            dataGridViewImageColumn6.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn6.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn6.Width = 30;
            // 
            // dataGridViewImageColumn7
            // 
            dataGridViewCellStyle504.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle504.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle504.NullValue = resources.GetObject("dataGridViewCellStyle504.NullValue");
            dataGridViewImageColumn7.DefaultCellStyle = dataGridViewCellStyle504;
            dataGridViewImageColumn7.HeaderText = "";
            dataGridViewImageColumn7.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn7.Name = "dataGridViewImageColumn7";
            dataGridViewImageColumn7.ReadOnly = true;
            dataGridViewImageColumn7.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn7.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn7.Width = 30;
            // 
            // dataGridViewImageColumn8
            // 
            dataGridViewCellStyle505.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle505.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle505.NullValue = resources.GetObject("dataGridViewCellStyle505.NullValue");
            dataGridViewCellStyle505.SelectionBackColor = Drawing.Color.White;
            dataGridViewImageColumn8.DefaultCellStyle = dataGridViewCellStyle505;
            dataGridViewImageColumn8.HeaderText = "";
            dataGridViewImageColumn8.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn8.Name = "dataGridViewImageColumn8";
            dataGridViewImageColumn8.ReadOnly = true;
            dataGridViewImageColumn8.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn8.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn8.Width = 30;
            // 
            // dataGridViewImageColumn9
            // 
            dataGridViewCellStyle506.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle506.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle506.NullValue = resources.GetObject("dataGridViewCellStyle506.NullValue");
            dataGridViewImageColumn9.DefaultCellStyle = dataGridViewCellStyle506;
            dataGridViewImageColumn9.HeaderText = "";
            dataGridViewImageColumn9.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn9.Name = "dataGridViewImageColumn9";
            dataGridViewImageColumn9.ReadOnly = true;
            dataGridViewImageColumn9.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn9.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn9.Width = 30;
            // 
            // dataGridViewImageColumn10
            // 
            dataGridViewCellStyle507.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle507.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle507.NullValue = resources.GetObject("dataGridViewCellStyle507.NullValue");
            dataGridViewImageColumn10.DefaultCellStyle = dataGridViewCellStyle507;
            dataGridViewImageColumn10.HeaderText = "";
            dataGridViewImageColumn10.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn10.Name = "dataGridViewImageColumn10";
            dataGridViewImageColumn10.ReadOnly = true;
            dataGridViewImageColumn10.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn10.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn10.Width = 30;
            // 
            // dataGridViewImageColumn11
            // 
            dataGridViewCellStyle508.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle508.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle508.NullValue = resources.GetObject("dataGridViewCellStyle508.NullValue");
            dataGridViewImageColumn11.DefaultCellStyle = dataGridViewCellStyle508;
            dataGridViewImageColumn11.HeaderText = "";
            dataGridViewImageColumn11.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn11.Name = "dataGridViewImageColumn11";
            dataGridViewImageColumn11.ReadOnly = true;
            dataGridViewImageColumn11.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn11.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn11.Width = 30;
            // 
            // dataGridViewImageColumn12
            // 
            dataGridViewCellStyle509.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle509.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle509.NullValue = resources.GetObject("dataGridViewCellStyle509.NullValue");
            dataGridViewCellStyle509.SelectionBackColor = Drawing.Color.White;
            dataGridViewImageColumn12.DefaultCellStyle = dataGridViewCellStyle509;
            dataGridViewImageColumn12.HeaderText = "";
            dataGridViewImageColumn12.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn12.Name = "dataGridViewImageColumn12";
            dataGridViewImageColumn12.ReadOnly = true;
            dataGridViewImageColumn12.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn12.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn12.Width = 30;
            // 
            // dataGridViewImageColumn13
            // 
            dataGridViewCellStyle510.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle510.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle510.NullValue = resources.GetObject("dataGridViewCellStyle510.NullValue");
            dataGridViewImageColumn13.DefaultCellStyle = dataGridViewCellStyle510;
            dataGridViewImageColumn13.HeaderText = "";
            dataGridViewImageColumn13.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn13.Name = "dataGridViewImageColumn13";
            dataGridViewImageColumn13.ReadOnly = true;
            dataGridViewImageColumn13.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn13.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn13.Width = 30;
            // 
            // dataGridViewImageColumn14
            // 
            dataGridViewCellStyle511.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle511.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle511.NullValue = resources.GetObject("dataGridViewCellStyle511.NullValue");
            dataGridViewCellStyle511.SelectionBackColor = Drawing.Color.White;
            dataGridViewImageColumn14.DefaultCellStyle = dataGridViewCellStyle511;
            dataGridViewImageColumn14.HeaderText = "";
            dataGridViewImageColumn14.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn14.Name = "dataGridViewImageColumn14";
            dataGridViewImageColumn14.ReadOnly = true;
            dataGridViewImageColumn14.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn14.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn14.Width = 30;
            // 
            // dataGridViewImageColumn15
            // 
            dataGridViewCellStyle512.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle512.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle512.NullValue = resources.GetObject("dataGridViewCellStyle512.NullValue");
            dataGridViewImageColumn15.DefaultCellStyle = dataGridViewCellStyle512;
            dataGridViewImageColumn15.HeaderText = "";
            dataGridViewImageColumn15.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn15.Name = "dataGridViewImageColumn15";
            dataGridViewImageColumn15.ReadOnly = true;
            dataGridViewImageColumn15.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn15.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn15.Width = 30;
            // 
            // dataGridViewImageColumn16
            // 
            dataGridViewCellStyle513.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle513.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle513.NullValue = resources.GetObject("dataGridViewCellStyle513.NullValue");
            dataGridViewImageColumn16.DefaultCellStyle = dataGridViewCellStyle513;
            dataGridViewImageColumn16.HeaderText = "";
            dataGridViewImageColumn16.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn16.Name = "dataGridViewImageColumn16";
            dataGridViewImageColumn16.ReadOnly = true;
            dataGridViewImageColumn16.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn16.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn16.Width = 30;
            // 
            // dataGridViewImageColumn17
            // 
            dataGridViewCellStyle514.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle514.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle514.NullValue = resources.GetObject("dataGridViewCellStyle514.NullValue");
            dataGridViewImageColumn17.DefaultCellStyle = dataGridViewCellStyle514;
            dataGridViewImageColumn17.HeaderText = "";
            dataGridViewImageColumn17.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn17.Name = "dataGridViewImageColumn17";
            dataGridViewImageColumn17.ReadOnly = true;
            dataGridViewImageColumn17.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn17.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn17.Width = 30;
            // 
            // dataGridViewImageColumn18
            // 
            dataGridViewCellStyle515.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle515.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle515.NullValue = resources.GetObject("dataGridViewCellStyle515.NullValue");
            dataGridViewImageColumn18.DefaultCellStyle = dataGridViewCellStyle515;
            dataGridViewImageColumn18.HeaderText = "";
            dataGridViewImageColumn18.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn18.Name = "dataGridViewImageColumn18";
            dataGridViewImageColumn18.ReadOnly = true;
            dataGridViewImageColumn18.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn18.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn18.Width = 30;
            // 
            // dataGridViewImageColumn19
            // 
            dataGridViewCellStyle516.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle516.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle516.NullValue = resources.GetObject("dataGridViewCellStyle516.NullValue");
            dataGridViewImageColumn19.DefaultCellStyle = dataGridViewCellStyle516;
            dataGridViewImageColumn19.HeaderText = "";
            dataGridViewImageColumn19.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn19.Name = "dataGridViewImageColumn19";
            dataGridViewImageColumn19.ReadOnly = true;
            dataGridViewImageColumn19.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn19.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn19.Width = 30;
            // 
            // dataGridViewImageColumn20
            // 
            dataGridViewCellStyle517.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle517.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle517.NullValue = resources.GetObject("dataGridViewCellStyle517.NullValue");
            dataGridViewCellStyle517.SelectionBackColor = Drawing.Color.White;
            dataGridViewImageColumn20.DefaultCellStyle = dataGridViewCellStyle517;
            dataGridViewImageColumn20.HeaderText = "";
            dataGridViewImageColumn20.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn20.Name = "dataGridViewImageColumn20";
            dataGridViewImageColumn20.ReadOnly = true;
            dataGridViewImageColumn20.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn20.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn20.Width = 30;
            // 
            // dataGridViewImageColumn21
            // 
            dataGridViewCellStyle518.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle518.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle518.NullValue = resources.GetObject("dataGridViewCellStyle518.NullValue");
            dataGridViewImageColumn21.DefaultCellStyle = dataGridViewCellStyle518;
            dataGridViewImageColumn21.HeaderText = "";
            dataGridViewImageColumn21.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn21.Name = "dataGridViewImageColumn21";
            dataGridViewImageColumn21.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn21.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn21.Width = 30;
            // 
            // dataGridViewImageColumn22
            // 
            dataGridViewCellStyle519.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle519.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle519.NullValue = resources.GetObject("dataGridViewCellStyle519.NullValue");
            dataGridViewCellStyle519.SelectionBackColor = Drawing.Color.White;
            dataGridViewImageColumn22.DefaultCellStyle = dataGridViewCellStyle519;
            dataGridViewImageColumn22.HeaderText = "";
            dataGridViewImageColumn22.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn22.Name = "dataGridViewImageColumn22";
            dataGridViewImageColumn22.ReadOnly = true;
            dataGridViewImageColumn22.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn22.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn22.Width = 30;
            // 
            // dataGridViewImageColumn23
            // 
            dataGridViewCellStyle520.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle520.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle520.NullValue = resources.GetObject("dataGridViewCellStyle520.NullValue");
            dataGridViewImageColumn23.DefaultCellStyle = dataGridViewCellStyle520;
            dataGridViewImageColumn23.HeaderText = "";
            dataGridViewImageColumn23.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn23.Name = "dataGridViewImageColumn23";
            dataGridViewImageColumn23.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn23.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn23.Width = 30;
            // 
            // dataGridViewImageColumn24
            // 
            dataGridViewCellStyle521.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle521.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle521.NullValue = resources.GetObject("dataGridViewCellStyle521.NullValue");
            dataGridViewImageColumn24.DefaultCellStyle = dataGridViewCellStyle521;
            dataGridViewImageColumn24.HeaderText = "";
            dataGridViewImageColumn24.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn24.Name = "dataGridViewImageColumn24";
            dataGridViewImageColumn24.ReadOnly = true;
            dataGridViewImageColumn24.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn24.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn24.Width = 30;
            // 
            // dataGridViewImageColumn25
            // 
            dataGridViewCellStyle522.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle522.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle522.NullValue = resources.GetObject("dataGridViewCellStyle522.NullValue");
            dataGridViewImageColumn25.DefaultCellStyle = dataGridViewCellStyle522;
            dataGridViewImageColumn25.HeaderText = "";
            dataGridViewImageColumn25.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn25.Name = "dataGridViewImageColumn25";
            dataGridViewImageColumn25.ReadOnly = true;
            dataGridViewImageColumn25.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn25.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn25.Width = 30;
            // 
            // dataGridViewImageColumn26
            // 
            dataGridViewCellStyle523.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle523.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle523.NullValue = resources.GetObject("dataGridViewCellStyle523.NullValue");
            dataGridViewCellStyle523.SelectionBackColor = Drawing.Color.White;
            dataGridViewImageColumn26.DefaultCellStyle = dataGridViewCellStyle523;
            dataGridViewImageColumn26.HeaderText = "";
            dataGridViewImageColumn26.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn26.Name = "dataGridViewImageColumn26";
            dataGridViewImageColumn26.ReadOnly = true;
            dataGridViewImageColumn26.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn26.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn26.Width = 30;
            // 
            // dataGridViewImageColumn27
            // 
            dataGridViewCellStyle524.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle524.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle524.NullValue = resources.GetObject("dataGridViewCellStyle524.NullValue");
            dataGridViewImageColumn27.DefaultCellStyle = dataGridViewCellStyle524;
            dataGridViewImageColumn27.HeaderText = "";
            dataGridViewImageColumn27.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn27.Name = "dataGridViewImageColumn27";
            dataGridViewImageColumn27.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn27.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn27.Width = 30;
            // 
            // dataGridViewImageColumn28
            // 
            dataGridViewCellStyle525.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle525.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle525.NullValue = resources.GetObject("dataGridViewCellStyle525.NullValue");
            dataGridViewCellStyle525.SelectionBackColor = Drawing.Color.White;
            dataGridViewImageColumn28.DefaultCellStyle = dataGridViewCellStyle525;
            dataGridViewImageColumn28.HeaderText = "";
            dataGridViewImageColumn28.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn28.Name = "dataGridViewImageColumn28";
            dataGridViewImageColumn28.ReadOnly = true;
            dataGridViewImageColumn28.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn28.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn28.Width = 30;
            // 
            // dataGridViewImageColumn29
            // 
            dataGridViewCellStyle526.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle526.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle526.NullValue = resources.GetObject("dataGridViewCellStyle526.NullValue");
            dataGridViewImageColumn29.DefaultCellStyle = dataGridViewCellStyle526;
            dataGridViewImageColumn29.HeaderText = "";
            dataGridViewImageColumn29.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn29.Name = "dataGridViewImageColumn29";
            dataGridViewImageColumn29.Resizable = DataGridViewTriState.False;
            dataGridViewImageColumn29.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn29.Width = 30;
            // 
            // dataGridViewImageColumn30
            // 
            dataGridViewCellStyle527.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle527.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle527.NullValue = resources.GetObject("dataGridViewCellStyle527.NullValue");
            dataGridViewImageColumn30.DefaultCellStyle = dataGridViewCellStyle527;
            dataGridViewImageColumn30.HeaderText = "";
            dataGridViewImageColumn30.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn30.Name = "dataGridViewImageColumn30";
            dataGridViewImageColumn30.ReadOnly = true;
            dataGridViewImageColumn30.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn30.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn30.Width = 30;
            // 
            // dataGridViewImageColumn31
            // 
            dataGridViewCellStyle528.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle528.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle528.NullValue = resources.GetObject("dataGridViewCellStyle528.NullValue");
            dataGridViewImageColumn31.DefaultCellStyle = dataGridViewCellStyle528;
            dataGridViewImageColumn31.HeaderText = "";
            dataGridViewImageColumn31.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn31.Name = "dataGridViewImageColumn31";
            dataGridViewImageColumn31.ReadOnly = true;
            dataGridViewImageColumn31.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn31.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn31.Width = 30;
            // 
            // dataGridViewImageColumn32
            // 
            dataGridViewCellStyle529.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle529.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle529.NullValue = resources.GetObject("dataGridViewCellStyle529.NullValue");
            dataGridViewImageColumn32.DefaultCellStyle = dataGridViewCellStyle529;
            dataGridViewImageColumn32.HeaderText = "";
            dataGridViewImageColumn32.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn32.Name = "dataGridViewImageColumn32";
            dataGridViewImageColumn32.ReadOnly = true;
            dataGridViewImageColumn32.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn32.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn32.Width = 30;
            // 
            // dataGridViewImageColumn33
            // 
            dataGridViewCellStyle530.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle530.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle530.NullValue = resources.GetObject("dataGridViewCellStyle530.NullValue");
            dataGridViewImageColumn33.DefaultCellStyle = dataGridViewCellStyle530;
            dataGridViewImageColumn33.HeaderText = "";
            dataGridViewImageColumn33.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn33.Name = "dataGridViewImageColumn33";
            dataGridViewImageColumn33.ReadOnly = true;
            dataGridViewImageColumn33.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn33.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn33.Width = 30;
            // 
            // dataGridViewImageColumn34
            // 
            dataGridViewCellStyle531.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle531.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle531.NullValue = resources.GetObject("dataGridViewCellStyle531.NullValue");
            dataGridViewImageColumn34.DefaultCellStyle = dataGridViewCellStyle531;
            dataGridViewImageColumn34.HeaderText = "";
            dataGridViewImageColumn34.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn34.Name = "dataGridViewImageColumn34";
            dataGridViewImageColumn34.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn34.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn34.Width = 30;
            // 
            // dataGridViewImageColumn35
            // 
            dataGridViewCellStyle532.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle532.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle532.NullValue = resources.GetObject("dataGridViewCellStyle532.NullValue");
            dataGridViewImageColumn35.DefaultCellStyle = dataGridViewCellStyle532;
            dataGridViewImageColumn35.HeaderText = "";
            dataGridViewImageColumn35.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn35.Name = "dataGridViewImageColumn35";
            dataGridViewImageColumn35.ReadOnly = true;
            dataGridViewImageColumn35.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn35.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn35.Width = 30;
            // 
            // dataGridViewImageColumn36
            // 
            dataGridViewCellStyle533.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle533.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle533.NullValue = resources.GetObject("dataGridViewCellStyle533.NullValue");
            dataGridViewImageColumn36.DefaultCellStyle = dataGridViewCellStyle533;
            dataGridViewImageColumn36.HeaderText = "";
            dataGridViewImageColumn36.Image = Properties.Resources.qrcode_row;
            dataGridViewImageColumn36.Name = "dataGridViewImageColumn36";
            dataGridViewImageColumn36.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn36.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn36.Width = 30;
            // 
            // dataGridViewImageColumn37
            // 
            dataGridViewCellStyle534.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle534.BackColor = Drawing.Color.Honeydew;
            dataGridViewCellStyle534.NullValue = resources.GetObject("dataGridViewCellStyle534.NullValue");
            dataGridViewImageColumn37.DefaultCellStyle = dataGridViewCellStyle534;
            dataGridViewImageColumn37.HeaderText = "";
            dataGridViewImageColumn37.Image = Properties.Resources.Item_16x;
            dataGridViewImageColumn37.Name = "dataGridViewImageColumn37";
            dataGridViewImageColumn37.ReadOnly = true;
            dataGridViewImageColumn37.Resizable = DataGridViewTriState.True;
            dataGridViewImageColumn37.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewImageColumn37.Width = 30;
            // 
            // fileUploader1
            // 
            fileUploader1.Credentials = null;
            fileUploader1.Url = "http://obrada.example/obrada-info.asmx";
            fileUploader1.UseDefaultCredentials = false;
            // 
            // kontrola_bonova
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = SystemColors.ButtonHighlight;
            ClientSize = new Drawing.Size(1242, 936);
            Controls.Add(splitContainer2);
            Font = new Drawing.Font("Microsoft Sans Serif", 9F, Drawing.FontStyle.Regular, Drawing.GraphicsUnit.Point, 238);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "kontrola_bonova";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Mimelin QrCode/EanUpc generator";
            Load += new EventHandler(kontrola_bonova_Load);
            ((ComponentModel.ISupportInitialize)DG_NEW_QR).EndInit();
            ((ComponentModel.ISupportInitialize)DG_ART_NOVI).EndInit();
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            tabControlBonovi.ResumeLayout(false);
            tabPkodovi.ResumeLayout(false);
            splitContainer3.Panel1.ResumeLayout(false);
            splitContainer3.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer3).EndInit();
            splitContainer3.ResumeLayout(false);
            tabControlExport.ResumeLayout(false);
            tabPExport.ResumeLayout(false);
            splitContainer18.Panel1.ResumeLayout(false);
            splitContainer18.Panel1.PerformLayout();
            splitContainer18.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer18).EndInit();
            splitContainer18.ResumeLayout(false);
            toolStripExport1.ResumeLayout(false);
            toolStripExport1.PerformLayout();
            toolStripExport.ResumeLayout(false);
            toolStripExport.PerformLayout();
            ((ComponentModel.ISupportInitialize)DG_EXPORT_ARTIKLI).EndInit();
            ((ComponentModel.ISupportInitialize)DG_EXPORT).EndInit();
            tabPExportCopy.ResumeLayout(false);
            splitContainer17.Panel1.ResumeLayout(false);
            splitContainer17.Panel1.PerformLayout();
            splitContainer17.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer17).EndInit();
            splitContainer17.ResumeLayout(false);
            toolStripExportCopy1.ResumeLayout(false);
            toolStripExportCopy1.PerformLayout();
            toolStripExportCopy.ResumeLayout(false);
            toolStripExportCopy.PerformLayout();
            ((ComponentModel.ISupportInitialize)DG_EXPORTCOPY_ARTIKLI).EndInit();
            ((ComponentModel.ISupportInitialize)DG_EXPORTCOPY).EndInit();
            panelExportCopy.ResumeLayout(false);
            panelExportCopy.PerformLayout();
            ((ComponentModel.ISupportInitialize)pictureBoxExportCopy).EndInit();
            tabControlStatus.ResumeLayout(false);
            tabPStatus.ResumeLayout(false);
            splitContainer29.Panel1.ResumeLayout(false);
            splitContainer29.Panel1.PerformLayout();
            splitContainer29.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer29).EndInit();
            splitContainer29.ResumeLayout(false);
            toolStripStatus.ResumeLayout(false);
            toolStripStatus.PerformLayout();
            splitContainer30.Panel1.ResumeLayout(false);
            splitContainer30.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer30).EndInit();
            splitContainer30.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)DG_STATUS).EndInit();
            splitContainer31.Panel1.ResumeLayout(false);
            splitContainer31.Panel1.PerformLayout();
            splitContainer31.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer31).EndInit();
            splitContainer31.ResumeLayout(false);
            toolStrip1Status.ResumeLayout(false);
            toolStrip1Status.PerformLayout();
            ((ComponentModel.ISupportInitialize)DG_STATUS_ARTIKLI).EndInit();
            tabControlMap.ResumeLayout(false);
            tabPMap.ResumeLayout(false);
            splitContainer35.Panel1.ResumeLayout(false);
            splitContainer35.Panel1.PerformLayout();
            splitContainer35.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer35).EndInit();
            splitContainer35.ResumeLayout(false);
            toolStrip3.ResumeLayout(false);
            toolStrip3.PerformLayout();
            panelBlgMap.ResumeLayout(false);
            splitContainer36.Panel1.ResumeLayout(false);
            splitContainer36.Panel1.PerformLayout();
            splitContainer36.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer36).EndInit();
            splitContainer36.ResumeLayout(false);
            toolStrip4.ResumeLayout(false);
            toolStrip4.PerformLayout();
            ((ComponentModel.ISupportInitialize)DG_MAP_ART).EndInit();
            ((ComponentModel.ISupportInitialize)DG_MAP).EndInit();
            tabControlUser.ResumeLayout(false);
            tabPUser.ResumeLayout(false);
            splitContainer34.Panel1.ResumeLayout(false);
            splitContainer34.Panel1.PerformLayout();
            splitContainer34.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer34).EndInit();
            splitContainer34.ResumeLayout(false);
            toolStrip2.ResumeLayout(false);
            toolStrip2.PerformLayout();
            ((ComponentModel.ISupportInitialize)DG_USERS).EndInit();
            tabControlNeaktivni.ResumeLayout(false);
            tabPNeaktivni.ResumeLayout(false);
            splitContainer12.Panel1.ResumeLayout(false);
            splitContainer12.Panel1.PerformLayout();
            splitContainer12.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer12).EndInit();
            splitContainer12.ResumeLayout(false);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            toolStripNeaktivni2.ResumeLayout(false);
            toolStripNeaktivni2.PerformLayout();
            toolStripNeaktivni.ResumeLayout(false);
            toolStripNeaktivni.PerformLayout();
            ((ComponentModel.ISupportInitialize)DG_NEAKTIVNI_ARTIKLI).EndInit();
            ((ComponentModel.ISupportInitialize)DG_NEAKTIVNI).EndInit();
            tabControlAktivni.ResumeLayout(false);
            tabPAktivni.ResumeLayout(false);
            splitContainer11.Panel1.ResumeLayout(false);
            splitContainer11.Panel1.PerformLayout();
            splitContainer11.Panel2.ResumeLayout(false);
            ((ComponentModel.ISupportInitialize)splitContainer11).EndInit();
            splitContainer11.ResumeLayout(false);
            toolStripAktivni1.ResumeLayout(false);
            toolStripAktivni1.PerformLayout();
        }


    }
}
