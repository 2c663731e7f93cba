/*
 * Edits the partner article mapping table shown in a grid: it adds a mapping for the selected
 * article, saves edited partner article codes, and deletes the mappings of the selected article.
 * Each database change runs inside one SqlHelper transaction that is committed on success or
 * rolled back on failure. Callers must set dataGridView, comboBox1, comboBox2 and dataTable before
 * calling, then read sMsg afterwards, where an empty string means success. It relies on
 * set_datagrid to read the selected grid values and to check for duplicates.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Seltarex.database;
using Seltarex.QrCode;

namespace Seltarex.QrCode
{
    class set_mapiranje
    {
        public DataGridView dataGridView;
        public ToolStripComboBox comboBox1;
        public ToolStripComboBox comboBox2;
        public DataTable dataTable;
        /// <summary>
        /// Outcome message for the caller; reset to "" at the start of SetNewArtMap, SetDelete and
        /// CheckPartnerSifra.
        /// </summary>
        public string sMsg;
        set_datagrid sd;
        bonovi_map_partner bmp;
        SqlHelper _sh;

        String sifraRobe;
        String nazivRobe;
        String sifraPartnera;
        String nazivPartnera;
        String userId;
        String userName;

        public set_mapiranje()
        {

        }
        /// <summary>
        /// Takes the article code and name from the selected grid row and rejects an empty code. It
        /// also rejects an article already present in the sifra column of dataTable, since
        /// CheckIfItemExistInDataGridView returns false on a match. Partner and user come from the
        /// two combo box texts, and "Svi" in either one is refused. The new record gets today's
        /// date in yyyy-MM-dd, aktivna 1 and empty or zero values elsewhere.
        /// </summary>
        public void SetNewArtMap()
        {
            sMsg = "";

            sd = new set_datagrid();
            sd.dataGridView = dataGridView;
            sd.SelectValueFromDataGrid("sifra_robe_dg_map_art", out sifraRobe);
            sd.SelectValueFromDataGrid("roba_dg_map_art", out nazivRobe);

            // Check if nothing in first row is selected in DG
            if (sifraRobe.Equals(""))
            {
                sMsg = "Error šifra robe.";
                return;
            }
            if (!set_datagrid.CheckIfItemExistInDataGridView(sifraRobe, "sifra", dataTable))
            {
                sMsg = "Šifra robe već postoji u tablic mapiranja.";
                return;
            }

            set_combo_box_values.GetValueFromComboBox(comboBox1.Text, out sifraPartnera, out nazivPartnera);
            set_combo_box_values.GetValueFromComboBox(comboBox2.Text, out userId, out userName);

            if (sifraPartnera.Equals("Svi") || userId.Equals("Svi"))
            {
                sMsg = "Mapiranje error. Partner/User šifra Svi?";
                return;
            }

            _sh = new SqlHelper();
            bmp = new bonovi_map_partner
            {
                sifra = sifraRobe,
                roba = nazivRobe,
                sifra_robe_partnera = "",
                sifra_partnera = sifraPartnera,
                naziv_partnera = nazivPartnera,
                user_name = userName,
                user_id = userId,
                datum_unosa = DateTime.Now.ToString("yyyy-MM-dd"),
                iznos_1 = 0,
                iznos_2 = 0,
                datum_1 = "",
                sifra_operatera = "",
                knjizio = "",
                note_1 = "",
                note_2 = "",
                opis = "",
                aktivna = 1,
                int_1 = 0,
                int_2 = 0,
                status = ""
            };


            // The insert runs in its own transaction; on failure it is rolled back and the
            // connection closed before returning with the message.
            _sh.OpenConnection();
            _sh.BeginTransaction();
            if (!bmp.InsertPartnerMap(_sh))
            {
                sMsg = "Greška kod InsertPartnerMap().";
                _sh.RollbackTransaction();
                _sh.CloseConnection();
                return;
            }
            _sh.CommitTransaction();
            _sh.CloseConnection();
        }
        /// <summary>
        /// Validates all partner article codes first, then writes each row's sifra_robe_partnera by
        /// id in one transaction. The loop stops at the first failed update, and the rollback then
        /// undoes the earlier updates too, so either every row is saved or none is.
        /// </summary>
        public void SetMapSifra()
        {
            Boolean bValue = true;
            // Check Sifrapartnera
            bValue = CheckPartnerSifra();
            if (!bValue)
            {
                return;
            }

            _sh = new SqlHelper();
            // SQL
            _sh.OpenConnection();
            _sh.BeginTransaction();
            foreach (DataRow row in dataTable.Rows)
            {
                bmp = new bonovi_map_partner
                {
                    id = Convert.ToInt32(row["id"]),
                    sifra_robe_partnera = row["sifra_robe_partnera"].ToString(),
                };

                bValue = bmp.UpdatePartnerMap(_sh);
                if (!bValue)
                {
                    break;
                }
            }
            if (!bValue)
            {
                sMsg = "Greška kod UpdatePartnerMap().";
                _sh.RollbackTransaction();
                _sh.CloseConnection();
                return;
            }
            _sh.CommitTransaction();
            _sh.CloseConnection();
        }

        /// <summary>
        /// Deletes every mapping whose sifra equals the selected article's code, both in the
        /// database and in dataTable. Each row is only marked Deleted, so dataTable can still be
        /// enumerated and the change can be undone.
        /// </summary>
        public void SetDelete()
        {
            sMsg = "";

            sd = new set_datagrid();
            sd.dataGridView = dataGridView;

            sd.SelectValueFromDataGrid("sifra_dg_map", out sifraRobe);
            if (sifraRobe == string.Empty)
            {
                sMsg = "Error sifra robe.";
                return;
            }

            _sh = new SqlHelper();
            Boolean bValue = true;
            List<DataRow> deletedRows = new List<DataRow>();

            _sh.OpenConnection();
            _sh.BeginTransaction();

            foreach (DataRow row in dataTable.Rows)
            {
                if (row["sifra"].ToString() == sifraRobe)
                {
                    bmp = new bonovi_map_partner
                    {
                        id = Convert.ToInt32(row["id"]),
                    };
                    bValue = bmp.DeletePartnerMap(_sh);

                    if (bValue)
                    {
                        deletedRows.Add(row);
                        row.Delete();
                    }
                }
            }
            // On failure the transaction is rolled back and RejectChanges brings back each row
            // still marked Deleted, so the grid again matches the database.
            if (!bValue)
            {
                sMsg = "Greška kod DeletePartnerMap().";
                _sh.RollbackTransaction();
                _sh.CloseConnection();
                foreach (DataRow deletedRow in deletedRows)
                {
                    if (deletedRow.RowState == DataRowState.Deleted)
                    {
                        deletedRow.RejectChanges();
                    }
                }
            }
            else
            {
                _sh.CommitTransaction();
                _sh.CloseConnection();
            }

            if (bValue)
            {
                // AcceptChanges removes the Deleted rows for good; it also accepts any other
                // pending edits in dataTable.
                dataTable.AcceptChanges();
            }
        }

        /// <summary>
        /// Compares each row's sifra_robe_partnera with every row, including itself, so a count of
        /// 1 means unique. For codes A, B, A, the first row counts 2 and the message names A. An
        /// empty code is reported before duplicates. The check stops at the first bad row and
        /// returns true only when sMsg stays empty.
        /// </summary>
        private Boolean CheckPartnerSifra()
        {
            sMsg = "";
            // Check sifra partnera if exist more than 1
            int iCount;
            foreach (DataRow row in dataTable.Rows)
            {
                iCount = 0;
                foreach (DataRow row1 in dataTable.Rows)
                {
                    if (row["sifra_robe_partnera"].ToString() == row1["sifra_robe_partnera"].ToString())
                    {
                        iCount++;
                    }
                }

                if (iCount > 1 || row["sifra_robe_partnera"].ToString() == string.Empty)
                {
                    if (row["sifra_robe_partnera"].ToString() == string.Empty)
                    {
                        sMsg = "Šifra robe partnera ne može ostati prazna u tablici mapiranja.";
                        break;
                    }
                    else
                    {
                        sMsg = "Šifra robe partnera " + row["sifra_robe_partnera"].ToString() + " već postoji u tablici mapiranja.";
                        break;
                    }
                }
            }

            if (sMsg.Length > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
