/*
 * Runs the real Seltarex.exe in a separate Mono process, one form id per test, and checks what it
 * leaves behind: the .pti result file, registry files under a private HOME, and the PDF and upload
 * files. The constructor writes two registry keys with the connection parameters for the mat and
 * blg databases. Start copies the runner's config beside the exe and launches it with HOME and the
 * working folder both set to the temp folder. Windows are found and clicked by their text through
 * xdotool, and each test waits in AssertExits for a zero exit code.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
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
        /// <summary>
        /// The new Guid gives every test its own folder, so registry values and output files of one
        /// run never meet another.
        /// </summary>
        private readonly string home = Path.Combine(Path.GetTempPath(), "seltarex-home-" + Guid.NewGuid().ToString("N"));
        private readonly string bin = AppDomain.CurrentDomain.BaseDirectory;
        private readonly DbFixture db;
        private Process proc;

        public ProgramTests(DbFixture db)
        {
            this.db = db;
            WriteKey("ri.pos_mat/xprog/params", "host", bpar.szHostMat, "database", "mat", "user", "seltarex", "password", "seltarex");
            WriteKey("pc-shift_dg/xprog/params", "host", bpar.szHostBlg, "database", "blg", "user", "seltarex", "password", "seltarex", "Blagajna", "1");
        }

        private string KeyFile(string key)
        {
            // Mono keeps each registry key as values.xml under .mono/registry/CurrentUser/software
            // in HOME.
            return Path.Combine(home, ".mono/registry/CurrentUser/software", key, "values.xml");
        }

        private void WriteKey(string key, params string[] nameValue)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(KeyFile(key)));
            string xml = "<values>";
            // nameValue is read as name, value, name, value, and so must have an even length;
            // values are written unescaped into the XML.
            for (int i = 0; i < nameValue.Length; i += 2)
                xml += "<value name=\"" + nameValue[i] + "\" type=\"string\">" + nameValue[i + 1] + "</value>";
            File.WriteAllText(KeyFile(key), xml + "</values>");
        }

        private void Start(string formId)
        {
            // The exe reads its settings from Seltarex.exe.config beside it, so the runner's own
            // config is copied there, replacing any earlier copy.
            File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, Path.Combine(bin, "Seltarex.exe.config"), true);
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "Seltarex.exe") + "\" " + formId)
            {
                UseShellExecute = false,
                WorkingDirectory = home,
            };
            // HOME decides where Mono looks for its registry, so the program reads the keys
            // written in the constructor.
            psi.EnvironmentVariables["HOME"] = home;
            proc = Process.Start(psi);
        }

        /// <summary>
        /// Clicks the visible window named sName (leading blanks aside), waiting up to 60 s for
        /// it; dx moves the click that far right of the window, onto the control beside it.
        /// </summary>
        private static void Click(string sName, int dx = 0)
        {
            // --sync waits until a match exists; the pattern allows leading blanks but must cover
            // the whole name, and only the first window found is used.
            string win = XdoTool("search --sync --onlyvisible --name \"^ *" + sName + "$\"").Split('\n')[0];
            // Clicks 3+dx pixels from the left and 5 from the top of that window; with dx 52 the
            // click lands on the field beside the Leave: label.
            XdoTool("mousemove --window " + win + " " + (3 + dx) + " 5 click 1");
        }

        private static string XdoTool(string args)
        {
            // timeout limits every call to 60 s, so a window that never appears ends in a non-zero
            // exit and a failed assertion instead of a hang.
            var p = Process.Start(new ProcessStartInfo("timeout", "60 xdotool " + args) { UseShellExecute = false, RedirectStandardOutput = true });
            string s = p.StandardOutput.ReadToEnd().Trim();
            p.WaitForExit();
            Assert.True(p.ExitCode == 0, "xdotool " + args);
            return s;
        }

        private void AssertExits()
        {
            // The process gets 30 s to end by itself before the test fails.
            Assert.True(proc.WaitForExit(30000), "the program did not end");
            Assert.Equal(0, proc.ExitCode);
        }

        [Fact]
        public void UnknownFormIdIsShownAndWrittenToThePtiFile()
        {
            string pti = Path.Combine(bin, "Seltarex.pti");
            // Filled beforehand, so the check below shows that the program rewrites the file
            // rather than adding to it.
            File.WriteAllText(pti, "stale");
            Start("999");
            // Dismisses the message box that shows the error, after which the program ends.
            Click("OK");
            AssertExits();
            Assert.Equal(new[] { "FALSE", "Ne postoji traženi zahtjev: 999" }, File.ReadAllLines(pti));
        }

        [Fact]
        public void SettingsScreenSavesToTheRegistryAndExits()
        {
            Start("300");
            Click("Leave:", 52);
            // Moves to the end of the field beside Leave:, erases two characters and types 40.
            XdoTool("key End BackSpace BackSpace");
            XdoTool("type 40");
            Click("Spremi");
            AssertExits();
            // The registry file written by the program puts a line break between the name and type
            // attributes, so the expected text contains one.
            Assert.Contains("<value name=\"TimeToLeave\"\ntype=\"string\">40</value>", File.ReadAllText(KeyFile("samplevendor/xprog/screenparams")));
        }

        [Fact]
        public void MinimumStockScreenExitEndsTheProgram()
        {
            Start("100");
            Click("Izlaz");
            AssertExits();
        }

        internal static string Pdftotext(string pdf)
        {
            // -enc UTF-8 and a UTF-8 reader keep letters such as š intact, and the trailing -
            // sends the text to standard output.
            var p = Process.Start(new ProcessStartInfo("pdftotext", "-enc UTF-8 \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = System.Text.Encoding.UTF8 });
            string s = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return s;
        }

        /// <summary>
        /// Form 200 on three items of the seed: 2001 in cost centre 02 has 40 in stock against a
        /// minimum of 50, 1001 in 01 has 75 against a maximum of 10, 1002 in 01 (40) is within.
        /// </summary>
        private void SeedMinStock()
        {
            // The whole table is cleared, not just one centre, so the unattended run sees only
            // these three items.
            db.Exec("DELETE FROM dbo.minimalna_stanja");
            foreach (object[] item in new[] { new object[] { "02", "2001", 50, 0 }, new object[] { "01", "1001", 0, 10 }, new object[] { "01", "1002", 10, 100 } })
            {
                // Each row is copied from the price list through the program's own data layer, and
                // its min and max are then set.
                DataTable dt = database.cjenici.GetCjenici((string)item[0], (string)item[1], "", 1);
                SqlHelper sh = new SqlHelper();
                sh.OpenConnection();
                database.minimalna_stanja.InsertStavke(sh, dt.Rows[0]);
                sh.CloseConnection();
                db.Exec("UPDATE dbo.minimalna_stanja SET min_iznos = @p0, max_iznos = @p1 WHERE sifra = @p2", item[2], item[3], item[1]);
            }
        }

        private string UploadDir
        {
            // SELTAREX_UPLOAD_DIR wins; otherwise the folder is seltarex-upload under TMPDIR, or
            // under /tmp when TMPDIR is unset.
            get { return Environment.GetEnvironmentVariable("SELTAREX_UPLOAD_DIR") ?? Path.Combine(Environment.GetEnvironmentVariable("TMPDIR") ?? "/tmp", "seltarex-upload"); }
        }

        [Fact]
        public void UnattendedRunUploadsThePdfOfItemsOutsideTheirLimits()
        {
            SeedMinStock();
            // On Linux the backslashes are not separators, so this is one file directly in home
            // whose name is the whole Windows path. The program, working in home, opens it under
            // that relative name. Its recipient line later appears as to1 in the .inf file.
            File.WriteAllText(Path.Combine(home, @"C:\ZENTEMEX\AUTO-OBRADE\mail_sent_to.txt"), "nabava@example.hr;;\n");
            Start("200");
            AssertExits();

            // The PDF is made in home in the same way, its name starting with the Windows folder;
            // stripping that prefix gives the bare name used in the upload folder.
            string pdf = Directory.GetFiles(home, "*.pdf").Single();
            Assert.StartsWith(@"C:\1XSERVIS\AUTO-OBRADE\", Path.GetFileName(pdf));
            string name = Path.GetFileName(pdf).Substring(@"C:\1XSERVIS\AUTO-OBRADE\".Length);
            string text = Pdftotext(pdf);
            Assert.Contains("Brašno", text);
            Assert.Contains("Kava mljevena", text);
            Assert.DoesNotContain("Mlijeko", text);
            // The uploaded copy must match the PDF byte for byte, with an .inf file beside it
            // naming the recipient.
            Assert.Equal(File.ReadAllBytes(pdf), File.ReadAllBytes(Path.Combine(UploadDir, name)));
            Assert.Contains("to1=nabava@example.hr", File.ReadAllText(Path.Combine(UploadDir, name.Replace(".pdf", ".inf"))));
            // Status 2 goes with 2001, below its minimum; 3 with 1001, above its maximum; and 1
            // with 1002, within its limits.
            Assert.Equal("2", db.Scalar("SELECT status FROM dbo.minimalna_stanja WHERE sifra = @p0", "2001"));
            Assert.Equal("3", db.Scalar("SELECT status FROM dbo.minimalna_stanja WHERE sifra = @p0", "1001"));
            Assert.Equal("1", db.Scalar("SELECT status FROM dbo.minimalna_stanja WHERE sifra = @p0", "1002"));
        }

        [Fact]
        public void UnattendedRunWithoutRecipientsWritesNoPdf()
        {
            SeedMinStock();
            // No recipient file exists in this home, so no PDF is made, and 2001 keeps status 1
            // instead of the 2 it gets in the run with recipients.
            Start("200");
            AssertExits();
            Assert.Empty(Directory.GetFiles(home, "*.pdf"));
            Assert.Equal("1", db.Scalar("SELECT status FROM dbo.minimalna_stanja WHERE sifra = @p0", "2001"));
        }

        public void Dispose()
        {
            // Kills a program still waiting on a window, so the temp folder can be deleted and the
            // next test starts clean.
            if (proc != null && !proc.HasExited)
                proc.Kill();
            Directory.Delete(home, true);
        }
    }
}
