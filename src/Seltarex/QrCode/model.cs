/*
 * Applies per-model editing rules to two columns of a DataGridView, chosen by the two-digit model
 * code. Editable columns are white and read-only ones honeydew, and DatagridChangeColumnsColor
 * then highlights one column in light yellow. Model codes that a method does not list leave the
 * grid unchanged.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Seltarex.QrCode
{
    class model
    {
        private DataGridView DataGridView;
        private string sModel;

        public model(DataGridView DataGridView, string sModel) {
            this.DataGridView = DataGridView;
            this.sModel = sModel;
        }

        /// <summary>
        /// Models 01, 03, 06, 07 and 11 allow editing Col1 only. Model 02 allows Col2 only, and 04,
        /// 05, 08, 09 and 10 lock both columns.
        /// </summary>
        public void ReadOnlyDataGrid(string Col1, string Col2)
        {
            if (sModel == "01" || sModel == "03" || sModel == "06" || sModel == "07" || sModel == "11")
            {
                DataGridView.Columns[Col1].ReadOnly = false; DataGridView.Columns[Col2].ReadOnly = true;
                // When rows exist, the colours are set on each cell. An empty grid gets them as
                // the column default instead, so rows added later pick them up.
                if (DataGridView.Rows.Count > 0) {
                    foreach (DataGridViewRow dg in DataGridView.Rows)
                    {
                        dg.Cells[Col1].Style.BackColor = Color.White;
                        dg.Cells[Col2].Style.BackColor = Color.Honeydew;
                    }
                }
                else {
                    DataGridView.Columns[Col1].DefaultCellStyle.BackColor = Color.White;
                    DataGridView.Columns[Col2].DefaultCellStyle.BackColor = Color.Honeydew;
                }
                
            }
            else if (sModel == "02")
            {
                DataGridView.Columns[Col1].ReadOnly = true; DataGridView.Columns[Col2].ReadOnly = false;
                if (DataGridView.Rows.Count > 0) {
                    foreach (DataGridViewRow dg in DataGridView.Rows)
                    {
                        dg.Cells[Col1].Style.BackColor = Color.Honeydew;
                        dg.Cells[Col2].Style.BackColor = Color.White;
                    }
                }
                else {
                    DataGridView.Columns[Col1].DefaultCellStyle.BackColor = Color.Honeydew;
                    DataGridView.Columns[Col2].DefaultCellStyle.BackColor = Color.White;                
                }
            }
            else if (sModel == "04" || sModel == "05" || sModel == "08" || sModel == "09" || sModel == "10")
            {
                DataGridView.Columns[Col1].ReadOnly = true; DataGridView.Columns[Col2].ReadOnly = true;
                if (DataGridView.Rows.Count > 0) {
                    foreach (DataGridViewRow dg in DataGridView.Rows)
                    {
                        dg.Cells[Col1].Style.BackColor = Color.Honeydew;
                        dg.Cells[Col2].Style.BackColor = Color.Honeydew;
                    }
                }
                else {
                    DataGridView.Columns[Col1].DefaultCellStyle.BackColor = Color.Honeydew;
                    DataGridView.Columns[Col2].DefaultCellStyle.BackColor = Color.Honeydew;
                }
            }
        }

        /// <summary>
        /// Colours Col1 for models 01, 03 and 06 to 11, which includes the read-only Col1 of 08 to
        /// 10, and colours Col2 for 02. It writes the same cell Style as ReadOnlyDataGrid, so
        /// whichever method runs last decides the colour.
        /// </summary>
        public void DatagridChangeColumnsColor(string Col1, string Col2)
        {
            if (sModel == "01" || sModel == "03" || sModel == "06" || sModel == "07" ||
                sModel == "08" || sModel == "09" || sModel == "10" || sModel == "11") {
                foreach (DataGridViewRow dg in DataGridView.Rows) {
                    dg.Cells[Col1].Style.BackColor = Color.LightYellow;
                }
            }
            if (sModel == "02") {
                 foreach (DataGridViewRow dg in DataGridView.Rows) {
                    dg.Cells[Col2].Style.BackColor = Color.LightYellow;
                }
            }
        }
    }
}
