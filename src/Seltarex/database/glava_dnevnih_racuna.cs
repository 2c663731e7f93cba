/*
 * Lists today's client bills for the cash register bpar.sMkd. The list is split by whether a bill
 * was created within the last iTimeToLeave minutes (arrivals) or earlier (departures). Both
 * queries add empty columns that are filled in code with the leave time and, for arrivals, the
 * remaining time. Only the time of day is compared against the server clock, while the date comes
 * from sDatum.
 */
using System;
using System.Data;
using System.Text;

namespace Seltarex.database
{
    class glava_dnevnih_racuna
    {
        #region public static bool GetKlijentDolazak(out DataTable dta, TimeSpan tsPreostalo, string sDatum, int iTimeToLeave, int iTip)
        /// <summary>
        /// Returns false with a filled but empty table when nothing matches. Otherwise each row
        /// gets vrijeme_odlaska and preostalo computed against the local clock.
        /// </summary>
        public static bool GetKlijentDolazak(out DataTable dta, TimeSpan tsPreostalo, string sDatum, int iTimeToLeave, int iTip)
        {
            SqlHelper _sh = new SqlHelper();
            dta = null;
            StringBuilder dfg = new StringBuilder();
            dfg.Append("SELECT id,vrijeme_kreiranja,id_klienta,RTRIM(klient_ime) AS klient_ime,RTRIM(klient_prezime) AS klient_prezime,vrijeme_odlaska = '',preostalo = '' ");
            dfg.Append("FROM dbo.glava_dnevnih_racuna ");
            // Both branches keep rows whose time of day is at or after "now minus iTimeToLeave
            // minutes". When scr.iSqlServer is 2, the comparison uses style 108 hh:mi:ss text,
            // which orders correctly because the width is fixed; otherwise it uses TIME values.
            if (scr.iSqlServer == 2)
            {
                dfg.Append("WHERE sifra_blagajne = '" + bpar.sMkd + "' AND  CONVERT(char,dateadd(minute, -" + iTimeToLeave + ", getdate()),108) <= convert(char, vrijeme_kreiranja,108) AND datum = '" + sql_text.Esc(sDatum) + "' ");
            }
            else
            {
                dfg.Append("WHERE sifra_blagajne = '" + bpar.sMkd + "' AND  CONVERT(TIME,dateadd(minute, -" + iTimeToLeave + ", getdate())) <= convert(TIME, vrijeme_kreiranja) AND datum = '" + sql_text.Esc(sDatum) + "' ");
            }
            dfg.Append("ORDER BY id ");
            _sh.OpenConnection();
            dta = _sh.ExecuteDataTable(dfg.ToString(), CommandType.Text);
            _sh.CloseConnection();
            if (dta.Rows.Count == 0)
            {
                return false;
            }
            if (dta == null)
            {
                return false;
            }
            // One DateTime.Now is taken before the loop, so every row is measured against the same
            // instant.
            DateTime dt = DateTime.Now;
            DateTime dt1 = new DateTime();
            foreach (DataRow dr in dta.Rows)
            {
                TimeSpan ts = dt - (System.DateTime)dr["vrijeme_kreiranja"];
                // The leave time is creation plus iTimeToLeave. For example, 10:00 plus 90 gives
                // 11:30, formatted with the current culture's short time pattern.
                dt1 = Convert.ToDateTime(dr["vrijeme_kreiranja"]).AddMinutes(iTimeToLeave);
                dr["vrijeme_odlaska"] = dt1.ToString("t");
                string sVri = ts.ToString(@"hh\:mm");
                // Elapsed time and tsPreostalo are both cut to hh:mm and parsed as times of today
                // before subtracting. For example, tsPreostalo 01:30 and 00:20 elapsed give
                // preostalo 01:10.
                TimeSpan ts1 =  DateTime.Parse(tsPreostalo.ToString(@"hh\:mm")).Subtract(DateTime.Parse(sVri));
                dr["preostalo"] = ts1.ToString(@"hh\:mm");
            }
            return true;
        }
        #endregion

        /// <summary>
        /// This is the complement of GetKlijentDolazak: bills created at or before "now minus
        /// iTimeToLeave". A bill created exactly at the cutoff matches both queries. Rows are
        /// newest first by id.
        /// </summary>
        public static bool GetKlijentOdlazak(out DataTable dta, string sDatum, int iTimeToLeave, int iTip)
        {
            SqlHelper _sh = new SqlHelper();
            dta = null;           
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT id,vrijeme_kreiranja,id_klienta,RTRIM(klient_ime) AS klient_ime,RTRIM(klient_prezime) AS klient_prezime,vrijeme_odlaska = '' ");
            sb.Append("FROM dbo.glava_dnevnih_racuna ");
            if (scr.iSqlServer == 2)  
            {
                // This uses the same two comparison forms as the arrival query, with the operator
                // reversed.
                sb.Append("WHERE sifra_blagajne = '" + bpar.sMkd + "' AND  CONVERT(char,dateadd(minute, -" + iTimeToLeave + ", getdate()),108) >= convert(char, vrijeme_kreiranja,108) AND datum = '" + sql_text.Esc(sDatum) + "' ");
            }
            else
            {
                sb.Append("WHERE sifra_blagajne = '" + bpar.sMkd + "' AND  CONVERT(TIME,dateadd(minute, -" + iTimeToLeave + ", getdate())) >= convert(TIME, vrijeme_kreiranja) AND datum = '" + sql_text.Esc(sDatum) + "' ");
            }
            // Descending id order puts the most recently created bills first.
            sb.Append("ORDER BY id DESC");
            _sh.OpenConnection();
            dta = _sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            _sh.CloseConnection();
            if (dta.Rows.Count == 0)
            {
                return false;
            }
            if (dta == null)
            {
                return false;
            }
            DateTime dt1 = new DateTime();
            foreach (DataRow dr in dta.Rows)
            {
                dt1 = Convert.ToDateTime(dr["vrijeme_kreiranja"]).AddMinutes(iTimeToLeave);
                dr["vrijeme_odlaska"] = dt1.ToString("t");
            }
            return true;
        }
       
    }
}
