/*
 * Binds query results and in-memory tables to a main grid and a secondary grid for the QR bon
 * screens, and drives the toolbar state around them. The many constructors each fill only the
 * fields one group of methods reads, so a method works only on an instance built with, or given,
 * the fields it uses. State between calls lives in dataTableShow and dataTableShowStavke and in
 * the string Tags of the toolbar button, date pickers and label. Toggle methods read a Tag, switch
 * to the other state and write the new Tag back, so the next call takes the other branch.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Seltarex.database;
using Seltarex.Properties;
using Seltarex.QrCode;

namespace Seltarex.QrCode
{
    /// <summary>
    /// Works on two grids: dataGridView is the main grid and dataGridView1 is the secondary grid
    /// that shows the rows belonging to the main grid's current row.
    /// </summary>
    class set_datagrid
    {
        #region Deklaracije
        public DataGridView dataGridView;
        public DataGridView dataGridView1;
        public ToolStripButton toolStripButton { get; set; }
        public ToolStripTextBox toolStripTextBox;
        private ToolStripProgressBar toolStripProgressBar;
        /// <summary>
        /// Row the user picked in the main grid; OpenStavkeView and ColorStavkeView read its cells
        /// to choose matching rows and the model value.
        /// </summary>
        private DataGridViewRow selectedRow;
        public DateTimePicker timePicker1 { get; set; }
        public DateTimePicker timePicker2 { get; set; }
        public ToolStrip toolStrip { get; set; }
        /// <summary>
        /// Full source table that OpenStavkeView filters by ean_upc and sifra_partnera and whose
        /// aktivna column CheckBoxSetValueAllOnClick overwrites.
        /// </summary>
        private DataTable dataTable;
        /// <summary>
        /// Table last bound to dataGridView by the ShowDatagrid overloads; the parameterless-filter
        /// TxtSearchDataGrid works on whatever table is bound.
        /// </summary>
        public DataTable dataTableShow;
        public DataTable dataTableShowStavke;
        /// <summary>
        /// Grid coordinates of the clicked cell, used to place the secondary grid and to toggle a
        /// check box cell.
        /// </summary>
        private int columnIndex;
        private int rowIndex;
        private string sModel;
        private string sSifraPartnera;
        private string sSifraBlagajne;
        private string sSifraMjestaTroska;
        private string sDatumNow;
        /// <summary>
        /// Must be set before ShowDatagrid with nameOfSearch "Map", which passes it to the partner
        /// map query.
        /// </summary>
        public string sUserId;
        private bonovi_st_qr bsq;
        public string datum_od { get; set; }
        public string datum_do { get; set; }

        #endregion Deklaracije
        /// <summary>
        /// Callers set the public fields directly after using this constructor, as in the
        /// SetColumnImage and ReadOnlyDataGrid examples.
        /// </summary>
        public set_datagrid()
        {
        }

        /// <summary>
        /// Fills everything OpenStavkeView, ColorStavkeView and ScrollChangePositionDataGrid read:
        /// both grids, the picked row, the source table and the clicked cell position.
        /// </summary>
        public set_datagrid(DataGridView dataGridView, DataGridView dataGridView1, DataGridViewRow selectedRow, DataTable dataTable, int columnIndex, int rowIndex)
        {
            this.dataGridView = dataGridView;
            this.dataGridView1 = dataGridView1;
            this.selectedRow = selectedRow;
            this.dataTable = dataTable;
            this.columnIndex = columnIndex;
            this.rowIndex = rowIndex;
        }

        public set_datagrid(DataGridView dataGridView, DataGridView dataGridView1)
        {
            this.dataGridView = dataGridView;
            this.dataGridView1 = dataGridView1;
        }

        /// <summary>
        /// Used for CheckBoxSetValueOnClick, which toggles the cell at these stored indices.
        /// </summary>
        public set_datagrid(int columnIndex, int rowIndex, DataGridView dataGridView)
        {
            this.columnIndex = columnIndex;
            this.rowIndex = rowIndex;
            this.dataGridView = dataGridView;
        }

        /// <summary>
        /// Used for CheckBoxSetValueAllOnClick, which reads the button Tag and writes the aktivna
        /// column of dataTable.
        /// </summary>
        public set_datagrid(DataTable dataTable, DataGridView dataGridView, ToolStripButton toolStripButton)
        {
            this.dataTable = dataTable;
            this.dataGridView = dataGridView;
            this.toolStripButton = toolStripButton;
        }
        public set_datagrid(DataGridView dataGridView, ToolStripTextBox toolStripTextBox)
        {
            this.dataGridView = dataGridView;
            this.toolStripTextBox = toolStripTextBox;
        }

        /// <summary>
        /// Holds the query filters that ShowDatagrid(int, bool) passes to bonovi_st_qr.
        /// </summary>
        public set_datagrid(DataGridView dataGridView, string sModel, string sSifraPartnera, string sSifraBlagajne, string sSifraMjestaTroska, string sDatumNow, ToolStripTextBox toolStripTextBox)
        {
            this.dataGridView = dataGridView;
            this.sModel = sModel;
            this.sSifraPartnera = sSifraPartnera;
            this.sSifraBlagajne = sSifraBlagajne;
            this.sSifraMjestaTroska = sSifraMjestaTroska;
            this.sDatumNow = sDatumNow;
            this.toolStripTextBox = toolStripTextBox;
        }

        /// <summary>
        /// ResetDataGridView(int) builds a temporary instance with only this field to reset the
        /// progress bar.
        /// </summary>
        public set_datagrid(ToolStripProgressBar toolStripProgressBar)
        {
            this.toolStripProgressBar = toolStripProgressBar;
        }

        public set_datagrid(DataGridView dataGridView, DataTable dataTableShow, ToolStripTextBox toolStripTextBox)
        {
            this.dataGridView = dataGridView;
            this.dataTableShow = dataTableShow;
            this.toolStripTextBox = toolStripTextBox;
        }
        public set_datagrid(DataGridView dataGridView, DataTable dataTableShow, ToolStripTextBox toolStripTextBox
            ,ToolStripProgressBar toolStripProgressBar)
        {
            this.dataGridView = dataGridView;
            this.dataTableShow = dataTableShow;
            this.toolStripTextBox = toolStripTextBox;
            this.toolStripProgressBar = toolStripProgressBar;
        }

        /// <summary>
        /// Runs the QR bon query for the view type iTipPregleda and binds the header rows to the
        /// main grid, while keeping the item rows in dataTableShowStavke for later display. When
        /// datum_od is non-empty a fresh query object also receives datum_od and datum_do, so a
        /// date range applies only if the caller set datum_od beforehand. The count box shows the
        /// number of header rows; on a null result it keeps its old text.
        /// </summary>
        public void ShowDatagrid(int iTipPregleda, Boolean bTop100)
        {
            bsq = new bonovi_st_qr(sModel, sSifraMjestaTroska, sSifraPartnera, sSifraBlagajne, sDatumNow);
            bsq.bTop100 = bTop100;
            if (datum_od != null && datum_od != String.Empty) 
            {
                bsq = new bonovi_st_qr(sModel, sSifraMjestaTroska, sSifraPartnera, sSifraBlagajne, sDatumNow);
                bsq.datum_od = datum_od;
                bsq.datum_do = datum_do;
                bsq.bTop100 = bTop100;
            }
            dataTableShow = bsq.SelectQrCode(iTipPregleda);
            dataTableShowStavke = bsq.dtAllData;

            #region Show datagrid
            // With AutoGenerateColumns off, only the columns designed on the grid appear, bound by
            // their DataPropertyName.
            dataGridView.AutoGenerateColumns = false;
            dataGridView.DataSource = dataTableShow;

            if (dataTableShow != null)
            {
                toolStripTextBox.Text = dataTableShow.Rows.Count.ToString();
            }

            #endregion Show datagrid
        }

        /// <summary>
        /// Rebinds the existing dataTableShow without querying again; bShowCount false leaves the
        /// count box untouched.
        /// </summary>
        public void ShowDatagrid(Boolean bShowCount)
        {
            dataGridView.AutoGenerateColumns = false;
            dataGridView.DataSource = dataTableShow;

            if (bShowCount && dataTableShow != null)
            {
                toolStripTextBox.Text = dataTableShow.Rows.Count.ToString();
            }
        }


        /// <summary>
        /// Chooses the query by nameOfSearch: "Cijenik", "Partner", "Users" or "Map". Any other
        /// name binds an empty new table. The "Cijenik" branch does not update the count box, the
        /// others do when the result is not null. For "Map" the sUserId field must be set first.
        /// </summary>
        public void ShowDatagrid(string sSifra, int tip, string nameOfSearch)
        {
            dataTableShow = new DataTable();

            if (nameOfSearch == "Cijenik")
            {
                dataTableShow = cjenici.GetCjenici("", "", sSifra, tip);
            }
            else if (nameOfSearch == "Partner")
            {
                partneri p;
                // tip 0 builds an unfiltered partner query; any other value builds one filtered by
                // sSifra.
                if (tip == 0)
                {
                    p = new partneri();
                }
                else
                {
                    p = new partneri(sSifra);
                }

                p.GetPartneri(out dataTableShow, 0);
                if (dataTableShow != null)
                {
                    toolStripTextBox.Text = dataTableShow.Rows.Count.ToString();
                }
            }
            else if (nameOfSearch == "Users")
            {
                bonovi_user_qr bq = new bonovi_user_qr();
                bq.sifra_partnera = sSifra;
                dataTableShow = bq.GetUsers(0);
                if (dataTableShow != null)
                {
                    toolStripTextBox.Text = dataTableShow.Rows.Count.ToString();
                }
            }
            else if (nameOfSearch == "Map")
            {
                bonovi_map_partner bp = new bonovi_map_partner();
                bp.sifra_partnera = sSifra;
                bp.user_id = sUserId;
                dataTableShow = bp.GetPartnerMap(0);
                if (dataTableShow != null)
                {
                    toolStripTextBox.Text = dataTableShow.Rows.Count.ToString();
                }
            }


            #region Show datagrid
            dataGridView.AutoGenerateColumns = false;
            dataGridView.DataSource = dataTableShow;
            #endregion Show datagrid
        }

        /// <summary>
        /// Looks up bons by the EAN/UPC text and fills both grids at once: headers in the main grid
        /// and items in dataGridView1. The count box shows the number of item rows, not headers.
        /// </summary>
        public void ShowDatagrid(string stringToSearch)
        {
            bsq = new bonovi_st_qr();
            bsq.ean_upc = stringToSearch;
            dataTableShow = bsq.SelectQrCode();
            dataTableShowStavke = bsq.dtAllData;

            #region Show datagrid
            dataGridView.AutoGenerateColumns = false;
            dataGridView.DataSource = dataTableShow;

            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.DataSource = dataTableShowStavke;
            if (dataTableShowStavke != null)
            {
                toolStripTextBox.Text = dataTableShowStavke.Rows.Count.ToString();
            }
            #endregion Show datagrid
        }

        /// <summary>
        /// Needs the six-argument constructor's fields. It copies the schema of dataTable with
        /// Clone and imports only the rows whose ean_upc and sifra_partnera equal the picked row's
        /// cells, so dtShowStavke starts empty and never shares rows with the source. The secondary
        /// grid is then coloured, placed and shown. Nothing happens when the current cell is
        /// missing or holds null.
        /// </summary>
        public void OpenStavkeView(string cellNameEanUpc, string cellNameSifPart, string cellNameModel,
            string cellNameColorPopust, string cellNameColorProdajna)
        {
            // Check for current to cell
            if (dataGridView.CurrentCell != null && dataGridView.CurrentCell.Value != null)
            {
                DataTable dtShowStavke = new DataTable();
                // Copy structure from source table
                dtShowStavke = dataTable.Clone();

                // Clears the main grid's selection highlight before focus moves to the secondary
                // grid.
                dataGridView.CurrentCell.Selected = false;

                foreach (DataRow row in dataTable.Rows)
                {
                    if (selectedRow.Cells[cellNameEanUpc].Value.ToString() == row["ean_upc"].ToString() &&
                        selectedRow.Cells[cellNameSifPart].Value.ToString() == row["sifra_partnera"].ToString())
                    {
                        dtShowStavke.ImportRow(row);
                    }
                }

                dataGridView1.AutoGenerateColumns = false;
                dataGridView1.DataSource = dtShowStavke;

                ColorStavkeView(cellNameModel, cellNameColorPopust, cellNameColorProdajna);

                // Position stavke view
                dataGridView1.Left = dataGridView.GetCellDisplayRectangle(columnIndex, rowIndex, false).Left;
                dataGridView1.Top = dataGridView.GetCellDisplayRectangle(columnIndex, rowIndex, false).Top
                                    + dataGridView.CurrentRow.Height;

                // Visible stavke view
                dataGridView1.Visible = true;
                dataGridView1.Focus();
            }
        }

        /// <summary>
        /// Returns the formatted text of column cellName in the current row, or "" when there is no
        /// current cell or its value is null. Callers test for "" to detect "nothing selected".
        /// </summary>
        public void SelectValueFromDataGrid(string cellName, out string selectedValue)
        {
            selectedValue = "";

            // Check for select data row
            if (dataGridView.CurrentCell != null && dataGridView.CurrentCell.Value != null)
            {
                selectedValue = dataGridView.CurrentRow.Cells[cellName].FormattedValue.ToString();
            }
        }

        /// <summary>
        /// Hands the secondary grid and the picked row's model value to model, which colours the
        /// two named columns. Virtual so a subclass can colour differently.
        /// </summary>
        public virtual void ColorStavkeView(string cellNameModel, string cellNameColorPopust, string cellNameColorProdajna)
        {
            // Check Model .ToString() with current row, and change color
            model m = new model(dataGridView1, selectedRow.Cells[cellNameModel].Value.ToString());
            m.DatagridChangeColumnsColor(cellNameColorPopust, cellNameColorProdajna);
           
        }

        /// <summary>
        /// Same placement as OpenStavkeView but from the current cell instead of the stored
        /// indices, so the secondary grid can be moved again after the main grid scrolls.
        /// </summary>
        public void ScrollChangePositionDataGrid()
        {
            dataGridView1.Left = dataGridView.GetCellDisplayRectangle(dataGridView.CurrentCell.ColumnIndex, dataGridView.CurrentCell.RowIndex, false).Left;
            dataGridView1.Top = dataGridView.GetCellDisplayRectangle(dataGridView.CurrentCell.ColumnIndex, dataGridView.CurrentCell.RowIndex, false).Top + dataGridView.CurrentRow.Height;
        }

        /// <summary>
        /// sSearchCommand is a RowFilter format string whose {0} receives the search box text. The
        /// text is escaped for DataView filter syntax: [, ], * and % are each wrapped in brackets
        /// and ' is doubled. For example "50%" becomes "50[%]" and "O'Neil" becomes "O''Neil".
        /// Nothing happens while the grid is unbound.
        /// </summary>
        public void TxtSearchDataGrid(string sSearchCommand)
        {
            if (dataGridView.DataSource == null)
            {
                return;
            }

            (dataGridView.DataSource as DataTable).DefaultView.RowFilter = string.Format(sSearchCommand, Regex.Replace(toolStripTextBox.Text, @"[\[\]*%]", "[$0]").Replace("'", "''"));

        }

        /// <summary>
        /// Toggles the cell at the stored rowIndex and columnIndex: a value whose string form is
        /// "1" becomes false, and any other value becomes true. The current cell check only gates
        /// the call; the toggled cell is the stored one.
        /// </summary>
        public void CheckBoxSetValueOnClick()
        {
            if (dataGridView.CurrentCell != null && dataGridView.CurrentCell.Value != null)
            {
                if (dataGridView.Rows[rowIndex].Cells[columnIndex].Value.ToString() == "1")
                {
                    dataGridView.Rows[rowIndex].Cells[columnIndex].Value = false;
                }
                else
                {
                    dataGridView.Rows[rowIndex].Cells[columnIndex].Value = true;
                }
            }
        }

        /// <summary>
        /// When the button Tag is "Cheked" it sets aktivna to 1 on every row of dataTable and
        /// switches the button to its uncheck state. Otherwise it sets 0 and switches back. Nothing
        /// changes while the grid has no rows, and the button state flips only then.
        /// </summary>
        public void CheckBoxSetValueAllOnClick()
        {
            if (toolStripButton.Tag.ToString() == "Cheked")
            {
                if (dataGridView.Rows.Count > 0)
                {
                    ResetToolBtnCheck(false);
                    foreach (DataRow row in dataTable.Rows)
                    {
                        row["aktivna"] = 1;
                    }
                }
            }
            else
            {
                if (dataGridView.Rows.Count > 0)
                {
                    ResetToolBtnCheck(true);
                    foreach (DataRow row in dataTable.Rows)
                    {
                        row["aktivna"] = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Only the exact Tag "Disable" enables both pickers; any other Tag disables them. Both
        /// pickers' Tags are written together, so timePicker1's Tag alone decides the next toggle.
        /// </summary>
        public void EnableDateTimePicker()
        {
            if (timePicker1.Tag.ToString() == "Disable")
            {
                toolStripButton.Image = Properties.Resources.Close_White_16x;
                timePicker1.Enabled = true;
                timePicker2.Enabled = true;
                timePicker1.Tag = "Enabled";
                timePicker2.Tag = "Enabled";

                toolStripButton.Text = "Pregled bez datumu";
            }
            else
            {
                toolStripButton.Image = Properties.Resources.DatePicker_16x;
                timePicker1.Enabled = false;
                timePicker2.Enabled = false;
                timePicker1.Tag = "Disable";
                timePicker2.Tag = "Disable";
                toolStripButton.Text = "Pregled po datumu";
            }
        }

        /// <summary>
        /// Flips the button between "Short" and "Long" and returns the new state: true when it has
        /// just switched to Long, false when back to Short. The button text names the opposite
        /// view, the one the next click will select.
        /// </summary>
        public Boolean ChooseTable()
        {
            Boolean value;
            if (toolStripButton.Tag.ToString() == "Short")
            {
                toolStripButton.Image = Properties.Resources.TopOf2Rows_16x;
                toolStripButton.Tag = "Long";

                toolStripButton.Text = "Short table";
                value = true;
            }
            else
            {
                toolStripButton.Image = Properties.Resources.AllFieldsfromDataSource_16x;
                toolStripButton.Tag = "Short";

                toolStripButton.Text = "Long table";
                value = false;
            }
            return value;
        }

        /// <summary>
        /// Reads the same Tag as ChooseTable without flipping it: true only for "Long".
        /// </summary>
        public Boolean GetStatusFromChooseTable()
        {
            Boolean value;
            if (toolStripButton.Tag.ToString() == "Long")
            {
                value = true;
            }
            else
            {
                value = false;
            }
            return value;
        }

        public void ResetToolProgressBar()
        {
            toolStripProgressBar.Value = 0;
        }

        /// <summary>
        /// true puts the button in its "Check all" state with Tag "Cheked"; false puts it in
        /// "Uncheck all" with Tag "Uncheck". CheckBoxSetValueAllOnClick tests for the exact
        /// "Cheked" spelling.
        /// </summary>
        public void ResetToolBtnCheck(Boolean bCheked)
        {
            if (bCheked)
            {
                toolStripButton.Image = Properties.Resources.CheckboxFieldColumn_16x;
                toolStripButton.Tag = "Cheked";
                toolStripButton.Text = "Check all";
            }
            else
            {
                toolStripButton.Image = Properties.Resources.CheckboxFieldColumnUncheck_16x;
                toolStripButton.Tag = "Uncheck";
                toolStripButton.Text = "Uncheck all";
            }
        }

        /// <summary>
        /// Toggles either the label, when one is given, or else the picture box, using that
        /// control's own Tag in the label case and the button's Tag otherwise. Tag "Show" makes the
        /// control visible, sets the button image from resource imageName1 and stores "Hide"; any
        /// other Tag hides it, uses imageName2 and stores "Show". The images are looked up by
        /// resource name and cast to Bitmap.
        /// </summary>
        public void ResetToolBtnBonPrint(Label label, PictureBox pictureBox, string imageName1, string imageName2)
        {
            if (label != null)
            {
                if (label.Tag.ToString() == "Show")
                {
                    toolStripButton.Image = (System.Drawing.Bitmap)Seltarex.Properties.Resources.ResourceManager.GetObject(imageName1);
                    label.Tag = "Hide";
                    label.Visible = true;
                    label.Enabled = true;
                }
                else
                {
                    toolStripButton.Image = (System.Drawing.Bitmap)Seltarex.Properties.Resources.ResourceManager.GetObject(imageName2);
                    label.Tag = "Show";
                    label.Visible = false;
                    label.Enabled = false;
                }
            }
            else
            {
                if (toolStripButton.Tag.ToString() == "Show")
                {
                    toolStripButton.Image = (System.Drawing.Bitmap)Seltarex.Properties.Resources.ResourceManager.GetObject(imageName1);
                    toolStripButton.Tag = "Hide";
                    pictureBox.Visible = true;
                    pictureBox.Enabled = true;
                }
                else
                {
                    toolStripButton.Image = (System.Drawing.Bitmap)Seltarex.Properties.Resources.ResourceManager.GetObject(imageName2);
                    toolStripButton.Tag = "Show";
                    pictureBox.Visible = false;
                    pictureBox.Enabled = false;
                }
            }

        }

        /// <summary>
        /// The DataSource must be cleared first, because a DataGridView refuses Rows.Clear while it
        /// is data-bound. iTip 1 also replaces dataTableShow with an empty table, so a later
        /// ShowDatagrid(bool) binds nothing.
        /// </summary>
        public void ResetDataGridView(int iTip)
        {
            dataGridView.DataSource = null;
            dataGridView.Rows.Clear();
            if (iTip == 1)
            {
                dataTableShow = new DataTable();
            }

            toolStripTextBox.Text = "0";
            set_datagrid sd = new set_datagrid(toolStripProgressBar);
            sd.ResetToolProgressBar();
        }

        /// <summary>
        /// Clears both grids in the same unbind-then-clear order and resets the count box; unlike
        /// the overload it leaves dataTableShow and the progress bar as they are.
        /// </summary>
        public void ResetDataGridView()
        {
            dataGridView.DataSource = null;
            dataGridView.Rows.Clear();

            dataGridView1.DataSource = null;
            dataGridView1.Rows.Clear();

            toolStripTextBox.Text = "0";
        }

        /// <summary>
        /// Returns true when no row's colName equals itemToSearch, and false at the first match, so
        /// true means "not present yet". An empty table returns true. Values are compared as
        /// strings via ToString.
        /// </summary>
        public static Boolean CheckIfItemExistInDataGridView(string itemToSearch, string colName, DataTable dtSearch)
        {
            Boolean bItemExist = true;
            // Row Serach item vs. ieach item in rows
            foreach (DataRow row in dtSearch.Rows)
            {
                if (row[colName].ToString() == itemToSearch)
                {
                    bItemExist = false;
                    break;
                }
            }

            return bItemExist;
        }

        /// <summary>
        /// The opposite sense of the method above: true at the first row whose colName equals
        /// ValueToSearch, and false when none matches or the table is empty.
        /// </summary>
        public static Boolean CheckIfItemCheckInDataGridView(string ValueToSearch, string colName, DataTable dtSearch)
        {
            Boolean bItemExist = false;
            foreach (DataRow row in dtSearch.Rows)
            {
                if (row[colName].ToString() == ValueToSearch)
                {
                    bItemExist = true;
                    break;
                }
            }
            return bItemExist;
        }
        /// <summary>
        /// Wraps each picker in a ToolStripControlHost, because a ToolStrip holds only
        /// ToolStripItems. Each host is added and then inserted at the index given for it,
        /// iLeftPosition for timePicker1 and iRightPosition for timePicker2. Needs timePicker1,
        /// timePicker2 and toolStrip set first.
        /// </summary>
        public void SetToolDateTimePicker(int iLeftPosition, int iRightPosition)
        {
            timePicker1.BringToFront();
            timePicker2.BringToFront();
            ToolStripControlHost toolstriptimecontrolhost = new ToolStripControlHost(timePicker1);
            toolStrip.Items.Add(toolstriptimecontrolhost);
            toolStrip.Items.Insert(iLeftPosition, toolstriptimecontrolhost);

            toolstriptimecontrolhost = new ToolStripControlHost(timePicker2);
            toolStrip.Items.Add(toolstriptimecontrolhost);
            toolStrip.Items.Insert(iRightPosition, toolstriptimecontrolhost);
        }
        /// <summary>
        /// example:
        /// set_datagrid sd = new set_datagrid();
        /// sd.SetColumnImage("minimum", "kolicina", "imageColumn");
        /// </summary>
        /// <param name="Col1"></param>
        /// <param name="Col2"></param>
        /// <param name="ColImage"></param>
        public void SetColumnImage(string Col1, string Col2, string ColImage)
        {
            // Rows where Col1 is less than or equal to Col2 get the warning icon. For example
            // minimum 5 and kolicina 5 shows it, while minimum 5 and kolicina 8 leaves the cell
            // unchanged. Both cells are parsed with Convert.ToInt32 on their string form.
            int Count = dataGridView.Rows.Count;
                for (int i = 0; i < Count; i++)
                {
                    if (Convert.ToInt32(dataGridView.Rows[i].Cells[Col1].Value.ToString()) <= Convert.ToInt32(dataGridView.Rows[i].Cells[Col2].Value.ToString()))
                        dataGridView.Rows[i].Cells[ColImage].Value = Seltarex.Properties.Resources.UserWarning_16x;

                }
        }
        /// <summary>
        /// examle:
        ///  set_datagrid sd = new set_datagrid();
        ///  sd.dataGridView = dataGridView;
        ///  sd.ReadOnlyDataGrid("kolicina","minimum", true); 
        /// </summary>
        /// <param name="Col1"></param>
        /// <param name="Col2"></param>
        /// <param name="ReadOnly"></param>
        public void ReadOnlyDataGrid(string Col1, string Col2, Boolean ReadOnly)
        {
            // ReadOnly true makes column Col1 editable and paints its cells white; false makes the
            // column read-only and leaves the colours as they are.
            if (ReadOnly)
            {
                    dataGridView.Columns[Col1].ReadOnly = false;
                    if (dataGridView.Rows.Count > 0)
                    {
                        foreach (DataGridViewRow Rows in dataGridView.Rows)
                            Rows.Cells[Col1].Style.BackColor = System.Drawing.Color.White;
                    }
            }
            else if (!ReadOnly)
            {
                dataGridView.Columns[Col1].ReadOnly = true;
            }
        }
    }
}
