using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Seltarex
{
    public partial class kontrola_bonova : Form
    {
		/// <summary>
		/// Lays out the mapping grids and the users and inactive-codes tabs; the item grid starts
		/// hidden.
		/// </summary>
		void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kontrola_bonova));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle113 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle114 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle115 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle116 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle117 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle118 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle119 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle120 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle121 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle122 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle123 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle124 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle125 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle126 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle127 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle128 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle129 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle130 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle131 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle132 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle133 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle134 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle135 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle136 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle137 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle138 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle139 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle140 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle141 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle142 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle143 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle144 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle145 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle146 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle147 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle148 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle149 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle150 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle151 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle152 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle153 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle154 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle155 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle156 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle157 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle158 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle159 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle160 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle161 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolCmbNewArtMap.Name = "toolCmbNewArtMap";
            this.toolCmbNewArtMap.Size = new System.Drawing.Size(150, 25);
            this.toolCmbNewArtMap.SelectedIndexChanged += new System.EventHandler(this.toolCmbNewArtMap_SelectedIndexChanged);
            // 
            // toolStripSeparator219
            // 
            this.toolStripSeparator219.Name = "toolStripSeparator219";
            this.toolStripSeparator219.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnNextArtMap
            // 
            this.toolBtnNextArtMap.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnNextArtMap.Image = global::Seltarex.Properties.Resources.Next_16x;
            this.toolBtnNextArtMap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnNextArtMap.Name = "toolBtnNextArtMap";
            this.toolBtnNextArtMap.Size = new System.Drawing.Size(23, 22);
            this.toolBtnNextArtMap.Text = "Prebaci artikal";
            this.toolBtnNextArtMap.Click += new System.EventHandler(this.toolBtnNextArtMap_Click);
            // 
            // toolStripSeparator220
            // 
            this.toolStripSeparator220.Name = "toolStripSeparator220";
            this.toolStripSeparator220.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_MAP_ART
            // 
            this.DG_MAP_ART.AllowUserToAddRows = false;
            this.DG_MAP_ART.AllowUserToDeleteRows = false;
            dataGridViewCellStyle113.BackColor = System.Drawing.Color.White;
            this.DG_MAP_ART.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle113;
            this.DG_MAP_ART.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle114.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle114.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle114.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle114.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle114.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle114.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle114.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_MAP_ART.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle114;
            this.DG_MAP_ART.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_MAP_ART.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_map_art,
            this.sifra_robe_dg_map_art,
            this.roba_dg_map_art,
            this.ima_normativa_dg_map_art,
            this.sifra_mjesta_troska_dg_map_art,
            this.prodajan_dg_map_art,
            this.id_dg_map_art});
            this.DG_MAP_ART.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_MAP_ART.Location = new System.Drawing.Point(0, 0);
            this.DG_MAP_ART.MultiSelect = false;
            this.DG_MAP_ART.Name = "DG_MAP_ART";
            this.DG_MAP_ART.ReadOnly = true;
            this.DG_MAP_ART.RowHeadersVisible = false;
            this.DG_MAP_ART.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_MAP_ART.Size = new System.Drawing.Size(621, 211);
            this.DG_MAP_ART.TabIndex = 30;
            this.DG_MAP_ART.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_MAP_ART_CellDoubleClick);
            // 
            // image_dg_map_art
            // 
            dataGridViewCellStyle115.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle115.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle115.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle113.NullValue")));
            this.image_dg_map_art.DefaultCellStyle = dataGridViewCellStyle115;
            this.image_dg_map_art.HeaderText = "";
            this.image_dg_map_art.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_map_art.Name = "image_dg_map_art";
            this.image_dg_map_art.ReadOnly = true;
            this.image_dg_map_art.Width = 30;
            // 
            // sifra_robe_dg_map_art
            // 
            this.sifra_robe_dg_map_art.DataPropertyName = "sifra_robe";
            dataGridViewCellStyle116.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_robe_dg_map_art.DefaultCellStyle = dataGridViewCellStyle116;
            this.sifra_robe_dg_map_art.FillWeight = 42F;
            this.sifra_robe_dg_map_art.HeaderText = "Šifra";
            this.sifra_robe_dg_map_art.Name = "sifra_robe_dg_map_art";
            this.sifra_robe_dg_map_art.ReadOnly = true;
            // 
            // roba_dg_map_art
            // 
            this.roba_dg_map_art.DataPropertyName = "roba";
            dataGridViewCellStyle117.BackColor = System.Drawing.Color.Honeydew;
            this.roba_dg_map_art.DefaultCellStyle = dataGridViewCellStyle117;
            this.roba_dg_map_art.FillWeight = 220F;
            this.roba_dg_map_art.HeaderText = "Nazi robe";
            this.roba_dg_map_art.Name = "roba_dg_map_art";
            this.roba_dg_map_art.ReadOnly = true;
            this.roba_dg_map_art.Width = 250;
            // 
            // ima_normativa_dg_map_art
            // 
            this.ima_normativa_dg_map_art.DataPropertyName = "ima_normativ";
            dataGridViewCellStyle118.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle118.BackColor = System.Drawing.Color.Honeydew;
            this.ima_normativa_dg_map_art.DefaultCellStyle = dataGridViewCellStyle118;
            this.ima_normativa_dg_map_art.HeaderText = "Paket";
            this.ima_normativa_dg_map_art.Name = "ima_normativa_dg_map_art";
            this.ima_normativa_dg_map_art.ReadOnly = true;
            this.ima_normativa_dg_map_art.Width = 50;
            // 
            // sifra_mjesta_troska_dg_map_art
            // 
            this.sifra_mjesta_troska_dg_map_art.DataPropertyName = "sifra_mjesta_troska";
            dataGridViewCellStyle119.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle119.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_mjesta_troska_dg_map_art.DefaultCellStyle = dataGridViewCellStyle119;
            this.sifra_mjesta_troska_dg_map_art.HeaderText = "MT";
            this.sifra_mjesta_troska_dg_map_art.Name = "sifra_mjesta_troska_dg_map_art";
            this.sifra_mjesta_troska_dg_map_art.ReadOnly = true;
            this.sifra_mjesta_troska_dg_map_art.Width = 80;
            // 
            // prodajan_dg_map_art
            // 
            this.prodajan_dg_map_art.DataPropertyName = "prodajna";
            dataGridViewCellStyle120.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle120.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle120.Format = "0.00";
            this.prodajan_dg_map_art.DefaultCellStyle = dataGridViewCellStyle120;
            this.prodajan_dg_map_art.HeaderText = "Prodajna";
            this.prodajan_dg_map_art.Name = "prodajan_dg_map_art";
            this.prodajan_dg_map_art.ReadOnly = true;
            // 
            // id_dg_map_art
            // 
            this.id_dg_map_art.DataPropertyName = "id";
            dataGridViewCellStyle121.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle121.BackColor = System.Drawing.Color.Honeydew;
            this.id_dg_map_art.DefaultCellStyle = dataGridViewCellStyle121;
            this.id_dg_map_art.HeaderText = "id";
            this.id_dg_map_art.Name = "id_dg_map_art";
            this.id_dg_map_art.ReadOnly = true;
            // 
            // DG_MAP
            // 
            this.DG_MAP.AllowUserToAddRows = false;
            this.DG_MAP.AllowUserToDeleteRows = false;
            dataGridViewCellStyle122.BackColor = System.Drawing.Color.White;
            this.DG_MAP.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle122;
            this.DG_MAP.BackgroundColor = System.Drawing.Color.White;
            this.DG_MAP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_map,
            this.sifra_dg_map,
            this.sifra_robe_partnera_dg_map,
            this.roba_dg_map,
            this.sifra_partnera_dg_map,
            this.naziv_partnera_dg_map,
            this.user_name_dg_map,
            this.user_id_dg_map});
            this.DG_MAP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_MAP.Location = new System.Drawing.Point(0, 0);
            this.DG_MAP.Name = "DG_MAP";
            this.DG_MAP.RowHeadersVisible = false;
            this.DG_MAP.Size = new System.Drawing.Size(1013, 371);
            this.DG_MAP.TabIndex = 1;
            this.DG_MAP.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_MAP_CellEndEdit);
            this.DG_MAP.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.DG_MAP_CellValidating);
            // 
            // image_dg_map
            // 
            dataGridViewCellStyle123.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle123.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle123.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle121.NullValue")));
            this.image_dg_map.DefaultCellStyle = dataGridViewCellStyle123;
            this.image_dg_map.HeaderText = "";
            this.image_dg_map.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_map.Name = "image_dg_map";
            this.image_dg_map.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_map.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_map.Width = 30;
            // 
            // sifra_dg_map
            // 
            this.sifra_dg_map.DataPropertyName = "sifra";
            dataGridViewCellStyle124.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle124.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_dg_map.DefaultCellStyle = dataGridViewCellStyle124;
            this.sifra_dg_map.HeaderText = "Šifra robe";
            this.sifra_dg_map.Name = "sifra_dg_map";
            this.sifra_dg_map.Width = 90;
            // 
            // sifra_robe_partnera_dg_map
            // 
            this.sifra_robe_partnera_dg_map.DataPropertyName = "sifra_robe_partnera";
            dataGridViewCellStyle125.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle125.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_robe_partnera_dg_map.DefaultCellStyle = dataGridViewCellStyle125;
            this.sifra_robe_partnera_dg_map.HeaderText = "Šifra robe partnera";
            this.sifra_robe_partnera_dg_map.MaxInputLength = 25;
            this.sifra_robe_partnera_dg_map.Name = "sifra_robe_partnera_dg_map";
            this.sifra_robe_partnera_dg_map.Width = 120;
            // 
            // roba_dg_map
            // 
            this.roba_dg_map.DataPropertyName = "roba";
            dataGridViewCellStyle126.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle126.BackColor = System.Drawing.Color.Honeydew;
            this.roba_dg_map.DefaultCellStyle = dataGridViewCellStyle126;
            this.roba_dg_map.HeaderText = "Naziv roba";
            this.roba_dg_map.Name = "roba_dg_map";
            this.roba_dg_map.Width = 200;
            // 
            // sifra_partnera_dg_map
            // 
            this.sifra_partnera_dg_map.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle127.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle127.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_map.DefaultCellStyle = dataGridViewCellStyle127;
            this.sifra_partnera_dg_map.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_map.MaxInputLength = 50;
            this.sifra_partnera_dg_map.Name = "sifra_partnera_dg_map";
            this.sifra_partnera_dg_map.Width = 90;
            // 
            // naziv_partnera_dg_map
            // 
            this.naziv_partnera_dg_map.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle128.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle128.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_partnera_dg_map.DefaultCellStyle = dataGridViewCellStyle128;
            this.naziv_partnera_dg_map.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_map.Name = "naziv_partnera_dg_map";
            this.naziv_partnera_dg_map.Width = 250;
            // 
            // user_name_dg_map
            // 
            this.user_name_dg_map.DataPropertyName = "user_name";
            dataGridViewCellStyle129.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle129.BackColor = System.Drawing.Color.Honeydew;
            this.user_name_dg_map.DefaultCellStyle = dataGridViewCellStyle129;
            this.user_name_dg_map.HeaderText = "User ime";
            this.user_name_dg_map.Name = "user_name_dg_map";
            // 
            // user_id_dg_map
            // 
            this.user_id_dg_map.DataPropertyName = "user_id";
            dataGridViewCellStyle130.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle130.BackColor = System.Drawing.Color.Honeydew;
            this.user_id_dg_map.DefaultCellStyle = dataGridViewCellStyle130;
            this.user_id_dg_map.HeaderText = "User id";
            this.user_id_dg_map.Name = "user_id_dg_map";
            // 
            // tabControlUser
            // 
            this.tabControlUser.Controls.Add(this.tabPUser);
            this.tabControlUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlUser.Location = new System.Drawing.Point(0, 0);
            this.tabControlUser.Name = "tabControlUser";
            this.tabControlUser.SelectedIndex = 0;
            this.tabControlUser.Size = new System.Drawing.Size(1027, 434);
            this.tabControlUser.TabIndex = 14;
            // 
            // tabPUser
            // 
            this.tabPUser.Controls.Add(this.splitContainer34);
            this.tabPUser.Location = new System.Drawing.Point(4, 24);
            this.tabPUser.Name = "tabPUser";
            this.tabPUser.Padding = new System.Windows.Forms.Padding(3);
            this.tabPUser.Size = new System.Drawing.Size(1019, 406);
            this.tabPUser.TabIndex = 0;
            this.tabPUser.Text = "Users";
            this.tabPUser.UseVisualStyleBackColor = true;
            // 
            // splitContainer34
            // 
            this.splitContainer34.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer34.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer34.IsSplitterFixed = true;
            this.splitContainer34.Location = new System.Drawing.Point(3, 3);
            this.splitContainer34.Name = "splitContainer34";
            this.splitContainer34.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer34.Panel1
            // 
            this.splitContainer34.Panel1.Controls.Add(this.toolStrip2);
            // 
            // splitContainer34.Panel2
            // 
            this.splitContainer34.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer34.Panel2.Controls.Add(this.DG_USERS);
            this.splitContainer34.Size = new System.Drawing.Size(1013, 400);
            this.splitContainer34.SplitterDistance = 25;
            this.splitContainer34.TabIndex = 3;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.Honeydew;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolTxtCountUsers,
            this.toolBtnSearchUsers,
            this.toolTxtSearchUsers,
            this.toolStripSeparator204,
            this.toolBtnNewUserUsers,
            this.toolStripSeparator205,
            this.toolStripSeparator207,
            this.toolBtnDeleteUsers,
            this.toolStripSeparator206,
            this.toolBtnBlockUsers,
            this.toolStripSeparator208,
            this.toolCmbPartnerUsers,
            this.toolStripLabel3,
            this.toolStripSeparator212,
            this.toolCmbModelUsers,
            this.toolStripLabel5,
            this.toolStripButton9,
            this.toolStripSeparator209});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(1013, 25);
            this.toolStrip2.TabIndex = 1;
            this.toolStrip2.Text = "toolStrip1";
            // 
            // toolTxtCountUsers
            // 
            this.toolTxtCountUsers.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountUsers.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountUsers.Enabled = false;
            this.toolTxtCountUsers.Name = "toolTxtCountUsers";
            this.toolTxtCountUsers.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountUsers.Tag = "";
            this.toolTxtCountUsers.Text = "0";
            this.toolTxtCountUsers.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolBtnSearchUsers
            // 
            this.toolBtnSearchUsers.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchUsers.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchUsers.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchUsers.Name = "toolBtnSearchUsers";
            this.toolBtnSearchUsers.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchUsers.Text = "Search";
            // 
            // toolTxtSearchUsers
            // 
            this.toolTxtSearchUsers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchUsers.MaxLength = 100;
            this.toolTxtSearchUsers.Name = "toolTxtSearchUsers";
            this.toolTxtSearchUsers.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchUsers.TextChanged += new System.EventHandler(this.toolTxtSearchUsers_TextChanged);
            // 
            // toolStripSeparator204
            // 
            this.toolStripSeparator204.Name = "toolStripSeparator204";
            this.toolStripSeparator204.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnNewUserUsers
            // 
            this.toolBtnNewUserUsers.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnNewUserUsers.Image = global::Seltarex.Properties.Resources.UserWizard_16x;
            this.toolBtnNewUserUsers.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnNewUserUsers.Name = "toolBtnNewUserUsers";
            this.toolBtnNewUserUsers.Size = new System.Drawing.Size(23, 22);
            this.toolBtnNewUserUsers.Text = "Novi user";
            this.toolBtnNewUserUsers.Click += new System.EventHandler(this.toolBtnNewUserUsers_Click);
            // 
            // toolStripSeparator205
            // 
            this.toolStripSeparator205.Name = "toolStripSeparator205";
            this.toolStripSeparator205.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator207
            // 
            this.toolStripSeparator207.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator207.Name = "toolStripSeparator207";
            this.toolStripSeparator207.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnDeleteUsers
            // 
            this.toolBtnDeleteUsers.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnDeleteUsers.Image = global::Seltarex.Properties.Resources.UserError_16x;
            this.toolBtnDeleteUsers.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDeleteUsers.Name = "toolBtnDeleteUsers";
            this.toolBtnDeleteUsers.Size = new System.Drawing.Size(23, 22);
            this.toolBtnDeleteUsers.Text = "Pobriši usera";
            this.toolBtnDeleteUsers.Click += new System.EventHandler(this.toolBtnDeleteUsers_Click);
            // 
            // toolStripSeparator206
            // 
            this.toolStripSeparator206.Name = "toolStripSeparator206";
            this.toolStripSeparator206.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnBlockUsers
            // 
            this.toolBtnBlockUsers.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnBlockUsers.Image = global::Seltarex.Properties.Resources.UserWarning_16x;
            this.toolBtnBlockUsers.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnBlockUsers.Name = "toolBtnBlockUsers";
            this.toolBtnBlockUsers.Size = new System.Drawing.Size(23, 22);
            this.toolBtnBlockUsers.Text = "Odblokiraj usera";
            this.toolBtnBlockUsers.Click += new System.EventHandler(this.toolBtnBlockUsers_Click);
            // 
            // toolStripSeparator208
            // 
            this.toolStripSeparator208.Name = "toolStripSeparator208";
            this.toolStripSeparator208.Size = new System.Drawing.Size(6, 25);
            // 
            // toolCmbPartnerUsers
            // 
            this.toolCmbPartnerUsers.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolCmbPartnerUsers.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerUsers.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerUsers.Name = "toolCmbPartnerUsers";
            this.toolCmbPartnerUsers.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerUsers.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerUsers_SelectedIndexChanged);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(48, 22);
            this.toolStripLabel3.Text = "Partner:";
            // 
            // toolStripSeparator212
            // 
            this.toolStripSeparator212.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator212.Name = "toolStripSeparator212";
            this.toolStripSeparator212.Size = new System.Drawing.Size(6, 25);
            // 
            // toolCmbModelUsers
            // 
            this.toolCmbModelUsers.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolCmbModelUsers.DropDownWidth = 380;
            this.toolCmbModelUsers.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelUsers.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelUsers.Name = "toolCmbModelUsers";
            this.toolCmbModelUsers.Size = new System.Drawing.Size(160, 25);
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel5.Text = "Model:";
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton9.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton9.Text = "ComboBox izbornik";
            // 
            // toolStripSeparator209
            // 
            this.toolStripSeparator209.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator209.Name = "toolStripSeparator209";
            this.toolStripSeparator209.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_USERS
            // 
            this.DG_USERS.AllowUserToAddRows = false;
            this.DG_USERS.AllowUserToDeleteRows = false;
            dataGridViewCellStyle131.BackColor = System.Drawing.Color.White;
            this.DG_USERS.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle131;
            this.DG_USERS.BackgroundColor = System.Drawing.Color.White;
            this.DG_USERS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.aktivan_dg_users,
            this.image_dg_users,
            this.user_id_dg_users,
            this.user_name_dg_users,
            this.user_sifra_dg_users,
            this.model_dg_users,
            this.sifra_partnera_dg_users,
            this.naziv_partnera_dg_users,
            this.block_dg_users,
            this.attemps_dg_users,
            this.opis_dg_users});
            this.DG_USERS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_USERS.Location = new System.Drawing.Point(0, 0);
            this.DG_USERS.Name = "DG_USERS";
            this.DG_USERS.RowHeadersVisible = false;
            this.DG_USERS.Size = new System.Drawing.Size(1013, 371);
            this.DG_USERS.TabIndex = 1;
            this.DG_USERS.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DG_USERS_CellMouseUp);
            this.DG_USERS.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_USERS_CellValueChanged);
            this.DG_USERS.Sorted += new System.EventHandler(this.DG_USERS_Sorted);
            // 
            // aktivan_dg_users
            // 
            this.aktivan_dg_users.DataPropertyName = "aktivna";
            this.aktivan_dg_users.FalseValue = "0";
            this.aktivan_dg_users.HeaderText = "";
            this.aktivan_dg_users.Name = "aktivan_dg_users";
            this.aktivan_dg_users.TrueValue = "1";
            this.aktivan_dg_users.Width = 30;
            // 
            // image_dg_users
            // 
            dataGridViewCellStyle132.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle132.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle132.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle130.NullValue")));
            this.image_dg_users.DefaultCellStyle = dataGridViewCellStyle132;
            this.image_dg_users.HeaderText = "";
            this.image_dg_users.Image = global::Seltarex.Properties.Resources.VSO_User_16x;
            this.image_dg_users.Name = "image_dg_users";
            this.image_dg_users.ReadOnly = true;
            this.image_dg_users.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_users.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_users.Width = 30;
            // 
            // user_id_dg_users
            // 
            this.user_id_dg_users.DataPropertyName = "user_id";
            dataGridViewCellStyle133.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle133.BackColor = System.Drawing.Color.Honeydew;
            this.user_id_dg_users.DefaultCellStyle = dataGridViewCellStyle133;
            this.user_id_dg_users.HeaderText = "User Id";
            this.user_id_dg_users.Name = "user_id_dg_users";
            this.user_id_dg_users.ReadOnly = true;
            this.user_id_dg_users.Width = 90;
            // 
            // user_name_dg_users
            // 
            this.user_name_dg_users.DataPropertyName = "user_name";
            dataGridViewCellStyle134.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle134.BackColor = System.Drawing.Color.Honeydew;
            this.user_name_dg_users.DefaultCellStyle = dataGridViewCellStyle134;
            this.user_name_dg_users.HeaderText = "User ime";
            this.user_name_dg_users.Name = "user_name_dg_users";
            this.user_name_dg_users.ReadOnly = true;
            this.user_name_dg_users.Width = 110;
            // 
            // user_sifra_dg_users
            // 
            this.user_sifra_dg_users.DataPropertyName = "user_sifra";
            dataGridViewCellStyle135.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle135.BackColor = System.Drawing.Color.Honeydew;
            this.user_sifra_dg_users.DefaultCellStyle = dataGridViewCellStyle135;
            this.user_sifra_dg_users.HeaderText = "User šifra";
            this.user_sifra_dg_users.Name = "user_sifra_dg_users";
            this.user_sifra_dg_users.ReadOnly = true;
            this.user_sifra_dg_users.Width = 120;
            // 
            // model_dg_users
            // 
            this.model_dg_users.DataPropertyName = "model";
            dataGridViewCellStyle136.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle136.BackColor = System.Drawing.Color.Honeydew;
            this.model_dg_users.DefaultCellStyle = dataGridViewCellStyle136;
            this.model_dg_users.HeaderText = "Model";
            this.model_dg_users.MaxInputLength = 50;
            this.model_dg_users.Name = "model_dg_users";
            this.model_dg_users.ReadOnly = true;
            this.model_dg_users.Width = 50;
            // 
            // sifra_partnera_dg_users
            // 
            this.sifra_partnera_dg_users.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle137.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle137.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_users.DefaultCellStyle = dataGridViewCellStyle137;
            this.sifra_partnera_dg_users.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_users.MaxInputLength = 50;
            this.sifra_partnera_dg_users.Name = "sifra_partnera_dg_users";
            this.sifra_partnera_dg_users.ReadOnly = true;
            this.sifra_partnera_dg_users.Width = 90;
            // 
            // naziv_partnera_dg_users
            // 
            this.naziv_partnera_dg_users.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle138.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle138.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_partnera_dg_users.DefaultCellStyle = dataGridViewCellStyle138;
            this.naziv_partnera_dg_users.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_users.Name = "naziv_partnera_dg_users";
            this.naziv_partnera_dg_users.ReadOnly = true;
            this.naziv_partnera_dg_users.Width = 350;
            // 
            // block_dg_users
            // 
            this.block_dg_users.DataPropertyName = "block";
            dataGridViewCellStyle139.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle139.BackColor = System.Drawing.Color.Honeydew;
            this.block_dg_users.DefaultCellStyle = dataGridViewCellStyle139;
            this.block_dg_users.HeaderText = "Blok";
            this.block_dg_users.Name = "block_dg_users";
            this.block_dg_users.ReadOnly = true;
            this.block_dg_users.Width = 50;
            // 
            // attemps_dg_users
            // 
            this.attemps_dg_users.DataPropertyName = "attempts";
            dataGridViewCellStyle140.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle140.BackColor = System.Drawing.Color.Honeydew;
            this.attemps_dg_users.DefaultCellStyle = dataGridViewCellStyle140;
            this.attemps_dg_users.HeaderText = "Att";
            this.attemps_dg_users.Name = "attemps_dg_users";
            this.attemps_dg_users.ReadOnly = true;
            this.attemps_dg_users.Width = 50;
            // 
            // opis_dg_users
            // 
            this.opis_dg_users.DataPropertyName = "opis";
            dataGridViewCellStyle141.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle141.BackColor = System.Drawing.Color.Honeydew;
            this.opis_dg_users.DefaultCellStyle = dataGridViewCellStyle141;
            this.opis_dg_users.HeaderText = "Opis";
            this.opis_dg_users.MaxInputLength = 200;
            this.opis_dg_users.Name = "opis_dg_users";
            this.opis_dg_users.ReadOnly = true;
            this.opis_dg_users.Width = 250;
            // 
            // tabControlNeaktivni
            // 
            this.tabControlNeaktivni.Controls.Add(this.tabPNeaktivni);
            this.tabControlNeaktivni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlNeaktivni.Location = new System.Drawing.Point(0, 0);
            this.tabControlNeaktivni.Name = "tabControlNeaktivni";
            this.tabControlNeaktivni.SelectedIndex = 0;
            this.tabControlNeaktivni.Size = new System.Drawing.Size(1027, 434);
            this.tabControlNeaktivni.TabIndex = 5;
            // 
            // tabPNeaktivni
            // 
            this.tabPNeaktivni.Controls.Add(this.splitContainer12);
            this.tabPNeaktivni.Controls.Add(this.dtpToolDatumDoNeaktivni);
            this.tabPNeaktivni.Controls.Add(this.dtpToolDatumOdNeaktivni);
            this.tabPNeaktivni.Location = new System.Drawing.Point(4, 24);
            this.tabPNeaktivni.Name = "tabPNeaktivni";
            this.tabPNeaktivni.Padding = new System.Windows.Forms.Padding(3);
            this.tabPNeaktivni.Size = new System.Drawing.Size(1019, 406);
            this.tabPNeaktivni.TabIndex = 0;
            this.tabPNeaktivni.Text = "Neaktivni kodovi";
            this.tabPNeaktivni.UseVisualStyleBackColor = true;
            // 
            // splitContainer12
            // 
            this.splitContainer12.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer12.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer12.IsSplitterFixed = true;
            this.splitContainer12.Location = new System.Drawing.Point(3, 3);
            this.splitContainer12.Name = "splitContainer12";
            this.splitContainer12.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer12.Panel1
            // 
            this.splitContainer12.Panel1.Controls.Add(this.toolStrip1);
            this.splitContainer12.Panel1.Controls.Add(this.toolStripNeaktivni2);
            this.splitContainer12.Panel1.Controls.Add(this.toolStripNeaktivni);
            // 
            // splitContainer12.Panel2
            // 
            this.splitContainer12.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.splitContainer12.Panel2.Controls.Add(this.DG_NEAKTIVNI_ARTIKLI);
            this.splitContainer12.Panel2.Controls.Add(this.DG_NEAKTIVNI);
            this.splitContainer12.Size = new System.Drawing.Size(1013, 400);
            this.splitContainer12.TabIndex = 2;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Honeydew;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripTextBox1,
            this.toolStripTextBox2,
            this.toolStripSeparator76,
            this.toolStripButton3,
            this.toolStripSeparator77,
            this.toolStripLabel1,
            this.toolStripLabel2,
            this.toolStripButton4,
            this.toolStripSeparator78});
            this.toolStrip1.Location = new System.Drawing.Point(0, 50);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1013, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "Search";
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolStripTextBox1.MaxLength = 100;
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(100, 25);
            // 
            // toolStripTextBox2
            // 
            this.toolStripTextBox2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripTextBox2.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripTextBox2.Enabled = false;
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripTextBox2.Size = new System.Drawing.Size(50, 25);
            this.toolStripTextBox2.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator76
            // 
            this.toolStripSeparator76.Name = "toolStripSeparator76";
            this.toolStripSeparator76.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "Refresh tablicu";
            // 
            // toolStripSeparator77
            // 
            this.toolStripSeparator77.Name = "toolStripSeparator77";
            this.toolStripSeparator77.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(46, 22);
            this.toolStripLabel1.Text = "Datum:";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(12, 22);
            this.toolStripLabel2.Text = "-";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton4.Image = global::Seltarex.Properties.Resources.DatePicker_16x;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton4.Text = "Pregled po datumu";
            // 
            // toolStripSeparator78
            // 
            this.toolStripSeparator78.Name = "toolStripSeparator78";
            this.toolStripSeparator78.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripNeaktivni2
            // 
            this.toolStripNeaktivni2.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripNeaktivni2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSearchNeaktivni,
            this.toolTxtSearchNeaktivni,
            this.toolTxtCountNeaktivni,
            this.toolStripSeparator40,
            this.toolBtnRefreshNeaktivni,
            this.toolStripSeparator41,
            this.toolLblDatumNeaktivni,
            this.toolLblDatumSepNeaktivni,
            this.toolBtnEnabledNeaktivni,
            this.toolStripSeparator79,
            this.toolStripSeparator84,
            this.toolBtnTop100Neaktivni,
            this.toolStripSeparator85});
            this.toolStripNeaktivni2.Location = new System.Drawing.Point(0, 25);
            this.toolStripNeaktivni2.Name = "toolStripNeaktivni2";
            this.toolStripNeaktivni2.Size = new System.Drawing.Size(1013, 25);
            this.toolStripNeaktivni2.TabIndex = 1;
            this.toolStripNeaktivni2.Text = "toolStrip1";
            // 
            // toolBtnSearchNeaktivni
            // 
            this.toolBtnSearchNeaktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnSearchNeaktivni.Image = global::Seltarex.Properties.Resources.VSO_Search_16x;
            this.toolBtnSearchNeaktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSearchNeaktivni.Name = "toolBtnSearchNeaktivni";
            this.toolBtnSearchNeaktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnSearchNeaktivni.Text = "Search";
            // 
            // toolTxtSearchNeaktivni
            // 
            this.toolTxtSearchNeaktivni.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolTxtSearchNeaktivni.MaxLength = 100;
            this.toolTxtSearchNeaktivni.Name = "toolTxtSearchNeaktivni";
            this.toolTxtSearchNeaktivni.Size = new System.Drawing.Size(100, 25);
            this.toolTxtSearchNeaktivni.TextChanged += new System.EventHandler(this.toolTxtSearchNeaktivni_TextChanged);
            // 
            // toolTxtCountNeaktivni
            // 
            this.toolTxtCountNeaktivni.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolTxtCountNeaktivni.BackColor = System.Drawing.SystemColors.Info;
            this.toolTxtCountNeaktivni.Enabled = false;
            this.toolTxtCountNeaktivni.Name = "toolTxtCountNeaktivni";
            this.toolTxtCountNeaktivni.Size = new System.Drawing.Size(50, 25);
            this.toolTxtCountNeaktivni.Text = "0";
            this.toolTxtCountNeaktivni.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator40
            // 
            this.toolStripSeparator40.Name = "toolStripSeparator40";
            this.toolStripSeparator40.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnRefreshNeaktivni
            // 
            this.toolBtnRefreshNeaktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnRefreshNeaktivni.Image = global::Seltarex.Properties.Resources.Refresh_16x;
            this.toolBtnRefreshNeaktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnRefreshNeaktivni.Name = "toolBtnRefreshNeaktivni";
            this.toolBtnRefreshNeaktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnRefreshNeaktivni.Text = "Refresh tablicu";
            this.toolBtnRefreshNeaktivni.Click += new System.EventHandler(this.toolBtnRefreshNeaktivni_Click);
            // 
            // toolStripSeparator41
            // 
            this.toolStripSeparator41.Name = "toolStripSeparator41";
            this.toolStripSeparator41.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblDatumNeaktivni
            // 
            this.toolLblDatumNeaktivni.Name = "toolLblDatumNeaktivni";
            this.toolLblDatumNeaktivni.Size = new System.Drawing.Size(46, 22);
            this.toolLblDatumNeaktivni.Text = "Datum:";
            // 
            // toolLblDatumSepNeaktivni
            // 
            this.toolLblDatumSepNeaktivni.Name = "toolLblDatumSepNeaktivni";
            this.toolLblDatumSepNeaktivni.Size = new System.Drawing.Size(12, 22);
            this.toolLblDatumSepNeaktivni.Text = "-";
            // 
            // toolBtnEnabledNeaktivni
            // 
            this.toolBtnEnabledNeaktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnEnabledNeaktivni.Image = global::Seltarex.Properties.Resources.DatePicker_16x;
            this.toolBtnEnabledNeaktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnEnabledNeaktivni.Name = "toolBtnEnabledNeaktivni";
            this.toolBtnEnabledNeaktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnEnabledNeaktivni.Text = "Pregled po datumu";
            this.toolBtnEnabledNeaktivni.Click += new System.EventHandler(this.toolBtnEnabledNeaktivni_Click);
            // 
            // toolStripSeparator79
            // 
            this.toolStripSeparator79.Name = "toolStripSeparator79";
            this.toolStripSeparator79.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator84
            // 
            this.toolStripSeparator84.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator84.Name = "toolStripSeparator84";
            this.toolStripSeparator84.Size = new System.Drawing.Size(6, 25);
            // 
            // toolBtnTop100Neaktivni
            // 
            this.toolBtnTop100Neaktivni.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolBtnTop100Neaktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnTop100Neaktivni.Image = global::Seltarex.Properties.Resources.TopOf2Rows_16x;
            this.toolBtnTop100Neaktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnTop100Neaktivni.Name = "toolBtnTop100Neaktivni";
            this.toolBtnTop100Neaktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnTop100Neaktivni.Tag = "Long";
            this.toolBtnTop100Neaktivni.Text = "Short Table";
            this.toolBtnTop100Neaktivni.Click += new System.EventHandler(this.toolBtnTop100Neaktivni_Click);
            // 
            // toolStripSeparator85
            // 
            this.toolStripSeparator85.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator85.Name = "toolStripSeparator85";
            this.toolStripSeparator85.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripNeaktivni
            // 
            this.toolStripNeaktivni.BackColor = System.Drawing.Color.Honeydew;
            this.toolStripNeaktivni.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCmbNeaktivni,
            this.toolLblModNeaktivni,
            this.toolCmbModelNeaktivni,
            this.toolStripSeparator45,
            this.toolLblPartNeaktivni,
            this.toolCmbPartnerNeaktivni,
            this.toolStripSeparator46,
            this.toolLblBlgNeaktivni,
            this.toolCmbBlgNeaktivni,
            this.toolStripSeparator47,
            this.toolLblMtNeaktivni,
            this.toolCmbMtNeaktivni,
            this.toolStripSeparator48});
            this.toolStripNeaktivni.Location = new System.Drawing.Point(0, 0);
            this.toolStripNeaktivni.Name = "toolStripNeaktivni";
            this.toolStripNeaktivni.Size = new System.Drawing.Size(1013, 25);
            this.toolStripNeaktivni.TabIndex = 0;
            this.toolStripNeaktivni.Text = "toolStrip1";
            // 
            // toolBtnCmbNeaktivni
            // 
            this.toolBtnCmbNeaktivni.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnCmbNeaktivni.Image = global::Seltarex.Properties.Resources.ComboBox_16x_24;
            this.toolBtnCmbNeaktivni.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCmbNeaktivni.Name = "toolBtnCmbNeaktivni";
            this.toolBtnCmbNeaktivni.Size = new System.Drawing.Size(23, 22);
            this.toolBtnCmbNeaktivni.Text = "ComboBox izbornik";
            this.toolBtnCmbNeaktivni.Click += new System.EventHandler(this.toolBtnCmbNeaktivni_Click);
            // 
            // toolLblModNeaktivni
            // 
            this.toolLblModNeaktivni.Name = "toolLblModNeaktivni";
            this.toolLblModNeaktivni.Size = new System.Drawing.Size(44, 22);
            this.toolLblModNeaktivni.Text = "Model:";
            // 
            // toolCmbModelNeaktivni
            // 
            this.toolCmbModelNeaktivni.DropDownWidth = 380;
            this.toolCmbModelNeaktivni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbModelNeaktivni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbModelNeaktivni.Name = "toolCmbModelNeaktivni";
            this.toolCmbModelNeaktivni.Size = new System.Drawing.Size(160, 25);
            this.toolCmbModelNeaktivni.SelectedIndexChanged += new System.EventHandler(this.toolCmbModelNeaktivni_SelectedIndexChanged);
            // 
            // toolStripSeparator45
            // 
            this.toolStripSeparator45.Name = "toolStripSeparator45";
            this.toolStripSeparator45.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblPartNeaktivni
            // 
            this.toolLblPartNeaktivni.Name = "toolLblPartNeaktivni";
            this.toolLblPartNeaktivni.Size = new System.Drawing.Size(48, 22);
            this.toolLblPartNeaktivni.Text = "Partner:";
            // 
            // toolCmbPartnerNeaktivni
            // 
            this.toolCmbPartnerNeaktivni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbPartnerNeaktivni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbPartnerNeaktivni.Name = "toolCmbPartnerNeaktivni";
            this.toolCmbPartnerNeaktivni.Size = new System.Drawing.Size(300, 25);
            this.toolCmbPartnerNeaktivni.SelectedIndexChanged += new System.EventHandler(this.toolCmbPartnerNeaktivni_SelectedIndexChanged);
            // 
            // toolStripSeparator46
            // 
            this.toolStripSeparator46.Name = "toolStripSeparator46";
            this.toolStripSeparator46.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblBlgNeaktivni
            // 
            this.toolLblBlgNeaktivni.Name = "toolLblBlgNeaktivni";
            this.toolLblBlgNeaktivni.Size = new System.Drawing.Size(55, 22);
            this.toolLblBlgNeaktivni.Text = "Blagajna:";
            // 
            // toolCmbBlgNeaktivni
            // 
            this.toolCmbBlgNeaktivni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbBlgNeaktivni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbBlgNeaktivni.Name = "toolCmbBlgNeaktivni";
            this.toolCmbBlgNeaktivni.Size = new System.Drawing.Size(121, 25);
            this.toolCmbBlgNeaktivni.SelectedIndexChanged += new System.EventHandler(this.toolCmbBlgNeaktivni_SelectedIndexChanged);
            // 
            // toolStripSeparator47
            // 
            this.toolStripSeparator47.Name = "toolStripSeparator47";
            this.toolStripSeparator47.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLblMtNeaktivni
            // 
            this.toolLblMtNeaktivni.Name = "toolLblMtNeaktivni";
            this.toolLblMtNeaktivni.Size = new System.Drawing.Size(25, 22);
            this.toolLblMtNeaktivni.Text = "Mt:";
            // 
            // toolCmbMtNeaktivni
            // 
            this.toolCmbMtNeaktivni.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.toolCmbMtNeaktivni.Items.AddRange(new object[] {
            "Svi"});
            this.toolCmbMtNeaktivni.Name = "toolCmbMtNeaktivni";
            this.toolCmbMtNeaktivni.Size = new System.Drawing.Size(170, 25);
            this.toolCmbMtNeaktivni.SelectedIndexChanged += new System.EventHandler(this.toolCmbMtNeaktivni_SelectedIndexChanged);
            // 
            // toolStripSeparator48
            // 
            this.toolStripSeparator48.Name = "toolStripSeparator48";
            this.toolStripSeparator48.Size = new System.Drawing.Size(6, 25);
            // 
            // DG_NEAKTIVNI_ARTIKLI
            // 
            this.DG_NEAKTIVNI_ARTIKLI.AllowUserToAddRows = false;
            this.DG_NEAKTIVNI_ARTIKLI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle142.BackColor = System.Drawing.Color.White;
            this.DG_NEAKTIVNI_ARTIKLI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle142;
            this.DG_NEAKTIVNI_ARTIKLI.BackgroundColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle143.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle143.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle143.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle143.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle143.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle143.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle143.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG_NEAKTIVNI_ARTIKLI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle143;
            this.DG_NEAKTIVNI_ARTIKLI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_NEAKTIVNI_ARTIKLI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_neaktivni_artikli,
            this.sifra_dg_neaktivni_artikli,
            this.roba_dg_neaktivni_artikli,
            this.kolicina_dg_neaktivni_artikli,
            this.popust_dg_neaktivni_artikli,
            this.prodajna_dg_neaktivni_artikli,
            this.ean_upc_dg_neaktivni_artikli});
            this.DG_NEAKTIVNI_ARTIKLI.Location = new System.Drawing.Point(28, 24);
            this.DG_NEAKTIVNI_ARTIKLI.MultiSelect = false;
            this.DG_NEAKTIVNI_ARTIKLI.Name = "DG_NEAKTIVNI_ARTIKLI";
            this.DG_NEAKTIVNI_ARTIKLI.ReadOnly = true;
            this.DG_NEAKTIVNI_ARTIKLI.RowHeadersVisible = false;
            this.DG_NEAKTIVNI_ARTIKLI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DG_NEAKTIVNI_ARTIKLI.Size = new System.Drawing.Size(787, 95);
            this.DG_NEAKTIVNI_ARTIKLI.TabIndex = 31;
            this.DG_NEAKTIVNI_ARTIKLI.Visible = false;
            this.DG_NEAKTIVNI_ARTIKLI.Leave += new System.EventHandler(this.DG_NEAKTIVNI_ARTIKLI_Leave);
            // 
            // image_dg_neaktivni_artikli
            // 
            dataGridViewCellStyle144.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle144.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle144.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle142.NullValue")));
            this.image_dg_neaktivni_artikli.DefaultCellStyle = dataGridViewCellStyle144;
            this.image_dg_neaktivni_artikli.HeaderText = "";
            this.image_dg_neaktivni_artikli.Image = global::Seltarex.Properties.Resources.Item_16x;
            this.image_dg_neaktivni_artikli.Name = "image_dg_neaktivni_artikli";
            this.image_dg_neaktivni_artikli.ReadOnly = true;
            this.image_dg_neaktivni_artikli.Width = 30;
            // 
            // sifra_dg_neaktivni_artikli
            // 
            this.sifra_dg_neaktivni_artikli.DataPropertyName = "sifra";
            dataGridViewCellStyle145.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_dg_neaktivni_artikli.DefaultCellStyle = dataGridViewCellStyle145;
            this.sifra_dg_neaktivni_artikli.FillWeight = 42F;
            this.sifra_dg_neaktivni_artikli.HeaderText = "Šifra";
            this.sifra_dg_neaktivni_artikli.Name = "sifra_dg_neaktivni_artikli";
            this.sifra_dg_neaktivni_artikli.ReadOnly = true;
            // 
            // roba_dg_neaktivni_artikli
            // 
            this.roba_dg_neaktivni_artikli.DataPropertyName = "roba";
            dataGridViewCellStyle146.BackColor = System.Drawing.Color.Honeydew;
            this.roba_dg_neaktivni_artikli.DefaultCellStyle = dataGridViewCellStyle146;
            this.roba_dg_neaktivni_artikli.FillWeight = 220F;
            this.roba_dg_neaktivni_artikli.HeaderText = "Nazi robe";
            this.roba_dg_neaktivni_artikli.Name = "roba_dg_neaktivni_artikli";
            this.roba_dg_neaktivni_artikli.ReadOnly = true;
            this.roba_dg_neaktivni_artikli.Width = 250;
            // 
            // kolicina_dg_neaktivni_artikli
            // 
            this.kolicina_dg_neaktivni_artikli.DataPropertyName = "kolicina";
            dataGridViewCellStyle147.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle147.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle147.Format = "0.00";
            this.kolicina_dg_neaktivni_artikli.DefaultCellStyle = dataGridViewCellStyle147;
            this.kolicina_dg_neaktivni_artikli.HeaderText = "Količina";
            this.kolicina_dg_neaktivni_artikli.Name = "kolicina_dg_neaktivni_artikli";
            this.kolicina_dg_neaktivni_artikli.ReadOnly = true;
            // 
            // popust_dg_neaktivni_artikli
            // 
            this.popust_dg_neaktivni_artikli.DataPropertyName = "popust";
            dataGridViewCellStyle148.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle148.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle148.Format = "0.00";
            this.popust_dg_neaktivni_artikli.DefaultCellStyle = dataGridViewCellStyle148;
            this.popust_dg_neaktivni_artikli.HeaderText = "Popust";
            this.popust_dg_neaktivni_artikli.Name = "popust_dg_neaktivni_artikli";
            this.popust_dg_neaktivni_artikli.ReadOnly = true;
            this.popust_dg_neaktivni_artikli.Width = 80;
            // 
            // prodajna_dg_neaktivni_artikli
            // 
            this.prodajna_dg_neaktivni_artikli.DataPropertyName = "prodajna";
            dataGridViewCellStyle149.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle149.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle149.Format = "0.00";
            this.prodajna_dg_neaktivni_artikli.DefaultCellStyle = dataGridViewCellStyle149;
            this.prodajna_dg_neaktivni_artikli.HeaderText = "Prodajna";
            this.prodajna_dg_neaktivni_artikli.Name = "prodajna_dg_neaktivni_artikli";
            this.prodajna_dg_neaktivni_artikli.ReadOnly = true;
            // 
            // ean_upc_dg_neaktivni_artikli
            // 
            this.ean_upc_dg_neaktivni_artikli.DataPropertyName = "ean_upc";
            dataGridViewCellStyle150.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle150.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_neaktivni_artikli.DefaultCellStyle = dataGridViewCellStyle150;
            this.ean_upc_dg_neaktivni_artikli.HeaderText = "ean verifikacija";
            this.ean_upc_dg_neaktivni_artikli.Name = "ean_upc_dg_neaktivni_artikli";
            this.ean_upc_dg_neaktivni_artikli.ReadOnly = true;
            this.ean_upc_dg_neaktivni_artikli.Width = 120;
            // 
            // DG_NEAKTIVNI
            // 
            this.DG_NEAKTIVNI.AllowUserToAddRows = false;
            this.DG_NEAKTIVNI.AllowUserToDeleteRows = false;
            dataGridViewCellStyle151.BackColor = System.Drawing.Color.White;
            this.DG_NEAKTIVNI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle151;
            this.DG_NEAKTIVNI.BackgroundColor = System.Drawing.Color.White;
            this.DG_NEAKTIVNI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.image_dg_neaktivni,
            this.sifra_partnera_dg_neaktivni,
            this.naziv_partnera_dg_neaktivni,
            this.model_dg_neaktivni,
            this.datum_unosa_dg_neaktivni,
            this.ean_upc_dg_neaktivni,
            this.print_qr_dg_neaktivni,
            this.export_qr_dg_neaktivni,
            this.sifra_blagajne_dg_neaktivni,
            this.qr_string_dg_neaktivni,
            this.sifra_mjesta_troska_dg_neaktivni,
            this.datum_od_dg_neaktivni,
            this.datum_do_dg_neaktivni,
            this.ime_dg_neaktivni,
            this.prezime_dg_neaktivni,
            this.int_1_dg_neaktivni,
            this.note_1_dg_neaktivni,
            this.opis_dg_neaktivni});
            this.DG_NEAKTIVNI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG_NEAKTIVNI.Location = new System.Drawing.Point(0, 0);
            this.DG_NEAKTIVNI.Name = "DG_NEAKTIVNI";
            this.DG_NEAKTIVNI.ReadOnly = true;
            this.DG_NEAKTIVNI.RowHeadersVisible = false;
            this.DG_NEAKTIVNI.Size = new System.Drawing.Size(1013, 346);
            this.DG_NEAKTIVNI.TabIndex = 1;
            this.DG_NEAKTIVNI.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_NEAKTIVNI_CellClick);
            this.DG_NEAKTIVNI.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DG_NEAKTIVNI_Scroll);
            // 
            // image_dg_neaktivni
            // 
            dataGridViewCellStyle152.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle152.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle152.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle150.NullValue")));
            dataGridViewCellStyle152.SelectionBackColor = System.Drawing.Color.White;
            this.image_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle152;
            this.image_dg_neaktivni.HeaderText = "";
            this.image_dg_neaktivni.Image = global::Seltarex.Properties.Resources.qrcode_row;
            this.image_dg_neaktivni.Name = "image_dg_neaktivni";
            this.image_dg_neaktivni.ReadOnly = true;
            this.image_dg_neaktivni.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.image_dg_neaktivni.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.image_dg_neaktivni.Width = 30;
            // 
            // sifra_partnera_dg_neaktivni
            // 
            this.sifra_partnera_dg_neaktivni.DataPropertyName = "sifra_partnera";
            dataGridViewCellStyle153.BackColor = System.Drawing.Color.Honeydew;
            this.sifra_partnera_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle153;
            this.sifra_partnera_dg_neaktivni.HeaderText = "Šifra partnera";
            this.sifra_partnera_dg_neaktivni.MaxInputLength = 50;
            this.sifra_partnera_dg_neaktivni.Name = "sifra_partnera_dg_neaktivni";
            this.sifra_partnera_dg_neaktivni.ReadOnly = true;
            this.sifra_partnera_dg_neaktivni.Width = 90;
            // 
            // naziv_partnera_dg_neaktivni
            // 
            this.naziv_partnera_dg_neaktivni.DataPropertyName = "naziv_partnera";
            dataGridViewCellStyle154.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle154.BackColor = System.Drawing.Color.Honeydew;
            this.naziv_partnera_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle154;
            this.naziv_partnera_dg_neaktivni.HeaderText = "Naziv partnera";
            this.naziv_partnera_dg_neaktivni.Name = "naziv_partnera_dg_neaktivni";
            this.naziv_partnera_dg_neaktivni.ReadOnly = true;
            this.naziv_partnera_dg_neaktivni.Width = 200;
            // 
            // model_dg_neaktivni
            // 
            this.model_dg_neaktivni.DataPropertyName = "model";
            dataGridViewCellStyle155.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle155.BackColor = System.Drawing.Color.Honeydew;
            this.model_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle155;
            this.model_dg_neaktivni.HeaderText = "Model";
            this.model_dg_neaktivni.MaxInputLength = 50;
            this.model_dg_neaktivni.Name = "model_dg_neaktivni";
            this.model_dg_neaktivni.ReadOnly = true;
            this.model_dg_neaktivni.Width = 50;
            // 
            // datum_unosa_dg_neaktivni
            // 
            this.datum_unosa_dg_neaktivni.DataPropertyName = "datum_unosa";
            dataGridViewCellStyle156.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle156.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle156.Format = "dd.MM.yyyy";
            this.datum_unosa_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle156;
            this.datum_unosa_dg_neaktivni.HeaderText = "Datum izd.";
            this.datum_unosa_dg_neaktivni.Name = "datum_unosa_dg_neaktivni";
            this.datum_unosa_dg_neaktivni.ReadOnly = true;
            this.datum_unosa_dg_neaktivni.Width = 90;
            // 
            // ean_upc_dg_neaktivni
            // 
            this.ean_upc_dg_neaktivni.DataPropertyName = "ean_upc";
            dataGridViewCellStyle157.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle157.BackColor = System.Drawing.Color.Honeydew;
            this.ean_upc_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle157;
            this.ean_upc_dg_neaktivni.HeaderText = "ean verifikacija";
            this.ean_upc_dg_neaktivni.Name = "ean_upc_dg_neaktivni";
            this.ean_upc_dg_neaktivni.ReadOnly = true;
            this.ean_upc_dg_neaktivni.Width = 110;
            // 
            // print_qr_dg_neaktivni
            // 
            this.print_qr_dg_neaktivni.DataPropertyName = "print_qr";
            dataGridViewCellStyle158.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle158.BackColor = System.Drawing.Color.Honeydew;
            this.print_qr_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle158;
            this.print_qr_dg_neaktivni.HeaderText = "Print";
            this.print_qr_dg_neaktivni.Name = "print_qr_dg_neaktivni";
            this.print_qr_dg_neaktivni.ReadOnly = true;
            this.print_qr_dg_neaktivni.Width = 50;
            // 
            // export_qr_dg_neaktivni
            // 
            this.export_qr_dg_neaktivni.DataPropertyName = "export_qr";
            dataGridViewCellStyle159.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle159.BackColor = System.Drawing.Color.Honeydew;
            this.export_qr_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle159;
            this.export_qr_dg_neaktivni.HeaderText = "Export";
            this.export_qr_dg_neaktivni.Name = "export_qr_dg_neaktivni";
            this.export_qr_dg_neaktivni.ReadOnly = true;
            this.export_qr_dg_neaktivni.Width = 50;
            // 
            // sifra_blagajne_dg_neaktivni
            // 
            this.sifra_blagajne_dg_neaktivni.DataPropertyName = "sifra_blagajne";
            dataGridViewCellStyle160.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle160.BackColor = System.Drawing.Color.Honeydew;
            dataGridViewCellStyle160.Format = "0.00";
            this.sifra_blagajne_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle160;
            this.sifra_blagajne_dg_neaktivni.HeaderText = "MKD";
            this.sifra_blagajne_dg_neaktivni.MaxInputLength = 50;
            this.sifra_blagajne_dg_neaktivni.Name = "sifra_blagajne_dg_neaktivni";
            this.sifra_blagajne_dg_neaktivni.ReadOnly = true;
            this.sifra_blagajne_dg_neaktivni.Width = 50;
            // 
            // qr_string_dg_neaktivni
            // 
            this.qr_string_dg_neaktivni.DataPropertyName = "qr_string";
            dataGridViewCellStyle161.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle161.BackColor = System.Drawing.Color.Honeydew;
            this.qr_string_dg_neaktivni.DefaultCellStyle = dataGridViewCellStyle161;
            this.qr_string_dg_neaktivni.HeaderText = "QR string";
            this.qr_string_dg_neaktivni.MaxInputLength = 200;
            this.qr_string_dg_neaktivni.Name = "qr_string_dg_neaktivni";
            this.qr_string_dg_neaktivni.ReadOnly = true;
            this.qr_string_dg_neaktivni.Width = 250;
        }
    }
}
