/*
 * Generates a batch of barcode-and-QR records and also validates numeric text-box input.
 * CreateQrCode runs once per requested code: CreateEan13 fills the shared barcode field,
 * CreateQrString builds qrString from it, and the record is written through SqlHelper before a
 * matching row is added to dtb for the caller. Callers must set pBar, the public inputs and, for
 * models other than 08, 09 and 10, dta before calling it. DecimalTextBox filters single
 * keystrokes, and CheckValueTextBox range-checks the text of the assigned textBox.
 */
using Seltarex.database;

namespace Seltarex.QrCode
{
    class set_and_create_qr
    {
        #region global variables
        /// <summary>
        /// Set by CreateEan13 and read by CreateQrString and CreateQrCode, so it always holds the
        /// code of the current loop pass.
        /// </summary>
        private string barcode;
        private string qrString;
        public System.Windows.Forms.TextBox textBox
        {
            get;
            set;
        }

        /// <summary>
        /// Number of codes CreateQrCode generates; it is also the progress bar maximum.
        /// </summary>
        public int iKolicina;
        public string sModel;
        public string sifra_blagajne;
        public string sifra_mjesta_troska;
        public string sDatumOd;
        public string sDatumDo;
        public string sifra_partnera;
        public string opis_partnera;
        public string opisBarcode;
        public string godina;
        public int iBrojKoristenja;
        public string ime;
        public string prezime;

        /// <summary>
        /// dKolicina, dPostotak and dProdajna are written only for models 08, 09 and 10; other
        /// models take these values from each dta row.
        /// </summary>
        public decimal dKolicina;
        public decimal dPostotak;
        public decimal dProdajna;
        /// <summary>
        /// Source rows for models other than 08, 09 and 10; it must provide sifra_robe, roba,
        /// jedinica_mjere, prodajna, postotak and kolicina.
        /// </summary>
        public System.Data.DataTable dta;
        /// <summary>
        /// Output table that is rebuilt on every CreateQrCode call and gets one row per generated
        /// code.
        /// </summary>
        public System.Data.DataTable dtb;

        public System.Windows.Forms.ToolStripProgressBar pBar;
        private SqlHelper _sh;
        #endregion

        #region create Ean13
        private void CreateQrString(out string sMsg)
        {
            sMsg = "";
            qrString = "";
            //model;ean_upc;partner
            qrString = sModel + ";" + barcode + ";" + sifra_partnera + ";" + bpar.sIndOibQr + ";";
            // Over 64 characters, the caller treats the message as a failure and stops the batch.
            if (qrString.Length > 64)
            {
                sMsg = "QR string je predugačaka za izradu QR koda.";
            }
        }

        private bool CreateEan13()
        {
            // Twelve characters is the length of an EAN-13 code without its check digit; any other
            // length ends generation for this pass.
            string sBarcode = utt.GetNewEan13(_sh, godina, sifra_partnera);
            if (sBarcode.Length != 12)
            {
                return false;
            }

            // The returned value is replaced by EAN13Class.Barcode13Digts when that is non-empty,
            // and an empty value counts as a failure.
            barcode = EAN13Class.EAN13(sBarcode);
            if (!string.Equals(EAN13Class.Barcode13Digts, "") ||
                 EAN13Class.Barcode13Digts != "" )
            {
                barcode = EAN13Class.Barcode13Digts;
            }
            else
            {
                return false;
            }
            return true;
        }
        #endregion

