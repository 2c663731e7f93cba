/*
 * Reads a text file of codes line by line, stores each line as note_1 of the matching active row
 * of dataTable and saves it to the database. OpenFileDialog only puts the chosen path into
 * TextBox. The caller must copy that path into filePath and set dataTable and pBar before calling
 * FindImportFile. The result comes back as a bool, with the reason in sMsg.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using Seltarex.database;

namespace Seltarex.QrCode
{
    class import_qr
    {
        private SqlHelper _sh;
        private bonovi_st_qr bsq;
        private OpenFileDialog openFileDialog;
        public string filePath { get; set; }
        public string sMsg { get; set; }
        public DataTable dataTable { get; set; }
        public ToolStripProgressBar pBar { get; set; }
        public ToolStripTextBox TextBox { get; set; }

        public import_qr() { }

        public import_qr(OpenFileDialog openFileDialog)
        {
            this.openFileDialog = openFileDialog;
        }

        /// <summary>
        /// Uses its own dialog, not the one passed to the constructor.
        /// </summary>
        public void OpenFileDialog()
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = "Text|*.txt";
                openFileDialog.FilterIndex = 2;
                openFileDialog.RestoreDirectory = true;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    this.TextBox.Text = openFileDialog.FileName;
                }
            }
        }

        public bool FindImportFile()
        {
            sMsg = "";

            if (filePath.Length == 0)
            {
                sMsg = "Odabirete file za import kodova.";
                return false;
            }

            // Inactive rows are removed first so that line N of the file pairs with the Nth active
            // row.
            if (dataTable.Rows.Count > 0)
            {
                foreach (DataRow dr in dataTable.Rows)
                {
                    if ((Int32)dr["aktivna"] == 0) {
                        dr.Delete();
                    }
                }   dataTable.AcceptChanges();
            }
            else
            {
                sMsg = "Ne postoje podaci u tablici.";
                return false;
            }

            // Lines beyond the row count are ignored. A shorter file leaves the remaining rows
            // unchanged and still returns true.
            int counter = 0; string line; int maxRows = dataTable.Rows.Count;
            pBar.Minimum = 0; pBar.Maximum = dataTable.Rows.Count;
            _sh = new SqlHelper();
            
            try
            {
                using (StreamReader dr = new StreamReader(filePath))
                {
                    while ((line = dr.ReadLine()) != null)
                    {
                        DataRow upR = dataTable.Rows[counter];
                        upR["note_1"] = line;

                        bsq = new bonovi_st_qr(0, upR["ean_upc"].ToString(), upR["sifra_partnera"].ToString())
                            { note_1 = upR["note_1"].ToString() };

                        // Each line opens and closes its own connection with no transaction, so a
                        // failure keeps all updates already made for earlier lines.
                        _sh.OpenConnection();

                        if (!bsq.UpdateImportCode(_sh))
                        {
                            sMsg = "Error import partner kodovi.UpdateImportCode().";
                            _sh.CloseConnection(); return false;
                        }

                        _sh.CloseConnection();

                        counter++; pBar.Value = counter;
                        if (counter == maxRows) break;
                    }
                }
            }
            catch (Exception ex) { sMsg = ex.ToString(); return false; }
            return true;
        }
    }
}
