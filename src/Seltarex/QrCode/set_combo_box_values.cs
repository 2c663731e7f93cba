/*
 * Fills the selection lists of a Windows Forms screen. It uses fixed entries for model, voucher
 * size, QR size and partner type, and loads cost-centre, partner and cash-register entries as
 * DataTables through the database layer. Four master lists (cmbModel, cmbMjestoTroska, cmbPartner,
 * cmbBlagajna) are filled first, and their items are then copied into the many toolbar filter
 * lists, so those lists offer the same choices as their master. The usual order is
 * SetComboBoxModel, SetComboBoxBon and SetComboQrSizeBon, then GetDataComboBox to load the three
 * tables into fields, then FillAllComboBox to turn them into items. Entries are built as "code -
 * description" text, and the static GetValueFromComboBox methods split that text to get the code
 * back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using Seltarex.database;

namespace Seltarex.QrCode
{
    /// <summary>
    /// Holds only references to controls owned by the caller, plus three cached tables. Each
    /// constructor sets a different subset of the fields and leaves the rest null, so a method
    /// works only on an instance built with the lists it touches: FillAllComboBox needs the first
    /// constructor and GetComboBoxUser the third.
    /// </summary>
    class set_combo_box_values
    {
        #region private variables

        /// <summary>
        /// Master lists. FillAllComboBox fills cost centre, partner and cash register from the
        /// loaded tables, and SetComboBoxModel fills cmbModel. The toolbar lists below receive
        /// copies of these items, so a master must be filled before it is copied.
        /// </summary>
        private ComboBox cmbMjestoTroska;
        private ComboBox cmbModel;
        private ComboBox cmbBlagajna;
        private ComboBox cmbPartner;
        /// <summary>
        /// Holds the fixed partner types from SetComboTipPartnera, not partner rows from the table.
        /// </summary>
        private ComboBox cmbPartnerPanelPartner;
        /// <summary>
        /// Cash-register pickers that get a copy of cmbBlagajna's items and have their first entry
        /// selected, but only when at least one register row was loaded.
        /// </summary>
        private ToolStripComboBox cmbBlgNoviArtikal;
        private ToolStripComboBox cmbBlgNoviArtMap;


        /// <summary>
        /// Voucher-size and QR-size pickers. The Copy pair is filled from the first pair inside
        /// FillAllComboBox, so SetComboBoxBon and SetComboQrSizeBon must run before it.
        /// </summary>
        private ToolStripComboBox toolCmbBonSizePrint;
        private ToolStripComboBox toolCmbQrSizePrint;
        private ToolStripComboBox toolCmbBonSizePrintCopy;
        private ToolStripComboBox toolCmbQrSizePrintCopy;

        /// <summary>
        /// Groups of four filters (model, partner, cash register, cost centre), each a copy of the
        /// matching master list; no SelectedIndex is set on any of them in this class.
        /// </summary>
        private ToolStripComboBox cmbBlgAktivacija;
        private ToolStripComboBox cmbModelAktivacija;
        private ToolStripComboBox cmbPartnerAktivacija;
        private ToolStripComboBox cmbMjestoTroskaAktivacija;
                           
        private ToolStripComboBox cmbModelDnPonisteni;
        private ToolStripComboBox cmbPartnerDnPonisteni;
        private ToolStripComboBox cmbBlgDnPonisteni;
        private ToolStripComboBox cmbMtDnPonisteni;

        private ToolStripComboBox cmbModelDnKreirani;
        private ToolStripComboBox cmbPartnerDnKreirani;
        private ToolStripComboBox cmbBlgDnKreirani;
        private ToolStripComboBox cmbMtDnKreirani;

        private ToolStripComboBox cmbModelAktivni;
        private ToolStripComboBox cmbPartnerAktivni;
        private ToolStripComboBox cmbBlgAktivni;
        private ToolStripComboBox cmbMjestoTroskaAktivni;

        private ToolStripComboBox cmbModelNeaktivni;
        private ToolStripComboBox cmbPartnerNeaktivni;
        private ToolStripComboBox cmbBlgNeaktivni;
        private ToolStripComboBox cmbMjestoTroskaNeaktivni;

        private ToolStripComboBox cmbModelPonisteni;
        private ToolStripComboBox cmbPartnerPonisteni;
        private ToolStripComboBox cmbBlgPonisteni;
        private ToolStripComboBox cmbMjestoTroskaPonisteni;

        private ToolStripComboBox cmbModelStorno;
        private ToolStripComboBox cmbPartnerStorno;
        private ToolStripComboBox cmbBlgStorno;
        private ToolStripComboBox cmbMjestoTroskaStorno;

        private ToolStripComboBox cmbModelDeaktivacija;
        private ToolStripComboBox cmbPartnerDeaktivacija;
        private ToolStripComboBox cmbBlgDeaktivacija;
        private ToolStripComboBox cmbMjestoTroskaDeaktivacija;

        private ToolStripComboBox cmbModelKarantena;
        private ToolStripComboBox cmbPartnerKarantena;
        private ToolStripComboBox cmbBlgKarantena;
        private ToolStripComboBox cmbMjestoTroskaKarantena;

        private ToolStripComboBox cmbModelExport;
        private ToolStripComboBox cmbPartnerExport;
        private ToolStripComboBox cmbBlgExport;
        private ToolStripComboBox cmbMjestoTroskaExport;

        private ToolStripComboBox cmbModelExportCopy;
        private ToolStripComboBox cmbPartnerExportCopy;
        private ToolStripComboBox cmbBlgExportCopy;
        private ToolStripComboBox cmbMjestoTroskaExportCopy;

        private ToolStripComboBox cmbModelPrint;
        private ToolStripComboBox cmbPartnerPrint;
        private ToolStripComboBox cmbBlgPrint;
        private ToolStripComboBox cmbMjestoTroskaPrint;

        private ToolStripComboBox cmbModelPrintCopy;
        private ToolStripComboBox cmbPartnerPrintCopy;
        private ToolStripComboBox cmbBlgPrintCopy;
        private ToolStripComboBox cmbMjestoTroskaPrintCopy;

        /// <summary>
        /// Receives a copy of the cash-register list only; unlike cmbBlgNoviArtikal, its selection
        /// is not set here.
        /// </summary>
        private ToolStripComboBox cmbBlgPartner;

        /// <summary>
        /// Cash-register copy whose first entry is selected right after copying, together with
        /// cmbBlgNoviArtikal and cmbBlgNoviArtMap.
        /// </summary>
        private ToolStripComboBox toolCmbBlgPanelPartner;

        /// <summary>
        /// cmbModelUser receives a copy of the model list; cmbPartnerUser is one of the partner
        /// copies rebuilt by ClearComboBoxPartnersAndRefresh.
        /// </summary>
        private ToolStripComboBox cmbModelUser;
        private ToolStripComboBox cmbPartnerUser;


        private ToolStripComboBox cmbPartnerMap;

        /// <summary>
        /// The import filter group, filled from the same four masters as the groups above.
        /// </summary>
        private ToolStripComboBox cmbModelImport;
        private ToolStripComboBox cmbPartnerImport;
        private ToolStripComboBox cmbBlgImport;
        private ToolStripComboBox cmbMjestoImport;

        /// <summary>
        /// Set only by the third constructor. In GetComboBoxUser the first list supplies a partner
        /// code and the second receives the users loaded for it.
        /// </summary>
        private ToolStripComboBox ToolStripComboBox1;
        private ToolStripComboBox ToolStripComboBox2;
        private ToolStripComboBox ToolStripComboBox3;
        private ToolStripComboBox ToolStripComboBox4;

        
        /// <summary>
        /// Status text for the caller. It is cleared at the start of GetDataComboBox and
        /// FillAllComboBox, and only GetDataComboBox sets it, when a load fails.
        /// </summary>
        public string sMsg;

        /// <summary>
        /// Cost-centre, partner and cash-register tables, loaded by GetDataComboBox and read by
        /// FillAllComboBox. They stay null until GetDataComboBox runs, so calling FillAllComboBox
        /// first throws NullReferenceException at dtm.Rows.
        /// </summary>
        private DataTable dtm;
        private DataTable dtp;
        private DataTable dtb;

        #endregion

        #region public methods

        /// <summary>
        /// Binds every list used by the fill methods. ToolStripComboBox1 to ToolStripComboBox4 are
        /// not among them and stay null on an instance built this way.
        /// </summary>
        public set_combo_box_values(ComboBox cmbMjestoTroska,ComboBox cmbModel,ComboBox cmbBlagajna,ComboBox cmbPartner,
                                    ToolStripComboBox cmbBlgNoviArtikal,
                                    ToolStripComboBox cmbBlgAktivacija,
                                    ToolStripComboBox cmbModelAktivacija,
                                    ToolStripComboBox cmbPartnerAktivacija,
                                    ToolStripComboBox cmbMjestoTroskaAktivacija,
                                    ToolStripComboBox cmbModelDnPonisteni,
                                    ToolStripComboBox cmbPartnerDnPonisteni,
                                    ToolStripComboBox cmbBlgDnPonisteni,
                                    ToolStripComboBox cmbMtDnPonisteni,

                                    ToolStripComboBox cmbModelDnKreirani,
                                    ToolStripComboBox cmbPartnerDnKreirani,
                                    ToolStripComboBox cmbBlgDnKreirani,
                                    ToolStripComboBox cmbMtDnKreirani,

                                    ToolStripComboBox cmbModelAktivni,
                                    ToolStripComboBox cmbPartnerAktivni,
                                    ToolStripComboBox cmbBlgAktivni,
                                    ToolStripComboBox cmbMjestoTroskaAktivni,

                                    ToolStripComboBox cmbModelNeaktivni,
                                    ToolStripComboBox cmbPartnerNeaktivni,
                                    ToolStripComboBox cmbBlgNeaktivni,
                                    ToolStripComboBox cmbMjestoTroskaNeaktivni,

                                    ToolStripComboBox cmbModelPonisteni,
                                    ToolStripComboBox cmbPartnerPonisteni,
                                    ToolStripComboBox cmbBlgPonisteni,
                                    ToolStripComboBox cmbMjestoTroskaPonisteni,

                                    ToolStripComboBox cmbModelStorno,
                                    ToolStripComboBox cmbPartnerStorno,
                                    ToolStripComboBox cmbBlgStorno,
                                    ToolStripComboBox cmbMjestoTroskaStorno,

                                    ToolStripComboBox cmbModelDeaktivacija,
                                    ToolStripComboBox cmbPartnerDeaktivacija,
                                    ToolStripComboBox cmbBlgDeaktivacija,
                                    ToolStripComboBox cmbMjestoTroskaDeaktivacija,

                                    ToolStripComboBox cmbModelKarantena,
                                    ToolStripComboBox cmbPartnerKarantena,
                                    ToolStripComboBox cmbBlgKarantena,
                                    ToolStripComboBox cmbMjestoTroskaKarantena,

                                    ToolStripComboBox cmbModelExport,
                                    ToolStripComboBox cmbPartnerExport,
                                    ToolStripComboBox cmbBlgExport,
                                    ToolStripComboBox cmbMjestoTroskaExport,

                                    ToolStripComboBox cmbModelExportCopy,
                                    ToolStripComboBox cmbPartnerExportCopy,
                                    ToolStripComboBox cmbBlgExportCopy,
                                    ToolStripComboBox cmbMjestoTroskaExportCopy,

                                    ToolStripComboBox toolCmbBonSizePrint,
                                    ToolStripComboBox cmbModelPrint,
                                    ToolStripComboBox cmbPartnerPrint,
                                    ToolStripComboBox cmbBlgPrint,
                                    ToolStripComboBox cmbMjestoTroskaPrint,

                                    ToolStripComboBox toolCmbQrSizePrint,
                                    ToolStripComboBox cmbModelPrintCopy,
                                    ToolStripComboBox cmbPartnerPrintCopy,
                                    ToolStripComboBox cmbBlgPrintCopy,
                                    ToolStripComboBox cmbMjestoTroskaPrintCopy,

                                    ToolStripComboBox toolCmbBonSizePrintCopy,
                                    ToolStripComboBox toolCmbQrSizePrintCopy,

                                    ToolStripComboBox cmbBlgPartner,

                                    ToolStripComboBox toolCmbBlgPanelPartner,
                                    ComboBox cmbPartnerPanelPartner,

                                    ToolStripComboBox cmbModelUser,
                                    ToolStripComboBox cmbPartnerUser,
                                    ToolStripComboBox cmbBlgNoviArtMap,
                                    ToolStripComboBox cmbPartnerMap,
                                    ToolStripComboBox cmbModelImport,
                                    ToolStripComboBox cmbPartnerImport,
                                    ToolStripComboBox cmbBlgImport,
                                    ToolStripComboBox cmbMjestoImport
            )
        {
            // Only references are stored; the controls stay on the caller's form, so items added
            // later through these fields appear there directly.
            this.cmbMjestoTroska = cmbMjestoTroska;
            this.cmbModel = cmbModel;
            this.cmbBlagajna = cmbBlagajna;
            this.cmbPartner = cmbPartner;

            this.cmbBlgNoviArtikal = cmbBlgNoviArtikal;

            this.cmbBlgAktivacija = cmbBlgAktivacija;
            this.cmbModelAktivacija = cmbModelAktivacija;
            this.cmbPartnerAktivacija = cmbPartnerAktivacija;
            this.cmbMjestoTroskaAktivacija = cmbMjestoTroskaAktivacija;


            this.cmbModelDnPonisteni = cmbModelDnPonisteni;
            this.cmbPartnerDnPonisteni = cmbPartnerDnPonisteni;
            this.cmbBlgDnPonisteni = cmbBlgDnPonisteni;
            this.cmbMtDnPonisteni = cmbMtDnPonisteni;

            this.cmbModelDnKreirani = cmbModelDnKreirani;
            this.cmbPartnerDnKreirani = cmbPartnerDnKreirani;
            this.cmbBlgDnKreirani = cmbBlgDnKreirani;
            this.cmbMtDnKreirani = cmbMtDnKreirani;

            this.cmbModelAktivni = cmbModelAktivni;
            this.cmbPartnerAktivni = cmbPartnerAktivni;
            this.cmbBlgAktivni = cmbBlgAktivni;
            this.cmbMjestoTroskaAktivni = cmbMjestoTroskaAktivni;

            this.cmbModelNeaktivni = cmbModelNeaktivni;
            this.cmbPartnerNeaktivni = cmbPartnerNeaktivni;
            this.cmbBlgNeaktivni = cmbBlgNeaktivni;
            this.cmbMjestoTroskaNeaktivni = cmbMjestoTroskaNeaktivni;

            this.cmbModelPonisteni = cmbModelPonisteni;
            this.cmbPartnerPonisteni = cmbPartnerPonisteni;
            this.cmbBlgPonisteni = cmbBlgPonisteni;
            this.cmbMjestoTroskaPonisteni = cmbMjestoTroskaPonisteni;

            this.cmbModelStorno = cmbModelStorno;
            this.cmbPartnerStorno = cmbPartnerStorno;
            this.cmbBlgStorno = cmbBlgStorno;
            this.cmbMjestoTroskaStorno = cmbMjestoTroskaStorno;

            this.cmbModelDeaktivacija = cmbModelDeaktivacija;
            this.cmbPartnerDeaktivacija = cmbPartnerDeaktivacija;
            this.cmbBlgDeaktivacija = cmbBlgDeaktivacija;
            this.cmbMjestoTroskaDeaktivacija = cmbMjestoTroskaDeaktivacija;

            this.cmbModelKarantena = cmbModelKarantena;
            this.cmbPartnerKarantena = cmbPartnerKarantena;
            this.cmbBlgKarantena = cmbBlgKarantena;
            this.cmbMjestoTroskaKarantena = cmbMjestoTroskaKarantena;

            this.cmbModelExport = cmbModelExport;
            this.cmbPartnerExport = cmbPartnerExport;
            this.cmbBlgExport = cmbBlgExport;
            this.cmbMjestoTroskaExport = cmbMjestoTroskaExport;

            this.cmbModelExportCopy = cmbModelExportCopy;
            this.cmbPartnerExportCopy = cmbPartnerExportCopy;
            this.cmbBlgExportCopy = cmbBlgExportCopy;
            this.cmbMjestoTroskaExportCopy = cmbMjestoTroskaExportCopy;

            this.toolCmbBonSizePrint = toolCmbBonSizePrint;
            this.cmbModelPrint = cmbModelPrint;
            this.cmbPartnerPrint = cmbPartnerPrint;
            this.cmbBlgPrint = cmbBlgPrint;
            this.cmbMjestoTroskaPrint = cmbMjestoTroskaPrint;

            this.toolCmbQrSizePrint = toolCmbQrSizePrint;
            this.cmbModelPrintCopy = cmbModelPrintCopy;
            this.cmbPartnerPrintCopy = cmbPartnerPrintCopy;
            this.cmbBlgPrintCopy = cmbBlgPrintCopy;
            this.cmbMjestoTroskaPrintCopy = cmbMjestoTroskaPrintCopy;

            this.toolCmbBonSizePrintCopy = toolCmbBonSizePrintCopy;
            this.toolCmbQrSizePrintCopy = toolCmbQrSizePrintCopy;

            this.cmbBlgPartner = cmbBlgPartner;

            this.toolCmbBlgPanelPartner = toolCmbBlgPanelPartner;
            this.cmbPartnerPanelPartner = cmbPartnerPanelPartner;

            this.cmbModelUser = cmbModelUser;
            this.cmbPartnerUser = cmbPartnerUser;

            this.cmbBlgNoviArtMap = cmbBlgNoviArtMap;
            this.cmbPartnerMap = cmbPartnerMap;

            this.cmbModelImport = cmbModelImport;
            this.cmbPartnerImport = cmbPartnerImport;
            this.cmbBlgImport = cmbBlgImport;
            this.cmbMjestoImport = cmbMjestoImport;
        }

        /// <summary>
        /// Binds just the partner master and its copies, which is what
        /// ClearComboBoxPartnersAndRefresh reads. FillAllComboBox on such an instance fails at the
        /// first unset list it reaches, for example toolCmbBonSizePrintCopy.
        /// </summary>
        public set_combo_box_values(ComboBox cmbPartner,
                                    ToolStripComboBox cmbPartnerAktivacija,
                                    ToolStripComboBox cmbPartnerDnPonisteni,

                                    ToolStripComboBox cmbPartnerDnKreirani,

                                    ToolStripComboBox cmbPartnerAktivni,

                                    ToolStripComboBox cmbPartnerNeaktivni,

                                    ToolStripComboBox cmbPartnerPonisteni,

                                    ToolStripComboBox cmbPartnerStorno,

                                    ToolStripComboBox cmbPartnerDeaktivacija,

                                    ToolStripComboBox cmbPartnerKarantena,

                                    ToolStripComboBox cmbPartnerExport,

                                    ToolStripComboBox cmbPartnerExportCopy,

                                    ToolStripComboBox cmbPartnerPrint,

                                    ToolStripComboBox cmbPartnerPrintCopy,

                                    ToolStripComboBox cmbPartnerUser,

                                    ToolStripComboBox cmbPartnerMap,

                                    ToolStripComboBox cmbPartnerImport
            )
        {

            this.cmbPartner = cmbPartner;

            this.cmbPartnerAktivacija = cmbPartnerAktivacija;

            this.cmbPartnerDnPonisteni = cmbPartnerDnPonisteni;

            this.cmbPartnerDnKreirani = cmbPartnerDnKreirani;

            this.cmbPartnerAktivni = cmbPartnerAktivni;

            this.cmbPartnerNeaktivni = cmbPartnerNeaktivni;

            this.cmbPartnerPonisteni = cmbPartnerPonisteni;

            this.cmbPartnerStorno = cmbPartnerStorno;

            this.cmbPartnerDeaktivacija = cmbPartnerDeaktivacija;

            this.cmbPartnerKarantena = cmbPartnerKarantena;

            this.cmbPartnerExport = cmbPartnerExport;

            this.cmbPartnerExportCopy = cmbPartnerExportCopy;

            this.cmbPartnerPrint = cmbPartnerPrint;

            this.cmbPartnerPrintCopy = cmbPartnerPrintCopy;

            this.cmbPartnerUser = cmbPartnerUser;

            this.cmbPartnerMap = cmbPartnerMap;

            this.cmbPartnerImport = cmbPartnerImport;
        }

        /// <summary>
        /// Binds the four generic lists used by SetSelectedIndex, GetValuesFromComboBox and
        /// GetComboBoxUser; all other fields stay null.
        /// </summary>
        public set_combo_box_values(ToolStripComboBox ToolStripComboBox1, ToolStripComboBox ToolStripComboBox2, ToolStripComboBox ToolStripComboBox3, ToolStripComboBox ToolStripComboBox4)
        {
            this.ToolStripComboBox1 = ToolStripComboBox1;
            this.ToolStripComboBox2 = ToolStripComboBox2;
            this.ToolStripComboBox3 = ToolStripComboBox3;
            this.ToolStripComboBox4 = ToolStripComboBox4;
        }

        /// <summary>
        /// Each entry starts with a two-digit code followed by " - ", which GetValueFromComboBox
        /// cuts off as the code, so new entries must keep that form. The method adds to the
        /// existing items, so a second call duplicates all eleven. FillAllComboBox later copies
        /// whatever cmbModel holds into fifteen model filters.
        /// </summary>
        public void SetComboBoxModel()
        {
            cmbModel.Items.Add("01 - Dodaje artikal sa izuzetkom u popustu");
            cmbModel.Items.Add("02 - Dadaje artikal sa izuzetkom u cijeni");
            cmbModel.Items.Add("03 - Selektirani artikal ako je u kodu sa izuzetkom u popust");
            cmbModel.Items.Add("04 - Dodaje Voucher artikal bez izuzetka (local)");
            cmbModel.Items.Add("05 - Dodaje Voucher artikal bez izuzetka (online)");
            cmbModel.Items.Add("06 - Dodaje artikal sa izuzetkom u popustu (online)");
            cmbModel.Items.Add("07 - Dodaje artikal sa izuzetkom u popustu.Kod koji se ne poništava");
            cmbModel.Items.Add("08 - (SAM.) Svi selektirani PAKETNI artikli sa izuzetkom u popust");
            cmbModel.Items.Add("09 - (SAM.) Svi selektirani ARTIKLI(BEZ PAK.) sa izuzetkom u popust");
            cmbModel.Items.Add("10 - (SAM.) Svi selektirani artikli sa izuzetkom u popust");
            cmbModel.Items.Add("11 - Dodaje sa izuzetkom u popustu.N korištenja do poništenja.(online)");
            // Selecting index 0 needs at least one item, which the eleven Add calls above
            // guarantee.
            cmbModel.SelectedIndex = 0;
        }

        /// <summary>
        /// Size options, each with a leading number code. FillAllComboBox copies them into
        /// toolCmbBonSizePrintCopy and then sets its SelectedIndex to 0, which throws
        /// ArgumentOutOfRangeException if this method has not run first.
        /// </summary>
        public void SetComboBoxBon()
        {
            // The number before " - " is what the one-output GetValueFromComboBox returns, e.g.
            // "1" for the first entry.
            toolCmbBonSizePrint.Items.Add("1 - Bon 2480 x 878");
            toolCmbBonSizePrint.Items.Add("2 - Kupon 1240 x 878");
            toolCmbBonSizePrint.Items.Add("3 - Kupon 1240 x 702");
            toolCmbBonSizePrint.Items.Add("4 - Kupon 1240 x 585");
            toolCmbBonSizePrint.SelectedIndex = 0;
        }

        /// <summary>
        /// Same pattern for the QR size list; FillAllComboBox copies it into
        /// toolCmbQrSizePrintCopy.
        /// </summary>
        public void SetComboQrSizeBon()
        {
            toolCmbQrSizePrint.Items.Add("1 - QRCode veliki");
            toolCmbQrSizePrint.Items.Add("2 - QRCode srednji");
            toolCmbQrSizePrint.Items.Add("3 - QRCode mali");
            toolCmbQrSizePrint.SelectedIndex = 0;
        }

        /// <summary>
        /// None of these entries contains '-', so the one-output GetValueFromComboBox returns them
        /// whole, e.g. "INT" gives "INT".
        /// </summary>
        public void SetComboTipPartnera()
        {
            cmbPartnerPanelPartner.Items.Add("R1");
            cmbPartnerPanelPartner.Items.Add("R2");
            cmbPartnerPanelPartner.Items.Add("INT");
            cmbPartnerPanelPartner.Items.Add("0R");
            cmbPartnerPanelPartner.SelectedIndex = 0;
        }

        /// <summary>
        /// Loads the three source tables into dtm, dtp and dtb for FillAllComboBox. All three loads
        /// run even when an earlier one fails, and each failure overwrites sMsg, so after two
        /// failures only the later message remains. The return value is bRet3 alone, so true means
        /// only that cash registers loaded; a failed cost-centre or partner load shows only as a
        /// non-empty sMsg.
        /// </summary>
        public bool GetDataComboBox()
        {
            sMsg = "";

            // These empty tables are replaced by the out arguments of the load calls below, so
            // after each call the field holds whatever that call handed back.
            dtm = new DataTable();
            dtp = new DataTable();
            dtb = new DataTable();

            bool bRet1 = mjesto_troska.GetMjestoTroska(out dtm, 0);
            if (!bRet1)
            {
                sMsg = "Greška kod preuzimanja mjesta troška.";
            }

            partneri opart = new partneri();
            bool bRet2 = opart.GetPartneri(out dtp, 0);
            if (!bRet2)
            {
                sMsg = "Greška kod preuzimanja partnera.";
            }

            bool bRet3 = komunikacije.GetBlagajne(out dtb, 0);
            if (!bRet3)
            {
                sMsg = "Greška kod preuzimanja blagajni.";
            }

            return bRet3;
        }

        /// <summary>
        /// Turns the loaded tables into items. First each master gets one "code - description"
        /// entry per row, then the masters are copied into the filter lists. It needs
        /// GetDataComboBox, SetComboBoxModel, SetComboBoxBon and SetComboQrSizeBon to have run. It
        /// only appends, so a second call adds duplicates to every list it fills. A table with zero
        /// rows leaves its master and that master's copies unchanged.
        /// </summary>
        public void FillAllComboBox()
        {
            sMsg = "";

            int odt = 0;

            // odt is the row count of the table being processed; with 3 cost-centre rows the loop
            // runs for i = 0, 1, 2 and adds three entries.
            odt = dtm.Rows.Count;
            if (odt > 0)
            {
                for (int i = 0; i < odt; i++)
                {
                    // A row with sifra "10" and opis "Centar" becomes "10 - Centar", and
                    // GetValueFromComboBox turns that selection back into "10". A DBNull cell
                    // becomes an empty string through ToString.
                    cmbMjestoTroska.Items.Add(dtm.Rows[i]["sifra"].ToString() + " - " + dtm.Rows[i]["opis"].ToString());
                }
            }

            odt = 0;

            odt = dtp.Rows.Count;
            if (odt > 0)
            {
                for (int i = 0; i < odt; i++)
                {
                    // The partner table must have the columns sifra_partnera and naziv_partnera,
                    // or the DataRow indexer throws ArgumentException.
                    cmbPartner.Items.Add(dtp.Rows[i]["sifra_partnera"].ToString() + " - " + dtp.Rows[i]["naziv_partnera"].ToString());
                }


            }

            odt = 0;

            odt = dtb.Rows.Count;
            if (odt > 0)
            {
                for (int i = 0; i < odt; i++)
                {
                    // The same format for cash registers, read from the columns sifra_blagajne and
                    // opis_blagajne.
                    cmbBlagajna.Items.Add(dtb.Rows[i]["sifra_blagajne"].ToString() + " - " + dtb.Rows[i]["opis_blagajne"].ToString());
                }


            }


            // The guard is needed because setting SelectedIndex to 0 on an empty list throws
            // ArgumentOutOfRangeException. With no cash-register rows, these three lists stay
            // empty and unselected.
            if (dtb.Rows.Count > 0)
            {
                // Cast<object>().ToArray() turns the ObjectCollection into the object[] that
                // AddRange takes. It also takes a snapshot, so later changes to the master's
                // collection do not reach this list; the item strings themselves are the same
                // immutable instances.
                cmbBlgNoviArtikal.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());
                cmbBlgNoviArtikal.SelectedIndex = 0;
                cmbBlgNoviArtMap.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());
                cmbBlgNoviArtMap.SelectedIndex = 0;

                toolCmbBlgPanelPartner.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());
                toolCmbBlgPanelPartner.SelectedIndex = 0;
            }

            // No row check is needed because both source lists hold fixed entries added by
            // SetComboBoxBon and SetComboQrSizeBon.
            toolCmbBonSizePrintCopy.Items.AddRange(toolCmbBonSizePrint.Items.Cast<object>().ToArray());
            toolCmbQrSizePrintCopy.Items.AddRange(toolCmbQrSizePrint.Items.Cast<object>().ToArray());
            // Throws ArgumentOutOfRangeException if the copies are empty, which happens when those
            // two methods were not called before this one.
            toolCmbBonSizePrintCopy.SelectedIndex = 0;
            toolCmbQrSizePrintCopy.SelectedIndex = 0;

              // Copied without a guard because SetComboBoxModel supplies fixed entries; if it has
              // not run, these fifteen model filters stay empty.
              cmbModelAktivacija.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());

            
              cmbModelDnPonisteni.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());

            
              cmbModelDnKreirani.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());

            
              cmbModelAktivni.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());

           
              cmbModelNeaktivni.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());

           
              cmbModelPonisteni.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());


              cmbModelStorno.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());

            
              cmbModelDeaktivacija.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());


              cmbModelKarantena.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());

            
              cmbModelExport.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());

            
              cmbModelExportCopy.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());

             
              cmbModelPrint.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());

            
            cmbModelPrintCopy.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());


            cmbModelUser.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());


            cmbModelImport.Items.AddRange(cmbModel.Items.Cast<object>().ToArray());


            // Cash-register copies for the filter groups and for cmbBlgPartner, made only when at
            // least one register row was loaded.
            if (dtb.Rows.Count > 0)
            {
                cmbBlgAktivacija.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgDnPonisteni.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgDnKreirani.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgAktivni.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgNeaktivni.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgPonisteni.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgStorno.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgDeaktivacija.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgKarantena.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgExport.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgExportCopy.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgPrint.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgPrintCopy.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

                cmbBlgImport.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());


            
                cmbBlgPartner.Items.AddRange(cmbBlagajna.Items.Cast<object>().ToArray());

             
            }
			
            // Partners are appended after any items a list already holds.
            // ClearComboBoxPartnersAndRefresh later keeps item 0 of cmbPartnerAktivacija as a top
            // entry and rebuilds the rest from the same master.
            if (dtp.Rows.Count > 0)
            {
                cmbPartnerAktivacija.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerDnPonisteni.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerDnKreirani.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerAktivni.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerNeaktivni.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerPonisteni.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerStorno.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerDeaktivacija.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerKarantena.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerExport.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerExportCopy.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerPrint.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerPrintCopy.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerImport.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerUser.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerMap.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());
            }
			
			// Cost-centre copies for fourteen lists. With zero rows the master is empty, so
			// skipping this block changes nothing in the lists.
			if (dtm.Rows.Count > 0)
            {
                 cmbMjestoTroskaAktivacija.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

            
                 cmbMtDnPonisteni.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

            
                 cmbMtDnKreirani.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

                 cmbMjestoTroskaAktivni.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

                 cmbMjestoTroskaNeaktivni.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());


                 cmbMjestoTroskaPonisteni.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

                 cmbMjestoTroskaStorno.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

                 cmbMjestoTroskaDeaktivacija.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

            
                 cmbMjestoTroskaKarantena.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

                 cmbMjestoTroskaExport.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

            
                 cmbMjestoTroskaExportCopy.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

            
                 cmbMjestoTroskaPrint.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

                 cmbMjestoImport.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

                 cmbMjestoTroskaPrintCopy.Items.AddRange(cmbMjestoTroska.Items.Cast<object>().ToArray());

            }
        }

        /// <summary>
        /// Reloads partners and rebuilds the partner master and its copies; no other list is
        /// touched. The current first item of cmbPartnerAktivacija is kept as a top entry, re-added
        /// to the cleared lists in the block below, and then the reloaded partners are appended. If
        /// the load fails or returns no rows, the old entries stay in place. cmbPartnerAktivacija
        /// must hold at least one item, or Items[0] throws ArgumentOutOfRangeException.
        /// </summary>
        public void ClearComboBoxPartnersAndRefresh()
        {
            // Replaced by the out argument below. dtp is also the table FillAllComboBox reads, so
            // a later FillAllComboBox call uses the reloaded partner rows.
            dtp = new DataTable();
            
            partneri opart = new partneri();
            bool bRet = opart.GetPartneri(out dtp, 0);
            if (bRet == true)
            {
                // Rows are checked before anything is cleared, so an empty result keeps the
                // previous entries instead of leaving only the top entry.
                if (dtp.Rows.Count > 0)
                {
                //Kloniranje top stavke
                object partner = cmbPartnerAktivacija.Items[0];
                cmbPartnerAktivacija.Items.Clear();
                cmbPartnerDnPonisteni.Items.Clear();
                cmbPartnerDnKreirani.Items.Clear();
                cmbPartnerAktivni.Items.Clear();
                cmbPartnerNeaktivni.Items.Clear();
                cmbPartnerPonisteni.Items.Clear();
                cmbPartnerStorno.Items.Clear();
                cmbPartnerDeaktivacija.Items.Clear();
                cmbPartnerKarantena.Items.Clear();              
                cmbPartnerExport.Items.Clear();
                cmbPartnerExportCopy.Items.Clear();             
                cmbPartnerPrint.Items.Clear();
                cmbPartnerPrintCopy.Items.Clear();
                cmbPartnerExportCopy.Items.Clear();             
                cmbPartnerPrint.Items.Clear();
                cmbPartnerPrintCopy.Items.Clear();
                cmbPartnerUser.Items.Clear();
                cmbPartnerMap.Items.Clear();
                cmbPartnerImport.Items.Clear();
                //Dodavanje top stavke

                cmbPartnerAktivacija.Items.Add(partner);
                // The same object is added to each of these lists, so they all share one top-entry
                // instance.
                cmbPartnerDnPonisteni.Items.Add(partner);
                cmbPartnerDnKreirani.Items.Add(partner);
                cmbPartnerAktivni.Items.Add(partner);
                cmbPartnerNeaktivni.Items.Add(partner);
                cmbPartnerPonisteni.Items.Add(partner);
                cmbPartnerStorno.Items.Add(partner);
                cmbPartnerDeaktivacija.Items.Add(partner);
                cmbPartnerKarantena.Items.Add(partner);
                cmbPartnerExport.Items.Add(partner);
                cmbPartnerExportCopy.Items.Add(partner);
                cmbPartnerPrint.Items.Add(partner);
                cmbPartnerPrintCopy.Items.Add(partner);
                cmbPartnerUser.Items.Add(partner);
                cmbPartnerImport.Items.Add(partner);
                // The master is rebuilt from the fresh table before copying, so the copies below
                // receive the reloaded partners, not the old ones.
                cmbPartner.Items.Clear();
                int odt = 0;

                odt = dtp.Rows.Count;
                if (odt > 0)
                {
                    for (int i = 0; i < odt; i++)
                    {
                        cmbPartner.Items.Add(dtp.Rows[i]["sifra_partnera"].ToString() + " - " + dtp.Rows[i]["naziv_partnera"].ToString());
                    }


                }

                // cmbPartnerAktivacija ends up as the kept top entry followed by one entry per
                // partner row; with 3 partner rows it holds 4 items.
                cmbPartnerAktivacija.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerDnPonisteni.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerDnKreirani.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerAktivni.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerNeaktivni.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerPonisteni.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerStorno.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerDeaktivacija.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerKarantena.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerExport.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerExportCopy.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerPrint.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerPrintCopy.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerUser.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerMap.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());

                cmbPartnerImport.Items.AddRange(cmbPartner.Items.Cast<object>().ToArray());
                }
            }
        }

        /// <summary>
        /// Selects the first entry of each generic list that was bound. The null checks let this
        /// run on instances from the other constructors, where these fields are unset. Each bound
        /// list must be non-empty, or the assignment throws ArgumentOutOfRangeException.
        /// </summary>
        public void SetSelectedIndex()
        {
            if (ToolStripComboBox1 != null)
            {
                this.ToolStripComboBox1.SelectedIndex = 0;
            }
            
            if (ToolStripComboBox2 != null)
            {
                this.ToolStripComboBox2.SelectedIndex = 0;
            }
            
            if (ToolStripComboBox3 != null)
            {
                this.ToolStripComboBox3.SelectedIndex = 0;
            }

            if (ToolStripComboBox4 != null)
            {
                this.ToolStripComboBox4.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Splits a "code - description" entry into its code and its description, trimming the
        /// spaces around the separator. With no '-' in the text, Value1 is the whole trimmed text
        /// and Value2 is "". A null SelectValue throws NullReferenceException at the Split call.
        /// </summary>
        public static void GetValueFromComboBox(string SelectValue, out string Value1, out string Value2)
        {
            Value1 = "";
            Value2 = "";
            // Splitting on every '-' means a description that itself contains '-' comes back in
            // pieces; the Join below rejoins them. Example: "01 - Kod-A" gives words {"01 ", " Kod", "A
            // "}, so Value1 is "01" and Value2 is "Kod-A".
            string[] words = SelectValue.Split('-');
            string[] secondSplitElements = words.Skip(1).ToArray();
            if (words.Length > 0)
            {
                Value1 = words[0].Trim();
                Value2 = string.Join("-", secondSplitElements).Trim();
            }
        }

        /// <summary>
        /// Keeps only the trimmed text before the first '-', e.g. "03 - Selektirani artikal..."
        /// gives "03". A code that itself contains '-' is cut at that dash.
        /// </summary>
        public static void GetValueFromComboBox(string SelectValue, out string Value1)
        {
            Value1 = "";          
            string[] words = SelectValue.Split('-');
           
            if (words.Length > 0)
            {
                Value1 = words[0].Trim();
            }
        }

        /// <summary>
        /// Parses the current Text of each of the four lists rather than the selected item. All
        /// four fields must be set, and only the third constructor sets them.
        /// </summary>
        public void GetValuesFromComboBox(out string Value1, out string Value2, out string Value3, out string Value4)
        {
            GetValueFromComboBox(ToolStripComboBox1.Text, out Value1);
            GetValueFromComboBox(ToolStripComboBox2.Text, out Value2);
            GetValueFromComboBox(ToolStripComboBox3.Text, out Value3);
            GetValueFromComboBox(ToolStripComboBox4.Text, out Value4);
        }

        /// <summary>
        /// Reloads ToolStripComboBox2 with the users of the partner code shown in
        /// ToolStripComboBox1. The first item of ToolStripComboBox2 is kept as a top entry, so the
        /// list must be non-empty on entry. The list is then cleared and one "user_id - user_name"
        /// entry per returned row is appended after the top entry. The final SelectedIndex = 0
        /// selects the kept top entry, not the first user.
        /// </summary>
        public void GetComboBoxUser()
        {
            string selectValue1;
            // Only the part before the first '-' is passed on, e.g. "P100 - Naziv" sets
            // sifra_partnera to "P100".
            GetValueFromComboBox(ToolStripComboBox1.Text, out selectValue1);
            //Kloniranje top stavke
            object kasa = ToolStripComboBox2.Items[0];
            ToolStripComboBox2.Items.Clear();
            //Dodavanje top stavke
            ToolStripComboBox2.Items.Add(kasa);
            DataTable dt = new DataTable();

            SqlHelper odb = new SqlHelper();

            bonovi_user_qr oUser = new bonovi_user_qr();

            oUser.sifra_partnera = selectValue1;

            // The table returned here replaces the empty one created above.
            dt = oUser.GetUsers(0);

            int odt = 0;

            odt = dt.Rows.Count;
            if (odt > 0)
            {
                for (int i = 0; i < odt; i++)
                {
                    // With two user rows, the list ends up as the top entry plus two user entries,
                    // three items in all.
                    ToolStripComboBox2.Items.Add(dt.Rows[i]["user_id"].ToString() + " - " + dt.Rows[i]["user_name"].ToString());
                }

                
            }

            ToolStripComboBox2.SelectedIndex = 0;

        }
        #endregion
    }
}
