/*
 * Starts the application: it logs the start, refuses to run a second copy, prepares the shared
 * import and parameter state, then opens one dialog chosen by tprns.iFormId. Settings for two
 * databases are read from two current-user registry keys into static bpar fields. They are then
 * checked for blanks and turned into connection strings before the connection check and the
 * minimalna_stanja table check run. Each failure shows a message and ends the process with exit
 * code 0, so forms open only after both connections and the table were checked.
 */
using System;
using System.Windows.Forms;
using ReportPrinting;
using System.Data;
using System.Web;
using System.Web.Services;
using Seltarex.RegistryParams;
using Microsoft.Win32;

namespace Seltarex
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            utt.TrcLog("Obrade", "Start app Seltarex");

            System.Diagnostics.Process thisProc = System.Diagnostics.Process.GetCurrentProcess();

            // GetProcessesByName includes this process itself, so a count above 1 means another
            // copy with the same process name is running on this machine.
            if (System.Diagnostics.Process.GetProcessesByName(thisProc.ProcessName, thisProc.MachineName).Length > 1)
            {
                // Duplicate instance found. We can't start this.
                utt.TrcLog(" Seltarex - beg", "Can't duplicate run this program,it is already running in the background. Can't run again");
                // Environment.Exit ends the process at once with code 0, the same code every
                // failure below uses.
                System.Environment.Exit(0);
            }

            string szMsg = string.Empty;

            // Runs before the command-line import, and a false result carries its reason in szMsg,
            // which is shown before exiting.
            if (!utt.CheckAndDeletePtiFiles(out szMsg))
            {
                MessageBox.Show(szMsg);
                System.Environment.Exit(0);
            }

            // Receives the full command-line array, whose first element is the program path. The
            // form choice at the end reads tprns.iFormId after this step.
            if (!utt.CreateTprnImportDirect(System.Environment.GetCommandLineArgs(), out szMsg))
            {
                MessageBox.Show(szMsg);
                System.Environment.Exit(0);
            }

            //Read Registry - BACK                     //SOFTWARE\\RI.POS_MAT\\xprog\\Params
            RegistryKey rkApp = Registry.CurrentUser.CreateSubKey("SOFTWARE\\RI.POS_MAT\\xprog\\Params");
            // CreateSubKey opens the key or creates it empty. On a profile without values, every
            // GetValue returns its default, and the blank checks below then stop the program, for
            // example at the MAT database check.
            if (rkApp != null)
            {
                // Each value is cast to string, so the entries are read as string registry values.
                // szZatvNaruk falls back to "NE" when absent.
                bpar.szSfrMat = (string)rkApp.GetValue("password", "");
                bpar.szUidMat = (string)rkApp.GetValue("user", "");
                bpar.szDatabaseMat = (string)rkApp.GetValue("database", "");
                bpar.szHostMat = (string)rkApp.GetValue("host", "");
                bpar.szZatvNaruk = (string)rkApp.GetValue("szZatvNaruk", "NE");
                rkApp.Close();
            }
            else
            {
                MessageBox.Show("Error open RegistryKey MAT-a: DocReg");
                System.Environment.Exit(0);
            }

            //Read Registry - FRONT      //SOFTWARE\\PC-SHIFT_DG\\xprog\\Params
            RegistryKey rkKey = Registry.CurrentUser.CreateSubKey("SOFTWARE\\PC-SHIFT_DG\\xprog\\Params");
            if (rkKey != null)
            {
                
                bpar.szSfrBlg = (string)rkKey.GetValue("password", "");
                bpar.szUidBlg = (string)rkKey.GetValue("user", "");
                bpar.szDatabaseBlg = (string)rkKey.GetValue("database", "");
                bpar.szHostBlg = (string)rkKey.GetValue("host", "");
                bpar.SocketIpBlg = (string)rkKey.GetValue("SocketIp", "localhost");
                bpar.SocketPortBlg = (string)rkKey.GetValue("SocketPort", "");

                // int.TryParse leaves 0 on failure, so the default is restored explicitly: "abc"
                // gives 15000, while "8000" gives 8000.
                if (!int.TryParse((string)rkKey.GetValue("sReceiveTimeOut", "15000"), out bpar.iReceiveTimeOut))
                {
                    bpar.iReceiveTimeOut = 15000;
                }

                if (!int.TryParse((string)rkKey.GetValue("sBeeper", "200"), out bpar.iBeepMs))
                {
                    bpar.iBeepMs = 200;
                }

                // A blank port gives 0 and "9100" gives 9100, while non-numeric text such as "x"
                // also gives 0. The text itself stays in SocketPortBlg.
                if (bpar.SocketPortBlg.Trim().Length == 0)
                {
                    bpar.iSocketPortBlg = 0;
                }
                else
                    if (!int.TryParse(bpar.SocketPortBlg, out bpar.iSocketPortBlg))
                {
                    bpar.iSocketPortBlg = 0;
                }
            
                // The register number is required below and is also used by the report's
                // document-number lookups.
                bpar.sMkd = (string)rkKey.GetValue("Blagajna", "");
                bpar.sDefStol = (string)rkKey.GetValue("DefStol", "");
                // An empty default table setting falls back to "DS".
                if (bpar.sDefStol == String.Empty)
                {
                    bpar.sDefStol = "DS";
                }
                bpar.sDefCjenik = (string)rkKey.GetValue("DefCjenik", "");
                
                rkKey.Close();
            }
            else
            {
                MessageBox.Show("Error open RegistryKey BLG-a: BlgReg");
                System.Environment.Exit(0);
            }

            //Open - Connection - String
            if (bpar.szDatabaseMat.Length == 0)
            {
                // The MAT settings are checked in order (database, user, password), and the first
                // empty one stops the program with its own message.
                MessageBox.Show("Error MAT database params not exist");
                System.Environment.Exit(0);
            }

            if (bpar.szUidMat.Length == 0)
            {
                MessageBox.Show("Error MAT database user ?");
                System.Environment.Exit(0);
            }

            if (bpar.szSfrMat.Length == 0)
            {
                MessageBox.Show("Error MAT database pwdr ?");
                System.Environment.Exit(0);
            }

            //Open - Connection - String
            if (bpar.szDatabaseBlg.Length == 0)
            {
                // The same checks run for BLG, followed by the register number, before any
                // connection string is built.
                MessageBox.Show("Error BLG database params not exist");
                System.Environment.Exit(0);
            }

            if (bpar.szUidBlg.Length == 0)
            {
                MessageBox.Show("Error BLG database user ?");
                System.Environment.Exit(0);
            }

            if (bpar.szSfrBlg.Length == 0)
            {
                MessageBox.Show("Error BLG database pwdr ?");
                System.Environment.Exit(0);
            }

            if (bpar.sMkd.Length == 0)
            {
                MessageBox.Show("Error BLG broj blagajne ?");
                System.Environment.Exit(0);
            }

            //Create both Connection Strings, LOCAL and BACK-END
            Seltarex.utt.GetConStringMatBlg();

            // GetConStringMatBlg runs just above, after every value it could use has been checked
            // as non-empty. A negative result from DbCheckOpenMatBlg means failure, and its
            // message is shown.
            szMsg = string.Empty;
            if (Seltarex.utt.DbCheckOpenMatBlg(out szMsg) < 0)
            {
                MessageBox.Show(szMsg);
                System.Environment.Exit(0);
            }

            // Creates the table only when it is missing, then checks again: success shows an info
            // box and continues, failure exits.
            if (!Seltarex.database.create_tables.DataTableExist("dbo", "minimalna_stanja"))
            {
                Seltarex.database.create_tables.AddNewDataTableMinimalnaStanja();

                if (Seltarex.database.create_tables.DataTableExist("dbo", "minimalna_stanja"))
                {
                    MessageBox.Show("Tablica minimalna_stanja je uspješno kreirana.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("Error kod kreiranja tablice minimalna_stanja.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    System.Environment.Exit(0);
                }
            }


            // Both calls must come before any form is created, because
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //find form
            if (Seltarex.tprns.iFormId == 100)
            {
                // ShowDialog blocks until the form closes, after which Main returns and the
                // process ends; ids 100, 200, 300 and 400 each open one form.
                minimalna_stanja minimalna_stanja = new minimalna_stanja();
                minimalna_stanja.StartPosition = FormStartPosition.CenterScreen;
                minimalna_stanja.ShowDialog();
            }
            else if (Seltarex.tprns.iFormId == 200)
            {
                izracun_stanja izracun_stanja = new izracun_stanja();
                izracun_stanja.StartPosition = FormStartPosition.CenterScreen;
                izracun_stanja.ShowDialog();
            }
            else if (Seltarex.tprns.iFormId == 300)
            {
                // Registry parameters for this form are checked before the form is built.
                odlazak_config_reg.CheckRegistryParams();
                config_dolazak_odlazak dolazak_odlazak = new config_dolazak_odlazak();
                dolazak_odlazak.StartPosition = FormStartPosition.CenterScreen;
                dolazak_odlazak.ShowDialog();
            }
            else if (Seltarex.tprns.iFormId == 400)
            {
                // Points the shared bpar.sCnstr at the MAT connection string, and the config read
                // and the form below run after this switch.
                bpar.sCnstr = bpar.sCnstrMat;

                //dohvatit sve potrebno za ispis
                Seltarex.database.db_config config = new Seltarex.database.db_config()
                {
                    conf_broj_blagajne = "0",
                    conf_grupa = "params",
                    conf_podgrupa = "",
                    conf_sort = "zad",
                    conf_varijabla = "bIndNaQr",
                    conf_opis = "",
                    conf_bool = 0,
                };
                
                // Reads the parameter described by the initializer (group params, variable
                // bIndNaQr, register "0") into bpar.sIndOibQr before the form opens.
                bpar.sIndOibQr = config.GetDbConfigParam();

                kontrola_bonova Kontrola_bonova = new kontrola_bonova();
                Kontrola_bonova.StartPosition = FormStartPosition.CenterScreen;
                Kontrola_bonova.ShowDialog();
            }
            else
            {
                // An unknown id is reported in a message box and also written to an info file
                // marked "FALSE", then the process exits.
                MessageBox.Show("Ne postoji traženi zahtjev: " + tprns.iFormId.ToString());
                utt.CreateInfoPtiFile("FALSE", "Ne postoji traženi zahtjev: " + tprns.iFormId.ToString());
                System.Environment.Exit(0);
            }
        }
    }
}
