/*
 * Brings a tab control to the front and reads filter values from four tool strip combo boxes for a
 * named view. GetTabControlView switches on the view name: it fills default selections through
 * set_combo_box_values when the needed combos are blank, then reads the codes the view uses and
 * returns empty strings for the rest. bTop100 comes from set_datagrid's status for stripButton.
 * Helpers also disable or enable control trees and select a tree node. The combo, button and tree
 * properties must be set before these methods run.
 */
using System.Linq;
using System.Windows.Forms;

namespace Seltarex.QrCode
{
    class set_tab_control
    {
        private TabControl tabControl;
        private set_combo_box_values scbv;
        set_datagrid sd;
        public ToolStripComboBox comboBox1 { get; set; }
        public ToolStripComboBox comboBox2 { get; set; }
        public ToolStripComboBox comboBox3 { get; set; }
        public ToolStripComboBox comboBox4 { get; set; }
        public ToolStripButton stripButton { get; set; }
        public TreeView treeView { get; set; }

        public set_tab_control()
        {
        }

        public set_tab_control(TabControl tabControl)
        {
            this.tabControl = tabControl;
        }

        /// <summary>
        /// Every case assigns all four string outputs. PregledKodova reads all four combos,
        /// PartnerUnos reads combo 1 into sSifBlg, User reads combo 1 into sSifPar, and Map reads
        /// combo 1 into sSifPar and combo 2 into sMod.
        /// </summary>
        public void GetTabControlView(string nacinPregleda, out string sMod, out string sSifPar, out string sSifBlg, out string sSifMt, out bool bTop100)
        {
            // Only PregledKodova replaces this with the button status; the other cases return
            // true.
            bTop100 = true;
            switch (nacinPregleda)
            {
                case "PregledKodova":
                    SetTabControlView();
                    if (comboBox1.Text == "" || comboBox2.Text == "" || comboBox3.Text == "" || comboBox4.Text == "")
                    {
                        bTop100 = true;
                        scbv = new set_combo_box_values(comboBox1, comboBox2, comboBox3, comboBox4);
                        scbv.SetSelectedIndex();
                    }
                    sd = new set_datagrid { toolStripButton = stripButton };
                    bTop100 = sd.GetStatusFromChooseTable();
                    scbv = new set_combo_box_values(comboBox1, comboBox2, comboBox3, comboBox4);
                    scbv.GetValuesFromComboBox(out sMod, out sSifPar, out sSifBlg, out sSifMt);
                    break;
                case "StatusKodova":
                    SetTabControlView();
                    sMod = sSifPar = sSifBlg = sSifMt = "";
                    break;
                case "PartnerUnos":
                    SetTabControlView();
                    sMod = sSifPar = sSifMt = "";
                    if (comboBox1.Text == "")
                    {
                        scbv = new set_combo_box_values(comboBox1, comboBox2, comboBox3, comboBox4);
                        scbv.SetSelectedIndex();
                    }
                    set_combo_box_values.GetValueFromComboBox(comboBox1.Text, out sSifBlg);
                    break;
                case "User":
                    SetTabControlView();
                    sMod = sSifBlg = sSifMt = "";
                    if (comboBox1.Text == "")
                    {
                        scbv = new set_combo_box_values(comboBox1, comboBox2, comboBox3, comboBox4);
                        scbv.SetSelectedIndex();
                    }
                    set_combo_box_values.GetValueFromComboBox(comboBox1.Text, out sSifPar );
                    break;
                case "Map":
                    SetTabControlView();
                    sSifBlg = sSifMt = "";
                    if (comboBox1.Text == "" || comboBox2.Text == "")
                    {
                        scbv = new set_combo_box_values(comboBox1, comboBox2, comboBox3, comboBox4);
                        scbv.SetSelectedIndex();
                    }
                    set_combo_box_values.GetValueFromComboBox(comboBox1.Text, out sSifPar);
                    set_combo_box_values.GetValueFromComboBox(comboBox2.Text, out sMod);
                    break;
                default:
                    // scbv here is the instance left by an earlier call of this class, so this
                    // path needs a prior call that created it.
                    scbv.GetValuesFromComboBox(out sMod, out sSifPar, out sSifBlg, out sSifMt);
                    break;
            }
        }

        /// <summary>
        /// Same combo handling as PregledKodova, but without bringing the tab control forward.
        /// </summary>
        public void GetTabControlTabPageView(out string sMod, out string sSifPar, out string sSifBlg, out string sSifMt, out bool bTop100)
        {
            if (comboBox1.Text == "" || comboBox2.Text == "" || comboBox3.Text == "" || comboBox4.Text == "")
            {
                bTop100 = true;
                scbv = new set_combo_box_values(comboBox1, comboBox2, comboBox3, comboBox4);
                scbv.SetSelectedIndex();
            }
            scbv = new set_combo_box_values(comboBox1, comboBox2, comboBox3, comboBox4);
            scbv.GetValuesFromComboBox(out sMod, out sSifPar, out sSifBlg, out sSifMt);
            sd = new set_datagrid { toolStripButton = stripButton };
            bTop100 = sd.GetStatusFromChooseTable();
        }

        public void SetTabControlView()
        {
            tabControl.BringToFront();
            tabControl.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Depth first: children are disabled before the control itself, so the whole subtree ends
        /// disabled.
        /// </summary>
        public void DisableControls(Control control)
        {
            foreach (Control ctrl in control.Controls)
            {
                DisableControls(ctrl);
            }
            control.Enabled = false;
        }

        /// <summary>
        /// Walks upward: it enables the control and every parent up to the top, but not children or
        /// siblings. After DisableControls(panel), EnableControls(button) re-enables the button,
        /// the panel and the form, while the panel's other controls stay disabled.
        /// </summary>
        public void EnableControls(Control control)
        {
            if (control != null)
            {
                control.Enabled = true;
                EnableControls(control.Parent);
            }
        }

        /// <summary>
        /// The indexes address a child of a top-level node; an index out of range throws from the
        /// node collection. Select also moves focus to the tree.
        /// </summary>
        public void SelectTreeNode( int Node , int childNode )
        {
            treeView.SelectedNode = treeView.Nodes[Node].Nodes[childNode];
            treeView.Select();
        }
    }
}
