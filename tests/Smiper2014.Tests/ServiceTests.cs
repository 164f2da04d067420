using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Smiper2014.Tests
{
    public class ServiceTests
    {
        public ServiceTests() { App.Start(); }

        [Fact]
        public void HandedOffFilesAreScannedAndHandedOffFoldersOpenAnOnDemandScan()
        {
            string folder = App.Folder("handoff");
            string infected = Path.Combine(folder, "dropped.exe");
            string clean = Path.Combine(folder, "clean.txt");
            File.WriteAllText(infected, App.Eicar);
            File.WriteAllText(clean, "hello");
            // Handoffs are numbered .tmp files holding a path, files/ for single files and
            // folders/ for folder scans. Each is consumed, so both directories end empty.
            File.WriteAllText("files/0.tmp", infected);
            File.WriteAllText("files/1.tmp", clean);
            Assert.True(App.Listed(infected));
            // A clean file still gives a message naming it.
            Assert.True(App.Queued("File Clean\n" + clean));
            Assert.Empty(Directory.GetFiles("files"));

            string deep = Path.Combine(App.Folder("ondemand"), "inner");
            Directory.CreateDirectory(deep);
            File.WriteAllText(Path.Combine(deep, "payload.bin"), App.Eicar);
            // The parent folder is handed off and payload.bin sits one level down, so the folder
            // scan must recurse.
            File.WriteAllText("folders/0.tmp", Path.GetDirectoryName(deep));
            Assert.True(App.Listed(Path.Combine(deep, "payload.bin")));
            Assert.True(App.Queued("On Demand Scan complete"));
            Assert.Empty(Directory.GetFiles("folders"));
            File.Delete(infected);
            File.Delete(Path.Combine(deep, "payload.bin"));
        }

        [Fact]
        public void AGapInTheHandoffNumbersDropsEveryHandoff()
        {
            string folder = App.Folder("gap");
            File.WriteAllText(Path.Combine(folder, "a.exe"), App.Eicar);
            File.WriteAllText("folders/0.tmp", folder);
            // Without 1.tmp the numbers have a gap, so 0.tmp is dropped too and no scanner window
            // opens.
            File.WriteAllText("folders/2.tmp", folder);
            Assert.True(App.WaitFor(() => Directory.GetFiles("folders").Length == 0, 15));
            Assert.Null(App.Open<virus_scannerv1>());
            File.Delete(Path.Combine(folder, "a.exe"));
        }

        [Fact]
        public void AHandoffThatCantBeDeletedOrAMissingHandoffFolderLeavesHandoffsGoing()
        {
            // This timer runs the handoffs, so it must stay enabled through the failures below.
            Timer media = App.Get<Timer>(Program.main, "media");
            // A gap in the numbers (no 0.tmp) sends the tick to its clean-up.
            File.WriteAllText("files/1.tmp", "/nowhere");
            // chattr +i makes the file immutable on Linux, so the clean-up cannot delete it.
            Process.Start("chattr", "+i files/1.tmp").WaitForExit();
            bool ticked = false;
            try
            {
                // The tick runs through App.Later; it has to return even though the delete fails.
                App.Later(() => { App.Call(Program.main, "media_Tick", null, EventArgs.Empty); ticked = true; });
                Assert.True(App.WaitFor(() => ticked, 10));
            }
            finally { Process.Start("chattr", "-i files/1.tmp").WaitForExit(); }
            // With the flag cleared, later ticks remove the file, which shows handoffs go on.
            Assert.True(App.WaitFor(() => !File.Exists("files/1.tmp"), 15));

            File.WriteAllText("files/1.tmp", "/nowhere");
            // With folders/ gone, the tick must still leave the timer running.
            Directory.Delete("folders");
            try
            {
                App.Ui(() => App.Call(Program.main, "media_Tick", null, EventArgs.Empty));
                Assert.True(App.Ui(() => media.Enabled));
            }
            finally { Directory.CreateDirectory("folders"); }
            Assert.True(App.WaitFor(() => !File.Exists("files/1.tmp"), 15));
        }

        [Fact]
        public void FoldersOpenInExplorerAreScanned()
        {
            // The service upper-cases the folder it reads from the window's address, so the
            // folder's whole path is upper-case here.
            string folder = "/SMIPER-EXPLORER-" + Guid.NewGuid().ToString("N").ToUpper();
            Directory.CreateDirectory(folder);
            try
            {
                File.WriteAllText(folder + "/OPENED.EXE", App.Eicar);
                // With SHELL_WINDOWS set to this folder, the service counts it as open in
                // Explorer.
                Environment.SetEnvironmentVariable("SHELL_WINDOWS", folder);
                Assert.True(App.Listed(p => p.EndsWith("OPENED.EXE")));
            }
            finally
            {
                // It is unset before the folder is deleted, so later tests do not see the folder
                // as open.
                Environment.SetEnvironmentVariable("SHELL_WINDOWS", null);
                Directory.Delete(folder, true);
            }
        }
    }
}
