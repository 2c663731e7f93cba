using System;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace MinStockPrinting.RegistryParams
{
    /// <summary>
    /// Per-user screen settings under HKCU ScreenParams, stored as strings and parsed into the int
    /// fields of ScreenSettings.
    /// </summary>
    class odlazak_config_reg
    {
        public static void CheckRegistryParams()
        {
            try
            {
                // rkIsOpen only records whether the key existed before CreateSubKey below; both
                // refer to the same key.
                RegistryKey rkIsOpen = Registry.CurrentUser.OpenSubKey("SOFTWARE\\SampleVendor\\xprog\\ScreenParams", true);
                RegistryKey rkCreate = Registry.CurrentUser;
                rkCreate = rkCreate.CreateSubKey("SOFTWARE\\SampleVendor\\xprog\\ScreenParams");

                if (rkIsOpen != null)
                {
                    // A missing or non-numeric value falls back to that setting's default. Values
                    // must be string values, because another registry type fails the cast and ends
                    // up in the catch.
                    if (!int.TryParse((string)rkCreate.GetValue("TimeToLeave", ""), out ScreenSettings.iTimeToLeave))
                    {
                        ScreenSettings.iTimeToLeave = 25;
                    }
                    if (!int.TryParse((string)rkCreate.GetValue("Sound", ""), out ScreenSettings.iSound))
                    {
                        ScreenSettings.iSound = 0;
                    }
                    if (!int.TryParse((string)rkCreate.GetValue("SqlServer", ""), out ScreenSettings.iSqlServer))
                    {
                        ScreenSettings.iSqlServer = 1;
                    }
                    if (!int.TryParse((string)rkCreate.GetValue("Refresh", ""), out ScreenSettings.iRefresh))
                    {
                        ScreenSettings.iRefresh = 1;
                    }
                }
                else
                {
                    // First run: write the defaults, then read them back so ScreenSettings matches
                    // what is stored.
                    rkCreate.SetValue("TimeToLeave", "25");
                    rkCreate.SetValue("Sound", "0");
                    rkCreate.SetValue("SqlServer", "1");
                    rkCreate.SetValue("Refresh", "1000");
                    ScreenSettings.iTimeToLeave = int.Parse((string)rkCreate.GetValue("TimeToLeave", ""));
                    ScreenSettings.iSound = int.Parse((string)rkCreate.GetValue("Sound", ""));
                    ScreenSettings.iSqlServer = int.Parse((string)rkCreate.GetValue("SqlServer", ""));
                    ScreenSettings.iRefresh = int.Parse((string)rkCreate.GetValue("Refresh", ""));
                }

                rkCreate.Close();
            }
            catch (Exception ex)
            {
                // Any registry failure is fatal: the message is shown and the process exits with
                // code 0.
                MessageBox.Show(ex.Message);
                Environment.Exit(0);
            }
        }

        public static void SaveRegistryParams(string TimeToLeave, string Sound, string SqlServer, string Refresh)
        {
            try
            {
                RegistryKey rkIsOpen = Registry.CurrentUser.OpenSubKey("SOFTWARE\\SampleVendor\\xprog\\ScreenParams", true);
                RegistryKey rkCreate = Registry.CurrentUser;
                rkCreate = rkCreate.CreateSubKey("SOFTWARE\\SampleVendor\\xprog\\ScreenParams");

                // Values are written only if the key already existed before this call; otherwise
                // the call just creates the empty key.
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
