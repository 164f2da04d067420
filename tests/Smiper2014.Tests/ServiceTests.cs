using System;
using System.IO;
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
            File.WriteAllText("files/0.tmp", infected);
            File.WriteAllText("files/1.tmp", clean);
            Assert.True(App.Listed(infected));
            Assert.True(App.Queued("File Clean\n" + clean));
            Assert.Empty(Directory.GetFiles("files"));

            string deep = Path.Combine(App.Folder("ondemand"), "inner");
            Directory.CreateDirectory(deep);
            File.WriteAllText(Path.Combine(deep, "payload.bin"), App.Eicar);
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
            File.WriteAllText("folders/2.tmp", folder);
            Assert.True(App.WaitFor(() => Directory.GetFiles("folders").Length == 0, 15));
            Assert.Null(App.Open<virus_scannerv1>());
            File.Delete(Path.Combine(folder, "a.exe"));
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
                Environment.SetEnvironmentVariable("SHELL_WINDOWS", folder);
                Assert.True(App.Listed(p => p.EndsWith("OPENED.EXE")));
            }
            finally
            {
                Environment.SetEnvironmentVariable("SHELL_WINDOWS", null);
                Directory.Delete(folder, true);
            }
        }
    }
}
