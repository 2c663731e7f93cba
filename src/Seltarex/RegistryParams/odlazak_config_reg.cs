/*
 * Loads four screen settings from the current user's registry into scr at startup and saves them
 * back from a settings screen. Values are stored as strings and parsed as ints. A failure
 * anywhere, including a value stored as a non-string type, shows the message and ends the process.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace Seltarex.RegistryParams
{
    /// <summary>
    /// Per-user screen settings under HKCU ScreenParams, stored as strings and parsed into the int
    /// fields of scr.
    /// </summary>
    class odlazak_config_reg
    {
        public static void CheckRegistryParams()
        {
            try
            {
                // OpenSubKey tells whether the key already existed, and CreateSubKey then opens or
                // creates it. A null rkIsOpen therefore marks a first run.
                RegistryKey rkIsOpen = Registry.CurrentUser.OpenSubKey("SOFTWARE\\SampleVendor\\xprog\\ScreenParams", true);
                RegistryKey rkCreate = Registry.CurrentUser;
                rkCreate = rkCreate.CreateSubKey("SOFTWARE\\SampleVendor\\xprog\\ScreenParams");

                if (rkIsOpen != null)
                {
                    // A missing or non-numeric value falls back to a default. For Refresh the
                    // fallback here is 1, while a first run writes 1000.
                    if (!int.TryParse((string)rkCreate.GetValue("TimeToLeave", ""), out scr.iTimeToLeave))
                    {
                        scr.iTimeToLeave = 25;
                    }
                    if (!int.TryParse((string)rkCreate.GetValue("Sound", ""), out scr.iSound))
                    {
                        scr.iSound = 0;
                    }
                    if (!int.TryParse((string)rkCreate.GetValue("SqlServer", ""), out scr.iSqlServer))
                    {
                        scr.iSqlServer = 1;
                    }
                    if (!int.TryParse((string)rkCreate.GetValue("Refresh", ""), out scr.iRefresh))
                    {
                        scr.iRefresh = 1;
                    }
                }
                else
                {
                    // First run: write the defaults, then read them back so scr matches
                    // what is stored.
                    rkCreate.SetValue("TimeToLeave", "25");
                    rkCreate.SetValue("Sound", "0");
                    rkCreate.SetValue("SqlServer", "1");
                    rkCreate.SetValue("Refresh", "1000");
                    // int.Parse cannot fail here because the strings were just written.
                    scr.iTimeToLeave = int.Parse((string)rkCreate.GetValue("TimeToLeave", ""));
                    scr.iSound = int.Parse((string)rkCreate.GetValue("Sound", ""));
                    scr.iSqlServer = int.Parse((string)rkCreate.GetValue("SqlServer", ""));
                    scr.iRefresh = int.Parse((string)rkCreate.GetValue("Refresh", ""));
                }

                rkCreate.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Writes only when the key already existed; otherwise CreateSubKey leaves an empty key and
        /// no values are saved. Arguments are stored as given, so CheckRegistryParams later
        /// replaces any non-numeric ones with its defaults.
        /// </summary>
        public static void SaveRegistryParams(string TimeToLeave, string Sound, string SqlServer, string Refresh)
        {
            try
            {
                RegistryKey rkIsOpen = Registry.CurrentUser.OpenSubKey("SOFTWARE\\SampleVendor\\xprog\\ScreenParams", true);
                RegistryKey rkCreate = Registry.CurrentUser;
                rkCreate = rkCreate.CreateSubKey("SOFTWARE\\SampleVendor\\xprog\\ScreenParams");

                if (rkIsOpen != null)
                {
                    rkCreate.SetValue("TimeToLeave", TimeToLeave);
                    rkCreate.SetValue("Sound", Sound);
                    rkCreate.SetValue("SqlServer", SqlServer);
                    rkCreate.SetValue("Refresh", Refresh);
                }

                rkCreate.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                Environment.Exit(0);
            }
        }
    }
}
