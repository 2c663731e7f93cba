using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Seltarex
{
    /// <summary>
    /// Static helpers of the program: trace log, start-up checks, connection strings, number and
    /// text helpers, the .inf/.pti files and new codes for documents, vouchers, partners and users.
    /// </summary>
    public static class utt
    {
        /// <summary>
        /// The info file that the calling POS program reads after this program ends.
        /// </summary>
        private static string PtiFile
        {
            get { return Path.Combine(Application.StartupPath, "Seltarex.pti"); }
        }

        /// <summary>
        /// Appends one dated line to the day's trace log in bpar.sDflDir; a log that cannot be
        /// written is skipped.
        /// </summary>
        public static void TrcLog(string sTitle, string sText)
        {
            try
            {
                Directory.CreateDirectory(bpar.sDflDir);
                File.AppendAllText(bpar.sDflDir + "Seltarex_" + DateTime.Now.ToString("yyyyMMdd") + ".log",
                    DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss") + " " + sTitle + " " + sText + Environment.NewLine);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes the .pti info files left by an earlier run next to the program.
        /// </summary>
        public static bool CheckAndDeletePtiFiles(out string sMsg)
        {
            sMsg = "";
            try
            {
                foreach (string sFile in Directory.GetFiles(Application.StartupPath, "*.pti"))
                    File.Delete(sFile);
                return true;
            }
            catch (Exception ex)
            {
                sMsg = "Error brisanja .pti datoteka: " + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Writes the info file for the calling program: the result on the first line, the
        /// message on the second.
        /// </summary>
        public static bool CreateInfoPtiFile(string sResult, string sMsg)
        {
            try
            {
                File.WriteAllText(PtiFile, sResult + Environment.NewLine + sMsg + Environment.NewLine);
                return true;
            }
            catch (Exception ex)
            {
                TrcLog("Error -> CreateInfoPtiFile() : ", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the form id from the command line; args[0] is the program itself.
        /// </summary>
        public static bool CreateTprnImportDirect(string[] args, out string sMsg)
        {
            sMsg = "";
            if (args.Length < 2)
            {
                sMsg = "Nedostaje parametar: broj forme.";
                return false;
            }
            if (!int.TryParse(args[1], out tprns.iFormId))
            {
                sMsg = "Neispravan parametar: " + args[1];
                return false;
            }
            return true;
        }

        private static string ConString(string sHost, string sDatabase, string sUid, string sPwd)
        {
            return "Data Source=" + sHost + ";Initial Catalog=" + sDatabase + ";User ID=" + sUid + ";Password=" + sPwd + ";";
        }

        /// <summary>
        /// Builds the back-office (MAT) and till (BLG) connection strings from the registry values;
        /// the till connection is the default.
        /// </summary>
        public static void GetConStringMatBlg()
        {
            bpar.sCnstrMat = ConString(bpar.szHostMat, bpar.szDatabaseMat, bpar.szUidMat, bpar.szSfrMat);
            bpar.sCnstrBlg = ConString(bpar.szHostBlg, bpar.szDatabaseBlg, bpar.szUidBlg, bpar.szSfrBlg);
            bpar.sCnstr = bpar.sCnstrBlg;
        }

        /// <summary>
        /// Opens and closes both connections: -1 when MAT fails, -2 when BLG fails, 0 when both
        /// open. bpar.sCnstr is left as it was.
        /// </summary>
        public static int DbCheckOpenMatBlg(out string sMsg)
        {
            sMsg = "";
            string sCnstr = bpar.sCnstr;
            int iRes = 0;
            foreach (string sDb in new[] { "MAT", "BLG" })
            {
                bpar.sCnstr = sDb == "MAT" ? bpar.sCnstrMat : bpar.sCnstrBlg;
                SqlHelper sh = new SqlHelper();
                try
                {
                    sh.OpenConnection();
                    sh.CloseConnection();
                }
                catch (Exception ex)
                {
                    sMsg = "Error otvaranja " + sDb + " baze: " + ex.Message;
                    iRes = sDb == "MAT" ? -1 : -2;
                    break;
                }
            }
            bpar.sCnstr = sCnstr;
            return iRes;
        }

        /// <summary>
        /// The last iLen characters of sText, or all of it when it is shorter.
        /// </summary>
        public static string Right(string sText, int iLen)
        {
            return sText.Length <= iLen ? sText : sText.Substring(sText.Length - iLen);
        }

        /// <summary>
        /// The number rounded to iDec decimals as SQL number text: invariant, with a dot. Either
        /// a comma or a dot is taken as the decimal mark; text that is not a number gives 0.
        /// </summary>
        public static string StrDec(string sValue, int iDec)
        {
            decimal dValue;
            if (!decimal.TryParse(sValue.Trim().Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out dValue))
                dValue = 0;
            return Math.Round(dValue, iDec, MidpointRounding.AwayFromZero).ToString("F" + iDec, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Keeps the first row of each value of sColumn and removes the later ones, in place.
        /// </summary>
        public static void RemoveDuplicateRows(DataTable dt, string sColumn)
        {
            var seen = new System.Collections.Generic.HashSet<string>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (!seen.Add(dt.Rows[i][sColumn].ToString()))
                {
                    dt.Rows.RemoveAt(i);
                    i--;
                }
            }
        }

        /// <summary>
        /// Empties both date columns where they hold the empty date sDate (1.1.1900.), written by
        /// the program for "no date".
        /// </summary>
        public static void RemoveDate(DataTable dt, string sColumn1, string sColumn2, string sDate)
        {
            DateTime dtEmpty = DateTime.Parse(sDate, CultureInfo.GetCultureInfo("hr-HR"));
            foreach (DataRow dr in dt.Rows)
            {
                foreach (string sColumn in new[] { sColumn1, sColumn2 })
                {
                    if (dr[sColumn] is DateTime && (DateTime)dr[sColumn] == dtEmpty)
                        dr[sColumn] = DBNull.Value;
                }
            }
        }

        public static bool CreateFolder(string sFolder, out string sLog)
        {
            sLog = "";
            try
            {
                Directory.CreateDirectory(sFolder);
                return true;
            }
            catch (Exception ex)
            {
                sLog = "Error kreiranja mape " + sFolder + ": " + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Writes the mail order for the uploaded PDF: recipients, subject, message ('#' stands
        /// for a new line), the attachment and the year.
        /// </summary>
        public static bool CreateInfFile(string sInfFile, string sPdfFile, string sTo1, string sTo2, string sTo3, string sFile, string sSubject, string sMessage, string sGodina, string sToday)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("to1=" + sTo1);
                sb.AppendLine("to2=" + sTo2);
                sb.AppendLine("to3=" + sTo3);
                sb.AppendLine("subject=" + sSubject);
                sb.AppendLine("message=" + sMessage);
                sb.AppendLine("attachment=" + sPdfFile);
                sb.AppendLine("file=" + sFile);
                sb.AppendLine("godina=" + sGodina);
                sb.AppendLine("datum=" + sToday);
                File.WriteAllText(sInfFile, sb.ToString());
                return true;
            }
            catch (Exception ex)
            {
                TrcLog("Error -> CreateInfFile() : ", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends one file to the upload web service; a failure is logged.
        /// </summary>
        public static bool UploadFileOnWeb(string sFile)
        {
            try
            {
                UploaderObrada.FileUploader uploader = new UploaderObrada.FileUploader();
                string sRes = uploader.UploadFile(File.ReadAllBytes(sFile), Path.GetFileName(sFile));
                TrcLog("UploadFileOnWeb() " + sFile + " : ", sRes);
                return true;
            }
            catch (Exception ex)
            {
                TrcLog("Error -> UploadFileOnWeb() " + sFile + " : ", ex.Message);
                return false;
            }
        }

        private static object Scalar(SqlHelper sh, string sQuery, params object[] values)
        {
            return sh.ExecuteScalar(sQuery, CommandType.Text, values);
        }

        /// <summary>
        /// The number that follows sLast (or 1 when there is none) as iLen digits.
        /// </summary>
        private static string NextNumber(object sLast, int iLen)
        {
            long lNum = 0;
            if (sLast != null && sLast != DBNull.Value)
                long.TryParse(Right(sLast.ToString().Trim(), iLen), out lNum);
            return (lNum + 1).ToString().PadLeft(iLen, '0');
        }

        /// <summary>
        /// The last order key (prefix, two-digit year, 7 digits) of a partner at a cost centre, or
        /// "" when there is none.
        /// </summary>
        public static string GetLastTemGlavaPartner(string sPrefix, string sGodina, string sMjestoTroska, string sPartner)
        {
            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            object obj = Scalar(sh, "SELECT MAX(broj_ulaza) FROM dbo.partneri_nar_glava WHERE sifra_mjesta_troska = @p0 AND sifra_partnera = @p1 AND LEFT(broj_ulaza,5) = @p2",
                sMjestoTroska, sPartner, sPrefix + Right(sGodina, 2));
            sh.CloseConnection();
            return obj == null || obj == DBNull.Value ? "" : obj.ToString().Trim();
        }

        /// <summary>
        /// The document number of journal iDnevnik for the till, from the document-number counter
        /// (dbo.brojac_dokumenata): prefix, two-digit work year and iLen digits. bNew gives the
        /// number after the last one, otherwise the last one ("" when none).
        /// </summary>
        public static void XDbLasTemeljnica(out string sTem, string sPrefix, int iLen, bool bNew, int iDnevnik, string sMkd)
        {
            string sBaza = sPrefix + Right(bpar.sWorkYear.Length > 0 ? bpar.sWorkYear : DateTime.Now.Year.ToString(), 2);
            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            object obj = Scalar(sh, "SELECT broj FROM dbo.brojac_dokumenata WHERE dnevnik = @p0 AND sifra_blagajne = @p1", iDnevnik, sMkd);
            sh.CloseConnection();
            if (bNew)
                sTem = sBaza + NextNumber(obj, iLen);
            else
                sTem = obj == null || obj == DBNull.Value ? "" : sBaza + obj.ToString().Trim().PadLeft(iLen, '0');
        }

        /// <summary>
        /// An empty table from "name=type,..." where d is decimal, i int and S string.
        /// </summary>
        public static DataTable strToDataTable(string sColumns)
        {
            DataTable dt = new DataTable();
            foreach (string sColumn in sColumns.Split(','))
            {
                string[] part = sColumn.Split('=');
                Type type = part[1] == "d" ? typeof(decimal) : part[1] == "i" ? typeof(int) : typeof(string);
                dt.Columns.Add(part[0], type);
            }
            return dt;
        }

        /// <summary>
        /// Mode 0 adds a retail value and a return fee to the row of its VAT and consumption-tax
        /// rates. Mode 1 then works out each row's base, VAT and consumption tax from the retail
        /// value less the fee.
        /// </summary>
        public static void ListPorezi(DataTable lPor, decimal dpPdv, decimal dpPp, decimal dMpv, decimal dPovrt, int iMode)
        {
            if (iMode == 1)
            {
                foreach (DataRow dr in lPor.Rows)
                {
                    decimal dOsn = Math.Round(((decimal)dr["dMpv"] - (decimal)dr["dvPovrt"]) / (1 + ((decimal)dr["dpPdv"] + (decimal)dr["dpPp"]) / 100), 2);
                    dr["dOsn"] = dOsn;
                    dr["dPdv"] = Math.Round(dOsn * (decimal)dr["dpPdv"] / 100, 2);
                    dr["dPp"] = Math.Round(dOsn * (decimal)dr["dpPp"] / 100, 2);
                }
                return;
            }
            foreach (DataRow dr in lPor.Rows)
            {
                if ((decimal)dr["dpPdv"] == dpPdv && (decimal)dr["dpPp"] == dpPp)
                {
                    dr["dMpv"] = (decimal)dr["dMpv"] + dMpv;
                    dr["dvPovrt"] = (decimal)dr["dvPovrt"] + dPovrt;
                    return;
                }
            }
            DataRow drNew = lPor.NewRow();
            drNew["dpPdv"] = dpPdv;
            drNew["dpPp"] = dpPp;
            drNew["dOsn"] = 0m;
            drNew["dPdv"] = 0m;
            drNew["dPp"] = 0m;
            drNew["dMpv"] = dMpv;
            drNew["dvPovrt"] = dPovrt;
            drNew["szMjTros"] = "";
            lPor.Rows.Add(drNew);
        }

        /// <summary>
        /// The 12 digits of the next voucher EAN for the year and partner, without the check
        /// digit: two-digit year, the partner's last four digits, six serial digits.
        /// </summary>
        public static string GetNewEan13(SqlHelper _sh, string sGodina, string sPartner)
        {
            string sBaza = Right(sGodina, 2) + Right(sPartner.Trim(), 4).PadLeft(4, '0');
            object obj = Scalar(_sh, "SELECT MAX(LEFT(ean_upc,12)) FROM dbo.bonovi_st_qr WHERE LEFT(ean_upc,6) = @p0", sBaza);
            return sBaza + NextNumber(obj, 6);
        }

        /// <summary>
        /// The next free 7-digit partner code; codes starting with K are a class of their own.
        /// </summary>
        public static string GetNewPartner(SqlHelper _sh)
        {
            return NextNumber(Scalar(_sh, "SELECT MAX(sifra_partnera) FROM dbo.partneri WHERE LEFT(sifra_partnera,1) <> @p0", "K"), 7);
        }

        /// <summary>
        /// The next free 7-digit user id, on a connection of its own.
        /// </summary>
        public static string GetNewUser()
        {
            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            string sId = NextNumber(Scalar(sh, "SELECT MAX(user_id) FROM dbo.bonovi_user_qr"), 7);
            sh.CloseConnection();
            return sId;
        }
    }
}
