/*
 * Exports the active rows of a bound table of QR codes to a timestamped .txt or .xlsx file and
 * records each exported row in the database. The caller sets dataTable, pBar, withId and the
 * operator fields, may call CreateExportFolderIfNotExist, and then calls one Create method. That
 * method names the file and runs ExportAndUpdateTableRows, which encodes each row, writes it out,
 * increments its export_qr count in its own transaction and deletes it from dataTable. Errors are
 * not thrown but stored in sMsg, and the export folder is opened through the shell in every case.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using Seltarex.database;
using System.Diagnostics;

namespace Seltarex.QrCode
{
    class export_qr
    {
        /// <summary>
        /// Joined to the file name by plain string concatenation, so it must end with a path
        /// separator.
        /// </summary>
        private string sFullPath;
        private string sFileName;
        private StreamWriter sw;
        private bonovi_st_qr bsq;
        private script_qr_string sqs;
        private script_ean_upc seu;
        private SqlHelper _sh;
        public string sMsg = "";
        public string idOperater = "";
        public string imeOperatera = "";

        public bool withId { get; set; }
        public DataTable dataTable { get; set; }
        public ToolStripProgressBar pBar { get; set; }

        public export_qr(string sFullPath) { this.sFullPath = sFullPath; }

        public void CreateExportFolderIfNotExist()
        {
            try {
                FolderUtility.CreateFolderIfNotExist(sFullPath, true);
            }   catch (Exception ex) { sMsg = ex.Message; }
        }
        
        public void CreateFileTxt(string fileName)
        {
            // The timestamp has the form ddMMyyyy-HHmmss, so two exports with the same prefix in
            // the same second get the same name.
            sFileName = fileName + DateTime.Now.ToString("ddMMyyyy-HHmmss") + ".txt";
            try
            {
                sw = new StreamWriter(sFullPath + sFileName);
                ExportAndUpdateTableRows("txt");
                sw.Close();
            }
            catch (Exception ex) { sMsg = ex.Message; }
            finally { Process.Start(sFullPath); }
        }

        public void CreateFileXlsx(string fileName)
        {
            sFileName = fileName + DateTime.Now.ToString("ddMMyyyy-HHmmss") + ".xlsx";
            try
            {
                ExportAndUpdateTableRows("xlsx");
            }
            catch (Exception ex) { sMsg = ex.Message; }
            finally { Process.Start(sFullPath); }
        }

        private void ExportAndUpdateTableRows(string exportFile)
        {
            try
            {
                int nActiveRows = 0;
                int iExportQr = 0;
                bool bOk = true;
                bool bExcelExported = false;
                DataRow excelRow;
                DataTable exportTable = new DataTable();

                _sh = new SqlHelper();
                // Maximum starts at the total row count and drops by one for each inactive row. At
                // the last active row it therefore equals nActiveRows only when no inactive rows
                // follow it.
                pBar.Minimum = 0; pBar.Maximum = dataTable.Rows.Count;
                _sh.OpenConnection();

                foreach (DataRow dr in dataTable.Rows)
                {
                    if (Convert.ToInt32(dr["aktivna"]) == 0)
                    {//nije aktivan, snizi max granicu za broj odabranih partnera za export
                        pBar.Maximum -= 1;
                        continue;
                    }
                    nActiveRows++;
                    sqs = new script_qr_string(dr["qr_string"].ToString());
                    sqs.GetStrEncodeFor();
                    dr["qr_string"] = sqs.strCodeScript;

                    seu = new script_ean_upc(dr["ean_upc"].ToString());
                    seu.numberCodeDecode(true);

                    if (exportFile == "txt")
                    {
                        if (withId) sw.WriteLine(dr["qr_string"].ToString() + "||" + seu.scriptEan);
                        else sw.WriteLine(dr["qr_string"].ToString());
                    }
                    else if (exportFile == "xlsx")
                    {
                        // The export table is built when the first active row is reached.
                        if (nActiveRows == 1)
                            exportTable = CreateTableForXlsxExport();
                        
                        excelRow = exportTable.NewRow();
                        excelRow["qr_string"] = dr["qr_string"];
                        excelRow["id"] = seu.scriptEan;
                        exportTable.Rows.Add(excelRow);

                        // Writes the workbook once the last row counted in Maximum is reached. For
                        // example, rows active, inactive, active give Maximum 3, then 2 after the
                        // inactive row; the second active row makes nActiveRows 2, so the file is
                        // written inside the loop. When trailing rows are inactive this test never
                        // matches, and the write after the loop is used instead.
                        if (pBar.Maximum == nActiveRows)
                        {
                            ExcelWriter.ExportToExcel(exportTable, sFullPath + sFileName, true);
                            bExcelExported = true;
                        }
                    }

                    // Each successful export raises the row's export_qr counter by one. The cast
                    // requires the column to hold an int.
                    iExportQr = (int)dr["export_qr"] + 1;

                    bsq = new bonovi_st_qr(
                        Convert.ToInt32(dr["aktivna"]),
                        dr["ean_upc"].ToString(),
                        dr["sifra_partnera"].ToString()) 
                        { export_qr = iExportQr, sifra_operatera = idOperater, knjizio = imeOperatera };
                    // Each row gets its own transaction and commit, so rows before a failing one
                    // stay updated. Only the failing row's update is rolled back below.
                    _sh.BeginTransaction();
                    bOk = bsq.UpdateQrExport(_sh);
                    if (!bOk) {
                        break;
                    }
                    _sh.CommitTransaction();
                    pBar.Value = nActiveRows;
                    // Marks the exported row deleted, and AcceptChanges after the loop removes it.
                    // dataTable is left with the inactive rows plus any rows that were not reached
                    // or not updated.
                    dr.Delete();
                }

                if (!bOk)
                {
                    _sh.RollbackTransaction();
                    _sh.CloseConnection();
                    dataTable.AcceptChanges();
                    if (exportFile == "xlsx")
                    {
                        // The failed row is the last one added; keep only the committed rows.
                        exportTable.Rows.RemoveAt(exportTable.Rows.Count - 1);
                        // If the loop had already written the file, it is deleted and rewritten
                        // without the failed row, or left deleted when no rows remain.
                        if (bExcelExported) File.Delete(sFullPath + sFileName);
                        if (exportTable.Rows.Count > 0)
                            ExcelWriter.ExportToExcel(exportTable, sFullPath + sFileName, true);
                    }
                }
                else
                {
                    _sh.CloseConnection();
                    dataTable.AcceptChanges();
                }

                // When every row updated, written only if the loop did not already write
                // the file.
                if (bOk && !bExcelExported && exportFile == "xlsx")
                {
                    ExcelWriter.ExportToExcel(exportTable, sFullPath + sFileName, true);
                }
            }
            catch (Exception ex) {
                // Rolls back only while the connection is still open, and returns the error text
                // through sMsg.
                if (_sh.Connection.State == ConnectionState.Open)
                {
                    _sh.RollbackTransaction();
                    _sh.CloseConnection();
                }
                sMsg = ex.Message;
            }
        }

        /// <summary>
        /// The two column names match the ones filled in ExportAndUpdateTableRows, and the table
        /// name carries the current date as ddMMyyyy.
        /// </summary>
        private DataTable CreateTableForXlsxExport()
        {
            return  new DataTable { 
                    TableName = "Export " + DateTime.Now.ToString("ddMMyyyy"),
                    Columns = {
                        {"qr_string", typeof (String)},
                        {"id", typeof (String)}
                    }};
        }
    }
}
