/*
 * Stores and lists QR code records in dbo.bonovi_st_qr, one object per record. The three
 * constructors fill different subsets of fields: the full one for InsertNewQrCode, the
 * five-argument one for filtered listing, and the three-argument one for the status updates.
 * SelectQrCode builds a WHERE clause from a numeric view type plus optional filters. It keeps a
 * copy of the fetched rows in dtAllData and returns the table after utt.RemoveDuplicateRows on
 * ean_upc. The update methods match rows by ean_upc and sifra_partnera, so they change every row
 * sharing that pair, and they run on a SqlHelper supplied by the caller.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;

namespace Seltarex.database
{
    class bonovi_st_qr
    {
        public string ean_upc { get; set; }
        public string datum_od { get; set; }
        public string datum_do { get; set; }
        public int export_qr { get; set; }
        public int print_qr { get; set; }
        public string sifra_operatera { get; set; }
        public string knjizio { get; set; }
        public string note_1 { get; set; }
        /// <summary>
        /// Null until a SelectQrCode call. After one, it holds every fetched row, taken before
        /// duplicate removal on ean_upc.
        /// </summary>
        public System.Data.DataTable dtAllData;
        /// <summary>
        /// When true, the view-type query takes at most 200 rows (TOP 200), newest ids first.
        /// </summary>
        public bool bTop100 { get; set; }

        private string sifra;
        private string roba;
        private string jedinica_mjere;
        private string model;
        private string qr_string;
        private decimal prodajna;
        private decimal popust;
        private decimal kolicina;
        private string sifra_blagajne;
        private string sifra_mjesta_troska;
        private string datum_unosa;
        private string datum_promjene;
        private string datum_ponistenja;
        private string sifra_partnera;
        private string naziv_partnera;
        private int int_1;
        private string opis;
        private int int_2;
        private decimal iznos_1;
        private decimal iznos_2;
        private string datum_1;
        private string note_2;
        private int aktivna;
        private int ponisten;
        private string status;
        private string ime;
        private string prezime;
        /// <summary>
        /// The day compared with CAST(... AS DATE) in view types 2 and 3. Only the five-argument
        /// constructor sets it; otherwise it is null and goes into the query as ''.
        /// </summary>
        private string datumNow;

        public bonovi_st_qr()
        {

        }

        /// <summary>
        /// Fills every column value that InsertNewQrCode writes; id is not among them, so the table
        /// assigns it.
        /// </summary>
        public bonovi_st_qr(string sifra, string roba, string jedinica_mjere, string model, string ean_upc, string qr_string, decimal prodajna, decimal popust, decimal kolicina, string sifra_blagajne, string sifra_mjesta_troska, string datum_unosa, string datum_od, string datum_do, string datum_promjene, string datum_ponistenja, string sifra_partnera, string naziv_partnera, int export_qr, int print_qr, string sifra_operatera, string knjizio, int int_1, string opis, int int_2, decimal iznos_1, decimal iznos_2, string datum_1, string note_1, string note_2, int aktivna, int ponisten, string status, string ime, string prezime)
        {
            this.sifra = sifra;
            this.roba = roba;
            this.jedinica_mjere = jedinica_mjere;
            this.model = model;
            this.ean_upc = ean_upc;
            this.qr_string = qr_string;
            this.prodajna = prodajna;
            this.popust = popust;
            this.kolicina = kolicina;
            this.sifra_blagajne = sifra_blagajne;
            this.sifra_mjesta_troska = sifra_mjesta_troska;
            this.datum_unosa = datum_unosa;
            this.datum_od = datum_od;
            this.datum_do = datum_do;
            this.datum_promjene = datum_promjene;
            this.datum_ponistenja = datum_ponistenja;
            this.sifra_partnera = sifra_partnera;
            this.naziv_partnera = naziv_partnera;
            this.export_qr = export_qr;
            this.print_qr = print_qr;
            this.sifra_operatera = sifra_operatera;
            this.knjizio = knjizio;
            this.int_1 = int_1;
            this.opis = opis;
            this.int_2 = int_2;
            this.iznos_1 = iznos_1;
            this.iznos_2 = iznos_2;
            this.datum_1 = datum_1;
            this.note_1 = note_1;
            this.note_2 = note_2;
            this.aktivna = aktivna;
            this.ponisten = ponisten;
            this.status = status;
            this.ime = ime;
            this.prezime = prezime;
        }

        /// <summary>
        /// Prepares SelectQrCode(int). Each of model, sifra_mjesta_troska, sifra_partnera and
        /// sifra_blagajne narrows the result unless it is "Svi". datum_od and datum_do are set
        /// through their properties.
        /// </summary>
        public bonovi_st_qr(string model, string sifra_mjesta_troska, string sifra_partnera, string sifra_blagajne, string datumNow)
        {
            this.model = model;
            this.sifra_mjesta_troska = sifra_mjesta_troska;
            this.sifra_partnera = sifra_partnera;
            this.sifra_blagajne = sifra_blagajne;
            this.datumNow = datumNow;
        }

        /// <summary>
        /// Prepares the updates that match rows by ean_upc and sifra_partnera, with aktivna as the
        /// value UpdateQrAktivna writes.
        /// </summary>
        public bonovi_st_qr(int aktivna, string ean_upc, string sifra_partnera)
        {
            this.aktivna = aktivna;
            this.ean_upc = ean_upc;
            this.sifra_partnera = sifra_partnera;
        }

        /// <summary>
        /// Doubles single quotes so the text fits inside a quoted SQL literal; null becomes an
        /// empty string.
        /// </summary>
        private static string SqlText(string sValue)
        {
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        public bool InsertNewQrCode(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("INSERT INTO dbo.bonovi_st_qr ");
            sb.Append("(sifra, roba, jedinica_mjere, model, ean_upc, qr_string, prodajna, popust, kolicina, sifra_blagajne, sifra_mjesta_troska, datum_unosa, datum_od, datum_do, datum_promjene,datum_ponistenja,sifra_partnera,naziv_partnera,export_qr,print_qr,sifra_operatera,knjizio,ime,prezime,int_1,opis,int_2,iznos_1,iznos_2,datum_1,note_1,note_2,aktivna,ponisten,status) VALUES (");
            sb.Append("'" + SqlText(this.sifra) + "', ");
            // roba, naziv_partnera, ime and prezime use Replace directly instead of SqlText, so
            // they must be non-null for an insert.
            sb.Append("'" + this.roba.Replace("'", "''") + "', ");
            sb.Append("'" + SqlText(this.jedinica_mjere) + "', ");
            sb.Append("'" + SqlText(this.model) + "', ");
            sb.Append("'" + SqlText(this.ean_upc) + "', ");
            sb.Append("'" + SqlText(this.qr_string) + "', ");
            // ToString follows the current culture, so a comma separator is swapped for a dot:
            // 12,50 becomes 12.50, while a culture that already uses a dot is left unchanged.
            sb.Append(this.prodajna.ToString().Replace(",", ".") + ", ");
            sb.Append(this.popust.ToString().Replace(",", ".") + ", ");
            sb.Append(this.kolicina.ToString().Replace(",", ".") + ", ");
            sb.Append("'" + SqlText(this.sifra_blagajne) + "', ");
            sb.Append("'" + SqlText(this.sifra_mjesta_troska) + "', ");
            sb.Append("'" + SqlText(this.datum_unosa) + "', ");
            sb.Append("'" + SqlText(this.datum_od) + "', ");
            sb.Append("'" + SqlText(this.datum_do) + "', ");
            sb.Append("'" + SqlText(this.datum_promjene) + "', ");
            sb.Append("'" + SqlText(this.datum_ponistenja) + "', ");
            sb.Append("'" + SqlText(this.sifra_partnera) + "', ");
            sb.Append("'" + this.naziv_partnera.Replace("'", "''") + "', ");
            sb.Append(this.export_qr + ", ");
            sb.Append(this.print_qr + ", ");
            sb.Append("'" + SqlText(this.sifra_operatera) + "', ");
            sb.Append("'" + SqlText(this.knjizio) + "', ");
            sb.Append("'" + this.ime.Replace("'", "''") + "', ");
            sb.Append("'" + this.prezime.Replace("'", "''") + "', ");
            sb.Append(this.int_1 + ", ");
            sb.Append("'" + SqlText(this.opis) + "', ");
            sb.Append(this.int_2 + ", ");
            sb.Append(this.iznos_1.ToString().Replace(",", ".") + ", ");
            sb.Append(this.iznos_2.ToString().Replace(",", ".") + ", ");
            sb.Append("'" + SqlText(this.datum_1) + "', ");
            sb.Append("'" + SqlText(this.note_1) + "', ");
            sb.Append("'" + SqlText(this.note_2) + "', ");
            sb.Append(this.aktivna + ", ");
            sb.Append(this.ponisten + ", ");
            sb.Append("'" + SqlText(this.status) + "') ");

            // False when nothing was inserted; exceptions from the helper reach the caller.
            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Callers pass a view type from 1 to 12: every filter appended after this chain begins
        /// with AND and expects one of these branches to have opened the WHERE clause. Worked case:
        /// type 5 with model "01" and the other three filters "Svi" gives WHERE aktivna = 0 AND
        /// ponisten = 0 AND status &lt;&gt; 'K' AND status &lt;&gt; 'S' AND model = '01'.
        /// </summary>
        public DataTable SelectQrCode(int iTipPregleda)
        {
            SqlHelper sh = new SqlHelper();
            dtAllData = new System.Data.DataTable();
            DataTable dt = new DataTable();
            StringBuilder sb = new StringBuilder();

            if (!this.bTop100)
            {
                sb.Append("SELECT id, sifra, roba, jedinica_mjere, model, ean_upc, qr_string, prodajna, popust, kolicina, sifra_blagajne, sifra_mjesta_troska, datum_unosa, datum_od, datum_do, datum_promjene,datum_ponistenja,sifra_partnera,naziv_partnera,export_qr,print_qr,sifra_operatera,knjizio,sifra_blagajne_ponistenja,ime,prezime,int_1,opis,int_2,iznos_1,iznos_2,datum_1,note_1,note_2,aktivna,ponisten,status ");
            }
            else
            {
                sb.Append("SELECT TOP 200 id, sifra, roba, jedinica_mjere, model, ean_upc, qr_string, prodajna, popust, kolicina, sifra_blagajne, sifra_mjesta_troska, datum_unosa, datum_od, datum_do, datum_promjene,datum_ponistenja,sifra_partnera,naziv_partnera,export_qr,print_qr,sifra_operatera,knjizio,sifra_blagajne_ponistenja,ime,prezime,int_1,opis,int_2,iznos_1,iznos_2,datum_1,note_1,note_2,aktivna,ponisten,status ");
            }

            sb.Append("FROM dbo.bonovi_st_qr ");

            if (iTipPregleda == 1)
            {
                // Type 1 lists inactive, not cancelled rows whose status is neither K nor S,
                // leaving out models 05, 06 and 11.
                sb.Append("WHERE aktivna = 0 AND ponisten = 0 AND status <> 'K' AND status <> 'S' AND model <> '05' AND model <> '06' AND model <> '11' ");
            }
            else if (iTipPregleda == 2)
            {
                // Type 2 takes rows cancelled or changed on datumNow, so datumNow must be a date
                // text the server can compare with a DATE.
                sb.Append("WHERE status <> 'K' AND status <> 'S' AND (CAST(datum_ponistenja AS DATE) = '" + SqlText(datumNow) + "' OR CAST(datum_promjene AS DATE) = '" + SqlText(datumNow) + "') ");
            }
            else if (iTipPregleda == 3)
            {
                // Type 3 filters only by entry day and applies no status condition, so quarantined
                // (K) and S rows appear here too.
                sb.Append("WHERE CAST(datum_unosa AS DATE) = '" + SqlText(datumNow) + "' ");
            }
            else if (iTipPregleda == 4)
            {
                sb.Append("WHERE aktivna = 1 AND ponisten = 0 AND status <> 'K' AND status <> 'S' ");
            }
            else if (iTipPregleda == 5)
            {
                sb.Append("WHERE aktivna = 0 AND ponisten = 0 AND status <> 'K' AND status <> 'S' ");
            }
            else if (iTipPregleda == 6)
            {
                sb.Append("WHERE aktivna = 0 AND ponisten = 1 AND status <> 'K' AND status <> 'S' ");
            }
            else if (iTipPregleda == 7)
            {
                // Type 7 does not look at aktivna or ponisten, and its date range below uses
                // datum_promjene.
                sb.Append("WHERE status = 'S' "); //ne uzimaj karantenu
            }
            else if (iTipPregleda == 8)
            {
                sb.Append("WHERE aktivna = 0 AND ponisten = 0 AND status = 'K' "); // uzmi samo karantenu
            }
            else if (iTipPregleda == 9)
            {
                // Types 9, 10 and 11 split active rows by counters: both zero, only export_qr
                // above zero, and only print_qr above zero. A row with both above zero matches
                // none of the three.
                sb.Append("WHERE aktivna = 1 AND ponisten = 0 AND status <> 'K' AND status <> 'S' AND print_qr = 0 AND export_qr = 0 AND model <> '05' AND model <> '06' AND model <> '11' "); //novi
            }
            else if (iTipPregleda == 10)
            {
                sb.Append("WHERE aktivna = 1 AND ponisten = 0 AND status <> 'K' AND status <> 'S' AND print_qr = 0 AND export_qr > 0 AND model <> '05' AND model <> '06' AND model <> '11' "); //exportani
            }
            else if (iTipPregleda == 11)
            {
                sb.Append("WHERE aktivna = 1 AND ponisten = 0 AND status <> 'K' AND status <> 'S' AND print_qr > 0 AND export_qr = 0 AND model <> '05' AND model <> '06' AND model <> '11' "); //printani
            }
            else if (iTipPregleda == 12) // nisu imporatni
            {
                // UpdateImportCode writes note_1, and a non-empty value takes the row out of this
                // view.
                sb.Append("WHERE aktivna = 1 AND ponisten = 0 AND status <> 'K' AND status <> 'S' AND note_1 = '' "); //qr kodovi koji nisu importani
            }
            // A null field is not "Svi", so an unset model still adds AND model = '' after
            // SqlText.
            if (this.model != "Svi")
            {
                sb.Append("AND model = '" + SqlText(this.model) + "' ");
            }
            if (this.sifra_partnera != "Svi")
            {
                sb.Append("AND sifra_partnera = '" + SqlText(this.sifra_partnera) + "' ");
            }
            if (this.sifra_blagajne != "Svi")
            {
                sb.Append("AND sifra_blagajne = '" + SqlText(this.sifra_blagajne) + "' ");
            }
            if (this.sifra_mjesta_troska != "Svi")
            {
                sb.Append("AND sifra_mjesta_troska = '" + SqlText(this.sifra_mjesta_troska) + "' ");
            }
            // The date range applies only when datum_od is set. Type 6 uses datum_ponistenja, type
            // 7 uses datum_promjene, and all others use datum_unosa; both ends are inclusive.
            if (this.datum_od != null && this.datum_od != String.Empty)
            {
                if (iTipPregleda != 6 && iTipPregleda != 7)
                {
                    sb.Append("AND CAST(datum_unosa AS DATE) >= '" + SqlText(this.datum_od) + "' AND CAST(datum_unosa AS DATE) <= '" + SqlText(this.datum_do) + "' ");
                }
                else if (iTipPregleda == 6)
                {
                    sb.Append("AND CAST(datum_ponistenja AS DATE) >= '" + SqlText(this.datum_od) + "' AND CAST(datum_ponistenja AS DATE) <= '" + SqlText(this.datum_do) + "' ");
                }
                else if (iTipPregleda == 7)
                {
                    sb.Append("AND CAST(datum_promjene AS DATE) >= '" + SqlText(this.datum_od) + "' AND CAST(datum_promjene AS DATE) <= '" + SqlText(this.datum_do) + "' ");
                }
            }
                       
            sb.Append("ORDER BY id DESC");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            sh.CloseConnection();

            if (dt.Rows.Count > 0)
            {
                // Runs before the copy below, so dtAllData holds the table as utt.RemoveDate
                // leaves it.
                utt.RemoveDate(dt, "datum_od", "datum_do", "1.1.1900. 0:00:00");
            }

            // The copy is taken before utt.RemoveDuplicateRows runs on ean_upc, so dtAllData keeps
            // every fetched row while only the returned table goes through that step.
            this.dtAllData = dt.Copy();

            if (dt.Rows.Count > 0)
            {
                utt.RemoveDuplicateRows(dt, "ean_upc");
            }

            return dt;
        }

        /// <summary>
        /// Lists the rows with this.ean_upc, newest first. Unlike the other overload, it skips
        /// utt.RemoveDate and does not select sifra_blagajne_ponistenja, ime or prezime.
        /// </summary>
        public DataTable SelectQrCode()
        {
            SqlHelper sh = new SqlHelper();
            dtAllData = new System.Data.DataTable();
            DataTable dt = new DataTable();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT id, sifra, roba, jedinica_mjere, model, ean_upc, qr_string, prodajna, popust, kolicina, sifra_blagajne, sifra_mjesta_troska, datum_unosa, datum_od, datum_do, datum_promjene,datum_ponistenja,sifra_partnera,naziv_partnera,export_qr,print_qr,sifra_operatera,knjizio,int_1,opis,int_2,iznos_1,iznos_2,datum_1,note_1,note_2,aktivna,ponisten,status ");
            sb.Append("FROM dbo.bonovi_st_qr ");
            sb.Append("WHERE ean_upc = '" + SqlText(this.ean_upc) + "' ");
            sb.Append("ORDER BY id DESC");

            sh.OpenConnection();
            dt = sh.ExecuteDataTable(sb.ToString(), CommandType.Text);
            sh.CloseConnection();

            this.dtAllData = dt.Copy();

            if (dt.Rows.Count > 0)
            {
                utt.RemoveDuplicateRows(dt, "ean_upc");
            }

            return dt;
        }

        /// <summary>
        /// Writes aktivna to every row with this ean_upc and sifra_partnera; false when none match.
        /// </summary>
        public bool UpdateQrAktivna(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("UPDATE dbo.bonovi_st_qr SET ");
            sb.Append("aktivna =" + this.aktivna + " ");
            sb.Append("WHERE ean_upc = '" + SqlText(this.ean_upc) + "' AND sifra_partnera = '" + SqlText(this.sifra_partnera) + "' ");

            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sets matching rows to aktivna 0 and status K. Such rows then fall out of every view type
        /// except 3 and 8, since the others exclude K or require S.
        /// </summary>
        public bool UpdateQrKarantena(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("UPDATE dbo.bonovi_st_qr SET ");
            sb.Append("aktivna = 0, ");
            sb.Append("status = 'K' ");
            sb.Append("WHERE ean_upc = '" + SqlText(this.ean_upc) + "' AND sifra_partnera = '" + SqlText(this.sifra_partnera) + "' ");

            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reverses UpdateQrKarantena. With aktivna 1 and an empty status, the rows return to view
        /// type 4, to types 9 to 11 according to their counters, and to type 12 while note_1 is
        /// empty.
        /// </summary>
        public bool UpdateQrKarantenaToAktivni(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("UPDATE dbo.bonovi_st_qr SET ");
            sb.Append("aktivna = 1, ");
            sb.Append("status = '' ");
            sb.Append("WHERE ean_upc = '" + SqlText(this.ean_upc) + "' AND sifra_partnera = '" + SqlText(this.sifra_partnera) + "' ");

            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        public bool UpdateQrExport(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("UPDATE dbo.bonovi_st_qr SET ");
            // export_qr is stored exactly as set on the object, not added to the stored value.
            // View type 10 needs it above zero.
            sb.Append("export_qr = " + this.export_qr + ", ");
            sb.Append("sifra_operatera = '" + SqlText(this.sifra_operatera) + "', ");
            sb.Append("knjizio = '" + SqlText(this.knjizio) + "' ");
            sb.Append("WHERE ean_upc = '" + SqlText(this.ean_upc) + "' AND sifra_partnera = '" + SqlText(this.sifra_partnera) + "' ");

            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        public bool UpdateQrPrint(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("UPDATE dbo.bonovi_st_qr SET ");
            // print_qr is stored exactly as set on the object; view type 11 needs it above zero.
            sb.Append("print_qr = " + this.print_qr + ", ");
            sb.Append("sifra_operatera = '" + SqlText(this.sifra_operatera) + "', ");
            sb.Append("knjizio = '" + SqlText(this.knjizio) + "' ");
            sb.Append("WHERE ean_upc = '" + SqlText(this.ean_upc) + "' AND sifra_partnera = '" + SqlText(this.sifra_partnera) + "' ");

            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

        public bool UpdateImportCode(SqlHelper _sh)
        {
            StringBuilder sb = new StringBuilder("UPDATE dbo.bonovi_st_qr SET ");
            // Overwrites note_1 on every row with this ean_upc and sifra_partnera.
            sb.Append("note_1 = '" + SqlText(this.note_1) + "' ");
            sb.Append("WHERE ean_upc = '" + SqlText(this.ean_upc) + "' AND sifra_partnera = '" + SqlText(this.sifra_partnera) + "' ");

            if (_sh.ExecuteNonQuery(sb.ToString(), CommandType.Text) == 0)
            {
                return false;
            }

            return true;
        }

    }
}
