using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace Seltarex.Tests
{
    /// <summary>
    /// Starts Seltarex.exe under Mono as the POS system does, with its own HOME (Mono's registry)
    /// and working folder, and works its windows with xdotool: under Mono every control is an X
    /// window named by its text.
    /// </summary>
    [Collection("db")]
    public class ProgramTests : IDisposable
    {
        private readonly string home = Path.Combine(Path.GetTempPath(), "seltarex-home-" + Guid.NewGuid().ToString("N"));
        private readonly string bin = AppDomain.CurrentDomain.BaseDirectory;
        private Process proc;

        public ProgramTests(DbFixture db)
        {
            WriteKey("ri.pos_mat/xprog/params", "host", bpar.szHostMat, "database", "mat", "user", "seltarex", "password", "seltarex");
            WriteKey("pc-shift_dg/xprog/params", "host", bpar.szHostBlg, "database", "blg", "user", "seltarex", "password", "seltarex", "Blagajna", "1");
        }

        private string KeyFile(string key)
        {
            return Path.Combine(home, ".mono/registry/CurrentUser/software", key, "values.xml");
        }

        private void WriteKey(string key, params string[] nameValue)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(KeyFile(key)));
            string xml = "<values>";
            for (int i = 0; i < nameValue.Length; i += 2)
                xml += "<value name=\"" + nameValue[i] + "\" type=\"string\">" + nameValue[i + 1] + "</value>";
            File.WriteAllText(KeyFile(key), xml + "</values>");
        }

        private void Start(string formId)
        {
            File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, Path.Combine(bin, "Seltarex.exe.config"), true);
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "Seltarex.exe") + "\" " + formId)
            {
                UseShellExecute = false,
                WorkingDirectory = home,
            };
            psi.EnvironmentVariables["HOME"] = home;
            proc = Process.Start(psi);
        }

        /// <summary>
        /// Clicks the visible window named sName (leading blanks aside), waiting up to 60 s for
        /// it; dx moves the click that far right of the window, onto the control beside it.
        /// </summary>
        private static void Click(string sName, int dx = 0)
        {
            string win = XdoTool("search --sync --onlyvisible --name \"^ *" + sName + "$\"").Split('\n')[0];
            XdoTool("mousemove --window " + win + " " + (3 + dx) + " 5 click 1");
        }

        private static string XdoTool(string args)
        {
            var p = Process.Start(new ProcessStartInfo("timeout", "60 xdotool " + args) { UseShellExecute = false, RedirectStandardOutput = true });
            string s = p.StandardOutput.ReadToEnd().Trim();
            p.WaitForExit();
            Assert.True(p.ExitCode == 0, "xdotool " + args);
            return s;
        }

        private void AssertExits()
        {
            Assert.True(proc.WaitForExit(30000), "the program did not end");
            Assert.Equal(0, proc.ExitCode);
        }

        [Fact]
        public void UnknownFormIdIsShownAndWrittenToThePtiFile()
        {
            string pti = Path.Combine(bin, "Seltarex.pti");
            File.WriteAllText(pti, "stale");
            Start("999");
            Click("OK");
            AssertExits();
            Assert.Equal(new[] { "FALSE", "Ne postoji traženi zahtjev: 999" }, File.ReadAllLines(pti));
        }

        [Fact]
        public void SettingsScreenSavesToTheRegistryAndExits()
        {
            Start("300");
            Click("Leave:", 52);
            XdoTool("key End BackSpace BackSpace");
            XdoTool("type 40");
            Click("Spremi");
            AssertExits();
            Assert.Contains("<value name=\"TimeToLeave\"\ntype=\"string\">40</value>", File.ReadAllText(KeyFile("samplevendor/xprog/screenparams")));
        }

        [Fact]
        public void MinimumStockScreenExitEndsTheProgram()
        {
            Start("100");
            Click("Izlaz");
            AssertExits();
        }

        public void Dispose()
        {
            if (proc != null && !proc.HasExited)
                proc.Kill();
            Directory.Delete(home, true);
        }
    }
}
