/*
 * Holds the program's global state as static classes whose fields are read and written directly,
 * with no methods, properties or checks. bpar carries margins, connection strings, socket values
 * and many loose strings; tprns and tprn hold further strings, numbers and two DataTables;
 * XmlParseState keeps a parse position; scr holds four integers. Each field lives for the whole
 * process and the last writer wins, so a caller must set what it needs before reading it.
 * AutoIspisMinimalnogStanja, for example, copies the PDF margins when it is constructed and raises
 * the command timeout around its stock loop.
 */
namespace Seltarex
{
    using System;
    using System.Data.SqlClient;
    using System.Data;
    using System.Windows.Forms;
    using System.Net.Sockets;
    using System.Drawing.Printing;
    using System.IO.Ports;

    /// <summary>
    /// Process-wide mutable settings shared by every caller, with no locking. Changes made anywhere
    /// are seen everywhere.
    /// </summary>
    public static class bpar
    {
        /// <summary>
        /// These start empty. Code that reads a path before it is assigned gets an empty string
        /// rather than null, so a null check will not catch an unset value.
        /// </summary>
        public static String sStartupPath = "";
        public static String bcamPath = "";
        public static int iTipLabel = 0;
        public static int iImageCol = 3;

        public static bool bSkupne = true;
        public static bool bDelete = false;
        public static bool bTrcLog = false;
        /// <summary>
        /// These integer margins are separate from the inch-based dPdfLeft and dPdfRight.
        /// AutoIspisMinimalnogStanja takes its margins only from the double fields, so changing
        /// these does not move anything in that report.
        /// </summary>
        public static int iPageLeft = 50;
        public static int iPageTop = 50;
        public static int iPageRight = 50;
        public static int iPageBottom = 50;
        /// <summary>
        /// PDF margins in inches, read by AutoIspisMinimalnogStanja when an instance is
        /// constructed.
        /// </summary>
        public static double dPdfLeft = 0.35;
        /// <summary>
        /// With dPdfLeft at 0.35, this gives a 7.65 inch drawing width. The report draws its title
        /// rule from Right - 7.6, so any value below 7.6 would push the start of that rule past the
        /// left page edge.
        /// </summary>
        public static double dPdfRight = 8.0;
        /// <summary>
        /// Verbatim string, so the backslashes are literal and the path ends with a separator.
        /// </summary>
        public static String sDflDir = @"C:\1XSERVIS\SqlErrorLog\";
        /// <summary>
        /// Two parallel groups follow, suffixed Mat and Blg, each made of a connection string plus
        /// host, database and two more fields. Nothing here builds a connection string from its
        /// parts or keeps a group's fields in step.
        /// </summary>
        public static String sCnstr = "";

        public static String sCnstrMat = "";
        public static String szHostMat = "";
        public static String szDatabaseMat = "";
        public static String szSfrMat = "";
        public static String szUidMat = "";
        public static String szZatvNaruk = "";
        /// <summary>
        /// CalcStanje raises this during its loop (form 100 to 30000, the unattended run to 20000)
        /// and sets it back to 30 afterward. Code reading it meanwhile gets the raised value.
        /// </summary>
        public static int iCommandTimeOut = 30;

        public static String sCnstrBlg = "";
        public static String szHostBlg = "";
        public static String szDatabaseBlg = "";
        public static String szSfrBlg = "";
        public static String szUidBlg = "";

        /// <summary>
        /// The port appears twice, as SocketPortBlg text and as iSocketPortBlg. Setting one does
        /// not update the other, so callers must keep both consistent.
        /// </summary>
        public static String SocketIpBlg = "";
        public static String SocketPortBlg = "";
        public static int iSocketPortBlg = 0;
        /// <summary>
        /// This starts at 15000 and is independent of iCommandTimeOut. The temporary raise that
        /// CalcStanje applies to the command timeout does not touch it.
        /// </summary>
        public static int iReceiveTimeOut = 15000;
        public static int iBeepMs = 0;

        public static String sFiskOib = "";
        public static String sOznakaP = "";
        public static String sMkd = "";
        public static String sWorkYear = "";
        public static String sDefStol = "";
        public static String sDefCjenik = "";
        public static String sIdOperater = "";
        public static String sImeOperatera = "";
        public static String sOibOperatera = "";

        public static string DocumentTypeCode = "";
        public static string NpCode = "";
        public static string ParCode = "";
        public static string sIndOibQr = "";
        public static string sMkdOpis = "";
        public static string sOpisPar = "";
        public static string sOpisNp = "";
        public static string sOpisVd = "";
        public static string sTem = "";
        public static string sIznos = "";