        #region Create DataTable
        /// <summary>
        /// Column order matches the trailing numbers; int_1 is a string column and holds
        /// iBrojKoristenja as text.
        /// </summary>
        private void CreateQrDataTable()
        {
            dtb = new System.Data.DataTable();
            dtb.Columns.Add("sifra_partnera", typeof(string));      //1
            dtb.Columns.Add("naziv_partnera", typeof(string));      //2
            dtb.Columns.Add("model", typeof(string));               //3
            dtb.Columns.Add("datum_izdavanja", typeof(string));     //4
            dtb.Columns.Add("ean_upc", typeof(string));             //5
            dtb.Columns.Add("sifra_blagajne", typeof(string));      //6
            dtb.Columns.Add("qr_string", typeof(string));           //7
            dtb.Columns.Add("sifra_mjesta_troska", typeof(string)); //8
            dtb.Columns.Add("datum_od", typeof(string));            //9
            dtb.Columns.Add("datum_do", typeof(string));            //10
            dtb.Columns.Add("opis", typeof(string));                //11
            dtb.Columns.Add("ime", typeof(string));                 //12
            dtb.Columns.Add("prezime", typeof(string));             //13
            dtb.Columns.Add("int_1" , typeof(string));       //14
        }
        #endregion create Ean13
        #region Public method()
        /// <summary>
        /// Returns true when every requested code was generated and stored. With iKolicina of zero
        /// the loop never runs, the result is true and dtb is empty.
        /// </summary>
        public bool CreateQrCode(out string sMsg)
        {
            _sh = new SqlHelper();
            bool bRes = true;
            int cnt = 0;
            sMsg = "";

            pBar.Minimum = 0;
            pBar.Maximum = iKolicina;

            CreateQrDataTable();

            // One connection serves the whole batch, and each insert gets its own transaction.
            _sh.OpenConnection();

            while (cnt < iKolicina)
            {
                // Incrementing first makes cnt equal to the number of codes handled so far, which
                // is then shown on the progress bar.
                ++cnt;
                bRes = CreateEan13();
                if (!bRes)
                {
                    sMsg = "Greška kod kreiranja Ean13 koda.";
                    break;
                }
                
                if (bRes)
                {
                    CreateQrString(out sMsg);
                    if (sMsg.Length > 0)
                    {
                        bRes = false;
                    }
                    if (bRes)
                    {
                        // Models 08, 09 and 10 store one record per code from the scalar fields;
                        // every other model stores one record per dta row with the same barcode
                        // and QR string.
                        if (sModel == "08" || sModel == "09" || sModel == "10")
                        {
                            bonovi_st_qr bst = new bonovi_st_qr("","","", sModel, barcode, qrString, dProdajna, dPostotak, dKolicina, sifra_blagajne, sifra_mjesta_troska, System.DateTime.Now.ToString("yyyy-MM-dd"), sDatumOd, sDatumDo, "", "", sifra_partnera,
                                opis_partnera, 0, 0, "", "", iBrojKoristenja, opisBarcode, 0, decimal.Zero, decimal.Zero, "", "", "", 0, 0, "", ime, prezime);

                            _sh.BeginTransaction();
                            bRes = bst.InsertNewQrCode(_sh);
                            if (!bRes)
                            {
                                sMsg = "Greška kod InsertNewQrCode().";
                                break;
                            }
                            // Committing per record keeps earlier records of the batch when a
                            // later insert fails; only the open transaction is rolled back at the
                            // end.
                            _sh.CommitTransaction();
                        }
                        else //ostala svaija
                        {
                            foreach (System.Data.DataRow dtrow in dta.Rows)
                            {
                                bonovi_st_qr bst = new bonovi_st_qr(dtrow["sifra_robe"].ToString(), dtrow["roba"].ToString(), dtrow["jedinica_mjere"].ToString(), sModel, barcode, qrString, System.Convert.ToDecimal(dtrow["prodajna"]), System.Convert.ToDecimal(dtrow["postotak"]), System.Convert.ToDecimal(dtrow["kolicina"]), sifra_blagajne, sifra_mjesta_troska, System.DateTime.Now.ToString("yyyy-MM-dd"), sDatumOd, sDatumDo, "", "", sifra_partnera,
                                    opis_partnera, 0, 0, "", "", iBrojKoristenja, opisBarcode,0, decimal.Zero, decimal.Zero, "", "", "", 0, 0, "", ime, prezime);

                                _sh.BeginTransaction();
                                bRes = bst.InsertNewQrCode(_sh);
                                if (!bRes)
                                {
                                    sMsg = "Greška kod InsertNewQrCode().";
                                    // This leaves only the foreach; bRes is false, so the check
                                    // below also ends the outer loop.
                                    break;
                                }
                                _sh.CommitTransaction();
                                
                            }
                        }
                    }
                }
                if (!bRes)
                {
                    break;
                }

                // This runs even when dta has no rows, so a code can appear in dtb without a
                // stored record.
                var newRow = dtb.NewRow();
                newRow["sifra_partnera"] = sifra_partnera;
                newRow["naziv_partnera"] = opis_partnera;
                newRow["model"] = sModel;
                // The table date uses dd.MM.yyyy, while the stored record gets yyyy-MM-dd.
                newRow["datum_izdavanja"] = System.DateTime.Now.ToString("dd.MM.yyyy");
                newRow["ean_upc"] = barcode;
                newRow["sifra_blagajne"] = sifra_blagajne;
                newRow["qr_string"] = qrString;
                newRow["sifra_mjesta_troska"] = sifra_mjesta_troska;
                newRow["datum_od"] = sDatumOd;
                newRow["datum_do"] = sDatumDo;
                newRow["opis"] = opisBarcode;
                newRow["ime"] = ime;
                newRow["prezime"] = prezime;
                newRow["int_1"] = iBrojKoristenja;
                dtb.Rows.Add(newRow);

                pBar.Value = cnt;
            }

            if (!bRes)
            {
                _sh.RollbackTransaction();
                _sh.CloseConnection();
            }
            else
            {
                _sh.CloseConnection();
            }
            return bRes;
        }

