using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Bunifu.KenyanExperts;
using Xunit;

namespace Smiper2014.Tests
{
    public class ScanTests
    {
        public ScanTests() { App.Start(); }

        [Fact]
        public void CustomScanListsSignaturesAndRecordsRiskyCleanFilesOnce()
        {
            string folder = App.Folder("custom");
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            string top = Path.Combine(folder, "infected.com");
            string deep = Path.Combine(folder, "sub", "also.bin");
            string risky = Path.Combine(folder, "tool.exe");
            File.WriteAllText(top, App.Eicar);
            File.WriteAllText(deep, App.Eicar);
            // The folder path goes into the text, so the file's hash changes with the folder.
            File.WriteAllText(risky, "not in the signatures " + folder);
            // This is the line susspects.db should hold: the MD5, a space, then the path.
            string suspect = DTHasher.GetMD5Hash(risky) + " " + risky;

            // The same scan is run twice. Both runs report the same counts, and the suspect must
            // still be recorded only once.
            for (int run = 0; run < 2; run++)
            {
                App.Ui(() => Program.messagebox.messages.Clear());
                App.Ui(() => Program.launchscan(new List<string> { folder }, "Custom Scan"));
                // Three files includes the one in sub, so the scan recurses. tool.exe is scanned
                // but is not a threat.
                Assert.True(App.Queued("Custom Scan complete\nFiles scanned: 3\nThreats found: 2"));
            }
            Assert.True(App.Listed(top));
            Assert.True(App.Listed(deep));
            Assert.Equal(1, File.ReadAllLines("database/susspects.db").Count(l => l == suspect));
            Assert.Contains(suspect, Program.prev_heuristics);
            // The threats are removed so later tests do not find them.
            File.Delete(top);
            File.Delete(deep);
        }

        [Fact]
        public void ACancelledFolderPickerStartsNoCustomScan()
        {
            App.Ui(() => new GUI().Show());
            GUI gui = App.Open<GUI>();
            try
            {
                // A folder picked before stays the picker's selection.
                gui.FolderBrowser.SelectedPath = App.Folder("picked");
                App.Ui(() => Program.messagebox.messages.Clear());
                // The click goes through App.Later because it opens a modal picker and does not
                // return while the picker is open.
                App.Later(() => App.Get<ToolStripMenuItem>(gui, "toolStripMenuItem3").PerformClick());
                Form picker = null;
                // The licence dialog is also open and modal, so it is left out when looking for
                // the picker.
                Assert.True(App.WaitFor(() => (picker = App.Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && !(f is licence)))) != null));
                App.Close(picker);
                // Closing the picker is a cancel: no scan may start, though SelectedPath is still
                // set.
                Assert.False(App.Queued("Custom Scan complete"));
                Assert.Null(App.Open<virus_scannerv1>());
            }
            finally { App.Close(gui); }
        }

        [Fact]
        public void StopEndsTheScanWithoutAReport()
        {
            string folder = App.Folder("stop");
            // There are enough files that the scan is still running when Stop is clicked.
            for (int i = 0; i < 3000; i++) File.WriteAllText(Path.Combine(folder, i + ".txt"), "x");
            App.Ui(() => Program.messagebox.messages.Clear());
            App.Ui(() => Program.launchscan(new List<string> { folder }, "Stopped Scan"));
            virus_scannerv1 scanner = App.Open<virus_scannerv1>();
            App.Click(App.Get<Button>(scanner, "button1"));
            Assert.True(App.WaitFor(() => App.Open<virus_scannerv1>() == null));
            Assert.False(App.Queued("Stopped Scan complete"));
        }

        [Fact]
        public void AutorunCheckReportsTheProgramsAnAutorunInfStarts()
        {
            string drive = App.Folder("drive") + "/";
            // The open= program and the quoted program in shell\open\command, whose arguments
            // follow it, must be listed. The icon= entry is not a program.
            File.WriteAllText(drive + "autorun.inf", "[autorun]\nopen=run.exe\nshell\\open\\command=\"tool.exe\" -x\nicon=icon.ico\n");
            foreach (string name in new[] { "run.exe", "tool.exe", "icon.ico" }) File.WriteAllText(drive + name, name);
            heuristic_module.scanautorun(drive);
            Assert.True(App.Listed(drive + "run.exe"));
            Assert.True(App.Listed(drive + "tool.exe"));
            Assert.True(App.Listed(drive + "autorun.inf"));
            // This check uses a short wait, since it must stay false.
            Assert.False(App.Listed(p => p == drive + "icon.ico", 0.5));
            Directory.Delete(drive, true);
        }

        [Fact]
        public void RemovableScanAndRecoveryNeedARemovableDrive()
        {
            App.Ui(() => new GUI().Show());
            GUI gui = App.Open<GUI>();
            try
            {
                App.Click(App.Get<ToolStripMenuItem>(gui, "toolStripMenuItem2"));
                // With no removable drive present, both commands only report that.
                Assert.True(App.Queued("No Removable media detected"));
                App.Click(App.Get<Button>(gui, "button6"));
                Assert.True(App.Queued("Removable media not found"));
            }
            finally { App.Close(gui); }
        }

        [Fact]
        public void RecoveryClearsTheAttributesThatLockFiles()
        {
            string folder = App.Folder("recover");
            string locked = Path.Combine(folder, "report.doc");
            File.WriteAllText(locked, "mine");
            // Only report.doc is read-only, so one item of the two is restored.
            File.SetAttributes(locked, FileAttributes.ReadOnly);
            File.WriteAllText(Path.Combine(folder, "plain.doc"), "mine");
            App.Ui(() => Program.launch_fileUnlock(new List<string> { folder }));
            Assert.True(App.Queued("Recovering Files.... complete\nItems restored: 1"));
            Assert.Equal(0, (int)(File.GetAttributes(locked) & FileAttributes.ReadOnly));
        }
    }
}