        public static string sIdKlijent = "";
        public static string sImeKlijent = "";
        public static string sPrezimKlijent = "";
        public static string sTipKlijent = "";
        public static string sMtKlijent = "";
        public static string sPartKlijent = "";
        public static string sOibKlijent = "";

        public static string MatId = "";
        public static string sPrintName = "";

        public static string sRedJedan   = "";
        public static string sRedDva = "";
        public static string sRedTri = "";
        public static string sRedCetiri = "";
        public static string sRedPet = "";
        public static string sFooter = "";

        public static bool bClose = false;

        /// <summary>
        /// These integers carry no relation checks. Nothing keeps iByteStart at or below iByteEnd,
        /// or iLength equal to their difference, so each reader must validate them.
        /// </summary>
        public static int iBegin = 0;

        public static int iByteEnd = 0;
        public static int iByteStart = 0;
        public static int iLength = 0;
        public static int iPort = 0;
        /// <summary>
        /// Despite its prefix, bPort is an int like iPort, and the two are separate fields.
        /// </summary>
        public static int bPort = 0;

        public static string to1 = "";
        public static string to2 = "";
        public static string to3 = "";
    }

    /// <summary>
    /// Static values handed between parts of the program. Every caller sees and overwrites the same
    /// values.
    /// </summary>
    public static class tprns
    {
        public static int iFormId = 0;
        public static String szSocket = "";
        public static String szWhatSocket = "";
        public static String szWhat = "";
        public static String MkdCode = "";
        public static String szRacStol = "";
        public static String NpValue = "";
        /// <summary>
        /// Amounts are held as decimal, so a value such as 0.10 stays exact instead of picking up
        /// binary rounding as a double would.
        /// </summary>
        public static decimal dIznos = 0.0m;
        public static String ZeCode = "";
        public static String HelperText = ""; 

        /// <summary>
        /// These general-purpose slots have no fixed meaning. Every caller shares them, so a value
        /// must be read before another caller overwrites it.
        /// </summary>
        public static String TextValue1 = "";
        public static String TextValue2 = "";
        public static String TextValue3 = "";
        public static String TextValue4 = "";
        public static String TextValue5 = "";
        public static int IntValue1 = 0;
        public static int IntValue2 = 0;
        public static decimal DecimalValue1 = 0.0m;
        public static decimal DecimalValue2 = 0.0m;
    }
    /// <summary>
    /// Static report parameters. FirstTable and SecondTable start as null and must be assigned
    /// before they are read.
    /// </summary>
    public static class tprn
    {
        public static String szIdModul = "";
        public static String szIdDocument = "";
        public static String szFile = "";
        public static String szHost = "";
        public static String szDatabase = "";
        public static String szDatumOd = "";
        public static String szDatumDo = "";
        public static String szDocOd = "";
        public static String DocumentTo = "";
        public static String szDesc1 = "";
        public static String szDesc2 = "";
        public static String szText0 = "";
        public static String szText1 = "";
        public static String szText2 = "";
        public static String szText3 = "";
        public static String szText4 = "";
        public static String szText5 = "";
        public static String szText6 = "";
        public static String szText7 = "";
        public static String szText8 = "";
        public static String szText9 = "";
        public static String szText10 = "";
        public static String szOperater = "";
        public static String szIdOper = "";
        public static String szDate = "";
        public static String CostCenter = "";
        public static String szMtOpis = "";
        public static String szSifFirme = "";
        public static String szFirmaVlasnik = "";
        public static String szFirmaVl2 = "";
        public static String szProm = "";
        public static String PendingAction = "";
        public static String szLang = "";
        public static String MkdValue = "";

        public static String szStr1 = "";
        public static String szStr2 = "";
        public static String szStr3 = "";
        public static String szStr4 = "";

        public static DataTable FirstTable = null;
        public static DataTable SecondTable = null;
    }

    /// <summary>
    /// Static parsing position shared by all callers, so only one parse can use it at a time.
    /// </summary>
    public static class XmlParseState
    {
         /// <summary>
         /// These keep their values between parses because they are static. A new parse must reset
         /// bInit, Begin, iEnd and iCursor itself, or it resumes from the previous parse's
         /// position.
         /// </summary>
         public static bool bInit = false;
         public static int Begin = 0;
         public static int iEnd = 0;
         public static int iCursor = 0;
         public static string sMid = "";
         public static string sMsg = "";
    }

    /// <summary>
    /// These fields have no initializer, so they start at 0.
    /// </summary>
    public static class scr
    {
        public static int iTimeToLeave;
        public static int iSound;
        public static int iSqlServer;
        public static int iRefresh;
    }
}