        /// <summary>
        /// Returns whether keystroke ch may be added to text. A culture whose separator is '.' is
        /// switched to ',', so in most cultures the comma is the only separator accepted.
        /// </summary>
        public bool DecimalTextBox(char ch, string text, bool negativ)
        {
            bool isOK = true;
            char decimalSeparator;

            decimalSeparator =
            System.Convert.ToChar(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            if (decimalSeparator == '.') decimalSeparator = ',';

            // A second separator is refused, and so is a second minus sign when negatives are
            // allowed.
            if (ch == decimalSeparator && text.IndexOf(decimalSeparator) != -1)
            {
                isOK = false;
                return isOK;
            }
            if (negativ && ch == '-' && text.IndexOf('-') != -1)
            {
                isOK = false;
                return isOK;
            }

            if (negativ)
            {
                if (!char.IsDigit(ch) && ch != decimalSeparator && ch != (char)System.Windows.Forms.Keys.Back && ch != '-')
                {
                    isOK = false;
                }
            }
            else
            {
                if (!char.IsDigit(ch) && ch != decimalSeparator && ch != (char)System.Windows.Forms.Keys.Back)
                {
                    isOK = false;
                }
            }

            // Any key except backspace is refused once text has two or more characters after the
            // first comma. For example, text "12,34" with ch '5' gives parts[1] = "34" and returns
            // false, whatever the caret position.
            if (ch != (char)System.Windows.Forms.Keys.Back)
            {
                string[] parts = text.Split(',');
                if (parts.Length > 1)
                {
                    if (parts[1].Length >= 2)
                    {
                        isOK = false;
                    }
                }
            }

            return isOK;
        }

        /// <summary>
        /// Checks textBox.Text against range "P", "C" or "K", and returns true for an unknown tip
        /// or empty text. Out-of-range "P" and "K" values reset the text, while "C" leaves it as
        /// entered.
        /// </summary>
        public bool CheckValueTextBox(string tip, out string sMsg)
        {
            sMsg = "";
            if (textBox.Text.Length > 0)
            {
                // A lone minus sign or a leading comma is an unfinished entry and is accepted
                // without parsing.
                if (textBox.Text.Length == 1 && textBox.Text[0] == '-')
                {
                    return true;
                }
                if (textBox.Text[0] == ',')
                {
                    return true;
                }
                if (tip == "P")
                {
                    // Convert.ToDecimal parses with the current culture, so the value must use
                    // that culture's separator.
                    if (System.Convert.ToDecimal(textBox.Text) > 100 ||
                        System.Convert.ToDecimal(textBox.Text) <= -1000)
                    {
                        sMsg = "Max 100.00%";
                        textBox.Text = "0.00";
                        return false;
                    }
                }
                else if (tip == "C")
                {
                    if (System.Convert.ToDecimal(textBox.Text) >= 1000000000 ||
                        System.Convert.ToDecimal(textBox.Text) < 0)
                    {
                        sMsg = "Max 9999999999.99 - Min 0.00";
                        return false;
                    }
                }
                else if (tip == "K")
                {
                    // Exact "1.00" is the reset value below, and matching it here avoids parsing
                    // it.
                    if (textBox.Text == "1.00")
                    {
                        return true;
                    }

                    if (System.Convert.ToDecimal(textBox.Text) > 50 ||
                        System.Convert.ToDecimal(textBox.Text) < 1)
                    {
                        sMsg = "Max količina = 50 Min = 1.";
                        textBox.Text = "1.00";
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion public method()
    }
}
