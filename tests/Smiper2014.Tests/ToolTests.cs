using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Smiper2014.Tests
{
    public class ToolTests : IDisposable
    {
        GUI gui;
        string commands;
        string path;

        /// <summary>
        /// A cmd.exe of the test's own, first on PATH, writes down each command line it is given.
        /// </summary>
        public ToolTests()
        {
            App.Start();
            // The old PATH is kept so Dispose can restore it.
            path = Environment.GetEnvironmentVariable("PATH");
            string bin = App.Folder("bin");
            commands = Path.Combine(bin, "commands");
            // This shell script named cmd.exe appends its arguments to the commands file as one
            // line per call.
            File.WriteAllText(Path.Combine(bin, "cmd.exe"), "#!/bin/sh\necho \"$*\" >> " + commands + "\n");
            // Without the execute bit the process start could not run it.
            Process.Start("chmod", "+x " + Path.Combine(bin, "cmd.exe")).WaitForExit();
            // bin comes first, so this cmd.exe wins over any other on PATH.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            App.Ui(() => new GUI().Show());
            gui = App.Open<GUI>();
        }

        public void Dispose()
        {
            // PATH is restored before closing, so other tests do not run the recording cmd.exe.
            Environment.SetEnvironmentVariable("PATH", path);
            App.Close(gui);
        }

        [Fact]
        public void WindowsToolsMenuRunsItsCommandsThroughCmd()
        {
            App.Click(App.Get<ToolStripMenuItem>(gui, "toolStripMenuItem7"));
            App.Click(App.Get<ToolStripMenuItem>(gui, "toolStripMenuItem17"));
            // There is one line per command, in click order, each in the /c form.
            Assert.Equal(new[] { "/c Start taskmgr", "/c Start regedit.exe" }, File.ReadAllLines(commands));
        }

        [Fact]
        public void ImmunizeLocksAutorunInfAndTheRootNamesOnEachDrive()
        {
            // Here the one drive is "/".
            string[] planted = { "/RECYCLER", "/Z", "/'", "/c" };
            try
            {
                App.Click(App.Get<Button>(gui, "button8"));
                // autorun.inf is made a folder, so no file of that name can be created at the
                // root.
                Assert.True(Directory.Exists("/autorun.inf"));
                // Each root name is planted as a file.
                foreach (string name in planted) Assert.True(File.Exists(name), name);
                string log = File.ReadAllText(commands);
                // cmd.exe gets its command line split into arguments here, the quotes taken out.
                Assert.Contains("/c ATTRIB /autorun.inf +S +R +H +A", log);
                Assert.Contains("/c cacls /autorun.inf /e /p everyone:n", log);
                Assert.Contains("/c ATTRIB /RECYCLER +S +R +H +A", log);
                Assert.True(App.Queued("/ Immunized"));
            }
            finally
            {
                // The existence check covers a run that failed before the folder was made.
                if (Directory.Exists("/autorun.inf")) Directory.Delete("/autorun.inf", true);
                foreach (string name in planted) File.Delete(name);
            }
        }

        [Fact]
        public void ImmunizeGoesOnPastARootNameThatAFolderWithFilesHolds()
        {
            // /' is already a folder holding a file, so Immunize must leave that file alone and go
            // on to /c.
            Directory.CreateDirectory("/'");
            File.WriteAllText("/'/mine.txt", "mine");
            try
            {
                App.Ui(() => Program.messagebox.messages.Clear());
                App.Click(App.Get<Button>(gui, "button8"));
                Assert.True(File.Exists("/'/mine.txt"));
                Assert.True(File.Exists("/c"));
                Assert.True(App.Queued("/ Immunized"));
            }
            finally
            {
                Directory.Delete("/'", true);
                if (Directory.Exists("/autorun.inf")) Directory.Delete("/autorun.inf", true);
                // /' is left out because it is a folder, deleted above.
                foreach (string name in new[] { "/RECYCLER", "/Z", "/c" }) File.Delete(name);
            }
        }

        [Fact]
        public void RegistryScanReportsEntriesWhoseProgramIsGone()
        {
            const string run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            const string uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\SmiperTestApp";
            // The scan lower-cases the path it checks, so this one is lower-case.
            string present = Path.Combine(Path.GetTempPath(), "smiper-" + Guid.NewGuid().ToString("N"), "present.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(present));
            File.WriteAllText(present, "app");
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(run))
            {
                // A quoted path followed by arguments; the scan must take the path from inside the
                // quotes.
                key.SetValue("SmiperTestGone", "\"/nowhere/gone.exe\" -startup");
                key.SetValue("SmiperTestPresent", "\"" + present + "\" -startup");
            }
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(uninstall))
                key.SetValue("DisplayIcon", "/nowhere/removed.exe,0");
            try
            {
                App.Ui(() => Program.messagebox.messages.Clear());
                // The menu shows it modal; under Mono a modal window that disposes itself leaves the
                // GUI disabled, so here it is shown as a plain window.
                App.Ui(() => new regscanner().Show());
                // Its picture shows the entries one a second, and the window answers meanwhile.
                App.Click(App.Get<PictureBox>(App.Open<regscanner>(), "notif"));
                // This gives the scan time to start before the UI thread is timed.
                System.Threading.Thread.Sleep(300);
                Stopwatch answer = Stopwatch.StartNew();
                App.Ui(() => { });
                // An empty UI call returning within a second shows the scan does not block the UI
                // thread.
                Assert.True(answer.ElapsedMilliseconds < 1000, answer.ElapsedMilliseconds + " ms");
                // Each message goes by itself after a while, so what is queued is gathered as it comes.
                string said = "";
                Assert.True(App.WaitFor(() => (said += App.Ui(() => string.Join("\n", Program.messagebox.messages))).Contains("Registry Scan Complete"), 60));
                // A report is the value, a closing quote, a newline, then " Broken registry key".
                Assert.Contains("\"/nowhere/gone.exe\" -startup\"\n Broken registry key", said);
                Assert.Contains("/nowhere/removed.exe,0\"\n Broken registry key", said);
                Assert.DoesNotContain("present.exe", said);
                // The window closes by itself when the scan is done.
                Assert.Null(App.Open<regscanner>());
            }
            finally
            {
                // The key is opened writable, as DeleteValue needs.
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(run, true))
                {
                    key.DeleteValue("SmiperTestGone");
                    key.DeleteValue("SmiperTestPresent");
                }
                Registry.CurrentUser.DeleteSubKeyTree(uninstall);
                Directory.Delete(Path.GetDirectoryName(present), true);
                App.Ui(() => Program.messagebox.messages.Clear());
            }
        }
    }
}
