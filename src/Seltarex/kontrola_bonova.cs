/*
 * Runs one Windows Forms screen that builds QR codes from article rows, lists existing codes in
 * fourteen filtered views, changes their aktivna state, exports, imports and prints them, looks
 * single codes up, and keeps partners, partner article codes and users. Tree and tab choices go
 * through ShowTabView to a view name, and GetPregled turns that name into the view's grids,
 * filters, buttons and tables, so one set of helpers serves every view. Filter codes land in the
 * shared fields sMod, sSifPar, sSifBlg and sSifMt, and bShowView silences the combo handlers while
 * code sets filters. Load fills every combo before views are wired, and a one-shot timer opens the
 * first view once the form is shown.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using System.Data;
using Seltarex.UploaderObrada;
using Seltarex.QrCode;
using PdfFileWriter;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using Seltarex.database;


namespace Seltarex
{
    public partial class kontrola_bonova : Form
    {
        /// <summary>
        /// Article rows of the code being built. InitIzrada replaces this table with one of columns
        /// sifra_robe, roba, jedinica_mjere, kolicina, postotak, prodajna and id and binds it to
        /// DG_ART. AddNewArtikal appends values in that same column order, so the column list and
        /// the Rows.Add call must change together.
        /// </summary>
        DataTable dta = new DataTable();
        /// <summary>
        /// The codes made by the last run of toolQrPokreni_Click, taken from set_and_create_qr and
        /// bound to DG_NEW_QR. Each run replaces the table, so it only ever holds the latest batch.
        /// </summary>
        DataTable dtb = new DataTable();
        /// <summary>
        /// The price list shown in DG_ART_NOVI for the entry picked in toolCmbNewArtikal; every new
        /// pick replaces it.
        /// </summary>
        DataTable dtn = new DataTable();
        /// <summary>
        /// Rows of DG_MAP from the last ShowMapView. AddArtMap, toolBtnSpremiMap_Click and
        /// toolBtnDeleteMap_Click all hand this same table to set_mapiranje, so it must stay the
        /// table the grid was loaded with; every ShowMapView call replaces it.
        /// </summary>
        DataTable dtMap = new DataTable();
        /// <summary>
        /// Partner list taken from set_datagrid after each ShowPartnerView. The grid's own data
        /// source is what BoolCheckBoxColumn rewrites and what the handlers read; no code here
        /// reads this field.
        /// </summary>
        DataTable dtPartner = new DataTable();
        /// <summary>
        /// Header and item tables of the code views, one pair per view. Each starts as an empty
        /// table so a view's descriptor never carries null before the first load, and ShowView
        /// replaces the pair through the view's SetTables delegate on every load.
        /// toolBtnPokreniImport_Click falls back to dtImport when DG_IMPORT is not bound to a
        /// DataTable.
        /// </summary>
        DataTable dtImport = new DataTable();
        DataTable dtPrintCopy = new DataTable();
        DataTable dtPrint = new DataTable();
        DataTable dtExportCopy = new DataTable();
        DataTable dtExport = new DataTable();
        DataTable dtKarantena = new DataTable();
        DataTable dtDeaktivacija = new DataTable();
        DataTable dtStorno = new DataTable();
        DataTable dtPonisteni = new DataTable();
        DataTable dtNeaktivni = new DataTable();
        DataTable dtAktivni = new DataTable();
        DataTable dtDnKreirani = new DataTable();
        DataTable dtDnPonisteni = new DataTable();
        DataTable dtAktivacija = new DataTable();
        DataTable dtNewQr = new DataTable();
        /// <summary>
        /// Item tables paired with the headers above. CellClickView passes the view's table to
        /// OpenStavkeView, so the items opened under a clicked code come from whichever table the
        /// last load stored here.
        /// </summary>
        DataTable dtImportStavke = new DataTable();
        DataTable dtAktivacijaStavke = new DataTable();
        DataTable dtDnPonisteniStavke = new DataTable();
        DataTable dtDnKreiraniStavke = new DataTable();
        DataTable dtAktivniStavke = new DataTable();
        DataTable dtNeaktivniStavke = new DataTable();
        DataTable dtPonisteniStavke = new DataTable();
        DataTable dtStornoStavke = new DataTable();
        DataTable dtDeaktivacijaStavke = new DataTable();
        DataTable dtKarantenaStavke = new DataTable();
        DataTable dtExportStavke = new DataTable();
        DataTable dtExportCopyStavke = new DataTable();
        DataTable dtPrintStavke = new DataTable();
        DataTable dtPrintCopyStavke = new DataTable();

        /// <summary>
        /// Code part of the entry picked in toolCmbNewArtikal, as cut by ComboCode; it is set by
        /// that combo's handler and passed to set_datagrid to load the price list.
        /// </summary>
        private string sSifBlgNewArtikal;

        /// <summary>
        /// Set by the panel's two combos and copied into every set_panel_partner that PanelPartner
        /// builds. Both stay null until their combo first changes selection, so a panel opened
        /// before that carries null in them.
        /// </summary>
        private string sSifBlgPartnerPanel;
        private string sTipPartnerPanel;

        /// <summary>
        /// Size codes cut from the voucher size and QR size combos by ComboCode. PrintBonovi parses
        /// sSetPictureBoxSize with int.Parse, so the voucher size combo's codes must be whole
        /// numbers or printing throws.
        /// </summary>
        private string sSetPictureBoxSize;
        private string sSetQrBoxSize;

        /// <summary>
        /// Filter codes of the screen shown last, written as out values by set_tab_control in
        /// ShowView and TabControlView. Every screen shares these four fields, so they always hold
        /// what the most recent load chose. ShowPartnerView reads sSifBlg and ShowUsersView reads
        /// sSifPar right after TabControlView has refreshed them.
        /// </summary>
        private string sMod;
        private string sSifPar;

        private string sSifBlg;
        private string sSifMt;
        /// <summary>
        /// Which voucher elements are switched on, as GetEnabledPrintParams reports them in
        /// PrintBonovi; the same run passes them to print_bonovi, so they reflect the last print or
        /// preview.
        /// </summary>
        private bool bQRcode;
        private bool bSnBig;
        private bool bSnSmall;
        private bool bId;

        /// <summary>
        /// QR size reported by GetSizeOfPictureBox. QrSizeChanged writes it to the size text box
        /// with the invariant culture, so it always shows a dot as separator, and PrintBonovi
        /// passes it to print_bonovi.
        /// </summary>
        private Double sizeQrcode;

        /// <summary>
        /// Where the left button went down, in the dragged control's own coordinates.
        /// BonItemMouseMove moves the control by the pointer's distance from this point; one field
        /// serves every draggable element, which is enough because only one element is dragged at a
        /// time.
        /// </summary>
        private System.Drawing.Point MouseDownLocation;

        /// <summary>
        /// Container of designer components; Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView DG_NEW_QR;
        private System.Windows.Forms.ComboBox cmbMT;
        private System.Windows.Forms.Label lblMT;
        /// <summary>
        /// Enabled at the end of Load and switched off again by its first Tick, so it fires once
        /// per form.
        /// </summary>
        private System.Windows.Forms.Timer timerFocus;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.DataGridView DG_ART_NOVI;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TabControl tabControlBonovi;
        private System.Windows.Forms.TabPage tabPkodovi;
        private System.Windows.Forms.SplitContainer splitContainer3;
        /// <summary>
        /// The node names, not their texts, choose the screen in treeViewOdabir_AfterSelect, so
        /// renaming a node detaches it from its screen.
        /// </summary>
        private System.Windows.Forms.TreeView treeViewOdabir;
        private System.Windows.Forms.TabControl tabControlIzradaBonova;
        private System.Windows.Forms.TabPage tabPIzKodova;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbModel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbBlagajna;
        private System.Windows.Forms.Label lblOpisQr;
        private System.Windows.Forms.TextBox txtOpis;
        private System.Windows.Forms.Label lblPartner;
        private System.Windows.Forms.ComboBox cmbPartner;
        private System.Windows.Forms.GroupBox grBoxQr;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Together with dtpDatumOd it bounds the validity of new codes. The two ValueChanged
        /// handlers keep the start no later than the end while both are checked, and
        /// SetCreateQrParams sends an empty date for a picker that is unchecked.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpDatuDo;
        private System.Windows.Forms.DateTimePicker dtpDatumOd;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.DataGridView DG_ART;
        /// <summary>
        /// Kept in step with cmbMT: clearing the box clears the combo and picking an entry ticks
        /// the box. SetCreateQrParams sends an empty cost code while it is clear.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMjestoTroska;
        /// <summary>
        /// Kept in step with cmbBlagajna in the same way; SetCreateQrParams reads the combo only
        /// while this box is ticked.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBlagajna;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        /// <summary>
        /// Price list panel laid over DG_NEW_QR; toolBtnNoviArt_Click opens and closes it, and any
        /// selection change in the new codes grid closes it.
        /// </summary>
        private System.Windows.Forms.Panel panel_art_novi;
        private System.Windows.Forms.SplitContainer splitContainer7;
        private System.Windows.Forms.ToolStrip toolStripArtNovi;
        private System.Windows.Forms.ToolStripButton toolBtnSearchNewArt;
        private System.Windows.Forms.ToolStripTextBox toolSearchNewArtikal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripComboBox toolCmbNewArtikal;
        private System.Windows.Forms.ToolStripLabel toolLblBlg;
        private System.Windows.Forms.ToolStripButton toolNewArtBtnNext;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
        private System.Windows.Forms.SplitContainer splitContainer8;
        private System.Windows.Forms.ToolStrip toolStripArt;
        private System.Windows.Forms.ToolStripButton toolBtnSearchArt;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchArt;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolBtnNoviArt;
        private System.Windows.Forms.ToolStripButton toolBtnDeleteArt;
        private System.Windows.Forms.SplitContainer splitContainer9;
        private System.Windows.Forms.ToolStrip toolStripQrIzrada;
        private System.Windows.Forms.ToolStripButton toolBtnSearchQrIzrada;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchQr;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripLabel toolLblKolQr;
        private System.Windows.Forms.ToolStripTextBox toolTxtKolicinaQr;
        private System.Windows.Forms.ToolStripButton toolQrPokreni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripProgressBar toolProgressBarQr;
        private System.Windows.Forms.ToolStripLabel toolLblLoadQr;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountQr;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountNewArt;
        private System.Windows.Forms.ToolStripButton toolBtnDeleteAllArt;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_art;
        /// <summary>
        /// DG_ART_CellValidating and DG_ART_CellEndEdit find the quantity and discount cells by
        /// this name and postotak_dg_art, so both names must stay as they are.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn postotak_dg_art;
        /// <summary>
        /// model.ReadOnlyDataGrid is given postotak_dg_art and this name as the two columns whose
        /// editing depends on the chosen model.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_dg_art;
        private System.Windows.Forms.ToolStripLabel toolLblMaxPopArt;
        private System.Windows.Forms.ToolStripLabel toolLblMaxKolArt;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn4;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn5;
        private System.Windows.Forms.TabControl tabControlDnevni;
        private System.Windows.Forms.TabPage tabPDnPonisteni;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip toolStripDnPonisteni;
        private System.Windows.Forms.ToolStripButton toolBtnSearchDnPonisteni;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchDnPonisteni;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountDnPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshDnPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStrip toolStripDnPonisteni2;
        private System.Windows.Forms.ToolStripButton toolBtnCmbDnPonisteni;
        private System.Windows.Forms.ToolStripLabel toolLblModDnPonisteni;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelDnPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private System.Windows.Forms.ToolStripLabel toolLblPartDnPonisteni;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerDnPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
        private System.Windows.Forms.ToolStripLabel toolLblBlgDnPonisteni;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgDnPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
        private System.Windows.Forms.ToolStripLabel toolLblMtDnPonisteni;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtDnPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
        /// <summary>
        /// Item grid that CellClickView fills and shows under a clicked DG_DN_PONISTENI row; it
        /// hides again when it loses focus and before every reload.
        /// </summary>
        private System.Windows.Forms.DataGridView DG_DN_PONISTENI_ARTIKLI;
        private System.Windows.Forms.DataGridView DG_DN_PONISTENI;
        private System.Windows.Forms.TabPage tabPDnKreirani;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_new_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_new_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_new_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn ima_normativ_dg_new_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_new_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_new_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_dg_new_art;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_dn_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_dn_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_dn_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_dn_ponisteni_artikli;
        /// <summary>
        /// CellClickView builds this name from the view's sArt "dn_ponisteni", which differs from
        /// its sDg; the discount and price columns of every item grid must be named
        /// "popust_dg_&lt;sArt&gt;_artikli" and "prodajna_dg_&lt;sArt&gt;_artikli".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_dn_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_dn_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_dn_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn6;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn7;
        private System.Windows.Forms.SplitContainer splitContainer10;
        private System.Windows.Forms.ToolStrip toolStripDnKreiran;
        private System.Windows.Forms.ToolStripButton toolBtnSearchDnKreiran;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchDnKreiran;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountDnKreiran;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshDnKreiran;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private System.Windows.Forms.ToolStrip toolStripDnKreiran2;
        private System.Windows.Forms.ToolStripButton toolBtnCmbDnKreiran;
        private System.Windows.Forms.ToolStripLabel toolLblModDnKreiran;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelDnKreiran;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator27;
        private System.Windows.Forms.ToolStripLabel toolLblPartDnKreiran;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerDnKreiran;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator28;
        private System.Windows.Forms.ToolStripLabel toolLblBlgDnKreiran;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgDnKreiran;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
        private System.Windows.Forms.ToolStripLabel toolLblMtDnKreiran;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtDnKreiran;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator30;
        private System.Windows.Forms.DataGridView DG_DN_KREIRAN_ARTIKLI;
        private System.Windows.Forms.DataGridView DG_DN_KREIRAN;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_dn_kreiran_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_dn_kreiran_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_dn_kreiran_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_dn_kreiran_artikli;
        /// <summary>
        /// Found by CellClickView as "popust_dg_" + "dn_kreiran" + "_artikli"; the matching price
        /// column follows the same pattern.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_dn_kreiran_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_dn_kreiran_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_dn_kreiran_artikli;
        private System.Windows.Forms.TabControl tabControlAktivni;
        private System.Windows.Forms.TabPage tabPAktivni;
        private System.Windows.Forms.SplitContainer splitContainer11;
        private System.Windows.Forms.ToolStrip toolStripAktivni1;
        private System.Windows.Forms.ToolStripButton toolBtnSearchAktivni;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchAktivni;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountAktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator31;
        private System.Windows.Forms.ToolStripButton toolBtnCheckAktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator32;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshAktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator33;
        private System.Windows.Forms.ToolStripButton toolBtnKarantenaAktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator34;
        private System.Windows.Forms.ToolStripLabel toolLblLoadAktivni;
        private System.Windows.Forms.ToolStripProgressBar toolProgressBarAktivni;
        private System.Windows.Forms.ToolStrip toolStripAktivni;
        private System.Windows.Forms.ToolStripButton toolBtnCmbAktivni;
        private System.Windows.Forms.ToolStripLabel toolLblModAktivni;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelAktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator35;
        private System.Windows.Forms.ToolStripLabel toolLblPartAktivni;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerAktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator36;
        private System.Windows.Forms.ToolStripLabel toolLblBlgAktivni;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgAktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator37;
        private System.Windows.Forms.ToolStripLabel toolLblMtAktivni;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtAktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator38;
        private System.Windows.Forms.DataGridView DG_AKTIVNI_ARTIKLI;
        private System.Windows.Forms.DataGridView DG_AKTIVNI;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_aktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_aktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_aktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_aktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_aktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_aktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_aktivni_artikli;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn8;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn9;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn10;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn11;
        private System.Windows.Forms.ToolStripLabel toolLblDatumAktivni;
        private System.Windows.Forms.ToolStripLabel toolLblDatumSepAktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator39;
        private System.Windows.Forms.DateTimePicker dtpToolDatumDoAktivni;
        private System.Windows.Forms.DateTimePicker dtpToolDatumOdAktivni;
        private System.Windows.Forms.ToolStripButton toolBtnEnabledAktivni;
        private System.Windows.Forms.TabControl tabControlNeaktivni;
        private System.Windows.Forms.TabPage tabPNeaktivni;
        private System.Windows.Forms.SplitContainer splitContainer12;
        private System.Windows.Forms.ToolStrip toolStripNeaktivni2;
        private System.Windows.Forms.ToolStripButton toolBtnSearchNeaktivni;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchNeaktivni;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountNeaktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator40;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshNeaktivni;
        private System.Windows.Forms.ToolStrip toolStripNeaktivni;
        private System.Windows.Forms.ToolStripButton toolBtnCmbNeaktivni;
        private System.Windows.Forms.ToolStripLabel toolLblModNeaktivni;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelNeaktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator45;
        private System.Windows.Forms.ToolStripLabel toolLblPartNeaktivni;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerNeaktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator46;
        private System.Windows.Forms.ToolStripLabel toolLblBlgNeaktivni;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgNeaktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator47;
        private System.Windows.Forms.ToolStripLabel toolLblMtNeaktivni;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtNeaktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator48;
        private System.Windows.Forms.DataGridView DG_NEAKTIVNI_ARTIKLI;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_neaktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_neaktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_neaktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_neaktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_neaktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_neaktivni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_neaktivni_artikli;
        private System.Windows.Forms.DataGridView DG_NEAKTIVNI;
        private System.Windows.Forms.DateTimePicker dtpToolDatumDoNeaktivni;
        private System.Windows.Forms.DateTimePicker dtpToolDatumOdNeaktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator41;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn12;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn13;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn14;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn15;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn16;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn17;
        private System.Windows.Forms.TabControl tabControlPonisteni;
        private System.Windows.Forms.TabPage tabPPonisteni;
        private System.Windows.Forms.TabPage tabPStorno;
        private System.Windows.Forms.SplitContainer splitContainer13;
        private System.Windows.Forms.ToolStrip toolStripPonisteni1;
        private System.Windows.Forms.ToolStripButton toolBtnSearchPonisteni;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchPonisteni;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator42;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator44;
        private System.Windows.Forms.ToolStripLabel toolLblDatumPonisteni;
        private System.Windows.Forms.ToolStripLabel toolLblDatumSepPonisteni;
        private System.Windows.Forms.ToolStripButton toolBtnEnabledPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator50;
        private System.Windows.Forms.ToolStrip toolStripPonisteni;
        private System.Windows.Forms.ToolStripButton toolBtnCmbPonisteni;
        private System.Windows.Forms.ToolStripLabel toolLblModPonisteni;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator51;
        private System.Windows.Forms.ToolStripLabel toolLblPartPonisteni;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator52;
        private System.Windows.Forms.ToolStripLabel toolLblBlgPonisteni;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator53;
        private System.Windows.Forms.ToolStripLabel toolLblMtPonisteni;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator54;
        private System.Windows.Forms.DataGridView DG_PONISTENI_ARTIKLI;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_ponisteni_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_ponisteni_artikli;
        private System.Windows.Forms.DataGridView DG_PONISTENI;
        private System.Windows.Forms.SplitContainer splitContainer14;
        private System.Windows.Forms.ToolStrip toolStripStorno1;
        private System.Windows.Forms.ToolStripButton toolBtnSearchStorno;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchStorno;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountStorno;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator43;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshStorno;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator49;
        private System.Windows.Forms.ToolStripLabel toolLblDatumStorno;
        private System.Windows.Forms.ToolStripLabel toolLblDatumSepStorno;
        private System.Windows.Forms.ToolStripButton toolBtnEnabledStorno;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator55;
        private System.Windows.Forms.ToolStrip toolStripStorno;
        private System.Windows.Forms.ToolStripButton toolBtnCmbStorno;
        private System.Windows.Forms.ToolStripLabel toolLblModStorno;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelStorno;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator56;
        private System.Windows.Forms.ToolStripLabel toolLblPartStorno;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerStorno;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator57;
        private System.Windows.Forms.ToolStripLabel toolLblBlgStorno;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgStorno;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator58;
        private System.Windows.Forms.ToolStripLabel toolLblMtStorno;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtStorno;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator59;
        private System.Windows.Forms.DataGridView DG_STORNO_ARTIKLI;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_storno_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_storno_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_storno_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_storno_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_storno_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_storno_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_storno_artikli;
        private System.Windows.Forms.DataGridView DG_STORNO;
        private System.Windows.Forms.DateTimePicker dtpToolDatumDoPonisteni;
        private System.Windows.Forms.DateTimePicker dtpToolDatumOdPonisteni;
        private System.Windows.Forms.DateTimePicker dtpToolDatumDoStorno;
        private System.Windows.Forms.DateTimePicker dtpToolDatumOdStorno;
        private System.Windows.Forms.TabControl tabControlAktivacija;
        private System.Windows.Forms.TabPage tabPAktivacija;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.ToolStrip toolStripAktivacija2;
        private System.Windows.Forms.ToolStripButton toolBtnSearchAktivacija;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchAktivacija;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountAktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripButton toolBtnCheckAktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshAktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripButton toolBtnSaveAktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripLabel toolLblLoadAktivacija;
        private System.Windows.Forms.ToolStripProgressBar toolProgressBarAktivacija;
        private System.Windows.Forms.ToolStrip toolStripAktivacija;
        private System.Windows.Forms.ToolStripButton toolBtnCmbAktivacija;
        private System.Windows.Forms.ToolStripLabel toolLblModAktivacija;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelAktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripLabel toolLblPartAktivacija;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerAktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripLabel toolLblBlgAktivacija;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgAktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripLabel toolLblMtAktivacija;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtAktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.DataGridView DG_AKTIVACIJA_ARTIKLI;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_aktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_aktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_aktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_aktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_aktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_aktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_aktivacija_artikli;
        private System.Windows.Forms.DataGridView DG_AKTIVACIJA;
        private System.Windows.Forms.TabPage tabPDeaktivacija;
        private System.Windows.Forms.SplitContainer splitContainer15;
        private System.Windows.Forms.ToolStrip toolStripDeaktivacija1;
        private System.Windows.Forms.ToolStripButton toolBtnSearchDeaktivacija;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchDeaktivacija;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountDeaktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator60;
        private System.Windows.Forms.ToolStripButton toolBtnCheckDeaktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator61;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshDeaktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator62;
        private System.Windows.Forms.ToolStripButton toolBtnKarantenaDeaktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator63;
        private System.Windows.Forms.ToolStripLabel toolLblDatumDeaktivacija;
        private System.Windows.Forms.ToolStripLabel toolLblDatumSepDeaktivacija;
        private System.Windows.Forms.ToolStripButton toolBtnEnabledDeaktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator64;
        private System.Windows.Forms.ToolStripLabel toolLblLoadDeaktivacija;
        private System.Windows.Forms.ToolStripProgressBar toolProgressBarDeaktivacija;
        private System.Windows.Forms.ToolStrip toolStripDeaktivacija;
        private System.Windows.Forms.ToolStripButton toolBtnCmbDeaktivacija;
        private System.Windows.Forms.ToolStripLabel toolLblModDeaktivacija;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelDeaktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator65;
        private System.Windows.Forms.ToolStripLabel toolLblPartDeaktivacija;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerDeaktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator66;
        private System.Windows.Forms.ToolStripLabel toolLblBlgDeaktivacija;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgDeaktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator67;
        private System.Windows.Forms.ToolStripLabel toolLblMtDeaktivacija;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtDeaktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator68;
        private System.Windows.Forms.DataGridView DG_DEAKTIVACIJA_ARTIKLI;
        private System.Windows.Forms.DataGridView DG_DEAKTIVACIJA;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_deaktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_deaktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_deaktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_deaktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_deaktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_deaktivacija_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_deaktivacija_artikli;
        private System.Windows.Forms.DateTimePicker dtpToolDatumDoDeaktivacija;
        private System.Windows.Forms.DateTimePicker dtpToolDatumOdDeaktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator69;
        private System.Windows.Forms.ToolStripButton toolBtnTop100Aktivacija;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn18;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn19;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator70;
        private System.Windows.Forms.ToolStripButton toolBtnTop100Deaktivacija;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator71;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator72;
        private System.Windows.Forms.ToolStripButton toolBtnTop100Aktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator74;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator73;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator75;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator76;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator77;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator78;
        private System.Windows.Forms.ToolStripLabel toolLblDatumNeaktivni;
        private System.Windows.Forms.ToolStripLabel toolLblDatumSepNeaktivni;
        private System.Windows.Forms.ToolStripButton toolBtnEnabledNeaktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator79;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator80;
        private System.Windows.Forms.ToolStripButton toolBtnTop100DnPonisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator81;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator82;
        private System.Windows.Forms.ToolStripButton toolBtnTop100DnKreirani;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator83;
        private System.Windows.Forms.ToolStripButton toolBtnTop100Neaktivni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator84;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator85;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator86;
        private System.Windows.Forms.ToolStripButton toolBtnTop100Ponisteni;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator87;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator88;
        private System.Windows.Forms.ToolStripButton toolBtnTop100Storno;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator89;
        private System.Windows.Forms.TabControl tabControlKarantena;
        private System.Windows.Forms.TabPage tabPKarantena;
        private System.Windows.Forms.SplitContainer splitContainer16;
        private System.Windows.Forms.ToolStrip toolStripKarantena1;
        private System.Windows.Forms.ToolStripButton toolBtnSearchKarantena;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchKarantena;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountKarantena;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator90;
        private System.Windows.Forms.ToolStripButton toolBtnCheckKarantena;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator91;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshKarantena;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator92;
        private System.Windows.Forms.ToolStripButton toolBtnActiveKarantena;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator93;
        private System.Windows.Forms.ToolStripLabel toolLblLoadKarantena;
        private System.Windows.Forms.ToolStripProgressBar toolProgressBarKarantena;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator94;
        private System.Windows.Forms.ToolStripButton toolBtnTop100Karantena;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator111;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator112;
        private System.Windows.Forms.ToolStrip toolStripKarantena;
        private System.Windows.Forms.ToolStripButton toolBtnCmbKarantena;
        private System.Windows.Forms.ToolStripLabel toolLblModKarantena;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelKarantena;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator95;
        private System.Windows.Forms.ToolStripLabel toolLblPartKarantena;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerKarantena;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator96;
        private System.Windows.Forms.ToolStripLabel toolLblBlgKarantena;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgKarantena;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator97;
        private System.Windows.Forms.ToolStripLabel toolLblMtKarantena;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtKarantena;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator98;
        private System.Windows.Forms.DataGridView DG_KARANTENA_ARTIKLI;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_karantena_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_karantena_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_karantena_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_karantena_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_karantena_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_karantena_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_karantena_artikli;
        private System.Windows.Forms.DataGridView DG_KARANTENA;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator113;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator114;
        private System.Windows.Forms.TabControl tabControlExport;
        private System.Windows.Forms.TabPage tabPExport;
        private System.Windows.Forms.SplitContainer splitContainer18;
        private System.Windows.Forms.ToolStrip toolStripExport1;
        private System.Windows.Forms.ToolStripButton toolBtnSearchExport;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchExport;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator115;
        private System.Windows.Forms.ToolStripButton toolBtnCheckExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator116;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator117;
        private System.Windows.Forms.ToolStripButton toolBtnFileExpor;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator118;
        private System.Windows.Forms.ToolStripButton toolBtnXlsxExpor;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator99;
        private System.Windows.Forms.ToolStripLabel toolLblLoadExport;
        private System.Windows.Forms.ToolStripProgressBar toolProgressBarExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator119;
        private System.Windows.Forms.ToolStripButton toolBtnTop100Export;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator120;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator121;
        private System.Windows.Forms.ToolStrip toolStripExport;
        private System.Windows.Forms.ToolStripButton toolBtnCmbExport;
        private System.Windows.Forms.ToolStripLabel toolLblModExport;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator122;
        private System.Windows.Forms.ToolStripLabel toolLblPartExport;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator123;
        private System.Windows.Forms.ToolStripLabel toolLblBlgExport;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator124;
        private System.Windows.Forms.ToolStripLabel toolLblMtExport;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator125;
        private System.Windows.Forms.DataGridView DG_EXPORT_ARTIKLI;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_export_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_export_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_export_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_export_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_export_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_export_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_export_artikli;
        private System.Windows.Forms.DataGridView DG_EXPORT;
        private System.Windows.Forms.TabPage tabPExportCopy;
        private System.Windows.Forms.DateTimePicker dtpToolDatumDoExport;
        private System.Windows.Forms.DateTimePicker dtpToolDatumOdExport;
        private System.Windows.Forms.ToolStripLabel toolLblDatumExport;
        private System.Windows.Forms.ToolStripLabel toolLblDatumSepExport;
        private System.Windows.Forms.ToolStripButton toolBtnEnabledExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator108;
        private System.Windows.Forms.ToolStripButton toolBtnOpenFolderExpor;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator100;
        private System.Windows.Forms.SplitContainer splitContainer17;
        private System.Windows.Forms.ToolStrip toolStripExportCopy1;
        private System.Windows.Forms.ToolStripButton toolBtnSearchExportCopy;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchExportCopy;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator101;
        private System.Windows.Forms.ToolStripButton toolBtnCheckExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator102;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator103;
        private System.Windows.Forms.ToolStripButton toolBtnFileExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator104;
        private System.Windows.Forms.ToolStripButton toolBtnXlsxExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator105;
        private System.Windows.Forms.ToolStripButton toolBtnOpenFolderExporCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator106;
        private System.Windows.Forms.ToolStripLabel toolLblDatumExportCopy;
        private System.Windows.Forms.ToolStripLabel toolLblDatumSepExportCopy;
        private System.Windows.Forms.ToolStripButton toolBtnEnabledExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator107;
        private System.Windows.Forms.ToolStripLabel toolLblLoadExportCopy;
        private System.Windows.Forms.ToolStripProgressBar toolProgressBarExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator109;
        private System.Windows.Forms.ToolStripButton toolBtnTop100ExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator110;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator126;
        private System.Windows.Forms.ToolStrip toolStripExportCopy;
        private System.Windows.Forms.ToolStripButton toolBtnCmbExportCopy;
        private System.Windows.Forms.ToolStripLabel toolLblModExportCopy;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator127;
        private System.Windows.Forms.ToolStripLabel toolLblPartExportCopy;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator128;
        private System.Windows.Forms.ToolStripLabel toolLblBlgExportCopy;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator129;
        private System.Windows.Forms.ToolStripLabel toolLblMtExportCopy;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator130;
        private System.Windows.Forms.DataGridView DG_EXPORTCOPY_ARTIKLI;
        private System.Windows.Forms.DataGridView DG_EXPORTCOPY;
        private System.Windows.Forms.DateTimePicker dtpToolDatumOdExportCopy;
        /// <summary>
        /// Login panel of the ExportCopy tab; CopyLogin hands it to login_qr together with
        /// splitContainer17, txtLoginExportCopy and the tab's search box.
        /// </summary>
        private System.Windows.Forms.Panel panelExportCopy;
        private System.Windows.Forms.PictureBox pictureBoxExportCopy;
        private System.Windows.Forms.TextBox txtLoginExportCopy;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_exportcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_exportcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_exportcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_exportcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_exportcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_exportcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_exportcopy_artikli;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn20;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn21;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn22;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn23;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn24;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn25;
        private System.Windows.Forms.ToolStripButton toolBtnLoginExportCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator131;
        private System.Windows.Forms.DateTimePicker dtpToolDatumDoExportCopy;
        private System.Windows.Forms.TabControl tabControlPrint;
        private System.Windows.Forms.TabPage tabPPrint;
        private System.Windows.Forms.SplitContainer splitContainer19;
        private System.Windows.Forms.ToolStrip toolStripPrint1;
        private System.Windows.Forms.ToolStripButton toolBtnSearchPrint;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchPrint;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator132;
        private System.Windows.Forms.ToolStripButton toolBtnCheckPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator133;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator134;
        private System.Windows.Forms.ToolStripButton toolBtnPrnPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator135;
        private System.Windows.Forms.ToolStripButton toolBtnOpenFolderPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator137;
        private System.Windows.Forms.ToolStripLabel toolLblDatumPrint;
        private System.Windows.Forms.ToolStripLabel toolLblDatumSepPrint;
        private System.Windows.Forms.ToolStripButton toolBtnEnabledPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator138;
        private System.Windows.Forms.ToolStripLabel toolLblLoadPrint;
        private System.Windows.Forms.ToolStripProgressBar toolProgressBarPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator139;
        private System.Windows.Forms.ToolStripButton toolBtnTop100Print;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator140;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator141;
        private System.Windows.Forms.ToolStrip toolStripPrint;
        private System.Windows.Forms.ToolStripButton toolBtnCmbPrint;
        private System.Windows.Forms.ToolStripLabel toolLblModPrint;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator142;
        private System.Windows.Forms.ToolStripLabel toolLblPartPrint;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator143;
        private System.Windows.Forms.ToolStripLabel toolLblBlgPrint;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator144;
        private System.Windows.Forms.ToolStripLabel toolLblMtPrint;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator145;
        private System.Windows.Forms.DataGridView DG_PRINT_ARTIKLI;
        private System.Windows.Forms.DataGridView DG_PRINT;
        private System.Windows.Forms.DateTimePicker dtpToolDatumDoPrint;
        private System.Windows.Forms.DateTimePicker dtpToolDatumOdPrint;
        private System.Windows.Forms.TabPage tabPPrintCopy;
        private System.Windows.Forms.DateTimePicker dtpToolDatumOdPrintCopy;
        /// <summary>
        /// Login panel of the PrintCopy tab; CopyLogin hands it to login_qr together with
        /// splitContainer20, txtLoginPrintCopy and the tab's search box.
        /// </summary>
        private System.Windows.Forms.Panel panelPrintCopy;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox txtLoginPrintCopy;
        private System.Windows.Forms.DateTimePicker dtpToolDatumDoPrintCopy;
        private System.Windows.Forms.SplitContainer splitContainer21;
        private System.Windows.Forms.SplitContainer splitContainer22;
        private System.Windows.Forms.ToolStrip toolStripColaps;
        private System.Windows.Forms.ToolStripButton toolBtnUpPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator162;
        private System.Windows.Forms.ToolStripButton toolBtnDownPrint;
        private System.Windows.Forms.SplitContainer splitContainer23;
        private System.Windows.Forms.ToolStrip toolStripImagePrint;
        private System.Windows.Forms.ToolStripButton toolBtnImageBrowserPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator161;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator163;
        private System.Windows.Forms.ToolStripButton toolBtnImageRefreshPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator164;
        private System.Windows.Forms.ToolStripButton toolBtnColorPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator165;
        private System.Windows.Forms.ToolStripButton toolBtnQrPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator166;
        private System.Windows.Forms.ToolStripButton toolBtnSn1Print;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator167;
        /// <summary>
        /// Voucher image of the Print tab. PrintBonovi measures the places of the QR code, serial
        /// numbers and id from this box's top left corner, so those elements must lie over it.
        /// </summary>
        private System.Windows.Forms.PictureBox picBoxImportBonPrint;
        /// <summary>
        /// This control comes from the Seltarex.UploaderObrada namespace imported at the top of the
        /// file, not from Windows Forms.
        /// </summary>
        private Seltarex.UploaderObrada.FileUploader fileUploader1;
        /// <summary>
        /// Shared by both image browse buttons through ImageBrowserBon, so it remembers the last
        /// folder for both tabs.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileImagePrint;
        /// <summary>
        /// QR element of the Print tab; it can be dragged with the left button, and its size
        /// follows the QR size combo.
        /// </summary>
        private System.Windows.Forms.PictureBox picBoxQrPrint;
        private System.Windows.Forms.Label lblBoxSnBigPrint;
        private System.Windows.Forms.Label lblBoxSnSmallPrint;
        private System.Windows.Forms.SplitContainer splitContainer24;
        private System.Windows.Forms.ToolStrip toolStripImagePrint1;
        /// <summary>
        /// One dialog colours the id and both serial number labels of a tab at once; PrintBonovi
        /// passes each label's ForeColor to print_bonovi.
        /// </summary>
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.ToolStripButton toolBtnSn2Print;
        private System.Windows.Forms.ToolStripComboBox toolCmbBonSizePrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator168;
        private System.Windows.Forms.ToolStripLabel toolLblSn1Print;
        private System.Windows.Forms.ToolStripTextBox toolTxtSn1Print;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator169;
        private System.Windows.Forms.ToolStripLabel toolLblSn2Print;
        private System.Windows.Forms.ToolStripTextBox toolTxtSn2Print;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator170;
        private System.Windows.Forms.ToolStripButton toolBtnImagePrevPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator171;
        private System.Windows.Forms.ToolStripLabel toolLblQrSizePrint;
        private System.Windows.Forms.ToolStripTextBox toolTxtQrSizePrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator172;
        private System.Windows.Forms.ToolStripButton toolBtnDown1Print;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator173;
        private System.Windows.Forms.ToolStripButton toolBtnUp1Print;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_print_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_print_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_print_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_print_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_print_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_print_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_print_artikli;
        private System.Windows.Forms.ToolStripComboBox toolCmbQrSizePrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator136;
        private System.Windows.Forms.ToolStripButton toolBtnIdPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator174;
        /// <summary>
        /// Id element of the Print tab; its place and ForeColor go into the PDF, and toolBtnIdPrint
        /// shows or hides it.
        /// </summary>
        private System.Windows.Forms.Label lblBoxIdPrint;
        private System.Windows.Forms.SplitContainer splitContainer20;
        private System.Windows.Forms.SplitContainer splitContainer25;
        private System.Windows.Forms.SplitContainer splitContainer26;
        private System.Windows.Forms.ToolStrip toolStripPrint1Copy;
        private System.Windows.Forms.ToolStripButton toolBtnSearchPrintCopy;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchPrintCopy;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator146;
        private System.Windows.Forms.ToolStripButton toolBtnCheckPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator147;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator148;
        private System.Windows.Forms.ToolStripButton toolBtnPrnPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator149;
        private System.Windows.Forms.ToolStripButton toolBtnOpenFolderPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator150;
        private System.Windows.Forms.ToolStripLabel toolLblDatumPrintCopy;
        private System.Windows.Forms.ToolStripLabel toolLblDatumSepPrintCopy;
        private System.Windows.Forms.ToolStripButton toolBtnEnabledPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator151;
        private System.Windows.Forms.ToolStripLabel toolLblLoadPrintCopy;
        private System.Windows.Forms.ToolStripProgressBar toolProgressBarPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator152;
        private System.Windows.Forms.ToolStripButton toolBtnTop100PrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator153;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator154;
        private System.Windows.Forms.ToolStrip toolStripPrintCopy;
        private System.Windows.Forms.ToolStripButton toolBtnCmbPrintCopy;
        private System.Windows.Forms.ToolStripLabel toolLblModPrintCopy;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator155;
        private System.Windows.Forms.ToolStripLabel toolLblPartPrintCopy;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator156;
        private System.Windows.Forms.ToolStripLabel toolLblBlgPrintCopy;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator157;
        private System.Windows.Forms.ToolStripLabel toolLblMtPrintCopy;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator158;
        private System.Windows.Forms.DataGridView DG_PRINTCOPY_ARTIKLI;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_printcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_printcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_dg_printcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_printcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_printcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_printcopy_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_printcopy_artikli;
        private System.Windows.Forms.DataGridView DG_PRINTCOPY;
        private System.Windows.Forms.ToolStrip toolStripColapsPrintCopy;
        private System.Windows.Forms.ToolStripButton toolBtnUpPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator159;
        private System.Windows.Forms.ToolStripButton toolBtnDownPrintCopy;
        private System.Windows.Forms.ToolStripButton toolBtnUp1PrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator160;
        private System.Windows.Forms.ToolStripButton toolBtnDown1PrintCopy;
        private System.Windows.Forms.SplitContainer splitContainer27;
        private System.Windows.Forms.ToolStrip toolStripImagePrintCopy;
        private System.Windows.Forms.ToolStripButton toolBtnImageBrowserPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator175;
        private System.Windows.Forms.ToolStripButton toolBtnQrPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator176;
        private System.Windows.Forms.ToolStripButton toolBtnIdPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator177;
        private System.Windows.Forms.ToolStripButton toolBtnSn1PrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator178;
        private System.Windows.Forms.ToolStripButton toolBtnSn2PrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator179;
        private System.Windows.Forms.ToolStripButton toolBtnColorPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator180;
        private System.Windows.Forms.ToolStripButton toolBtnImageRefreshPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator181;
        private System.Windows.Forms.ToolStripButton toolBtnImagePrevPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator182;
        private System.Windows.Forms.Label lblBoxSnSmallPrintCopy;
        private System.Windows.Forms.Label lblBoxSnBigPrintCopy;
        private System.Windows.Forms.PictureBox picBoxQrPrintCopy;
        private System.Windows.Forms.SplitContainer splitContainer28;
        private System.Windows.Forms.Label lblBoxIdPrintCopy;
        private System.Windows.Forms.PictureBox picBoxImportBonPrintCopy;
        private System.Windows.Forms.ToolStrip toolStripImage1PrintCopy;
        private System.Windows.Forms.ToolStripComboBox toolCmbBonSizePrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator183;
        private System.Windows.Forms.ToolStripLabel toolLblSn1PrintCopy;
        private System.Windows.Forms.ToolStripTextBox toolTxtSn1PrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator184;
        private System.Windows.Forms.ToolStripLabel toolLblSn2PrintCopy;
        private System.Windows.Forms.ToolStripTextBox toolTxtSn2PrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator185;
        private System.Windows.Forms.ToolStripLabel toolLblQrSizePrintCopy;
        private System.Windows.Forms.ToolStripComboBox toolCmbQrSizePrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator186;
        private System.Windows.Forms.ToolStripTextBox toolTxtQrSizePrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator187;
        private System.Windows.Forms.ToolStripButton toolBtnLoginPrintCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator188;
        private System.Windows.Forms.TabControl tabControlStatus;
        private System.Windows.Forms.TabPage tabPStatus;
        private System.Windows.Forms.SplitContainer splitContainer29;
        private System.Windows.Forms.ToolStrip toolStripStatus;
        private System.Windows.Forms.ToolStripButton toolBtnQrStatus;
        private System.Windows.Forms.ToolStripTextBox toolTxtQrStatus;
        private System.Windows.Forms.ToolStripTextBox toolTxtStatus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator189;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator192;
        private System.Windows.Forms.DataGridView DG_STATUS_ARTIKLI;
        private System.Windows.Forms.DataGridView DG_STATUS;
        private System.Windows.Forms.ToolStripButton toolBtnIdStatus;
        private System.Windows.Forms.ToolStripTextBox toolTxtIdStatus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator190;
        private System.Windows.Forms.SplitContainer splitContainer30;
        private System.Windows.Forms.SplitContainer splitContainer31;
        private System.Windows.Forms.ToolStrip toolStrip1Status;
        private System.Windows.Forms.ToolStripButton toolBtnSearchStatus;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchStatus;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountStatus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator191;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator195;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_status_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_status_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_dg_status_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_status_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_status_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_status_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_status_artikli;
        private System.Windows.Forms.ToolStripButton toolBtnEanStatus;
        private System.Windows.Forms.ToolStripTextBox toolTxtEanStatus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator193;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn26;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn27;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn28;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn29;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn30;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn31;
        private System.Windows.Forms.ImageList imageListTreeKodovi;
        private System.Windows.Forms.TabControl tabControlPartner;
        private System.Windows.Forms.TabPage tabPPartner;
        private System.Windows.Forms.SplitContainer splitContainer32;
        private System.Windows.Forms.ToolStrip toolStripPartner;
        private System.Windows.Forms.ToolStripButton toolBtnSearchPartner;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchPartner;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountPrintPartner;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator194;
        private System.Windows.Forms.ToolStripButton toolBtnNoviPartner;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator197;
        private System.Windows.Forms.ToolStripButton toolBtnIzmjeniPartner;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator198;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator199;
        private System.Windows.Forms.DataGridView DG_PARTNER;
        private System.Windows.Forms.ToolStripButton toolBtnDeletePartner;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator196;
        /// <summary>
        /// Edit panel for one partner; PanelPartner wires it and its text boxes into
        /// set_panel_partner, and a click in DG_PARTNER closes it unsaved.
        /// </summary>
        private System.Windows.Forms.Panel panelPartner;
        private System.Windows.Forms.SplitContainer splitContainer33;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn32;
        private System.Windows.Forms.ToolStrip toolStripPartnerPanel;
        private System.Windows.Forms.ToolStripButton toolBtnCmbPanelPartner;
        private System.Windows.Forms.ToolStripLabel toolLblBlgPanelPartner;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgPanelPartner;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator200;
        private System.Windows.Forms.ToolStripButton toolBtnShowHidePanelPartner;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator201;
        private System.Windows.Forms.TextBox txtMjestoPartneraPanel;
        private System.Windows.Forms.Label lblMjestoPartnerPanel;
        private System.Windows.Forms.TextBox txtBrPostePartneraPanel;
        private System.Windows.Forms.Label lblBrPostePartnerPanel;
        private System.Windows.Forms.TextBox txtSifraPartneraPanel;
        private System.Windows.Forms.TextBox txtAdresaPartneraPanel;
        private System.Windows.Forms.Label lblAdresaPartnerPanel;
        private System.Windows.Forms.TextBox txtVlasnikPartneraPanel;
        private System.Windows.Forms.Label lblVlasnikPartnerPanel;
        private System.Windows.Forms.TextBox txtDuziNazivPartneraPanel;
        private System.Windows.Forms.Label lblNazivDuziPartnerPanel;
        private System.Windows.Forms.TextBox txtNazivPartneraPanel;
        private System.Windows.Forms.Label lblNazivPartnerPanel;
        private System.Windows.Forms.ToolStripButton toolBtnSpremiPanelPartner;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator202;
        private System.Windows.Forms.ComboBox cmbPartnerPanelPartner;
        private System.Windows.Forms.TextBox txtEmail2PartneraPanel;
        private System.Windows.Forms.Label lblEmail2PartnerPanel;
        private System.Windows.Forms.TextBox txtEmail1PartneraPanel;
        private System.Windows.Forms.Label lblEmail1PartnerPanel;
        private System.Windows.Forms.TextBox txtOsobaPartneraPanel;
        private System.Windows.Forms.Label lblOsobaPartnerPanel;
        private System.Windows.Forms.TextBox txtFaxPartneraPanel;
        private System.Windows.Forms.Label lblFaxPartnerPanel;
        private System.Windows.Forms.TextBox txtTelefonPartneraPanel;
        private System.Windows.Forms.Label lblTelefonPartnerPanel;
        private System.Windows.Forms.TextBox txtMbPartneraPanel;
        private System.Windows.Forms.Label lblMbPartnerPanel;
        private System.Windows.Forms.TextBox txtOibPartneraPanel;
        private System.Windows.Forms.Label lblOibPartnerPanel;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgPartneri;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator203;
        /// <summary>
        /// BoolCheckBoxColumn rebuilds the data column behind this check box as bool after each
        /// load, and DG_PARTNER_CellMouseUp and DG_PARTNER_CellValueChanged recognise the column by
        /// this name.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktivan_dg_partner;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn tip_partnera_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn adresa_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn postanski_broj_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_poste_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn oib_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn porezni_broj_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn vlasnik_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn telefon_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn telefax_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn osoba_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn email1_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn email2_dg_partner;
        private System.Windows.Forms.DataGridViewTextBoxColumn duzi_naziv_dg_partner;
        private System.Windows.Forms.TabControl tabControlUser;
        private System.Windows.Forms.TabPage tabPUser;
        private System.Windows.Forms.SplitContainer splitContainer34;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountUsers;
        private System.Windows.Forms.ToolStripButton toolBtnNewUserUsers;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator205;
        private System.Windows.Forms.ToolStripButton toolBtnBlockUsers;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator206;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator207;
        private System.Windows.Forms.ToolStripButton toolBtnDeleteUsers;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator208;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerUsers;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator209;
        private System.Windows.Forms.DataGridView DG_USERS;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn33;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator212;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelUsers;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        /// <summary>
        /// Rebuilt as a bool data column after each ShowUsersView; the user grid's mouse up and
        /// value changed handlers recognise it by this name.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktivan_dg_users;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_users;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_id_dg_users;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name_dg_users;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_sifra_dg_users;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_users;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_users;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_users;
        /// <summary>
        /// ColorUsers reads this cell and attemps_dg_users by name and treats empty or non-numeric
        /// text as 0, and a block value of 0 never marks a row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn block_dg_users;
        private System.Windows.Forms.DataGridViewTextBoxColumn attemps_dg_users;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_users;
        private System.Windows.Forms.ToolStripButton toolBtnSearchUsers;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchUsers;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator204;
        private System.Windows.Forms.TabControl tabControlMap;
        private System.Windows.Forms.TabPage tabPMap;
        private System.Windows.Forms.SplitContainer splitContainer35;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountMap;
        private System.Windows.Forms.ToolStripButton toolBtnSearchMap;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchMap;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator210;
        private System.Windows.Forms.ToolStripButton toolBtnNewArtMap;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator211;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator213;
        private System.Windows.Forms.ToolStripButton toolBtnChangeMap;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator214;
        private System.Windows.Forms.ToolStripButton toolBtnSpremiMap;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator215;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerMap;
        private System.Windows.Forms.ToolStripLabel toolStripLabel6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator216;
        private System.Windows.Forms.ToolStripComboBox toolCmbUserMap;
        private System.Windows.Forms.ToolStripLabel toolStripLabel7;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator217;
        /// <summary>
        /// Price list panel of the map screen, opened and closed by toolBtnNewArtMap_Click and
        /// brought to the front when opened.
        /// </summary>
        private System.Windows.Forms.Panel panelBlgMap;
        private System.Windows.Forms.SplitContainer splitContainer36;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.ToolStripButton toolBtnSearchArtMap;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchArtMap;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator218;
        private System.Windows.Forms.ToolStripLabel toolStripLabel8;
        private System.Windows.Forms.ToolStripComboBox toolCmbNewArtMap;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator219;
        private System.Windows.Forms.ToolStripButton toolBtnNextArtMap;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator220;
        private System.Windows.Forms.DataGridView DG_MAP_ART;
        private System.Windows.Forms.DataGridView DG_MAP;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_map_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_robe_dg_map_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_map_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn ima_normativa_dg_map_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_map_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajan_dg_map_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_dg_map_art;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn34;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn35;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_map;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_map;
        /// <summary>
        /// The partner's own article code. DG_MAP_CellValidating checks only this column, and
        /// ShowMapView and toolBtnChangeMap_Click switch its read-only state.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_robe_partnera_dg_map;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_map;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_map;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_map;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name_dg_map;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_id_dg_map;
        private System.Windows.Forms.ToolStripButton toolBtnDeleteMap;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator221;
        private System.Windows.Forms.SplitContainer splitContainer37;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Digits and Backspace only, through its KeyPress handler; SetCreateQrParams parses it
        /// with TryParse, so an empty box gives 0.
        /// </summary>
        private System.Windows.Forms.TextBox TxtMaxBrojKoristenja;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Read by ToDec only for models 08, 09 and 10. cmbModel_SelectedIndexChanged enables the
        /// quantity and discount boxes only for those models, while this price box is never
        /// disabled there.
        /// </summary>
        private System.Windows.Forms.TextBox txtSamCijena;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtSamPopust;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtSamKolicina;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtPrezime;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtIme;
        private System.Windows.Forms.SplitContainer splitContainer38;
        private System.Windows.Forms.TabControl tabControlImport;
        private System.Windows.Forms.TabPage tabPImport;
        private System.Windows.Forms.SplitContainer splitContainer39;
        private System.Windows.Forms.ToolStrip toolStripImport1;
        private System.Windows.Forms.ToolStripButton toolBtnSearchImport;
        private System.Windows.Forms.ToolStripTextBox toolTxtSearchImport;
        private System.Windows.Forms.ToolStripTextBox toolTxtCountImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator222;
        private System.Windows.Forms.ToolStripButton toolBtnCheckImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator223;
        private System.Windows.Forms.ToolStripButton toolBtnRefreshImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator224;
        private System.Windows.Forms.ToolStripButton toolBtnPokreniImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator225;
        private System.Windows.Forms.ToolStripButton toolBtnOpenFolderImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator227;
        private System.Windows.Forms.ToolStripLabel toolLblDatumImport;
        private System.Windows.Forms.ToolStripLabel toolLblDatumSepImport;
        private System.Windows.Forms.ToolStripButton toolBtnEnabledImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator228;
        private System.Windows.Forms.ToolStripLabel toolLblLoadImport;
        private System.Windows.Forms.ToolStripProgressBar toolProgressBarImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator229;
        private System.Windows.Forms.ToolStripButton toolBtnTop100Import;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator230;
        private System.Windows.Forms.ToolStrip toolStripImport;
        private System.Windows.Forms.ToolStripButton toolBtnCmbImport;
        private System.Windows.Forms.ToolStripLabel toolLblModImport;
        private System.Windows.Forms.ToolStripComboBox toolCmbModelImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator232;
        private System.Windows.Forms.ToolStripLabel toolLblPartImport;
        private System.Windows.Forms.ToolStripComboBox toolCmbPartnerImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator233;
        private System.Windows.Forms.ToolStripLabel toolLblBlgImport;
        private System.Windows.Forms.ToolStripComboBox toolCmbBlgImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator234;
        private System.Windows.Forms.ToolStripLabel toolLblMtImport;
        private System.Windows.Forms.ToolStripComboBox toolCmbMtImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator235;
        private System.Windows.Forms.DataGridView DG_IMPORT_ARTIKLI;
        private System.Windows.Forms.DataGridView DG_IMPORT;
        private System.Windows.Forms.DateTimePicker dtpToolDatumDoImport;
        private System.Windows.Forms.DateTimePicker dtpToolDatumOdImport;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_import_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_dg_import_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn roba_dg_import_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicina_dg_import_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn popust_dg_import_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajna_dg_import_artikli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_import_artikli;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_izdavanja_dq_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dq_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dq_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dq_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dq_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dq_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dq_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dq_new_qr;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_new_qr;
        /// <summary>
        /// Load sets this column read-only by the name "aktivna_dg_" + sDg, and CellClickView
        /// toggles it by the same name. Every view with a check button needs such a column, or the
        /// lookup in Load finds nothing.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktivna_dg_import;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn print_qr_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn export_qr_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_import;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_import;
        private System.Windows.Forms.ToolStripLabel toolLblFileImport;
        private System.Windows.Forms.ToolStripTextBox toolTxtFileImport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator226;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn36;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn37;
        /// <summary>
        /// ExportQr writes a file only when at least one row of this grid's table has aktivna "1",
        /// so the ticked rows are the ones the export is about.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktivna_dg_export;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn print_qr_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn export_qr_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_export;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_export;
        /// <summary>
        /// Same check for the copy grid; the copy export buttons also pass lqExportCopy, so the
        /// logged-in operator's id and name go with the export when someone is logged in.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktivna_dg_exportcopy;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn print_qr_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn export_qr_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_exportcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_exportcopy;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_ponistenja_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn vrijeme_ponistenja_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_ponistenja_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_status;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn print_qr_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn export_qr_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_neaktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_neaktivni;
        /// <summary>
        /// For Aktivni a cleared box is what toolBtnKarantenaAktivni_Click acts on, because
        /// UpdateView is called with aktivna 1 and iTip 2 and rows still at 1 are left alone.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktivna_dg_aktivni;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn print_qr_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn export_qr_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_aktivni;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis__dg_aktivni;
        /// <summary>
        /// A ticked box is what toolBtnActiveKarantena_Click acts on, through UpdateView with
        /// aktivna 0 and iTip 3; ShowView resets the check button for this view with the same
        /// setting as for Aktivacija.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktivna_dg_karantena;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_karantena;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_karantena;
        /// <summary>
        /// Toggled by CellClickView like the other aktivna columns; PrintBonovi passes DG_PRINT's
        /// whole table to print_bonovi.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktivna_dg_print;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn print_qr_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn export_qr_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_print;
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktivna_dg_printcopy;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn print_qr_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn export_qr_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_printcopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_printcopy;
        /// <summary>
        /// A ticked box is what toolBtnSaveAktivacija_Click acts on, through UpdateView with
        /// aktivna 0 and iTip 1, so rows left at 0 are untouched.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktivna_dg_aktivacija;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_aktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_aktivacija;
        /// <summary>
        /// A cleared box is what toolBtnKarantenaDeaktivacija_Click sends on, through UpdateView
        /// with aktivna 1 and iTip 2.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktivna_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn print_qr_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn export_qr_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_deaktivacija;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_dnevni_ponisteni;
        /// <summary>
        /// CellClickView finds the EAN, partner code and model columns of this grid as
        /// "&lt;field&gt;_dg_dnevni_ponisteni", built from the view's sDg, so those three names
        /// cannot change on their own.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera__dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_ponistenja_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn vrijeme_ponistenja_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_ponistenja_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_dnevni_ponisteni;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_dn_kreiran;
        /// <summary>
        /// With sDg "dn_kreiran", CellClickView looks up sifra_partnera_dg_dn_kreiran,
        /// model_dg_dn_kreiran and ean_upc_dg_dn_kreiran; the name, description and note columns
        /// are not looked up by name here.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dn_kreiran;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_dn_kreiran;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_ponistenja_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn vrijeme_ponistenja_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_ponistenja_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_ponisteni;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_ponisteni;
        private System.Windows.Forms.DataGridViewImageColumn image_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_partnera_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn naziv_partnera_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_unosa_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_ponistenja_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn vrijeme_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_promjene_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn vrijeme_st_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ean_upc_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_blagajne_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn qr_string_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifra_mjesta_troska_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_od_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn datum_do_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ime_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn prezime_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn int_1_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn note_1_dg_storno;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis_dg_storno;
        /// <summary>
        /// Its click writes the .txt export with withId false; every other export button passes
        /// true.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolBtnFileExportBezId;

        #region kontrola_bonova

        /// <summary>
        /// Builds the form's controls, then widens tool strip text boxes for Mono.
        /// </summary>
        public kontrola_bonova()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it reads the widths the designer code has
            // just assigned.
            SetToolTextBoxWidth(this);
        }

        /// <summary>
        /// Mono sizes a tool strip text box by its text, so an empty one gets no width; the width
        /// the designer gave it is kept as its minimum.
        /// </summary>
        private void SetToolTextBoxWidth(Control control)
        {
            // Recurses first, so tool strips nested at any depth inside panels, split containers
            // and tab pages are reached.
            foreach (Control c in control.Controls)
            {
                SetToolTextBoxWidth(c);
            }
            // Controls that are not tool strips only pass the recursion on.
            ToolStrip toolStrip = control as ToolStrip;
            if (toolStrip == null)
            {
                return;
            }
            foreach (ToolStripItem item in toolStrip.Items)
            {
                ToolStripTextBox textBox = item as ToolStripTextBox;
                if (textBox != null)
                {
                    // With AutoSize off the box keeps the width it has, that width becomes the
                    // hosted control's minimum, and AutoSize goes back on, so the box can grow
                    // with its text but never shrinks below it.
                    textBox.AutoSize = false;
                    textBox.Control.MinimumSize = new Size(textBox.Width, 0);
                    textBox.AutoSize = true;
                }
            }
        }

        /// <summary>
        /// Releases the designer components, then lets the base form free its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components, so it is only
            // disposed when it exists and only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion kontrola_bonova

        #region Pregledi

        /// <summary>
        /// The code views, by the name their handlers use.
        /// </summary>
        private static readonly string[] sPregledi = { "Neaktivni", "Aktivni", "Karantena", "Aktivacija", "Deaktivacija",
            "Ponisteni", "Storno", "DnPonisteni", "DnKreiran", "Import", "Export", "ExportCopy", "Print", "PrintCopy" };

        /// <summary>
        /// Filter text with {0} for what was typed; it matches partner code, partner name and EAN
        /// of every code view, and SearchView hands it with the view's search box to set_datagrid.
        /// </summary>
        private const string sSearchKodovi = "sifra_partnera LIKE '%{0}%' OR naziv_partnera LIKE '%{0}%' OR ean_upc LIKE '%{0}%'";

        /// <summary>
        /// While a view loads, its filter lists are set from code; their SelectedIndexChanged must not load it again.
        /// </summary>
        private bool bShowView;

        /// <summary>
        /// The controls and tables of one code view. sDg is the suffix of the grid's column names,
        /// sArt the one of the item grid's columns; controls a view does not have stay null.
        /// </summary>
        private class pregled
        {
            /// <summary>
            /// Number passed to ShowDatagrid to choose which codes the view lists; ShowView also
            /// tests it for 1 and 8 when resetting the check button.
            /// </summary>
            public int iTip;
            /// <summary>
            /// Suffix of the header grid's column names: "dnevni_ponisteni" gives
            /// "ean_upc_dg_dnevni_ponisteni" and "aktivna_dg_" + sDg the check column.
            /// </summary>
            public string sDg;
            /// <summary>
            /// Suffix used inside the item grid's column names, e.g. "dn_ponisteni" gives
            /// "popust_dg_dn_ponisteni_artikli".
            /// </summary>
            public string sArt;
            public DataGridView grid;
            public DataGridView gridArtikli;
            /// <summary>
            /// The four filters that set_tab_control reads in ShowView and that ResetComboView
            /// resets; every one of the fourteen views has all four.
            /// </summary>
            public ToolStripComboBox cmbModel;
            public ToolStripComboBox cmbPartner;
            public ToolStripComboBox cmbBlg;
            public ToolStripComboBox cmbMt;
            /// <summary>
            /// Present in every view; ShowView passes it to set_tab_control, which reports its
            /// state as bTop100.
            /// </summary>
            public ToolStripButton btnTop100;
            /// <summary>
            /// Null for Neaktivni, Ponisteni, Storno, DnPonisteni and DnKreiran; Load and ShowView
            /// skip all check column work for those views.
            /// </summary>
            public ToolStripButton btnCheck;
            /// <summary>
            /// Null for Karantena, Aktivacija, DnPonisteni and DnKreiran, the views without a date
            /// range; DateView is only wired for the others.
            /// </summary>
            public ToolStripButton btnEnabled;
            /// <summary>
            /// Handed to set_datagrid together with the grid when the view loads.
            /// </summary>
            public ToolStripTextBox txtCount;
            /// <summary>
            /// Present in every view; ShowView reads its Text without a null check to re-apply the
            /// search after a load.
            /// </summary>
            public ToolStripTextBox txtSearch;
            /// <summary>
            /// Null for Neaktivni, Ponisteni, Storno, DnPonisteni and DnKreiran; only UpdateView
            /// uses it, passing it to update_qr.
            /// </summary>
            public ToolStripProgressBar pBar;
            /// <summary>
            /// Set exactly in the views that have btnEnabled. Load moves dtpOd and dtpDo into this
            /// strip next to lblDatum, and ShowView reads dtpOd.Tag to decide whether the range
            /// applies.
            /// </summary>
            public ToolStrip toolStrip;
            public ToolStripLabel lblDatum;
            public DateTimePicker dtpOd;
            public DateTimePicker dtpDo;
            /// <summary>
            /// References to the form's tables as they were when GetPregled ran. After ShowView
            /// stores new tables through SetTables, a descriptor held from before still points at
            /// the old ones, so each helper fetches a fresh descriptor.
            /// </summary>
            public DataTable dt;
            public DataTable dtStavke;
            /// <summary>
            /// Writes the loaded tables back into the form's own fields; assigning dt or dtStavke
            /// on the descriptor would only change its copies of the references.
            /// </summary>
            public Action<DataTable, DataTable> SetTables;
        }

        /// <summary>
        /// Builds a new descriptor on every call from the fields' current values, so it always
        /// carries the tables last stored by SetTables; a name outside the fourteen cases gives
        /// null.
        /// </summary>
        private pregled GetPregled(string sView)
        {
            switch (sView)
            {
                case "Neaktivni":
                    return new pregled
                    {
                        iTip = 5, sDg = "neaktivni", sArt = "neaktivni", grid = DG_NEAKTIVNI, gridArtikli = DG_NEAKTIVNI_ARTIKLI,
                        cmbModel = toolCmbModelNeaktivni, cmbPartner = toolCmbPartnerNeaktivni, cmbBlg = toolCmbBlgNeaktivni, cmbMt = toolCmbMtNeaktivni,
                        btnTop100 = toolBtnTop100Neaktivni, btnEnabled = toolBtnEnabledNeaktivni,
                        txtCount = toolTxtCountNeaktivni, txtSearch = toolTxtSearchNeaktivni,
                        toolStrip = toolStripNeaktivni2, lblDatum = toolLblDatumNeaktivni, dtpOd = dtpToolDatumOdNeaktivni, dtpDo = dtpToolDatumDoNeaktivni,
                        dt = dtNeaktivni, dtStavke = dtNeaktivniStavke, SetTables = (a, b) => { dtNeaktivni = a; dtNeaktivniStavke = b; }
                    };
                case "Aktivni":
                    return new pregled
                    {
                        iTip = 4, sDg = "aktivni", sArt = "aktivni", grid = DG_AKTIVNI, gridArtikli = DG_AKTIVNI_ARTIKLI,
                        cmbModel = toolCmbModelAktivni, cmbPartner = toolCmbPartnerAktivni, cmbBlg = toolCmbBlgAktivni, cmbMt = toolCmbMtAktivni,
                        btnTop100 = toolBtnTop100Aktivni, btnCheck = toolBtnCheckAktivni, btnEnabled = toolBtnEnabledAktivni,
                        txtCount = toolTxtCountAktivni, txtSearch = toolTxtSearchAktivni, pBar = toolProgressBarAktivni,
                        toolStrip = toolStripAktivni1, lblDatum = toolLblDatumAktivni, dtpOd = dtpToolDatumOdAktivni, dtpDo = dtpToolDatumDoAktivni,
                        dt = dtAktivni, dtStavke = dtAktivniStavke, SetTables = (a, b) => { dtAktivni = a; dtAktivniStavke = b; }
                    };
                case "Karantena":
                    return new pregled
                    {
                        iTip = 8, sDg = "karantena", sArt = "karantena", grid = DG_KARANTENA, gridArtikli = DG_KARANTENA_ARTIKLI,
                        cmbModel = toolCmbModelKarantena, cmbPartner = toolCmbPartnerKarantena, cmbBlg = toolCmbBlgKarantena, cmbMt = toolCmbMtKarantena,
                        btnTop100 = toolBtnTop100Karantena, btnCheck = toolBtnCheckKarantena,
                        txtCount = toolTxtCountKarantena, txtSearch = toolTxtSearchKarantena, pBar = toolProgressBarKarantena,
                        dt = dtKarantena, dtStavke = dtKarantenaStavke, SetTables = (a, b) => { dtKarantena = a; dtKarantenaStavke = b; }
                    };
                // iTip 1, like Karantena's 8, is also tested by number in ShowView, so changing it
                // changes both the list asked for and the check button's reset.
                case "Aktivacija":
                    return new pregled
                    {
                        iTip = 1, sDg = "aktivacija", sArt = "aktivacija", grid = DG_AKTIVACIJA, gridArtikli = DG_AKTIVACIJA_ARTIKLI,
                        cmbModel = toolCmbModelAktivacija, cmbPartner = toolCmbPartnerAktivacija, cmbBlg = toolCmbBlgAktivacija, cmbMt = toolCmbMtAktivacija,
                        btnTop100 = toolBtnTop100Aktivacija, btnCheck = toolBtnCheckAktivacija,
                        txtCount = toolTxtCountAktivacija, txtSearch = toolTxtSearchAktivacija, pBar = toolProgressBarAktivacija,
                        dt = dtAktivacija, dtStavke = dtAktivacijaStavke, SetTables = (a, b) => { dtAktivacija = a; dtAktivacijaStavke = b; }
                    };
                case "Deaktivacija":
                    return new pregled
                    {
                        iTip = 4, sDg = "deaktivacija", sArt = "deaktivacija", grid = DG_DEAKTIVACIJA, gridArtikli = DG_DEAKTIVACIJA_ARTIKLI,
                        cmbModel = toolCmbModelDeaktivacija, cmbPartner = toolCmbPartnerDeaktivacija, cmbBlg = toolCmbBlgDeaktivacija, cmbMt = toolCmbMtDeaktivacija,
                        btnTop100 = toolBtnTop100Deaktivacija, btnCheck = toolBtnCheckDeaktivacija, btnEnabled = toolBtnEnabledDeaktivacija,
                        txtCount = toolTxtCountDeaktivacija, txtSearch = toolTxtSearchDeaktivacija, pBar = toolProgressBarDeaktivacija,
                        toolStrip = toolStripDeaktivacija1, lblDatum = toolLblDatumDeaktivacija, dtpOd = dtpToolDatumOdDeaktivacija, dtpDo = dtpToolDatumDoDeaktivacija,
                        dt = dtDeaktivacija, dtStavke = dtDeaktivacijaStavke, SetTables = (a, b) => { dtDeaktivacija = a; dtDeaktivacijaStavke = b; }
                    };
                case "Ponisteni":
                    return new pregled
                    {
                        iTip = 6, sDg = "ponisteni", sArt = "ponisteni", grid = DG_PONISTENI, gridArtikli = DG_PONISTENI_ARTIKLI,
                        cmbModel = toolCmbModelPonisteni, cmbPartner = toolCmbPartnerPonisteni, cmbBlg = toolCmbBlgPonisteni, cmbMt = toolCmbMtPonisteni,
                        btnTop100 = toolBtnTop100Ponisteni, btnEnabled = toolBtnEnabledPonisteni,
                        txtCount = toolTxtCountPonisteni, txtSearch = toolTxtSearchPonisteni,
                        toolStrip = toolStripPonisteni1, lblDatum = toolLblDatumPonisteni, dtpOd = dtpToolDatumOdPonisteni, dtpDo = dtpToolDatumDoPonisteni,
                        dt = dtPonisteni, dtStavke = dtPonisteniStavke, SetTables = (a, b) => { dtPonisteni = a; dtPonisteniStavke = b; }
                    };
                case "Storno":
                    return new pregled
                    {
                        iTip = 7, sDg = "storno", sArt = "storno", grid = DG_STORNO, gridArtikli = DG_STORNO_ARTIKLI,
                        cmbModel = toolCmbModelStorno, cmbPartner = toolCmbPartnerStorno, cmbBlg = toolCmbBlgStorno, cmbMt = toolCmbMtStorno,
                        btnTop100 = toolBtnTop100Storno, btnEnabled = toolBtnEnabledStorno,
                        txtCount = toolTxtCountStorno, txtSearch = toolTxtSearchStorno,
                        toolStrip = toolStripStorno1, lblDatum = toolLblDatumStorno, dtpOd = dtpToolDatumOdStorno, dtpDo = dtpToolDatumDoStorno,
                        dt = dtStorno, dtStavke = dtStornoStavke, SetTables = (a, b) => { dtStorno = a; dtStornoStavke = b; }
                    };
                // sDg and sArt differ here, matching the column names of the header grid
                // (dnevni_ponisteni) and of the item grid (dn_ponisteni).
                case "DnPonisteni":
                    return new pregled
                    {
                        iTip = 2, sDg = "dnevni_ponisteni", sArt = "dn_ponisteni", grid = DG_DN_PONISTENI, gridArtikli = DG_DN_PONISTENI_ARTIKLI,
                        cmbModel = toolCmbModelDnPonisteni, cmbPartner = toolCmbPartnerDnPonisteni, cmbBlg = toolCmbBlgDnPonisteni, cmbMt = toolCmbMtDnPonisteni,
                        btnTop100 = toolBtnTop100DnPonisteni,
                        txtCount = toolTxtCountDnPonisteni, txtSearch = toolTxtSearchDnPonisteni,
                        dt = dtDnPonisteni, dtStavke = dtDnPonisteniStavke, SetTables = (a, b) => { dtDnPonisteni = a; dtDnPonisteniStavke = b; }
                    };
                // The view is named DnKreiran while its tables are dtDnKreirani and
                // dtDnKreiraniStavke; SetTables writes to those fields.
                case "DnKreiran":
                    return new pregled
                    {
                        iTip = 3, sDg = "dn_kreiran", sArt = "dn_kreiran", grid = DG_DN_KREIRAN, gridArtikli = DG_DN_KREIRAN_ARTIKLI,
                        cmbModel = toolCmbModelDnKreiran, cmbPartner = toolCmbPartnerDnKreiran, cmbBlg = toolCmbBlgDnKreiran, cmbMt = toolCmbMtDnKreiran,
                        btnTop100 = toolBtnTop100DnKreirani,
                        txtCount = toolTxtCountDnKreiran, txtSearch = toolTxtSearchDnKreiran,
                        dt = dtDnKreirani, dtStavke = dtDnKreiraniStavke, SetTables = (a, b) => { dtDnKreirani = a; dtDnKreiraniStavke = b; }
                    };
                case "Import":
                    return new pregled
                    {
                        iTip = 12, sDg = "import", sArt = "import", grid = DG_IMPORT, gridArtikli = DG_IMPORT_ARTIKLI,
                        cmbModel = toolCmbModelImport, cmbPartner = toolCmbPartnerImport, cmbBlg = toolCmbBlgImport, cmbMt = toolCmbMtImport,
                        btnTop100 = toolBtnTop100Import, btnCheck = toolBtnCheckImport, btnEnabled = toolBtnEnabledImport,
                        txtCount = toolTxtCountImport, txtSearch = toolTxtSearchImport, pBar = toolProgressBarImport,
                        toolStrip = toolStripImport1, lblDatum = toolLblDatumImport, dtpOd = dtpToolDatumOdImport, dtpDo = dtpToolDatumDoImport,
                        dt = dtImport, dtStavke = dtImportStavke, SetTables = (a, b) => { dtImport = a; dtImportStavke = b; }
                    };
                case "Export":
                    return new pregled
                    {
                        iTip = 9, sDg = "export", sArt = "export", grid = DG_EXPORT, gridArtikli = DG_EXPORT_ARTIKLI,
                        cmbModel = toolCmbModelExport, cmbPartner = toolCmbPartnerExport, cmbBlg = toolCmbBlgExport, cmbMt = toolCmbMtExport,
                        btnTop100 = toolBtnTop100Export, btnCheck = toolBtnCheckExport, btnEnabled = toolBtnEnabledExport,
                        txtCount = toolTxtCountExport, txtSearch = toolTxtSearchExport, pBar = toolProgressBarExport,
                        toolStrip = toolStripExport1, lblDatum = toolLblDatumExport, dtpOd = dtpToolDatumOdExport, dtpDo = dtpToolDatumDoExport,
                        dt = dtExport, dtStavke = dtExportStavke, SetTables = (a, b) => { dtExport = a; dtExportStavke = b; }
                    };
                // Its grids sit inside the split container that login_qr enables after a login;
                // the descriptor itself does not depend on the login.
                case "ExportCopy":
                    return new pregled
                    {
                        iTip = 10, sDg = "exportcopy", sArt = "exportcopy", grid = DG_EXPORTCOPY, gridArtikli = DG_EXPORTCOPY_ARTIKLI,
                        cmbModel = toolCmbModelExportCopy, cmbPartner = toolCmbPartnerExportCopy, cmbBlg = toolCmbBlgExportCopy, cmbMt = toolCmbMtExportCopy,
                        btnTop100 = toolBtnTop100ExportCopy, btnCheck = toolBtnCheckExportCopy, btnEnabled = toolBtnEnabledExportCopy,
                        txtCount = toolTxtCountExportCopy, txtSearch = toolTxtSearchExportCopy, pBar = toolProgressBarExportCopy,
                        toolStrip = toolStripExportCopy1, lblDatum = toolLblDatumExportCopy, dtpOd = dtpToolDatumOdExportCopy, dtpDo = dtpToolDatumDoExportCopy,
                        dt = dtExportCopy, dtStavke = dtExportCopyStavke, SetTables = (a, b) => { dtExportCopy = a; dtExportCopyStavke = b; }
                    };
                case "Print":
                    return new pregled
                    {
                        iTip = 9, sDg = "print", sArt = "print", grid = DG_PRINT, gridArtikli = DG_PRINT_ARTIKLI,
                        cmbModel = toolCmbModelPrint, cmbPartner = toolCmbPartnerPrint, cmbBlg = toolCmbBlgPrint, cmbMt = toolCmbMtPrint,
                        btnTop100 = toolBtnTop100Print, btnCheck = toolBtnCheckPrint, btnEnabled = toolBtnEnabledPrint,
                        txtCount = toolTxtCountPrint, txtSearch = toolTxtSearchPrint, pBar = toolProgressBarPrint,
                        toolStrip = toolStripPrint1, lblDatum = toolLblDatumPrint, dtpOd = dtpToolDatumOdPrint, dtpDo = dtpToolDatumDoPrint,
                        dt = dtPrint, dtStavke = dtPrintStavke, SetTables = (a, b) => { dtPrint = a; dtPrintStavke = b; }
                    };
                case "PrintCopy":
                    return new pregled
                    {
                        iTip = 11, sDg = "printcopy", sArt = "printcopy", grid = DG_PRINTCOPY, gridArtikli = DG_PRINTCOPY_ARTIKLI,
                        cmbModel = toolCmbModelPrintCopy, cmbPartner = toolCmbPartnerPrintCopy, cmbBlg = toolCmbBlgPrintCopy, cmbMt = toolCmbMtPrintCopy,
                        btnTop100 = toolBtnTop100PrintCopy, btnCheck = toolBtnCheckPrintCopy, btnEnabled = toolBtnEnabledPrintCopy,
                        txtCount = toolTxtCountPrintCopy, txtSearch = toolTxtSearchPrintCopy, pBar = toolProgressBarPrintCopy,
                        toolStrip = toolStripPrint1Copy, lblDatum = toolLblDatumPrintCopy, dtpOd = dtpToolDatumOdPrintCopy, dtpDo = dtpToolDatumDoPrintCopy,
                        dt = dtPrintCopy, dtStavke = dtPrintCopyStavke, SetTables = (a, b) => { dtPrintCopy = a; dtPrintCopyStavke = b; }
                    };
            }
            // Reached only by a name none of the cases knows.
            return null;
        }

        /// <summary>
        /// Loads the view with its filters, its top 100 button and, when the date pickers are on,
        /// its date range; the grid is bound to the header table stored in the form's field.
        /// </summary>
        private void ShowView(string sView)
        {
            // Only the grids and controls of this descriptor are used before SetTables stores the
            // new tables, so the old table references in it do no harm here.
            pregled p = GetPregled(sView);
            bool bTop100;

            // Cursor.Current holds while this synchronous load keeps the message loop busy and is
            // set back at the end.
            Cursor.Current = Cursors.WaitCursor;
            // Raised before the filters are read, so SelectedIndexChanged events raised while the
            // filter lists are set from code reach ComboView and return at once.
            bShowView = true;

            // The four filter combos and the top 100 button of this view, handed over together so
            // one call reads them all.
            set_tab_control stc = new set_tab_control
            {
                comboBox1 = p.cmbModel,
                comboBox2 = p.cmbPartner,
                comboBox3 = p.cmbBlg,
                comboBox4 = p.cmbMt,
                stripButton = p.btnTop100
            };
            // Fills the shared filter fields with this view's filter codes and reports whether top
            // 100 is on; the values stay in the fields after the view is left.
            stc.GetTabControlTabPageView(out sMod, out sSifPar, out sSifBlg, out sSifMt, out bTop100);

            // Today's date in yyyyMMdd form goes in as the default date, and the count box is
            // handed over with the grid and the four filter codes.
            set_datagrid sd = new set_datagrid(p.grid, sMod, sSifPar, sSifBlg, sSifMt, DateTime.Now.ToString("yyyyMMdd"), p.txtCount);
            // Tag text "Enabled" switches the picked range on; views without pickers skip the
            // test, and on views with pickers Tag must hold a value because ToString is called on
            // it.
            if (p.dtpOd != null && p.dtpOd.Tag.ToString() == "Enabled")
            {
                sd.datum_od = p.dtpOd.Value.ToString("yyyyMMdd");
                sd.datum_do = p.dtpDo.Value.ToString("yyyyMMdd");
            }

            // Hidden before the reload, so items of a code from the old list never stay over the
            // new one.
            p.gridArtikli.Visible = false;
            // Loads the view's codes with the kind number and the top 100 state.
            sd.ShowDatagrid(p.iTip, bTop100);
            // Stores both loaded tables in the form's fields for this view.
            p.SetTables(sd.dataTableShow, sd.dataTableShowStavke);

            // Activation and quarantine list inactive codes, the other views active ones.
            if (p.btnCheck != null)
            {
                // The check button gets its starting state again after each load.
                set_datagrid sdc = new set_datagrid { toolStripButton = p.btnCheck };
                // True for Aktivacija (1) and Karantena (8), false for every other view that has a
                // check button.
                sdc.ResetToolBtnCheck(p.iTip == 1 || p.iTip == 8);
            }

            // A search already typed is applied again to the freshly loaded grid.
            if (p.txtSearch.Text != string.Empty)
            {
                SearchView(sView);
            }

            // From here on, a filter change by the user loads the view again.
            bShowView = false;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Filters the loaded grid through set_datagrid with sSearchKodovi and the view's box; no
        /// reload is started here.
        /// </summary>
        private void SearchView(string sView)
        {
            pregled p = GetPregled(sView);
            set_datagrid sd = new set_datagrid(p.grid, p.txtSearch);
            sd.TxtSearchDataGrid(sSearchKodovi);
        }

        /// <summary>
        /// The top 100 button is handed to ChooseTable before the reload, and ShowView then reads
        /// the button's state back through set_tab_control, so the order of the two calls matters.
        /// </summary>
        private void Top100View(string sView)
        {
            pregled p = GetPregled(sView);
            set_datagrid sd = new set_datagrid { toolStripButton = p.btnTop100 };
            sd.ChooseTable();
            ShowView(sView);
        }

        /// <summary>
        /// The pickers and the date button go to EnableDateTimePicker before the reload, so
        /// ShowView sees their new state.
        /// </summary>
        private void DateView(string sView)
        {
            pregled p = GetPregled(sView);
            set_datagrid sd = new set_datagrid { timePicker1 = p.dtpOd, timePicker2 = p.dtpDo, toolStripButton = p.btnEnabled };
            sd.EnableDateTimePicker();
            ShowView(sView);
        }

        /// <summary>
        /// Puts the four filters back on their first entry ("Svi") and loads the view once.
        /// </summary>
        private void ResetComboView(string sView)
        {
            // bShowView is raised before the reset so the four SelectedIndexChanged events load
            // nothing; ShowView lowers it again, so exactly one load follows however many combos
            // changed.
            pregled p = GetPregled(sView);
            bShowView = true;
            set_combo_box_values scbv = new set_combo_box_values(p.cmbModel, p.cmbPartner, p.cmbBlg, p.cmbMt);
            scbv.SetSelectedIndex();
            ShowView(sView);
        }

        private void ComboView(string sView, object sender)
        {
            // Lists emptied by a refresh of the partners report index -1; they are set again on the next load.
            if (bShowView || ((ToolStripComboBox)sender).SelectedIndex < 0)
            {
                // A load already running, or a list without a selection, starts no second load.
                return;
            }
            // A user's filter change reloads the view with all four current filters.
            ShowView(sView);
        }

        private void CheckAllView(string sView)
        {
            // Fetches a fresh descriptor, so the table handed over is the one from the latest
            // load, which the grid shows.
            pregled p = GetPregled(sView);
            set_datagrid sd = new set_datagrid(p.dt, p.grid, p.btnCheck);
            // Gets the table, grid and button together and sets the whole check column from the
            // button's state.
            sd.CheckBoxSetValueAllOnClick();
        }

        /// <summary>
        /// A click on the check box column ticks or clears the code; a click on any other cell
        /// opens the code's items under that cell.
        /// </summary>
        private void CellClickView(string sView, DataGridViewCellEventArgs e)
        {
            // Clicks on column headers and row headers report -1 and do nothing.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            pregled p = GetPregled(sView);
            // The check column is known only by its name; in views without one, every cell opens
            // the items.
            if (p.grid.Columns[e.ColumnIndex].Name == "aktivna_dg_" + p.sDg)
            {
                // The cell's column and row go to set_datagrid with the grid, which sets the box
                // of that row.
                set_datagrid sdc = new set_datagrid(e.ColumnIndex, e.RowIndex, p.grid);
                sdc.CheckBoxSetValueOnClick();
                // Returning here keeps a tick from also opening the items.
                return;
            }
            // The clicked row, the view's items table and the cell's position go to set_datagrid,
            // so the item grid can be placed under that cell.
            set_datagrid sd = new set_datagrid(p.grid, p.gridArtikli, p.grid.Rows[e.RowIndex], p.dtStavke, e.ColumnIndex, e.RowIndex);
            // Five column names built from sDg and sArt say where to read the code's EAN, partner
            // code and model and which item columns hold discount and price; for DnPonisteni they
            // are ean_upc_dg_dnevni_ponisteni and popust_dg_dn_ponisteni_artikli.
            sd.OpenStavkeView("ean_upc_dg_" + p.sDg, "sifra_partnera_dg_" + p.sDg, "model_dg_" + p.sDg,
                "popust_dg_" + p.sArt + "_artikli", "prodajna_dg_" + p.sArt + "_artikli");
        }

        private void ScrollView(string sView)
        {
            pregled p = GetPregled(sView);
            // Only an open item grid follows a scroll, and only while the header grid has a
            // current cell to follow.
            if (p.gridArtikli.Visible && p.grid.CurrentCell != null)
            {
                set_datagrid sd = new set_datagrid(p.grid, p.gridArtikli);
                sd.ScrollChangePositionDataGrid();
            }
        }

        private void LeaveArtikliView(string sView)
        {
            // Leaving the item grid closes it, so it never shows items of a row that is no longer
            // current.
            GetPregled(sView).gridArtikli.Visible = false;
        }

        /// <summary>
        /// Writes the ticked state of the view's rows: iTip 1 activates the ticked codes, 2 sends
        /// the cleared ones to quarantine, 3 brings the ticked ones back to active. Rows whose
        /// aktivna equals the given value are left as they are.
        /// </summary>
        private void UpdateView(string sView, int aktivna, int iTip)
        {
            pregled p = GetPregled(sView);
            string sMsg;

            Cursor.Current = Cursors.WaitCursor;
            // update_qr gets the view's latest header table, in which the check box clicks were
            // made, and the view's progress bar; views without a bar pass null.
            update_qr uq = new update_qr(p.dt) { pBar = p.pBar };
            // aktivna says which rows to leave alone and iTip which change to write; the outcome
            // comes back in sMsg.
            uq.updataQRCode(out sMsg, aktivna, iTip);
            Cursor.Current = Cursors.Default;

            // An empty sMsg means success; any message is shown as an error.
            if (sMsg != string.Empty)
            {
                MessageBox.Show(sMsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reloaded either way, so the grid shows what the database holds after the update,
            // including after a partial failure.
            ShowView(sView);
        }

        #endregion Pregledi

        #region kontrola_bonova_Load

        /// <summary>
        /// Fills every combo, prepares the creation screen, wires the code views and starts the
        /// timer that opens the first view.
        /// </summary>
        private void kontrola_bonova_Load(object sender, EventArgs e)
        {
            // One set_combo_box_values gets every combo of the form; the arguments are positional,
            // so a combo added to the form must be placed to match the constructor's parameters.
            set_combo_box_values scbv = new set_combo_box_values(cmbMT, cmbModel, cmbBlagajna, cmbPartner,
                toolCmbNewArtikal,
                toolCmbBlgAktivacija, toolCmbModelAktivacija, toolCmbPartnerAktivacija, toolCmbMtAktivacija,
                toolCmbModelDnPonisteni, toolCmbPartnerDnPonisteni, toolCmbBlgDnPonisteni, toolCmbMtDnPonisteni,
                toolCmbModelDnKreiran, toolCmbPartnerDnKreiran, toolCmbBlgDnKreiran, toolCmbMtDnKreiran,
                toolCmbModelAktivni, toolCmbPartnerAktivni, toolCmbBlgAktivni, toolCmbMtAktivni,
                toolCmbModelNeaktivni, toolCmbPartnerNeaktivni, toolCmbBlgNeaktivni, toolCmbMtNeaktivni,
                toolCmbModelPonisteni, toolCmbPartnerPonisteni, toolCmbBlgPonisteni, toolCmbMtPonisteni,
                toolCmbModelStorno, toolCmbPartnerStorno, toolCmbBlgStorno, toolCmbMtStorno,
                toolCmbModelDeaktivacija, toolCmbPartnerDeaktivacija, toolCmbBlgDeaktivacija, toolCmbMtDeaktivacija,
                toolCmbModelKarantena, toolCmbPartnerKarantena, toolCmbBlgKarantena, toolCmbMtKarantena,
                toolCmbModelExport, toolCmbPartnerExport, toolCmbBlgExport, toolCmbMtExport,
                toolCmbModelExportCopy, toolCmbPartnerExportCopy, toolCmbBlgExportCopy, toolCmbMtExportCopy,
                toolCmbBonSizePrint, toolCmbModelPrint, toolCmbPartnerPrint, toolCmbBlgPrint, toolCmbMtPrint,
                toolCmbQrSizePrint, toolCmbModelPrintCopy, toolCmbPartnerPrintCopy, toolCmbBlgPrintCopy, toolCmbMtPrintCopy,
                toolCmbBonSizePrintCopy, toolCmbQrSizePrintCopy,
                toolCmbBlgPartneri,
                toolCmbBlgPanelPartner, cmbPartnerPanelPartner,
                toolCmbModelUsers, toolCmbPartnerUsers,
                toolCmbNewArtMap, toolCmbPartnerMap,
                toolCmbModelImport, toolCmbPartnerImport, toolCmbBlgImport, toolCmbMtImport);

            // Fixed lists first: the four calls fill the model, voucher size, QR size and partner
            // type lists they name.
            scbv.SetComboBoxModel();
            scbv.SetComboBoxBon();
            scbv.SetComboQrSizeBon();
            scbv.SetComboTipPartnera();
            // Reads the data lists from the database; a failure leaves sMsg set, which is shown,
            // and loading goes on with whatever was read.
            scbv.GetDataComboBox();
            if (scbv.sMsg != string.Empty)
            {
                MessageBox.Show(scbv.sMsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Puts the lists read above into every combo passed to the constructor.
            scbv.FillAllComboBox();
            // InitIzrada needs the filled combos and must run before any view is shown.
            InitIzrada();

            // Runs once per view in sPregledi, so every code view is wired the same way.
            foreach (string sView in sPregledi)
            {
                pregled p = GetPregled(sView);
                // The check box column changes only through CellClick, so a click toggles it once.
                if (p.btnCheck != null)
                {
                    // Looked up as "aktivna_dg_" + sDg; a view with a check button whose grid
                    // lacks that column stops Load here. The painting handler is hooked once per
                    // such grid, and Load runs once per form, so no grid paints its boxes twice.
                    p.grid.Columns["aktivna_dg_" + p.sDg].ReadOnly = true;
                    p.grid.CellPainting += CheckBoxCellPainting;
                }
                // The date pickers move from the tab page into the tool strip, between "Datum:" and "-" and after "-".
                if (p.dtpOd != null)
                {
                    // The pickers, the date button's strip and the two target positions are handed
                    // to set_datagrid, which places the pickers.
                    set_datagrid sd = new set_datagrid { timePicker1 = p.dtpOd, timePicker2 = p.dtpDo, toolStrip = p.toolStrip };
                    // The slot right after the date label; e.g. with the label at index 10 the
                    // first picker goes to 11.
                    int iLeft = p.toolStrip.Items.IndexOf(p.lblDatum) + 1;
                    // The second picker goes two slots after the first, past the "-" label that
                    // then follows the first picker; with iLeft 11 that is 13.
                    sd.SetToolDateTimePicker(iLeft, iLeft + 2);
                }
            }

            // Every node of the tree is shown from the start.
            treeViewOdabir.ExpandAll();
            // The timer fires after Load returns and the form is on screen, where selecting a node
            // can show a view.
            timerFocus.Enabled = true;
        }

        /// <summary>
        /// Mono draws a ticked box only for a bool value; aktivna holds 0 or 1, so its box is drawn here.
        /// </summary>
        private void CheckBoxCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Header rows, other column types and cells whose value is not an int, such as DBNull,
            // are left to the grid's own painting.
            if (e.RowIndex < 0 || !(e.Value is int) || !(((DataGridView)sender).Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
            {
                return;
            }
            // Background only, without the focus rectangle, before the box is drawn over it.
            e.PaintBackground(e.CellBounds, false);
            // A 13 by 13 box centred in the cell: in a 60 by 22 cell it starts (60-13)/2 = 23
            // pixels in and (22-13)/2 = 4 down, integer division dropping the half. Value 1 draws
            // it ticked and any other int empty.
            ControlPaint.DrawCheckBox(e.Graphics, e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2,
                13, 13, (int)e.Value == 1 ? ButtonState.Checked : ButtonState.Normal);
            // Handled stops the default painting, which would otherwise draw over this box.
            e.Handled = true;
        }

        #endregion kontrola_bonova_Load

        #region timerFocus_Tick

        /// <summary>
        /// One-shot: once the form is shown, the first view (Dnevni) is picked in the tree.
        /// </summary>
        private void timerFocus_Tick(object sender, EventArgs e)
        {
            // Stopped first, so the selection, which may load a view and take time, runs only
            // once.
            timerFocus.Enabled = false;
            // Selecting the node raises AfterSelect, which shows and loads the matching screen.
            set_tab_control stc = new set_tab_control { treeView = treeViewOdabir };
            stc.SelectTreeNode(0, 0);
        }

        #endregion timerFocus_Tick

        #region Tree and tabs

        /// <summary>
        /// Shows the screen of the picked node; code views load their selected page, the other
        /// screens their own lists.
        /// </summary>
        private void treeViewOdabir_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Goes by the node's Name; a node whose name matches no case does nothing.
            switch (e.Node.Name)
            {
                case "NodeDnevni":
                    ShowTabView(tabControlDnevni);
                    break;
                case "NodeAktivni":
                    ShowTabView(tabControlAktivni);
                    break;
                case "NodeNeaktivni":
                    ShowTabView(tabControlNeaktivni);
                    break;
                case "NodePonisteni":
                    ShowTabView(tabControlPonisteni);
                    break;
                case "NodeAktivacija":
                    ShowTabView(tabControlAktivacija);
                    break;
                case "NodeKarantena":
                    ShowTabView(tabControlKarantena);
                    break;
                case "NodeExport":
                    ShowTabView(tabControlExport);
                    break;
                case "NodeImport":
                    ShowTabView(tabControlImport);
                    break;
                case "NodePrint":
                    ShowTabView(tabControlPrint);
                    break;
                case "NodeStatus":
                    // The status screen has no code view; TabControlView only shows its tab and
                    // reads no combo, then focus goes to the QR box so a scan can be typed at
                    // once.
                    TabControlView("StatusKodova", tabControlStatus, null);
                    toolTxtQrStatus.Focus();
                    break;
                case "NodeUnosPartnera":
                    // The partner, map and user screens show their tab and load their lists in
                    // their own methods.
                    ShowPartnerView();
                    break;
                case "NodeMapSifre":
                    ShowMapView();
                    break;
                case "NodeUsers":
                    ShowUsersView();
                    break;
            }
        }

        private void ShowTab(TabControl tabControl)
        {
            // Shows the given tab control through set_tab_control.
            set_tab_control stc = new set_tab_control(tabControl);
            stc.SetTabControlView();
        }

        /// <summary>
        /// Shows the tab control of a screen without code views; its filters, when empty, get
        /// their first entry and their codes go to sMod, sSifPar and sSifBlg. The combos' own
        /// handlers wait while this defaults them.
        /// </summary>
        private void TabControlView(string sNacin, TabControl tabControl, ToolStripComboBox comboBox1, ToolStripComboBox comboBox2 = null)
        {
            // Required by the call; these screens have no top 100 button.
            bool bTop100;
            // Raised so the combos' own handlers, which check bShowView, do not load while their
            // first entry is set from here.
            bShowView = true;
            set_tab_control stc = new set_tab_control(tabControl) { comboBox1 = comboBox1, comboBox2 = comboBox2 };
            // The out values overwrite the shared filter fields, so the calling screen reads its
            // codes from them right after.
            stc.GetTabControlView(sNacin, out sMod, out sSifPar, out sSifBlg, out sSifMt, out bTop100);
            bShowView = false;
        }

        /// <summary>
        /// Shows the tab control and loads the view of its selected page. A copy page is loaded
        /// only after the operator login; until then its login box is shown.
        /// </summary>
        private void ShowTabView(TabControl tabControl)
        {
            // Shows the tab control first, then decides whether its selected page may be loaded.
            ShowTab(tabControl);
            // The view name of the selected page.
            string sView = GetTabView(tabControl);
            // Only the two copy pages need a login before loading.
            if (sView == "ExportCopy" || sView == "PrintCopy")
            {
                // A new login_qr, but wired to the tab's own controls, whose state shows whether
                // someone is logged in.
                login_qr lq = CopyLogin(sView);
                // A disabled split container means nobody is logged in on this copy tab; the login
                // panel is shown and no codes are loaded.
                if (!lq.splitContainer.Enabled)
                {
                    lq.setLoginFormVisible();
                    return;
                }
            }
            // Loads the selected page's view with its current filters.
            ShowView(sView);
        }

        private string GetTabView(TabControl tabControl)
        {
            // Maps page names to view names; a page not listed gives null.
            switch (tabControl.SelectedTab.Name)
            {
                case "tabPDnPonisteni": return "DnPonisteni";
                case "tabPDnKreirani": return "DnKreiran";
                case "tabPAktivni": return "Aktivni";
                case "tabPNeaktivni": return "Neaktivni";
                case "tabPPonisteni": return "Ponisteni";
                case "tabPStorno": return "Storno";
                case "tabPAktivacija": return "Aktivacija";
                case "tabPDeaktivacija": return "Deaktivacija";
                case "tabPKarantena": return "Karantena";
                case "tabPExport": return "Export";
                case "tabPExportCopy": return "ExportCopy";
                case "tabPImport": return "Import";
                case "tabPPrint": return "Print";
                case "tabPPrintCopy": return "PrintCopy";
            }
            return null;
        }

        /// <summary>
        /// Changing the page loads the view of the new page, or shows the login panel of a copy
        /// page.
        /// </summary>
        private void tabControlAktivacija_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowTabView(tabControlAktivacija);
        }

        private void tabControlDnevni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowTabView(tabControlDnevni);
        }

        private void tabControlExport_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowTabView(tabControlExport);
        }

        private void tabControlPonisteni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowTabView(tabControlPonisteni);
        }

        private void tabControlPrint_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowTabView(tabControlPrint);
        }

        #endregion Tree and tabs

        #region Aktivacija, karantena, deaktivacija

        private void toolBtnSaveAktivacija_Click(object sender, EventArgs e)
        {
            // Rows still at aktivna 0 stay; the ticked ones are activated.
            UpdateView("Aktivacija", 0, 1);
        }

        private void toolBtnKarantenaAktivni_Click(object sender, EventArgs e)
        {
            // Rows still ticked (1) stay active; cleared ones go to quarantine.
            UpdateView("Aktivni", 1, 2);
        }

        private void toolBtnKarantenaDeaktivacija_Click(object sender, EventArgs e)
        {
            // Same change as on Aktivni, applied to the Deaktivacija list.
            UpdateView("Deaktivacija", 1, 2);
        }

        private void toolBtnActiveKarantena_Click(object sender, EventArgs e)
        {
            // Rows still at 0 stay in quarantine; ticked ones come back to active.
            UpdateView("Karantena", 0, 3);
        }

        #endregion Aktivacija, karantena, deaktivacija

        #region Provjera statusa

        /// <summary>
        /// Looks the typed or scanned code up: iTip 1 by QR string, 2 by id, 3 by EAN.
        /// </summary>
        private void StatusView(ToolStripTextBox textBox, int iTip)
        {
            // An empty box does nothing, so a stray Enter or button click starts no lookup.
            if (textBox.Text == string.Empty)
            {
                return;
            }
            // The box and toolTxtStatus go to the constructor; results go to DG_STATUS and
            // DG_STATUS_ARTIKLI with toolTxtCountStatus, and the same object serves all three
            // kinds of lookup.
            status_kodova sk = new status_kodova(textBox, toolTxtStatus)
            {
                dataGridView = DG_STATUS,
                dataGridView1 = DG_STATUS_ARTIKLI,
                toolStripTextBox = toolTxtCountStatus
            };
            // 1 looks up by QR string, 2 by id, any other number by EAN.
            if (iTip == 1)
            {
                sk.SearchQrCoda();
            }
            else if (iTip == 2)
            {
                sk.SearchIdCoda();
            }
            else
            {
                sk.SearchEanCoda();
            }
        }

        private void toolBtnQrStatus_Click(object sender, EventArgs e)
        {
            StatusView(toolTxtQrStatus, 1);
        }

        private void toolTxtQrStatus_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts the QR lookup.
            if (e.KeyCode == Keys.Enter)
            {
                // SuppressKeyPress keeps the Enter from reaching the box, so no character and no
                // beep follow.
                e.SuppressKeyPress = true;
                StatusView(toolTxtQrStatus, 1);
            }
        }

        private void toolBtnIdStatus_Click(object sender, EventArgs e)
        {
            StatusView(toolTxtIdStatus, 2);
        }

        private void toolTxtIdStatus_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress form of the same rule: Handled drops the Enter character after the lookup
            // is started.
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
                StatusView(toolTxtIdStatus, 2);
            }
        }

        /// <summary>
        /// A scanner gives all 13 characters at once; the lookup starts when the box is full.
        /// </summary>
        private void toolTxtIdStatus_TextChanged(object sender, EventArgs e)
        {
            // Equality means the lookup runs each time the box becomes full; the box cannot take
            // more than MaxLength characters, so a longer text never occurs.
            if (toolTxtIdStatus.Text.Length == toolTxtIdStatus.MaxLength)
            {
                StatusView(toolTxtIdStatus, 2);
            }
        }

        private void toolBtnEanStatus_Click(object sender, EventArgs e)
        {
            StatusView(toolTxtEanStatus, 3);
        }

        private void toolTxtEanStatus_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter is taken first, so it is not dropped as a non-digit before it starts the
            // lookup.
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
                StatusView(toolTxtEanStatus, 3);
                return;
            }
            // Only digits and control keys such as Backspace reach the EAN box.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void toolTxtEanStatus_TextChanged(object sender, EventArgs e)
        {
            // Same full-box trigger as the id box, with the EAN box's own MaxLength.
            if (toolTxtEanStatus.Text.Length == toolTxtEanStatus.MaxLength)
            {
                StatusView(toolTxtEanStatus, 3);
            }
        }

        private void toolTxtSearchStatus_TextChanged(object sender, EventArgs e)
        {
            // Filters only the item grid of the looked-up code, by item code and name.
            set_datagrid sd = new set_datagrid(DG_STATUS_ARTIKLI, toolTxtSearchStatus);
            sd.TxtSearchDataGrid("sifra LIKE '%{0}%' OR roba LIKE '%{0}%'");
        }

        #endregion Provjera statusa


        #region Neaktivni

        /// <summary>
        /// Every keystroke filters the loaded Neaktivni rows.
        /// </summary>
        private void toolTxtSearchNeaktivni_TextChanged(object sender, EventArgs e)
        {
            SearchView("Neaktivni");
        }

        private void toolBtnRefreshNeaktivni_Click(object sender, EventArgs e)
        {
            // Reloads with the current filters, dates and top 100 state; Neaktivni has no check
            // column, so no check button is reset.
            ShowView("Neaktivni");
        }

        private void toolBtnEnabledNeaktivni_Click(object sender, EventArgs e)
        {
            // Switches the date range on or off and reloads.
            DateView("Neaktivni");
        }

        private void toolBtnTop100Neaktivni_Click(object sender, EventArgs e)
        {
            Top100View("Neaktivni");
        }

        private void toolBtnCmbNeaktivni_Click(object sender, EventArgs e)
        {
            ResetComboView("Neaktivni");
        }

        private void toolCmbModelNeaktivni_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All four filter combos of a view share this path; ComboView ignores them while
            // bShowView is raised.
            ComboView("Neaktivni", sender);
        }

        private void toolCmbPartnerNeaktivni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Neaktivni", sender);
        }

        private void toolCmbBlgNeaktivni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Neaktivni", sender);
        }

        private void toolCmbMtNeaktivni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Neaktivni", sender);
        }

        private void DG_NEAKTIVNI_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Neaktivni has no aktivna column, so every cell click opens the items of its row.
            CellClickView("Neaktivni", e);
        }

        private void DG_NEAKTIVNI_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("Neaktivni");
        }

        private void DG_NEAKTIVNI_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("Neaktivni");
        }

        #endregion Neaktivni


        #region Aktivni

        private void toolTxtSearchAktivni_TextChanged(object sender, EventArgs e)
        {
            SearchView("Aktivni");
        }

        private void toolBtnRefreshAktivni_Click(object sender, EventArgs e)
        {
            // Reloads Aktivni and resets its check button to the setting for active codes.
            ShowView("Aktivni");
        }

        private void toolBtnEnabledAktivni_Click(object sender, EventArgs e)
        {
            DateView("Aktivni");
        }

        private void toolBtnTop100Aktivni_Click(object sender, EventArgs e)
        {
            Top100View("Aktivni");
        }

        private void toolBtnCmbAktivni_Click(object sender, EventArgs e)
        {
            ResetComboView("Aktivni");
        }

        private void toolBtnCheckAktivni_Click(object sender, EventArgs e)
        {
            // Sets or clears every row of DG_AKTIVNI; the quarantine button then acts on the
            // cleared rows.
            CheckAllView("Aktivni");
        }

        private void toolCmbModelAktivni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Aktivni", sender);
        }

        private void toolCmbPartnerAktivni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Aktivni", sender);
        }

        private void toolCmbBlgAktivni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Aktivni", sender);
        }

        private void toolCmbMtAktivni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Aktivni", sender);
        }

        private void DG_AKTIVNI_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The aktivna column toggles; every other cell opens the items of the row.
            CellClickView("Aktivni", e);
        }

        private void DG_AKTIVNI_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("Aktivni");
        }

        private void DG_AKTIVNI_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("Aktivni");
        }

        #endregion Aktivni


        #region Karantena

        private void toolTxtSearchKarantena_TextChanged(object sender, EventArgs e)
        {
            SearchView("Karantena");
        }

        private void toolBtnRefreshKarantena_Click(object sender, EventArgs e)
        {
            // Karantena has no date range; a refresh uses only the filters and the top 100 state.
            ShowView("Karantena");
        }

        private void toolBtnTop100Karantena_Click(object sender, EventArgs e)
        {
            Top100View("Karantena");
        }

        private void toolBtnCmbKarantena_Click(object sender, EventArgs e)
        {
            ResetComboView("Karantena");
        }

        private void toolBtnCheckKarantena_Click(object sender, EventArgs e)
        {
            // Ticks or clears every quarantined row; toolBtnActiveKarantena_Click then brings back
            // the ticked ones.
            CheckAllView("Karantena");
        }

        private void toolCmbModelKarantena_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Karantena", sender);
        }

        private void toolCmbPartnerKarantena_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Karantena", sender);
        }

        private void toolCmbBlgKarantena_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Karantena", sender);
        }

        private void toolCmbMtKarantena_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Karantena", sender);
        }

        private void DG_KARANTENA_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickView("Karantena", e);
        }

        private void DG_KARANTENA_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("Karantena");
        }

        private void DG_KARANTENA_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("Karantena");
        }

        #endregion Karantena


        #region Aktivacija

        private void toolTxtSearchAktivacija_TextChanged(object sender, EventArgs e)
        {
            SearchView("Aktivacija");
        }

        private void toolBtnRefreshAktivacija_Click(object sender, EventArgs e)
        {
            // Aktivacija has no date range either; it reloads by filters and top 100 state.
            ShowView("Aktivacija");
        }

        private void toolBtnTop100Aktivacija_Click(object sender, EventArgs e)
        {
            Top100View("Aktivacija");
        }

        private void toolBtnCmbAktivacija_Click(object sender, EventArgs e)
        {
            ResetComboView("Aktivacija");
        }

        private void toolBtnCheckAktivacija_Click(object sender, EventArgs e)
        {
            // Ticks or clears every row; toolBtnSaveAktivacija_Click activates the ticked ones.
            CheckAllView("Aktivacija");
        }

        private void toolCmbModelAktivacija_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Aktivacija", sender);
        }

        private void toolCmbPartnerAktivacija_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Aktivacija", sender);
        }

        private void toolCmbBlgAktivacija_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Aktivacija", sender);
        }

        private void toolCmbMtAktivacija_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Aktivacija", sender);
        }

        private void DG_AKTIVACIJA_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickView("Aktivacija", e);
        }

        private void DG_AKTIVACIJA_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("Aktivacija");
        }

        private void DG_AKTIVACIJA_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("Aktivacija");
        }

        #endregion Aktivacija


        #region Deaktivacija

        private void toolTxtSearchDeaktivacija_TextChanged(object sender, EventArgs e)
        {
            SearchView("Deaktivacija");
        }

        private void toolBtnRefreshDeaktivacija_Click(object sender, EventArgs e)
        {
            // Deaktivacija has every control: dates, check column and progress bar.
            ShowView("Deaktivacija");
        }

        private void toolBtnEnabledDeaktivacija_Click(object sender, EventArgs e)
        {
            DateView("Deaktivacija");
        }

        private void toolBtnTop100Deaktivacija_Click(object sender, EventArgs e)
        {
            Top100View("Deaktivacija");
        }

        private void toolBtnCmbDeaktivacija_Click(object sender, EventArgs e)
        {
            ResetComboView("Deaktivacija");
        }

        private void toolBtnCheckDeaktivacija_Click(object sender, EventArgs e)
        {
            // Ticks or clears every row before toolBtnKarantenaDeaktivacija_Click.
            CheckAllView("Deaktivacija");
        }

        private void toolCmbModelDeaktivacija_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Deaktivacija", sender);
        }

        private void toolCmbPartnerDeaktivacija_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Deaktivacija", sender);
        }

        private void toolCmbBlgDeaktivacija_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Deaktivacija", sender);
        }

        private void toolCmbMtDeaktivacija_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Deaktivacija", sender);
        }

        private void DG_DEAKTIVACIJA_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickView("Deaktivacija", e);
        }

        private void DG_DEAKTIVACIJA_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("Deaktivacija");
        }

        private void DG_DEAKTIVACIJA_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("Deaktivacija");
        }

        #endregion Deaktivacija


        #region Ponisteni

        private void toolTxtSearchPonisteni_TextChanged(object sender, EventArgs e)
        {
            SearchView("Ponisteni");
        }

        private void toolBtnRefreshPonisteni_Click(object sender, EventArgs e)
        {
            // Ponisteni and Storno have dates but no check column and no progress bar.
            ShowView("Ponisteni");
        }

        private void toolBtnEnabledPonisteni_Click(object sender, EventArgs e)
        {
            DateView("Ponisteni");
        }

        private void toolBtnTop100Ponisteni_Click(object sender, EventArgs e)
        {
            Top100View("Ponisteni");
        }

        private void toolBtnCmbPonisteni_Click(object sender, EventArgs e)
        {
            ResetComboView("Ponisteni");
        }

        private void toolCmbModelPonisteni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Ponisteni", sender);
        }

        private void toolCmbPartnerPonisteni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Ponisteni", sender);
        }

        private void toolCmbBlgPonisteni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Ponisteni", sender);
        }

        private void toolCmbMtPonisteni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Ponisteni", sender);
        }

        private void DG_PONISTENI_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Without a check column every cell opens the items.
            CellClickView("Ponisteni", e);
        }

        private void DG_PONISTENI_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("Ponisteni");
        }

        private void DG_PONISTENI_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("Ponisteni");
        }

        #endregion Ponisteni


        #region Storno

        private void toolTxtSearchStorno_TextChanged(object sender, EventArgs e)
        {
            SearchView("Storno");
        }

        private void toolBtnRefreshStorno_Click(object sender, EventArgs e)
        {
            // Reloads the Storno list with its dates and filters.
            ShowView("Storno");
        }

        private void toolBtnEnabledStorno_Click(object sender, EventArgs e)
        {
            DateView("Storno");
        }

        private void toolBtnTop100Storno_Click(object sender, EventArgs e)
        {
            Top100View("Storno");
        }

        private void toolBtnCmbStorno_Click(object sender, EventArgs e)
        {
            ResetComboView("Storno");
        }

        private void toolCmbModelStorno_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Storno", sender);
        }

        private void toolCmbPartnerStorno_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Storno", sender);
        }

        private void toolCmbBlgStorno_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Storno", sender);
        }

        private void toolCmbMtStorno_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Storno", sender);
        }

        private void DG_STORNO_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Storno has no check column either, so every cell opens the items.
            CellClickView("Storno", e);
        }

        private void DG_STORNO_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("Storno");
        }

        private void DG_STORNO_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("Storno");
        }

        #endregion Storno


        #region DnPonisteni

        private void toolTxtSearchDnPonisteni_TextChanged(object sender, EventArgs e)
        {
            SearchView("DnPonisteni");
        }

        private void toolBtnRefreshDnPonisteni_Click(object sender, EventArgs e)
        {
            // DnPonisteni has no dates and no check column; only filters, search and top 100
            // apply.
            ShowView("DnPonisteni");
        }

        private void toolBtnTop100DnPonisteni_Click(object sender, EventArgs e)
        {
            Top100View("DnPonisteni");
        }

        private void toolBtnCmbDnPonisteni_Click(object sender, EventArgs e)
        {
            ResetComboView("DnPonisteni");
        }

        private void toolCmbModelDnPonisteni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("DnPonisteni", sender);
        }

        private void toolCmbPartnerDnPonisteni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("DnPonisteni", sender);
        }

        private void toolCmbBlgDnPonisteni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("DnPonisteni", sender);
        }

        private void toolCmbMtDnPonisteni_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("DnPonisteni", sender);
        }

        private void DG_DN_PONISTENI_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickView("DnPonisteni", e);
        }

        private void DG_DN_PONISTENI_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("DnPonisteni");
        }

        private void DG_DN_PONISTENI_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("DnPonisteni");
        }

        #endregion DnPonisteni


        #region DnKreiran

        private void toolTxtSearchDnKreiran_TextChanged(object sender, EventArgs e)
        {
            SearchView("DnKreiran");
        }

        private void toolBtnRefreshDnKreiran_Click(object sender, EventArgs e)
        {
            // toolQrPokreni_Click also reloads this view after each run, so new codes appear here.
            ShowView("DnKreiran");
        }

        private void toolBtnTop100DnKreirani_Click(object sender, EventArgs e)
        {
            Top100View("DnKreiran");
        }

        private void toolBtnCmbDnKreiran_Click(object sender, EventArgs e)
        {
            ResetComboView("DnKreiran");
        }

        private void toolCmbModelDnKreiran_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("DnKreiran", sender);
        }

        private void toolCmbPartnerDnKreiran_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("DnKreiran", sender);
        }

        private void toolCmbBlgDnKreiran_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("DnKreiran", sender);
        }

        private void toolCmbMtDnKreiran_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("DnKreiran", sender);
        }

        private void DG_DN_KREIRAN_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickView("DnKreiran", e);
        }

        private void DG_DN_KREIRAN_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("DnKreiran");
        }

        private void DG_DN_KREIRAN_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("DnKreiran");
        }

        #endregion DnKreiran


        #region Import

        private void toolTxtSearchImport_TextChanged(object sender, EventArgs e)
        {
            SearchView("Import");
        }

        private void toolBtnRefreshImport_Click(object sender, EventArgs e)
        {
            // toolBtnPokreniImport_Click also reloads this view after a file is read.
            ShowView("Import");
        }

        private void toolBtnEnabledImport_Click(object sender, EventArgs e)
        {
            DateView("Import");
        }

        private void toolBtnTop100Import_Click(object sender, EventArgs e)
        {
            Top100View("Import");
        }

        private void toolBtnCmbImport_Click(object sender, EventArgs e)
        {
            ResetComboView("Import");
        }

        private void toolBtnCheckImport_Click(object sender, EventArgs e)
        {
            // Ticks or clears every row; the import writes file lines to the ticked codes.
            CheckAllView("Import");
        }

        private void toolCmbModelImport_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Import", sender);
        }

        private void toolCmbPartnerImport_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Import", sender);
        }

        private void toolCmbBlgImport_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Import", sender);
        }

        private void toolCmbMtImport_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Import", sender);
        }

        private void DG_IMPORT_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickView("Import", e);
        }

        private void DG_IMPORT_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("Import");
        }

        private void DG_IMPORT_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("Import");
        }

        #endregion Import


        #region Export

        private void toolTxtSearchExport_TextChanged(object sender, EventArgs e)
        {
            SearchView("Export");
        }

        private void toolBtnRefreshExport_Click(object sender, EventArgs e)
        {
            // Reloads the export list; rows written by an earlier export are not among those
            // ExportQr leaves in the grid.
            ShowView("Export");
        }

        private void toolBtnEnabledExport_Click(object sender, EventArgs e)
        {
            DateView("Export");
        }

        private void toolBtnTop100Export_Click(object sender, EventArgs e)
        {
            Top100View("Export");
        }

        private void toolBtnCmbExport_Click(object sender, EventArgs e)
        {
            ResetComboView("Export");
        }

        private void toolBtnCheckExport_Click(object sender, EventArgs e)
        {
            // Ticks or clears every row; ExportQr writes only the ticked ones.
            CheckAllView("Export");
        }

        private void toolCmbModelExport_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Export", sender);
        }

        private void toolCmbPartnerExport_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Export", sender);
        }

        private void toolCmbBlgExport_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Export", sender);
        }

        private void toolCmbMtExport_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Export", sender);
        }

        private void DG_EXPORT_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickView("Export", e);
        }

        private void DG_EXPORT_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("Export");
        }

        private void DG_EXPORT_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("Export");
        }

        #endregion Export


        #region ExportCopy

        private void toolTxtSearchExportCopy_TextChanged(object sender, EventArgs e)
        {
            SearchView("ExportCopy");
        }

        private void toolBtnRefreshExportCopy_Click(object sender, EventArgs e)
        {
            // Reloads the copy export list with its filters and dates.
            ShowView("ExportCopy");
        }

        private void toolBtnEnabledExportCopy_Click(object sender, EventArgs e)
        {
            DateView("ExportCopy");
        }

        private void toolBtnTop100ExportCopy_Click(object sender, EventArgs e)
        {
            Top100View("ExportCopy");
        }

        private void toolBtnCmbExportCopy_Click(object sender, EventArgs e)
        {
            ResetComboView("ExportCopy");
        }

        private void toolBtnCheckExportCopy_Click(object sender, EventArgs e)
        {
            CheckAllView("ExportCopy");
        }

        private void toolCmbModelExportCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("ExportCopy", sender);
        }

        private void toolCmbPartnerExportCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("ExportCopy", sender);
        }

        private void toolCmbBlgExportCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("ExportCopy", sender);
        }

        private void toolCmbMtExportCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("ExportCopy", sender);
        }

        private void DG_EXPORTCOPY_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickView("ExportCopy", e);
        }

        private void DG_EXPORTCOPY_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("ExportCopy");
        }

        private void DG_EXPORTCOPY_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("ExportCopy");
        }

        #endregion ExportCopy


        #region Print

        private void toolTxtSearchPrint_TextChanged(object sender, EventArgs e)
        {
            SearchView("Print");
        }

        private void toolBtnRefreshPrint_Click(object sender, EventArgs e)
        {
            // Reloads the print list; PrintBonovi works on the table this load binds.
            ShowView("Print");
        }

        private void toolBtnEnabledPrint_Click(object sender, EventArgs e)
        {
            DateView("Print");
        }

        private void toolBtnTop100Print_Click(object sender, EventArgs e)
        {
            Top100View("Print");
        }

        private void toolBtnCmbPrint_Click(object sender, EventArgs e)
        {
            ResetComboView("Print");
        }

        private void toolBtnCheckPrint_Click(object sender, EventArgs e)
        {
            // Ticks or clears every row of DG_PRINT before a print.
            CheckAllView("Print");
        }

        private void toolCmbModelPrint_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Print", sender);
        }

        private void toolCmbPartnerPrint_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Print", sender);
        }

        private void toolCmbBlgPrint_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Print", sender);
        }

        private void toolCmbMtPrint_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("Print", sender);
        }

        private void DG_PRINT_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickView("Print", e);
        }

        private void DG_PRINT_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("Print");
        }

        private void DG_PRINT_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("Print");
        }

        #endregion Print


        #region PrintCopy

        private void toolTxtSearchPrintCopy_TextChanged(object sender, EventArgs e)
        {
            SearchView("PrintCopy");
        }

        private void toolBtnRefreshPrintCopy_Click(object sender, EventArgs e)
        {
            // Reloads the copy print list with its filters and dates.
            ShowView("PrintCopy");
        }

        private void toolBtnEnabledPrintCopy_Click(object sender, EventArgs e)
        {
            DateView("PrintCopy");
        }

        private void toolBtnTop100PrintCopy_Click(object sender, EventArgs e)
        {
            Top100View("PrintCopy");
        }

        private void toolBtnCmbPrintCopy_Click(object sender, EventArgs e)
        {
            ResetComboView("PrintCopy");
        }

        private void toolBtnCheckPrintCopy_Click(object sender, EventArgs e)
        {
            CheckAllView("PrintCopy");
        }

        private void toolCmbModelPrintCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("PrintCopy", sender);
        }

        private void toolCmbPartnerPrintCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("PrintCopy", sender);
        }

        private void toolCmbBlgPrintCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("PrintCopy", sender);
        }

        private void toolCmbMtPrintCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboView("PrintCopy", sender);
        }

        private void DG_PRINTCOPY_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CellClickView("PrintCopy", e);
        }

        private void DG_PRINTCOPY_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollView("PrintCopy");
        }

        private void DG_PRINTCOPY_ARTIKLI_Leave(object sender, EventArgs e)
        {
            LeaveArtikliView("PrintCopy");
        }

        #endregion PrintCopy

        /// <summary>
        /// Export and print files go to sub-folders of this one, next to the program.
        /// </summary>
        private static string sQrDir = Path.Combine(Application.StartupPath, "QR-BONOVI");

        /// <summary>
        /// The operator logged in on the copy tab; the export and print copies are booked to him.
        /// </summary>
        private login_qr lqExportCopy;
        /// <summary>
        /// Login of the PrintCopy tab; null until a login succeeds and again after the log-out
        /// button. PrintBonovi books the copy print to it only while it is set.
        /// </summary>
        private login_qr lqPrintCopy;

        #region Common
        /// <summary>
        /// The code in front of " - " of a combo text, e.g. "0000001 - Partner" gives "0000001".
        /// </summary>
        private static string ComboCode(object oText)
        {
            // Convert.ToString passes a null item or text on as an empty string rather than null.
            string sCode;
            // The helper writes the code part of the text into sCode.
            set_combo_box_values.GetValueFromComboBox(Convert.ToString(oText), out sCode);
            return sCode;
        }

        private static void SearchGrid(DataGridView dataGridView, ToolStripTextBox textBox, string sFilter)
        {
            // Hands the grid, its search box and the filter text with {0} to set_datagrid.
            new set_datagrid(dataGridView, textBox).TxtSearchDataGrid(sFilter);
        }

        /// <summary>
        /// Amounts are typed with a decimal comma; a dot is taken as well.
        /// </summary>
        private static decimal ToDec(string sText)
        {
            // Parsed with the invariant culture, whose separator is the dot, after utt.StrDec with
            // 2 has shaped the text.
            return decimal.Parse(utt.StrDec(sText, 2), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The database gives the active flag as 0/1; the check box column shows and gives back
        /// true/false, so the grid's table gets a bool column of the same name in its place.
        /// </summary>
        private static void BoolCheckBoxColumn(DataGridView dataGridView, DataGridViewCheckBoxColumn column)
        {
            // A cast, not as: the grid must be bound to a DataTable, or this throws.
            DataTable dt = (DataTable)dataGridView.DataSource;
            // Unbound while the table's columns change, so the grid does not rebuild or look for
            // the removed column midway and raises no CellValueChanged for the rewrite.
            dataGridView.DataSource = null;
            // The data column behind the check box column, known by its DataPropertyName.
            string sName = column.DataPropertyName;
            // Added under a temporary name, because the new column cannot share the old one's name
            // while both exist.
            DataColumn dc = dt.Columns.Add(sName + "_bool", typeof(bool));
            // Only exactly 1 becomes true; 0, 2 or -1 give false, and a DBNull value makes
            // Convert.ToInt32 throw.
            foreach (DataRow dr in dt.Rows)
                dr[dc] = Convert.ToInt32(dr[sName]) == 1;
            // The old column goes and the bool one takes its name, so DataPropertyName still binds
            // to it.
            dt.Columns.Remove(sName);
            dc.ColumnName = sName;
            // The rewritten rows count as unchanged afterwards.
            dt.AcceptChanges();
            // The check box column now gives and takes true and false.
            column.TrueValue = true;
            column.FalseValue = false;
            // Rebinding shows the converted table.
            dataGridView.DataSource = dt;
        }

        private static void OpenQrFolder(string sFolder)
        {
            // Created first, so the shell is never handed a missing folder.
            FolderUtility.CreateFolderIfNotExist(sFolder, true);
            try
            {
                // Hands the folder to the shell; where no program opens folders, the
                // Win32Exception is caught and the path is shown with the reason.
                Process.Start(sFolder);
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show(sFolder + "\n" + ex.Message);
            }
        }
        #endregion

        #region Izrada QR kodova
        /// <summary>
        /// Called by Load after the combo boxes are filled.
        /// </summary>
        private void InitIzrada()
        {
            // The column order here is the value order AddNewArtikal adds.
            dta = utt.strToDataTable("sifra_robe=S,roba=S,jedinica_mjere=S,kolicina=d,postotak=d,prodajna=d,id=i");
            // Only the designer's columns are shown, bound by their DataPropertyName.
            DG_ART.AutoGenerateColumns = false;
            DG_ART.DataSource = dta;
            // The price list panel starts closed.
            panel_art_novi.Visible = false;
        }

        /// <summary>
        /// The bar shows the last run; a changed parameter starts a new one.
        /// </summary>
        private void ResetQrRun()
        {
            // Clears the creation progress bar.
            toolProgressBarQr.Value = 0;
        }

        /// <summary>
        /// Clearing the box clears the combo; ticking it with nothing picked picks the first entry,
        /// if the list has one.
        /// </summary>
        private void chkBlagajna_CheckedChanged(object sender, EventArgs e)
        {
            // Without a till the codes are valid at every till.
            if (!chkBlagajna.Checked)
                cmbBlagajna.SelectedIndex = -1;
            else if (cmbBlagajna.SelectedIndex < 0 && cmbBlagajna.Items.Count > 0)
                cmbBlagajna.SelectedIndex = 0;
        }

        private void cmbBlagajna_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The two handlers call each other at most once: setting the index raises this
            // handler, which sets Checked to the value it already has, so no further event
            // follows.
            chkBlagajna.Checked = cmbBlagajna.SelectedIndex >= 0;
            ResetQrRun();
        }

        /// <summary>
        /// Same coupling as chkBlagajna, here with cmbMT.
        /// </summary>
        private void chkMjestoTroska_CheckedChanged(object sender, EventArgs e)
        {
            // Without a cost centre the codes are valid at every cost centre.
            if (!chkMjestoTroska.Checked)
                cmbMT.SelectedIndex = -1;
            else if (cmbMT.SelectedIndex < 0 && cmbMT.Items.Count > 0)
                cmbMT.SelectedIndex = 0;
        }

        private void cmbMT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the box in step with the combo, then clears the previous run's bar.
            chkMjestoTroska.Checked = cmbMT.SelectedIndex >= 0;
            ResetQrRun();
        }

        private void cmbModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The model code cut from the selected entry.
            string sModel = ComboCode(cmbModel.SelectedItem);
            // Models 08, 09 and 10 are standalone codes: quantity and discount come from the fields,
            // the other models from the article rows.
            bool bSam = sModel == "08" || sModel == "09" || sModel == "10";
            // The quantity and discount boxes are open only for the standalone models, and the
            // article part (splitContainer8) exactly when they are closed.
            txtSamKolicina.Enabled = bSam;
            txtSamPopust.Enabled = bSam;
            splitContainer8.Enabled = !bSam;

            // model gets the article grid and the model code and sets the discount and price
            // columns for the chosen model.
            new model(DG_ART, sModel).ReadOnlyDataGrid("postotak_dg_art", "prodajna_dg_art");
            ResetQrRun();
        }

        private void cmbPartner_SelectedIndexChanged(object sender, EventArgs e)
        {
            ResetQrRun();
        }

        private void txtOpis_TextChanged(object sender, EventArgs e)
        {
            ResetQrRun();
        }

        private void dtpDatumOd_ValueChanged(object sender, EventArgs e)
        {
            // Moving the start past the end drags the end along: start on the 12th with end on the
            // 10th sets the end to the 12th, and the end's own ValueChanged then finds them in
            // order and changes nothing more.
            if (dtpDatumOd.Checked && dtpDatuDo.Checked && dtpDatumOd.Value.Date > dtpDatuDo.Value.Date)
                dtpDatuDo.Value = dtpDatumOd.Value;
            ResetQrRun();
        }

        private void dtpDatuDo_ValueChanged(object sender, EventArgs e)
        {
            // The mirror rule: an end set before the start pulls the start back to it.
            if (dtpDatumOd.Checked && dtpDatuDo.Checked && dtpDatuDo.Value.Date < dtpDatumOd.Value.Date)
                dtpDatumOd.Value = dtpDatuDo.Value;
            ResetQrRun();
        }

        private void TxtMaxBrojKoristenja_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and Backspace only; every other character, Enter included, is dropped.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void toolTxtKolicinaQr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The number of codes for one run; digits and Backspace only.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void txtSamCijena_KeyPress(object sender, KeyPressEventArgs e)
        {
            // DecimalTextBox decides from the key and the text so far; false here for the price,
            // true for the discount box.
            e.Handled = !new set_and_create_qr().DecimalTextBox(e.KeyChar, txtSamCijena.Text, false);
        }

        private void txtSamKolicina_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !new set_and_create_qr().DecimalTextBox(e.KeyChar, txtSamKolicina.Text, false);
        }

        private void txtSamPopust_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !new set_and_create_qr().DecimalTextBox(e.KeyChar, txtSamPopust.Text, true);
        }

        private void txtSamPopust_TextChanged(object sender, EventArgs e)
        {
            set_and_create_qr sc = new set_and_create_qr { textBox = txtSamPopust };
            string sMsg;
            try
            {
                // Each change is checked with rule "P"; a value that passes returns quietly.
                if (sc.CheckValueTextBox("P", out sMsg))
                    return;
            }
            catch (FormatException)
            {
                // A value that is no number ends here, and the prompt below asks for a number.
                sMsg = "Upišite broj.";
            }
            // A failing value shows its message on each change.
            MessageBox.Show(sMsg);
        }

        private void toolTxtSearchQr_TextChanged(object sender, EventArgs e)
        {
            // Filters the new codes by EAN, partner name and description.
            SearchGrid(DG_NEW_QR, toolTxtSearchQr, "ean_upc LIKE '%{0}%' OR naziv_partnera LIKE '%{0}%' OR opis LIKE '%{0}%'");
        }

        /// <summary>
        /// Reads the creation parameters from the form; false with sMsg when one is missing.
        /// </summary>
        private bool SetCreateQrParams(set_and_create_qr sc, out string sMsg)
        {
            // Starts empty, so a true result always comes with an empty message.
            sMsg = "";
            // TryParse leaves 0 on empty or bad text, which the next test turns into the message:
            // "abc" gives 0.
            int.TryParse(toolTxtKolicinaQr.Text, out sc.iKolicina);
            if (sc.iKolicina <= 0)
            {
                sMsg = "Upišite količinu kodova.";
                return false;
            }
            // An empty code means no model is picked.
            sc.sModel = ComboCode(cmbModel.Text);
            if (sc.sModel.Length == 0)
            {
                sMsg = "Odaberite model.";
                return false;
            }
            // Splits the partner entry into its code and its description.
            set_combo_box_values.GetValueFromComboBox(cmbPartner.Text, out sc.sifra_partnera, out sc.opis_partnera);
            if (sc.sifra_partnera.Length == 0)
            {
                sMsg = "Odaberite partnera.";
                return false;
            }
            // Unticked boxes send an empty code.
            sc.sifra_blagajne = chkBlagajna.Checked ? ComboCode(cmbBlagajna.Text) : "";
            sc.sifra_mjesta_troska = chkMjestoTroska.Checked ? ComboCode(cmbMT.Text) : "";
            // Dates go as yyyy-MM-dd; an unchecked picker sends an empty string.
            sc.sDatumOd = dtpDatumOd.Checked ? dtpDatumOd.Value.ToString("yyyy-MM-dd") : "";
            sc.sDatumDo = dtpDatuDo.Checked ? dtpDatuDo.Value.ToString("yyyy-MM-dd") : "";
            sc.opisBarcode = txtOpis.Text;
            // The current year goes in as text.
            sc.godina = DateTime.Now.Year.ToString();
            // An empty or bad maximum parses to 0.
            int.TryParse(TxtMaxBrojKoristenja.Text, out sc.iBrojKoristenja);
            sc.ime = txtIme.Text;
            sc.prezime = txtPrezime.Text;
            // The run reports progress on the creation bar.
            sc.pBar = toolProgressBarQr;

            // The standalone models take their amounts from the three fields and need no article
            // rows.
            if (sc.sModel == "08" || sc.sModel == "09" || sc.sModel == "10")
            {
                // All three amounts are parsed with ToDec, but only the quantity is range-checked
                // here, 1 to 50 inclusive: 0.5 and 51 are refused, 50 passes.
                sc.dKolicina = ToDec(txtSamKolicina.Text);
                sc.dPostotak = ToDec(txtSamPopust.Text);
                sc.dProdajna = ToDec(txtSamCijena.Text);
                if (sc.dKolicina < 1 || sc.dKolicina > 50)
                {
                    sMsg = "Max količina = 50 Min = 1.";
                    return false;
                }
                return true;
            }

            // Commits a cell still being typed into dta before the rows are counted and passed on.
            DG_ART.EndEdit();
            // Other models need at least one article row.
            if (dta.Rows.Count == 0)
            {
                sMsg = "Dodajte artikle za QR kod.";
                return false;
            }
            // The table itself is passed, not a copy, so the run sees every row the grid shows.
            sc.dta = dta;
            return true;
        }

        /// <summary>
        /// Reads the parameters, makes the codes and shows the batch and the updated daily list.
        /// </summary>
        private void toolQrPokreni_Click(object sender, EventArgs e)
        {
            set_and_create_qr sc = new set_and_create_qr();
            string sMsg;
            // A missing parameter stops before any database work.
            if (!SetCreateQrParams(sc, out sMsg))
            {
                MessageBox.Show(sMsg);
                return;
            }

            // The form's Cursor, unlike Cursor.Current, stays until reset while CreateQrCode runs
            // on this thread.
            Cursor = Cursors.WaitCursor;
            // False means the run stopped, with the reason in sMsg.
            bool bOk = sc.CreateQrCode(out sMsg);
            Cursor = Cursors.Default;

            // Codes stored before a failure stay in the database, so they are shown either way.
            dtb = sc.dtb;
            // Only the designer's columns are shown for the batch.
            DG_NEW_QR.AutoGenerateColumns = false;
            DG_NEW_QR.DataSource = dtb;
            // The count is the number of codes the run returned.
            toolTxtCountQr.Text = dtb.Rows.Count.ToString();
            // DnKreiran is reloaded so its list includes the new codes.
            ShowView("DnKreiran");
            // An error is shown last, after the grids are filled.
            if (!bOk)
                MessageBox.Show(sMsg);
        }

        private void DG_NEW_QR_SelectionChanged(object sender, EventArgs e)
        {
            // The article panel lies over the new codes; working in the codes closes it.
            panel_art_novi.Visible = false;
        }

        private void toolBtnNoviArt_Click(object sender, EventArgs e)
        {
            // The button opens or closes the panel.
            panel_art_novi.Visible = !panel_art_novi.Visible;
            if (panel_art_novi.Visible)
            {
                // The panel goes above the grid it covers, and focus goes to its search box.
                panel_art_novi.BringToFront();
                toolSearchNewArtikal.Focus();
            }
        }

        private void toolCmbNewArtikal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The code of the picked entry goes to the price list load.
            sSifBlgNewArtikal = ComboCode(toolCmbNewArtikal.SelectedItem);
            set_datagrid sd = new set_datagrid(DG_ART_NOVI, toolSearchNewArtikal);
            // Loads the price list for that code with type 2 and "Cijenik".
            sd.ShowDatagrid(sSifBlgNewArtikal, 2, "Cijenik");
            // Keeps the loaded list in dtn.
            dtn = sd.dataTableShow;
            // Re-applies the typed search to the new rows.
            toolSearchNewArtikal_TextChanged(sender, e);
        }

        private void toolSearchNewArtikal_TextChanged(object sender, EventArgs e)
        {
            SearchGrid(DG_ART_NOVI, toolSearchNewArtikal, "sifra_robe LIKE '%{0}%' OR roba LIKE '%{0}%'");
        }

        /// <summary>
        /// Copies the article picked in the price list into the code's articles with quantity 1 and
        /// no discount; an article already there is not added twice.
        /// </summary>
        private void AddNewArtikal()
        {
            // With no current row, such as in an empty list, nothing is added.
            if (DG_ART_NOVI.CurrentRow == null)
                return;
            // Read through the DataRowView, so the values come from the bound row even when the
            // grid is sorted or filtered.
            DataRowView drv = (DataRowView)DG_ART_NOVI.CurrentRow.DataBoundItem;
            // A false result from the check is treated as an article already in dta.
            if (!set_datagrid.CheckIfItemExistInDataGridView(drv["sifra_robe"].ToString(), "sifra_robe", dta))
            {
                MessageBox.Show("Artikal " + drv["sifra_robe"] + " već postoji u tablici.");
                return;
            }
            // Quantity 1 and discount 0 go in as decimals to match the kolicina and postotak
            // columns; price and id come from the price list.
            dta.Rows.Add(drv["sifra_robe"], drv["roba"], drv["jedinica_mjere"], 1m, 0m, drv["prodajna"], drv["id"]);
            // The count follows the table after each add.
            toolTxtCountNewArt.Text = dta.Rows.Count.ToString();
            // Sets the columns' read-only state again, so the new row follows the chosen model.
            new model(DG_ART, ComboCode(cmbModel.Text)).ReadOnlyDataGrid("postotak_dg_art", "prodajna_dg_art");
        }

        private void DG_ART_NOVI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click on the header row adds nothing.
            if (e.RowIndex >= 0)
                AddNewArtikal();
        }

        private void toolNewArtBtnNext_Click(object sender, EventArgs e)
        {
            AddNewArtikal();
        }

        private void toolTxtSearchArt_TextChanged(object sender, EventArgs e)
        {
            SearchGrid(DG_ART, toolTxtSearchArt, "sifra_robe LIKE '%{0}%' OR roba LIKE '%{0}%'");
        }

        private void toolBtnDeleteArt_Click(object sender, EventArgs e)
        {
            // With no current row, nothing is deleted.
            if (DG_ART.CurrentRow == null)
                return;
            ((DataRowView)DG_ART.CurrentRow.DataBoundItem).Row.Delete();
            // Delete only marks the row; AcceptChanges removes it from dta at once, so the count
            // below no longer includes it.
            dta.AcceptChanges();
            toolTxtCountNewArt.Text = dta.Rows.Count.ToString();
        }

        private void toolBtnDeleteAllArt_Click(object sender, EventArgs e)
        {
            // Empties the table; the grid shows no rows.
            dta.Clear();
            toolTxtCountNewArt.Text = "0";
        }

        private void DG_ART_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // The column being left, by name.
            string sColumn = DG_ART.Columns[e.ColumnIndex].Name;
            TextBox textBox = DG_ART.EditingControl as TextBox;
            // Only the quantity and discount cells, and only when edited in a text box, are
            // checked; other cells pass.
            if (textBox == null || (sColumn != "kolicina_dg_art" && sColumn != "postotak_dg_art"))
                return;

            // Quantity 1 to 50, discount at most 100 %.
            set_and_create_qr sc = new set_and_create_qr { textBox = textBox };
            string sMsg;
            try
            {
                // Rule "K" for the quantity, "P" for the discount.
                if (sc.CheckValueTextBox(sColumn == "kolicina_dg_art" ? "K" : "P", out sMsg))
                    return;
            }
            catch (FormatException)
            {
                // A value that is no number ends here with the prompt.
                sMsg = "Upišite broj.";
            }
            // Cancel keeps the focus in the cell until a valid value is typed.
            e.Cancel = true;
            MessageBox.Show(sMsg);
        }

        private void DG_ART_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // An emptied cell gets its starting value back, so every row can be stored.
            DataGridViewCell cell = DG_ART.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // An emptied quantity falls back to 1, any other emptied column of DG_ART to 0.
            if (cell.Value == null || cell.Value == DBNull.Value)
                cell.Value = DG_ART.Columns[e.ColumnIndex].Name == "kolicina_dg_art" ? 1m : 0m;
        }
        #endregion

        #region Export
        /// <summary>
        /// Writes the checked codes of the grid to a .txt (with or without their id) or .xlsx file
        /// and books the export; exported rows leave the grid. A copy needs a logged-in operator.
        /// </summary>
        private void ExportQr(DataGridView dataGridView, ToolStripProgressBar pBar, ToolStripTextBox txtCount, bool bXlsx, bool bWithId, login_qr lq)
        {
            // An unbound grid gives null here and gets the no-data message.
            DataTable dt = dataGridView.DataSource as DataTable;
            // Only rows whose aktivna is "1" count; a grid with rows but none ticked gets the same
            // message.
            if (dt == null || !set_datagrid.CheckIfItemCheckInDataGridView("1", "aktivna", dt))
            {
                MessageBox.Show("Ne postoje podaci za export.");
                return;
            }

            // Files go to QR-BONOVI\Export next to the program; the trailing separator is added
            // here, so the folder path ends with it.
            export_qr eq = new export_qr(Path.Combine(sQrDir, "Export") + Path.DirectorySeparatorChar)
            {
                dataTable = dt,
                pBar = pBar,
                withId = bWithId
            };
            // The copy buttons pass the login, so the operator's id and name go with the export;
            // the plain export buttons pass null.
            if (lq != null)
            {
                eq.idOperater = lq.idOperatera;
                eq.imeOperatera = lq.imeOperatera;
            }
            // A problem creating the folder is left in eq.sMsg.
            eq.CreateExportFolderIfNotExist();
            try
            {
                // A folder message stops the file; otherwise bXlsx picks .xlsx over .txt.
                if (eq.sMsg.Length == 0 && bXlsx)
                    eq.CreateFileXlsx("Export");
                else if (eq.sMsg.Length == 0)
                    eq.CreateFileTxt("Export");
            }
            catch (Win32Exception)
            {
                // The file is written before its folder is opened; without a program that opens
                // folders only the opening is left out.
            }
            // Counted after the export, so it shows the rows left in the table.
            txtCount.Text = dt.Rows.Count.ToString();
            // Any message from the folder or the file is shown last.
            if (eq.sMsg.Length > 0)
                MessageBox.Show(eq.sMsg);
        }

        private void toolBtnFileExpor_Click(object sender, EventArgs e)
        {
            // .txt with the id of each code.
            ExportQr(DG_EXPORT, toolProgressBarExport, toolTxtCountExport, false, true, null);
        }

        private void toolBtnFileExportBezId_Click(object sender, EventArgs e)
        {
            // .txt without the id.
            ExportQr(DG_EXPORT, toolProgressBarExport, toolTxtCountExport, false, false, null);
        }

        private void toolBtnXlsxExpor_Click(object sender, EventArgs e)
        {
            // .xlsx with the id.
            ExportQr(DG_EXPORT, toolProgressBarExport, toolTxtCountExport, true, true, null);
        }

        private void toolBtnFileExportCopy_Click(object sender, EventArgs e)
        {
            // Copy export as .txt with id, booked to the logged-in operator.
            ExportQr(DG_EXPORTCOPY, toolProgressBarExportCopy, toolTxtCountExportCopy, false, true, lqExportCopy);
        }

        private void toolBtnXlsxExportCopy_Click(object sender, EventArgs e)
        {
            // Copy export as .xlsx with id, booked to the logged-in operator.
            ExportQr(DG_EXPORTCOPY, toolProgressBarExportCopy, toolTxtCountExportCopy, true, true, lqExportCopy);
        }

        private void toolBtnOpenFolderExpor_Click(object sender, EventArgs e)
        {
            // Both export tabs open the same folder.
            OpenQrFolder(Path.Combine(sQrDir, "Export"));
        }

        private void toolBtnOpenFolderExporCopy_Click(object sender, EventArgs e)
        {
            OpenQrFolder(Path.Combine(sQrDir, "Export"));
        }

        /// <summary>
        /// Checks the operator code typed on the login panel; on success the copy tab opens with
        /// its codes. Returns the login, or null when it failed.
        /// </summary>
        private login_qr LoginCopy(string sView)
        {
            // A login_qr wired to the copy tab's controls.
            login_qr lq = CopyLogin(sView);
            // GetOperaterParams checks the code typed in the login box; on false only a non-empty
            // sMsg is shown.
            if (!lq.GetOperaterParams())
            {
                if (lq.sMsg.Length > 0)
                    MessageBox.Show(lq.sMsg);
                return null;
            }
            // Unlocks the tab and hides the login panel.
            lq.setLoginFormNotVisible();
            // The codes load only after a login succeeds.
            ShowView(sView);
            // The caller keeps this login until the log-out button or the next failed login.
            return lq;
        }

        /// <summary>
        /// The login panel of a copy tab (ExportCopy or PrintCopy) and the controls it locks.
        /// </summary>
        private login_qr CopyLogin(string sView)
        {
            // A new login_qr on each call, wired to the tab's split container, panel, login box
            // and search box; only the state of those controls carries over between calls.
            return sView == "ExportCopy"
                ? new login_qr { splitContainer = splitContainer17, panel = panelExportCopy, textBox = txtLoginExportCopy, toolStripTextBox = toolTxtSearchExportCopy }
                : new login_qr { splitContainer = splitContainer20, panel = panelPrintCopy, textBox = txtLoginPrintCopy, toolStripTextBox = toolTxtSearchPrintCopy };
        }

        private void txtLoginExportCopy_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter submits the code.
            if (e.KeyChar != (char)Keys.Enter)
                return;
            // Drops the Enter character from the box.
            e.Handled = true;
            // A failed login stores null, which also drops a previous operator.
            lqExportCopy = LoginCopy("ExportCopy");
        }

        private void toolBtnLoginExportCopy_Click(object sender, EventArgs e)
        {
            // Log out: the tab stays locked until an operator logs in again.
            lqExportCopy = null;
            // The tab's controls are locked behind the login panel again.
            CopyLogin("ExportCopy").setLoginFormVisible();
        }
        #endregion

        #region Import
        private void toolBtnOpenFolderImport_Click(object sender, EventArgs e)
        {
            // Lets the user pick a file; import_qr gets toolTxtFileImport to show the chosen path.
            new import_qr { TextBox = toolTxtFileImport }.OpenFileDialog();
        }

        private void toolBtnPokreniImport_Click(object sender, EventArgs e)
        {
            // Line n of the file goes to the n-th checked code of the grid.
            import_qr iq = new import_qr
            {
                filePath = toolTxtFileImport.Text,
                dataTable = DG_IMPORT.DataSource as DataTable ?? dtImport,
                pBar = toolProgressBarImport
            };
            // On false sMsg is shown and the grid is left as it is.
            if (!iq.FindImportFile())
            {
                MessageBox.Show(iq.sMsg);
                return;
            }
            // On success the Import view reloads.
            ShowView("Import");
        }
        #endregion

        #region Print
        /// <summary>
        /// Makes the voucher PDF of the checked codes (or, with bPreview, one test page) from the
        /// chosen image and the places of QR code, id and serial numbers dragged onto it.
        /// </summary>
        private void PrintBonovi(bool bCopy, bool bPreview)
        {
            // bCopy picks the PrintCopy set of controls, otherwise the Print set; the rest of the
            // method is the same for both tabs.
            DataGridView dataGridView = bCopy ? DG_PRINTCOPY : DG_PRINT;
            PictureBox picBon = bCopy ? picBoxImportBonPrintCopy : picBoxImportBonPrint;
            PictureBox picQr = bCopy ? picBoxQrPrintCopy : picBoxQrPrint;
            Label lblSnBig = bCopy ? lblBoxSnBigPrintCopy : lblBoxSnBigPrint;
            Label lblSnSmall = bCopy ? lblBoxSnSmallPrintCopy : lblBoxSnSmallPrint;
            Label lblId = bCopy ? lblBoxIdPrintCopy : lblBoxIdPrint;

            string sMsg;
            // The check gets the voucher image box, the three labels and the QR box.
            bonovi_izrada bi = new bonovi_izrada(picBon, lblSnBig, lblSnSmall, lblId) { pictureBoxQr = picQr };
            // Any message stops the print before sizes and places are read.
            bi.CheckSetPrintParams(out sMsg);
            if (sMsg.Length > 0)
            {
                MessageBox.Show(sMsg);
                return;
            }
            // A second bonovi_izrada built around the QR box reports which of QR, big serial
            // number, small serial number and id are switched on.
            new bonovi_izrada(picQr, lblSnBig, lblSnSmall, lblId).GetEnabledPrintParams(out bQRcode, out bSnBig, out bSnSmall, out bId);

            // Codes of the chosen voucher size and QR size, cut from the combos' texts.
            sSetPictureBoxSize = ComboCode((bCopy ? toolCmbBonSizePrintCopy : toolCmbBonSizePrint).Text);
            sSetQrBoxSize = ComboCode((bCopy ? toolCmbQrSizePrintCopy : toolCmbQrSizePrint).Text);
            int iWidth, iHeight;
            // Only sizeQrcode is kept; width and height are not used here.
            bi.GetSizeOfPictureBox(sSetQrBoxSize, out iWidth, out iHeight, out sizeQrcode);

            // Places on the voucher, in screen pixels from its top left corner.
            Point pQr = picBon.PointToClient(picQr.PointToScreen(Point.Empty));
            // Each element's corner goes to screen and back into the voucher box's coordinates: a
            // label at screen (500, 320) over a box whose corner is at screen (420, 300) gives
            // (80, 20).
            Point pSnBig = picBon.PointToClient(lblSnBig.PointToScreen(Point.Empty));
            Point pSnSmall = picBon.PointToClient(lblSnSmall.PointToScreen(Point.Empty));
            Point pId = picBon.PointToClient(lblId.PointToScreen(Point.Empty));
            int iSn1, iSn2;
            // Start serial numbers; text that is not a whole number gives 0.
            int.TryParse((bCopy ? toolTxtSn1PrintCopy : toolTxtSn1Print).Text, out iSn1);
            int.TryParse((bCopy ? toolTxtSn2PrintCopy : toolTxtSn2Print).Text, out iSn2);

            // print_bonovi gets the output folder with a trailing separator, the grid's codes
            // table, every position and colour, the on/off flags, the voucher image and both QR
            // size values.
            print_bonovi pb = new print_bonovi(Path.Combine(sQrDir, "Print") + Path.DirectorySeparatorChar, dataGridView.DataSource as DataTable,
                pQr.X, pQr.Y, pSnBig.X, pSnBig.Y, pSnSmall.X, pSnSmall.Y, pId.X, pId.Y, iSn1, iSn2, picBon.Image,
                lblSnBig.ForeColor, lblSnSmall.ForeColor, lblId.ForeColor, bQRcode, bSnBig, bSnSmall, bId, sizeQrcode, sSetQrBoxSize)
            {
                pBar = bCopy ? toolProgressBarPrintCopy : toolProgressBarPrint
            };
            // Only the copy tab books an operator, and only while one is logged in.
            if (bCopy && lqPrintCopy != null)
            {
                pb.idOperater = lqPrintCopy.idOperatera;
                pb.imeOperatera = lqPrintCopy.imeOperatera;
            }

            // The wait cursor covers the PDF run on this thread.
            Cursor = Cursors.WaitCursor;
            try
            {
                // int.Parse of the voucher size code throws on a code that is no whole number;
                // bPreview asks for the one test page.
                pb.CreateFile("Bon", int.Parse(sSetPictureBoxSize), bPreview, out sMsg);
            }
            catch (Win32Exception)
            {
                // The PDF is written before it is opened; without a PDF viewer only the opening is
                // left out.
                sMsg = "";
            }
            // The cursor is reset whether or not the PDF could be opened.
            Cursor = Cursors.Default;
            // A message from the run is shown.
            if (sMsg.Length > 0)
                MessageBox.Show(sMsg);
            // After a real print the count shows the rows left in the grid; a preview leaves the
            // count unchanged.
            if (!bPreview)
                (bCopy ? toolTxtCountPrintCopy : toolTxtCountPrint).Text = dataGridView.Rows.Count.ToString();
        }

        private void toolBtnPrnPrint_Click(object sender, EventArgs e)
        {
            // Prints the ticked codes of DG_PRINT.
            PrintBonovi(false, false);
        }

        private void toolBtnPrnPrintCopy_Click(object sender, EventArgs e)
        {
            // Prints the ticked codes of DG_PRINTCOPY, booked to the logged-in operator.
            PrintBonovi(true, false);
        }

        private void toolBtnImagePrevPrint_Click(object sender, EventArgs e)
        {
            // One test page with the Print tab's layout.
            PrintBonovi(false, true);
        }

        private void toolBtnImagePrevPrintCopy_Click(object sender, EventArgs e)
        {
            // One test page with the PrintCopy tab's layout.
            PrintBonovi(true, true);
        }

        private void toolBtnOpenFolderPrint_Click(object sender, EventArgs e)
        {
            // Both print tabs open the same folder.
            OpenQrFolder(Path.Combine(sQrDir, "Print"));
        }

        private void toolBtnOpenFolderPrintCopy_Click(object sender, EventArgs e)
        {
            OpenQrFolder(Path.Combine(sQrDir, "Print"));
        }

        private void txtLoginPrintCopy_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter submits the code.
            if (e.KeyChar != (char)Keys.Enter)
                return;
            e.Handled = true;
            // A failed login stores null, which also drops a previous operator.
            lqPrintCopy = LoginCopy("PrintCopy");
        }

        private void toolBtnLoginPrintCopy_Click(object sender, EventArgs e)
        {
            // Log out: the copy prints are no longer booked to anyone.
            lqPrintCopy = null;
            CopyLogin("PrintCopy").setLoginFormVisible();
        }

        /// <summary>
        /// The voucher image must have the pixel size of the chosen voucher type.
        /// </summary>
        private void ImageBrowserBon(PictureBox picBon, ToolStripComboBox cmbBonSize)
        {
            string sMsg;
            // The size code goes with the image, so SetImageToPictureBox can check the image
            // against it.
            sSetPictureBoxSize = ComboCode(cmbBonSize.Text);
            // The shared open-file dialog is used, and the image goes into the given voucher box.
            new bonovi_izrada(openFileImagePrint) { pictureBox = picBon }.SetImageToPictureBox(sSetPictureBoxSize, out sMsg);
            // A refused image leaves its reason in sMsg, which is shown.
            if (sMsg.Length > 0)
                MessageBox.Show(sMsg);
        }

        private void toolBtnImageBrowserPrint_Click(object sender, EventArgs e)
        {
            ImageBrowserBon(picBoxImportBonPrint, toolCmbBonSizePrint);
        }

        private void toolBtnImageBrowserPrintCopy_Click(object sender, EventArgs e)
        {
            ImageBrowserBon(picBoxImportBonPrintCopy, toolCmbBonSizePrintCopy);
        }

        /// <summary>
        /// Puts the element on the voucher or takes it off; only elements shown are printed.
        /// </summary>
        private static void ShowHideBonItem(ToolStripButton button, Label label, PictureBox pictureBox, string sImageShown, string sImageHidden)
        {
            // The button, the element and the two image names go to ResetToolBtnBonPrint.
            new set_datagrid { toolStripButton = button }.ResetToolBtnBonPrint(label, pictureBox, sImageShown, sImageHidden);
        }

        private void toolBtnQrPrint_Click(object sender, EventArgs e)
        {
            // QR element: only the picture box is passed, the label is null.
            ShowHideBonItem(toolBtnQrPrint, null, picBoxQrPrint, "qrcode_row_ponisten", "qrcode_row");
        }

        private void toolBtnQrPrintCopy_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnQrPrintCopy, null, picBoxQrPrintCopy, "qrcode_row_ponisten", "qrcode_row");
        }

        private void toolBtnIdPrint_Click(object sender, EventArgs e)
        {
            // Id element: only the label is passed.
            ShowHideBonItem(toolBtnIdPrint, lblBoxIdPrint, null, "VSO_Cancel_16x", "GetTaskListId_16x");
        }

        private void toolBtnIdPrintCopy_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnIdPrintCopy, lblBoxIdPrintCopy, null, "VSO_Cancel_16x", "GetTaskListId_16x");
        }

        private void toolBtnSn1Print_Click(object sender, EventArgs e)
        {
            // Big serial number label.
            ShowHideBonItem(toolBtnSn1Print, lblBoxSnBigPrint, null, "VSO_Cancel_16x", "Label_16x");
        }

        private void toolBtnSn1PrintCopy_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnSn1PrintCopy, lblBoxSnBigPrintCopy, null, "VSO_Cancel_16x", "Label_16x");
        }

        private void toolBtnSn2Print_Click(object sender, EventArgs e)
        {
            // Small serial number label.
            ShowHideBonItem(toolBtnSn2Print, lblBoxSnSmallPrint, null, "VSO_Cancel_16x", "Label_16x");
        }

        private void toolBtnSn2PrintCopy_Click(object sender, EventArgs e)
        {
            ShowHideBonItem(toolBtnSn2PrintCopy, lblBoxSnSmallPrintCopy, null, "VSO_Cancel_16x", "Label_16x");
        }

        private void ColorBonItems(params Label[] labels)
        {
            // Cancel leaves every colour as it was.
            if (colorDialog1.ShowDialog() != DialogResult.OK)
                return;
            // OK sets the same colour on every label given.
            foreach (Label label in labels)
                label.ForeColor = colorDialog1.Color;
        }

        private void toolBtnColorPrint_Click(object sender, EventArgs e)
        {
            ColorBonItems(lblBoxSnBigPrint, lblBoxSnSmallPrint, lblBoxIdPrint);
        }

        private void toolBtnColorPrintCopy_Click(object sender, EventArgs e)
        {
            ColorBonItems(lblBoxSnBigPrintCopy, lblBoxSnSmallPrintCopy, lblBoxIdPrintCopy);
        }

        /// <summary>
        /// Moves QR code, serial numbers and id back to the default places of the voucher type.
        /// </summary>
        private static void ResetBonItems(PictureBox picQr, Label lblSnBig, Label lblSnSmall, Label lblId)
        {
            // A separate bonovi_izrada per element, each built with the QR box first and the
            // element it moves second.
            new bonovi_izrada(picQr, lblSnBig, null, null).ResetPointOfPictureBoxQr();
            new bonovi_izrada(picQr, lblSnBig, null, null).ResetPointOfLableBoxSn();
            new bonovi_izrada(picQr, lblSnSmall, null, null).ResetPointOfLableBoxSnSmall();
            new bonovi_izrada(picQr, lblId, null, null).ResetPointOfLableBoxId();
        }

        private void toolBtnImageRefreshPrint_Click(object sender, EventArgs e)
        {
            ResetBonItems(picBoxQrPrint, lblBoxSnBigPrint, lblBoxSnSmallPrint, lblBoxIdPrint);
        }

        private void toolBtnImageRefreshPrintCopy_Click(object sender, EventArgs e)
        {
            ResetBonItems(picBoxQrPrintCopy, lblBoxSnBigPrintCopy, lblBoxSnSmallPrintCopy, lblBoxIdPrintCopy);
        }

        /// <summary>
        /// A new voucher type gets its preview size and default places; the image of the old type
        /// no longer fits and is dropped.
        /// </summary>
        private void BonSizeChanged(ToolStripComboBox cmbBonSize, PictureBox picBon, PictureBox picQr, Label lblSnBig, Label lblSnSmall, Label lblId)
        {
            // Code of the newly picked voucher size.
            sSetPictureBoxSize = ComboCode(cmbBonSize.SelectedItem);
            bonovi_izrada bi = new bonovi_izrada(picBon, lblSnBig, lblSnSmall, lblId);
            int iWidth, iHeight;
            // The width and height that size code stands for.
            bi.GetSizeOfPictureBox(sSetPictureBoxSize, out iWidth, out iHeight);
            // The voucher box takes that size.
            bi.SetPictureBoxSize(iWidth, iHeight);
            // The old image is dropped because it was sized for the previous type.
            picBon.Image = null;
            // The default places of the new size are set before ResetBonItems moves the elements
            // to them.
            bi.SetDefaultPoint(sSetPictureBoxSize);
            ResetBonItems(picQr, lblSnBig, lblSnSmall, lblId);
        }

        private void toolCmbBonSizePrint_SelectedIndexChanged(object sender, EventArgs e)
        {
            BonSizeChanged(toolCmbBonSizePrint, picBoxImportBonPrint, picBoxQrPrint, lblBoxSnBigPrint, lblBoxSnSmallPrint, lblBoxIdPrint);
        }

        private void toolCmbBonSizePrintCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            BonSizeChanged(toolCmbBonSizePrintCopy, picBoxImportBonPrintCopy, picBoxQrPrintCopy, lblBoxSnBigPrintCopy, lblBoxSnSmallPrintCopy, lblBoxIdPrintCopy);
        }

        private void QrSizeChanged(ToolStripComboBox cmbQrSize, PictureBox picQr, ToolStripTextBox txtQrSize)
        {
            // Code of the newly picked QR size.
            sSetQrBoxSize = ComboCode(cmbQrSize.SelectedItem);
            int iWidth, iHeight;
            // Reads width, height and the QR size value for that code.
            new bonovi_izrada().GetSizeOfPictureBox(sSetQrBoxSize, out iWidth, out iHeight, out sizeQrcode);
            // The QR box takes the chosen size.
            picQr.Size = new Size(iWidth, iHeight);
            // The size text shows sizeQrcode with a dot as separator on any system.
            txtQrSize.Text = sizeQrcode.ToString(CultureInfo.InvariantCulture);
        }

        private void toolCmbQrSizePrint_SelectedIndexChanged(object sender, EventArgs e)
        {
            QrSizeChanged(toolCmbQrSizePrint, picBoxQrPrint, toolTxtQrSizePrint);
        }

        private void toolCmbQrSizePrintCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            QrSizeChanged(toolCmbQrSizePrintCopy, picBoxQrPrintCopy, toolTxtQrSizePrintCopy);
        }

        /// <summary>
        /// The first serial number is shown as it is printed: big with 3 digits, small as "S/N: "
        /// with 6 digits.
        /// </summary>
        private static void SetSnText(ToolStripTextBox textBox, Label label, string sFormat)
        {
            int iSn;
            // Text that is no whole number gives 0.
            int.TryParse(textBox.Text, out iSn);
            // The box is normalised: "007" becomes "7", and "abc" becomes "0".
            textBox.Text = iSn.ToString();
            // The label shows the number as printed: 7 gives "007" with "{0:D3}" and "S/N: 000007"
            // with the small format.
            label.Text = string.Format(sFormat, iSn);
        }

        private void toolTxtSn1Print_Leave(object sender, EventArgs e)
        {
            SetSnText(toolTxtSn1Print, lblBoxSnBigPrint, "{0:D3}");
        }

        private void toolTxtSn1PrintCopy_Leave(object sender, EventArgs e)
        {
            SetSnText(toolTxtSn1PrintCopy, lblBoxSnBigPrintCopy, "{0:D3}");
        }

        private void toolTxtSn2Print_Leave(object sender, EventArgs e)
        {
            SetSnText(toolTxtSn2Print, lblBoxSnSmallPrint, "S/N: {0:D6}");
        }

        private void toolTxtSn2PrintCopy_Leave(object sender, EventArgs e)
        {
            SetSnText(toolTxtSn2PrintCopy, lblBoxSnSmallPrintCopy, "S/N: {0:D6}");
        }

        private void toolTxtSn1Print_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter applies the number as leaving the box would.
            if (e.KeyChar == (char)Keys.Enter)
                toolTxtSn1Print_Leave(sender, e);
            // Digits and Backspace only, so the Enter character itself is dropped after it has
            // applied the number.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void toolTxtSn1PrintCopy_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                toolTxtSn1PrintCopy_Leave(sender, e);
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void toolTxtSn2Print_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                toolTxtSn2Print_Leave(sender, e);
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void toolTxtSn2PrintCopy_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                toolTxtSn2PrintCopy_Leave(sender, e);
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        /// <summary>
        /// Drags QR code, serial numbers and id to their place on the voucher with the left button.
        /// </summary>
        private void BonItemMouseDown(MouseEventArgs e)
        {
            // Only the left button starts a drag; other buttons leave the last grab point.
            if (e.Button == MouseButtons.Left)
                MouseDownLocation = e.Location;
        }

        private void BonItemMouseMove(object sender, MouseEventArgs e)
        {
            // Moves without the left button held change nothing.
            if (e.Button != MouseButtons.Left)
                return;
            Control control = (Control)sender;
            // e.X and e.Y are relative to the control, which has moved since the press, so adding
            // the difference keeps the grabbed point under the pointer: grabbed at (10, 5),
            // pointer now at (14, 3) moves the control 4 right and 2 up.
            control.Left += e.X - MouseDownLocation.X;
            control.Top += e.Y - MouseDownLocation.Y;
        }

        /// <summary>
        /// Each draggable element of the Print tab has the same pair of mouse handlers.
        /// </summary>
        private void picBoxQrPrint_MouseDown(object sender, MouseEventArgs e)
        {
            BonItemMouseDown(e);
        }

        private void picBoxQrPrint_MouseMove(object sender, MouseEventArgs e)
        {
            BonItemMouseMove(sender, e);
        }

        private void lblBoxSnBigPrint_MouseDown(object sender, MouseEventArgs e)
        {
            BonItemMouseDown(e);
        }

        private void lblBoxSnBigPrint_MouseMove(object sender, MouseEventArgs e)
        {
            BonItemMouseMove(sender, e);
        }

        private void lblBoxSnSmallPrint_MouseDown(object sender, MouseEventArgs e)
        {
            BonItemMouseDown(e);
        }

        private void lblBoxSnSmallPrint_MouseMove(object sender, MouseEventArgs e)
        {
            BonItemMouseMove(sender, e);
        }

        private void lblBoxIdPrint_MouseDown(object sender, MouseEventArgs e)
        {
            BonItemMouseDown(e);
        }

        private void lblBoxIdPrint_MouseMove(object sender, MouseEventArgs e)
        {
            BonItemMouseMove(sender, e);
        }

        /// <summary>
        /// Moves the splitter between the codes grid and the voucher image; the grid keeps at least
        /// its tool strips (the designer's 85 pixels).
        /// </summary>
        private static void MoveSplitterPrint(SplitContainer splitContainer, int iStep)
        {
            // The furthest the splitter may go while Panel2 keeps its minimum: height 600,
            // Panel2MinSize 25 and SplitterWidth 4 give 571.
            int iMax = splitContainer.Height - splitContainer.Panel2MinSize - splitContainer.SplitterWidth;
            // Clamped between 85 and iMax: from 300, a step of +600 lands at 571 and a step of
            // -600 at 85.
            splitContainer.SplitterDistance = Math.Max(85, Math.Min(iMax, splitContainer.SplitterDistance + iStep));
        }

        private void toolBtnUpPrint_Click(object sender, EventArgs e)
        {
            // A full-height step moves the splitter to whichever end the clamp allows.
            MoveSplitterPrint(splitContainer21, -splitContainer21.Height);
        }

        private void toolBtnDownPrint_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer21, splitContainer21.Height);
        }

        private void toolBtnUp1Print_Click(object sender, EventArgs e)
        {
            // 100 pixel steps move it gradually.
            MoveSplitterPrint(splitContainer21, -100);
        }

        private void toolBtnDown1Print_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer21, 100);
        }

        private void toolBtnUpPrintCopy_Click(object sender, EventArgs e)
        {
            // Same control for the copy tab's splitter.
            MoveSplitterPrint(splitContainer20, -splitContainer20.Height);
        }

        private void toolBtnDownPrintCopy_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer20, splitContainer20.Height);
        }

        private void toolBtnUp1PrintCopy_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer20, -100);
        }

        private void toolBtnDown1PrintCopy_Click(object sender, EventArgs e)
        {
            MoveSplitterPrint(splitContainer20, 100);
        }
        #endregion

        #region Partneri
        /// <summary>
        /// Partners of the till chosen above the grid; "Svi" lists them all.
        /// </summary>
        private void ShowPartnerView()
        {
            // Shows the tab and fills sSifBlg from toolCmbBlgPartneri.
            TabControlView("PartnerUnos", tabControlPartner, toolCmbBlgPartneri);
            set_datagrid sd = new set_datagrid(DG_PARTNER, toolTxtCountPrintPartner);
            // Type 0 lists all partners and 1 only those of sSifBlg; "Svi" and an empty code both
            // ask for all.
            sd.ShowDatagrid(sSifBlg, sSifBlg == "Svi" || sSifBlg.Length == 0 ? 0 : 1, "Partner");
            // Keeps the loaded table.
            dtPartner = sd.dataTableShow;
            // The active flag is converted after every load, since each load brings a new table.
            BoolCheckBoxColumn(DG_PARTNER, aktivan_dg_partner);
            // Re-applies the typed search to the new rows.
            toolTxtSearchPartner_TextChanged(null, EventArgs.Empty);
        }

        private set_panel_partner PanelPartner()
        {
            // Built fresh each time from the panel's controls and the two stored codes; the
            // panel's state lives in its controls, not in this object.
            return new set_panel_partner(panelPartner)
            {
                textBoxNaziv = txtNazivPartneraPanel,
                textBoxSifra = txtSifraPartneraPanel,
                textBoxNazivDuzi = txtDuziNazivPartneraPanel,
                textBoxVlasnik = txtVlasnikPartneraPanel,
                textBoxAdresa = txtAdresaPartneraPanel,
                textBoxBrojPoste = txtBrPostePartneraPanel,
                textBoxMjestoPoste = txtMjestoPartneraPanel,
                textBoxOib = txtOibPartneraPanel,
                textBoxMb = txtMbPartneraPanel,
                textBoxTelefon = txtTelefonPartneraPanel,
                textBoxFax = txtFaxPartneraPanel,
                textBoxEmail1 = txtEmail1PartneraPanel,
                textBoxEmail2 = txtEmail2PartneraPanel,
                textBoxOsoba = txtOsobaPartneraPanel,
                ToolStripComboBox = toolCmbBlgPanelPartner,
                sifraBlagajne = sSifBlgPartnerPanel,
                tipPartnera = sTipPartnerPanel,
                dataGrid = DG_PARTNER,
                comboBox = cmbPartnerPanelPartner,
                toolStrip = toolStripPartner
            };
        }

        /// <summary>
        /// A new, changed or deleted partner is shown in every partner list of the form.
        /// </summary>
        private void RefreshPartnerCombos()
        {
            // Every partner combo of the form is refilled, the creation screen's cmbPartner and
            // the filters of all code views included.
            new set_combo_box_values(cmbPartner, toolCmbPartnerAktivacija, toolCmbPartnerDnPonisteni, toolCmbPartnerDnKreiran,
                toolCmbPartnerAktivni, toolCmbPartnerNeaktivni, toolCmbPartnerPonisteni, toolCmbPartnerStorno,
                toolCmbPartnerDeaktivacija, toolCmbPartnerKarantena, toolCmbPartnerExport, toolCmbPartnerExportCopy,
                toolCmbPartnerPrint, toolCmbPartnerPrintCopy, toolCmbPartnerUsers, toolCmbPartnerMap,
                toolCmbPartnerImport).ClearComboBoxPartnersAndRefresh();
        }

        private void toolCmbBlgPartneri_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TabControlView defaults this combo while bShowView is raised, so that change does
            // not reload the list a second time.
            if (!bShowView)
                ShowPartnerView();
        }

        private void toolTxtSearchPartner_TextChanged(object sender, EventArgs e)
        {
            // Filters partners by code, name and the text_cetiri column.
            SearchGrid(DG_PARTNER, toolTxtSearchPartner, "sifra_partnera LIKE '%{0}%' OR naziv_partnera LIKE '%{0}%' OR text_cetiri LIKE '%{0}%'");
        }

        private void toolBtnNoviPartner_Click(object sender, EventArgs e)
        {
            // The panel's text boxes are cleared.
            set_panel_partner spp = PanelPartner();
            spp.RestetTextBox();
            // A null set_panel_partner.oibIzmjena stands for a new partner; the edit button stores
            // an OIB there instead.
            set_panel_partner.oibIzmjena = null;
            // Opens the empty panel.
            spp.ShowPanel();
        }

        private void toolBtnIzmjeniPartner_Click(object sender, EventArgs e)
        {
            // With no current row there is nothing to edit.
            if (DG_PARTNER.CurrentRow == null)
                return;
            set_panel_partner spp = PanelPartner();
            // The panel's boxes take the values of the current row.
            spp.GetTextValueFromDataGrid();
            // The OIB as read from the row goes to set_panel_partner.oibIzmjena before the panel
            // opens.
            set_panel_partner.oibIzmjena = txtOibPartneraPanel.Text;
            spp.ShowPanel();
        }

        private void DG_PARTNER_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Working in the grid leaves the partner panel unsaved.
            if (panelPartner.Visible)
                PanelPartner().HidePanel();
        }

        private void DG_PARTNER_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click on a data row edits it; the header row is ignored.
            if (e.RowIndex >= 0)
                toolBtnIzmjeniPartner_Click(sender, e);
        }

        private void toolBtnDeletePartner_Click(object sender, EventArgs e)
        {
            // With no current row there is nothing to delete.
            if (DG_PARTNER.CurrentRow == null)
                return;
            set_panel_partner spp = PanelPartner();
            // The code comes from the list's combo, not from the panel.
            spp.sifraBlagajne = ComboCode(toolCmbBlgPartneri.Text);
            string sMsg;
            // Leaves a message when the partner may not be deleted; then nothing is deleted.
            spp.CheckAktivan(out sMsg);
            if (sMsg.Length > 0)
            {
                MessageBox.Show(sMsg);
                return;
            }
            // Deletes the partner of the current row.
            spp.DeletePartner();
            // The list and every partner combo are rebuilt after the delete.
            ShowPartnerView();
            RefreshPartnerCombos();
        }

        private void toolBtnSpremiPanelPartner_Click(object sender, EventArgs e)
        {
            // Reads the panel's boxes through a fresh set_panel_partner.
            set_panel_partner spp = PanelPartner();
            string sMsg;
            // The field check runs first, and the save only when it left no message.
            spp.CheckTextBoxParams(out sMsg);
            if (sMsg.Length == 0)
                spp.SavePanelPartner(out sMsg);
            // Either message stops before the panel closes, so the typed values stay.
            if (sMsg.Length > 0)
            {
                MessageBox.Show(sMsg);
                return;
            }
            // After a save the panel closes and the list and all partner combos are rebuilt.
            spp.HidePanel();
            ShowPartnerView();
            RefreshPartnerCombos();
        }

        private void toolBtnShowHidePanelPartner_Click(object sender, EventArgs e)
        {
            // Closes the panel without saving.
            PanelPartner().HidePanel();
        }

        private void toolCmbBlgPanelPartner_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Code of the entry picked in the panel's combo.
            sSifBlgPartnerPanel = ComboCode(toolCmbBlgPanelPartner.SelectedItem);
        }

        private void cmbPartnerPanelPartner_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The whole selected entry as text; no selection gives an empty string.
            sTipPartnerPanel = Convert.ToString(cmbPartnerPanelPartner.SelectedItem);
        }

        private void DG_PARTNER_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on the check box is committed at once, so CellValueChanged stores it.
            if (e.RowIndex >= 0 && DG_PARTNER.Columns[e.ColumnIndex].Name == "aktivan_dg_partner")
                DG_PARTNER.EndEdit();
        }

        private void DG_PARTNER_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only changes of the check column are stored; the rewrite in BoolCheckBoxColumn runs
            // with the grid unbound and raises no such change.
            if (e.RowIndex < 0 || DG_PARTNER.Columns[e.ColumnIndex].Name != "aktivan_dg_partner")
                return;
            set_panel_partner spp = PanelPartner();
            // The code comes from the list's combo.
            spp.sifraBlagajne = ComboCode(toolCmbBlgPartneri.Text);
            // Stores the new active state through set_panel_partner.
            spp.UpdateAktivan();
        }
        #endregion

        #region Mapiranje
        /// <summary>
        /// The partner's article codes of the chosen partner and user.
        /// </summary>
        private void ShowMapView()
        {
            // In this mode sMod holds the user's id.
            TabControlView("Map", tabControlMap, toolCmbPartnerMap, toolCmbUserMap);
            // sMod goes in as sUserId.
            set_datagrid sd = new set_datagrid(DG_MAP, toolTxtCountMap) { sUserId = sMod };
            // Type 0 and "Map", with the partner code from sSifPar.
            sd.ShowDatagrid(sSifPar, 0, "Map");
            // Keeps the loaded table for the save and delete buttons.
            dtMap = sd.dataTableShow;
            // The partner code column gets false after every load; toolBtnChangeMap_Click passes
            // the column's own ReadOnly value instead, so each click flips it.
            new set_datagrid { dataGridView = DG_MAP }.ReadOnlyDataGrid("sifra_robe_partnera_dg_map", "", false);
            // Re-applies the typed search to the new rows.
            toolTxtSearchMap_TextChanged(null, EventArgs.Empty);
        }

        private void toolCmbPartnerMap_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The user list follows the partner; selecting its first entry shows the map.
            new set_combo_box_values(toolCmbPartnerMap, toolCmbUserMap, null, null).GetComboBoxUser();
        }

        private void toolCmbUserMap_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TabControlView sets this combo while bShowView is raised, so that change loads
            // nothing.
            if (!bShowView)
                ShowMapView();
        }

        private void toolTxtSearchMap_TextChanged(object sender, EventArgs e)
        {
            // Filters the map by article code, name and the partner's code.
            SearchGrid(DG_MAP, toolTxtSearchMap, "sifra LIKE '%{0}%' OR roba LIKE '%{0}%' OR sifra_robe_partnera LIKE '%{0}%'");
        }

        private void toolBtnNewArtMap_Click(object sender, EventArgs e)
        {
            // The button opens or closes the price list panel.
            panelBlgMap.Visible = !panelBlgMap.Visible;
            if (panelBlgMap.Visible)
                panelBlgMap.BringToFront();
        }

        private void toolCmbNewArtMap_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Price list for the picked entry, type 2 and "Cijenik", as for new codes.
            new set_datagrid(DG_MAP_ART, toolTxtSearchArtMap).ShowDatagrid(ComboCode(toolCmbNewArtMap.SelectedItem), 2, "Cijenik");
            // Re-applies the typed search to the new price list.
            toolTxtSearchArtMap_TextChanged(sender, e);
        }

        private void toolTxtSearchArtMap_TextChanged(object sender, EventArgs e)
        {
            SearchGrid(DG_MAP_ART, toolTxtSearchArtMap, "sifra_robe LIKE '%{0}%' OR roba LIKE '%{0}%'");
        }

        /// <summary>
        /// Maps the article picked in the price list to the chosen partner and user; the partner's
        /// own code is typed in afterwards.
        /// </summary>
        private void AddArtMap()
        {
            // The price list grid, the map table and both combos go to set_mapiranje.
            set_mapiranje sm = new set_mapiranje
            {
                dataGridView = DG_MAP_ART,
                dataTable = dtMap,
                comboBox1 = toolCmbPartnerMap,
                comboBox2 = toolCmbUserMap
            };
            // Adds the mapping; a problem is left in sm.sMsg.
            sm.SetNewArtMap();
            // A message stops before the reload.
            if (sm.sMsg.Length > 0)
            {
                MessageBox.Show(sm.sMsg);
                return;
            }
            // The map reloads with the new row.
            ShowMapView();
        }

        private void toolBtnNextArtMap_Click(object sender, EventArgs e)
        {
            // Maps the current row of the price list.
            AddArtMap();
        }

        private void DG_MAP_ART_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click on the header row maps nothing.
            if (e.RowIndex >= 0)
                AddArtMap();
        }

        private void toolBtnChangeMap_Click(object sender, EventArgs e)
        {
            // Opens the partner's codes for typing, or closes them again.
            new set_datagrid { dataGridView = DG_MAP }.ReadOnlyDataGrid("sifra_robe_partnera_dg_map", "", DG_MAP.Columns["sifra_robe_partnera_dg_map"].ReadOnly);
        }

        private void DG_MAP_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Checks only cells of the partner code column that are being edited.
            if (DG_MAP.Columns[e.ColumnIndex].Name != "sifra_robe_partnera_dg_map" || !DG_MAP.IsCurrentCellInEditMode)
                return;
            // Trimmed: " A12 " is checked as "A12".
            string sSifra = e.FormattedValue.ToString().Trim();
            // An empty value or the cell's own old value needs no check.
            if (sSifra.Length == 0 || sSifra == Convert.ToString(DG_MAP.Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
                return;
            // A partner's code may stand for one article only.
            if (new bonovi_map_partner { sifra_robe_partnera = sSifra }.CheckMapSifra().Length > 0)
            {
                // Cancel keeps the focus in the cell until another code is typed.
                e.Cancel = true;
                MessageBox.Show("Šifra robe partnera " + sSifra + " već postoji.");
            }
        }

        private void DG_MAP_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Marks a typed code until it is saved.
            DG_MAP.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = Color.LightYellow;
        }

        private void toolBtnSpremiMap_Click(object sender, EventArgs e)
        {
            // Commits the cell being typed, so it is in dtMap before the save.
            DG_MAP.EndEdit();
            set_mapiranje sm = new set_mapiranje { dataTable = dtMap };
            // Stores the typed partner codes of dtMap.
            sm.SetMapSifra();
            // A message stops before the reload.
            if (sm.sMsg.Length > 0)
            {
                MessageBox.Show(sm.sMsg);
                return;
            }
            // The reload also drops the yellow marks of saved cells.
            ShowMapView();
        }

        private void toolBtnDeleteMap_Click(object sender, EventArgs e)
        {
            // The grid and the map table go to set_mapiranje.
            set_mapiranje sm = new set_mapiranje { dataGridView = DG_MAP, dataTable = dtMap };
            // Deletes the mapping; a problem is left in sm.sMsg.
            sm.SetDelete();
            if (sm.sMsg.Length > 0)
            {
                MessageBox.Show(sm.sMsg);
                return;
            }
            // The count is taken from dtMap after the delete; the grid is not reloaded.
            toolTxtCountMap.Text = dtMap.Rows.Count.ToString();
        }
        #endregion

        #region Users
        /// <summary>
        /// Users of the partner chosen above the grid; "Svi" lists them all.
        /// </summary>
        private void ShowUsersView()
        {
            // Shows the tab and fills sSifPar from toolCmbPartnerUsers.
            TabControlView("User", tabControlUser, toolCmbPartnerUsers);
            // Type 0 and "Users", with the partner code from sSifPar.
            new set_datagrid(DG_USERS, toolTxtCountUsers).ShowDatagrid(sSifPar, 0, "Users");
            // The active flag is converted after every load.
            BoolCheckBoxColumn(DG_USERS, aktivan_dg_users);
            // Re-applies the typed search before the rows are coloured.
            toolTxtSearchUsers_TextChanged(null, EventArgs.Empty);
            // Colours are set once the rows exist.
            ColorUsers();
        }

        /// <summary>
        /// A user whose failed logins reached his limit (block) is blocked and shown in red.
        /// </summary>
        private void ColorUsers()
        {
            // Every grid row is checked again, so colours of unblocked users are cleared.
            foreach (DataGridViewRow row in DG_USERS.Rows)
            {
                int iAttempts, iBlock;
                // Empty or non-numeric text parses to 0.
                int.TryParse(Convert.ToString(row.Cells["attemps_dg_users"].Value), out iAttempts);
                int.TryParse(Convert.ToString(row.Cells["block_dg_users"].Value), out iBlock);
                // Block 3 with attempts 3 gives MistyRose and attempts 2 does not; block 0 never
                // marks a row.
                row.DefaultCellStyle.BackColor = iBlock > 0 && iAttempts >= iBlock ? Color.MistyRose : Color.Empty;
            }
        }

        private set_users NewSetUsers()
        {
            // Both user combos and the grid go into each set_users, built fresh per action.
            return new set_users { comboBox1 = toolCmbPartnerUsers, comboBox2 = toolCmbModelUsers, dataGrid = DG_USERS };
        }

        private void toolCmbPartnerUsers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TabControlView defaults this combo while bShowView is raised, so that change does
            // not reload twice.
            if (!bShowView)
                ShowUsersView();
        }

        private void toolTxtSearchUsers_TextChanged(object sender, EventArgs e)
        {
            // Filters users by name, id and partner name.
            SearchGrid(DG_USERS, toolTxtSearchUsers, "user_name LIKE '%{0}%' OR user_id LIKE '%{0}%' OR naziv_partnera LIKE '%{0}%'");
        }

        /// <summary>
        /// Makes a user with a generated name and password for the chosen partner and model.
        /// </summary>
        private void toolBtnNewUserUsers_Click(object sender, EventArgs e)
        {
            // Each step runs only if the previous one left sMsg empty, so the message shown is the
            // first failure.
            set_users su = NewSetUsers();
            su.CheckNewUserParams();
            if (su.sMsg.Length == 0)
                su.CrateUser();
            if (su.sMsg.Length == 0)
                su.NewUser();
            if (su.sMsg.Length > 0)
            {
                MessageBox.Show(su.sMsg);
                return;
            }
            // The list reloads with the new user.
            ShowUsersView();
        }

        private void toolBtnDeleteUsers_Click(object sender, EventArgs e)
        {
            // With no current row there is nothing to delete.
            if (DG_USERS.CurrentRow == null)
                return;
            set_users su = NewSetUsers();
            // Leaves a message when the user may not be deleted; then nothing is deleted.
            su.CheckAktivan();
            if (su.sMsg.Length > 0)
            {
                MessageBox.Show(su.sMsg);
                return;
            }
            // Deletes the user of the current row, then the list reloads.
            su.SetDelete();
            ShowUsersView();
        }

        private void toolBtnBlockUsers_Click(object sender, EventArgs e)
        {
            // Unblocks the user: his failed logins start from 0 again.
            if (DG_USERS.CurrentRow == null)
                return;
            // Resets the current user's failed logins; the reload clears its colour.
            NewSetUsers().SetAttemps();
            ShowUsersView();
        }

        private void DG_USERS_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on the check box is committed at once, so CellValueChanged stores it.
            if (e.RowIndex >= 0 && DG_USERS.Columns[e.ColumnIndex].Name == "aktivan_dg_users")
                DG_USERS.EndEdit();
        }

        private void DG_USERS_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only the check column is stored, through a fresh set_users.
            if (e.RowIndex >= 0 && DG_USERS.Columns[e.ColumnIndex].Name == "aktivan_dg_users")
                NewSetUsers().SetAktivna();
        }

        private void DG_USERS_Sorted(object sender, EventArgs e)
        {
            // Row colours stay with the row position, so they are set again for the new order.
            ColorUsers();
        }
        #endregion
    }
}
