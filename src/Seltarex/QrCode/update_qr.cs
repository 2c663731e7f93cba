/*
 * Applies one of three status updates to QR rows held in a DataTable. Each row gets its own
 * transaction on one shared connection, and the progress bar advances as rows are done. iTip
 * selects the update: 1 UpdateQrAktivna, 2 UpdateQrKarantena, 3 UpdateQrKarantenaToAktivni. Rows
 * that commit are deleted from the table, so afterwards it holds only skipped, failed or unreached
 * rows. pBar must be assigned before calling.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Seltarex.QrCode
{
    class update_qr
    {
        private DataTable DataTable;
        private SqlHelper _sh;

        public ToolStripProgressBar pBar;

        public update_qr( DataTable DataTable )
        {
            this.DataTable = DataTable;
        }

        public void updataQRCode(out string sMsg, int aktivna, int iTip)
        {
            sMsg = "";
            // A null table returns a message chosen by iTip and touches no database.
            if( DataTable == null )
            {
                if (iTip == 1)
                {
                    sMsg = "Ne postoje podaci u tablic aktivacije.";
                    return;
                }
                if( iTip == 2 )
                {
                    sMsg = "Ne postoje podaci u tablic aktivnih.";
                    return;
                }
                if (iTip == 3)
                {
                    sMsg = "Ne postoje podaci u tablic karantene.";
                    return;
                }
                sMsg = "Nepoznata greška?";
                return;
            }
            bool bAktiv = true;
            int ipBar = 0;
            _sh = new SqlHelper();
            pBar.Minimum = 0;
            pBar.Maximum = DataTable.Rows.Count;
            _sh.OpenConnection();
            foreach (DataRow dataRow in DataTable.Rows)
            {
                // Rows already at the target aktivna are skipped and removed from the bar's range.
                // For example, with 10 rows of which 3 already match, Maximum becomes 7 and the
                // bar ends at 7.
                if (Convert.ToInt32(dataRow["aktivna"]) == aktivna)
                {
                    pBar.Maximum = pBar.Maximum - 1;
                    continue;
                }
                ipBar++;
                database.bonovi_st_qr bms = new database.bonovi_st_qr( Convert.ToInt32(dataRow["aktivna"]),dataRow["ean_upc"].ToString(),dataRow["sifra_partnera"].ToString() );
                _sh.BeginTransaction();
                if (iTip == 1)
                {
                    bAktiv = bms.UpdateQrAktivna(_sh);
                }
                else if (iTip == 2)
                {
                    bAktiv = bms.UpdateQrKarantena(_sh);
                }
                else if (iTip == 3)
                {
                    bAktiv = bms.UpdateQrKarantenaToAktivni(_sh);
                }
                else
                {
                    // An unknown iTip stops after BeginTransaction; the rollback below closes that
                    // open transaction.
                    bAktiv = false;
                    break;
                }   
                if (!bAktiv)
                {
                    break;
                }  
                _sh.CommitTransaction();
                if (bAktiv)
                {
                    // The deletion takes effect at AcceptChanges, after the loop.
                    dataRow.Delete();
                }
                pBar.Value = ipBar;
            }
            if (!bAktiv)
            {
                // Only the failing row's transaction is rolled back; rows committed earlier stay
                // updated and are still removed from the table.
                _sh.RollbackTransaction();
                _sh.CloseConnection();
                DataTable.AcceptChanges();
                return;
            }
            DataTable.AcceptChanges();
            _sh.CloseConnection();
        }
    }
}
