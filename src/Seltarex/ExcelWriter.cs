using System.Data;
using ClosedXML.Excel;

namespace Seltarex
{
    public static class ExcelWriter
    {
        /// <summary>
        /// Writes the table to one worksheet of a new .xlsx file named sFile, replacing an existing
        /// one; the first row holds the column names.
        /// </summary>
        public static void ExportToExcel(DataTable dt, string sFile, bool bHeader)
        {
            using (XLWorkbook wb = new XLWorkbook())
            {
                IXLWorksheet ws = wb.Worksheets.Add(string.IsNullOrEmpty(dt.TableName) ? "Sheet1" : dt.TableName);
                for (int i = 0; i < dt.Columns.Count; i++)
                    ws.Cell(1, i + 1).Value = dt.Columns[i].ColumnName;
                int iRow = 2;
                foreach (DataRow dr in dt.Rows)
                {
                    for (int i = 0; i < dt.Columns.Count; i++)
                        ws.Cell(iRow, i + 1).SetValue(dr[i].ToString());
                    iRow++;
                }
                wb.SaveAs(sFile);
            }
        }
    }
}
