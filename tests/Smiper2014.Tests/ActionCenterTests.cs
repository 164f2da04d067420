using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Smiper2014.Tests
{
    public class ActionCenterTests
    {
        public ActionCenterTests() { App.Start(); }

        DataGridView Grid { get { return App.Get<DataGridView>(Program.ThreatLog, "grid"); } }

        DataGridViewRow Row(string path)
        {
            return App.Ui(() => Grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (string)r.Cells[5].Value == path));
        }

        string Reported(string name)
        {
            string file = Path.Combine(App.Folder("action"), name);
            File.WriteAllText(file, App.Eicar);
            Program.ThreatLog.insert("<path>" + file + "</path><type>Signature</type>");
            Assert.True(App.WaitFor(() => Row(file) != null));
            // The window is shown last, once the row and its log line are in.
            Assert.True(App.WaitFor(() => App.Ui(() => Program.ThreatLog.Visible)));
            return file;
        }

        [Fact]
        public void RemoveDeletesTheCheckedThreatAndTheRowGoes()
        {
            string file = Reported("remove.exe");
            Assert.Equal("Signature", App.Ui(() => Row(file).Cells[3].Value));
            App.Click(App.Get<Control>(Program.ThreatLog, "cloudStartMenuButton2"));
            Assert.True(App.WaitFor(() => !File.Exists(file)));
            Assert.True(App.Queued("Complete"));
            Assert.True(App.WaitFor(() => Row(file) == null));
        }

        [Fact]
        public void DisinfectEmptiesTheFileAndAnUncheckedRowIsLeftAlone()
        {
            string file = Reported("disinfect.exe");
            string kept = Reported("kept.exe");
            App.Ui(() => Row(kept).Cells[0].Value = false);
            App.Click(App.Get<Control>(Program.ThreatLog, "cloudStartMenuButton6"));
            Assert.True(App.WaitFor(() => new FileInfo(file).Length == 0));
            Assert.True(App.WaitFor(() => Row(file) == null));
            Assert.Equal(App.Eicar, File.ReadAllText(kept));
            Assert.NotNull(Row(kept));
            File.Delete(kept);
            Assert.True(App.WaitFor(() => Row(kept) == null));
        }

        [Fact]
        public void IgnoreWritesTheDetectionToTodaysLogAndHides()
        {
            string file = Reported("ignored.exe");
            string log = "logs/" + DateTime.Today.Month + "/" + DateTime.Today.Day;
            App.Click(App.Get<Control>(Program.ThreatLog, "btnscanengine"));
            Assert.False(App.Ui(() => Program.ThreatLog.Visible));
            Assert.Contains("<virus>ignored.exe</virus><type>Signature</type><path>" + file + "</path>", File.ReadAllText(log));
            File.Delete(file);
            Assert.True(App.WaitFor(() => Row(file) == null));
        }

        [Fact]
        public void ClosingByTheUserHidesTheWindowButAShutdownClosesIt()
        {
            Func<CloseReason, bool> cancelled = reason => App.Ui(() =>
            {
                FormClosingEventArgs e = new FormClosingEventArgs(reason, false);
                App.Call(Program.ThreatLog, "OnFormClosing", e);
                return e.Cancel;
            });
            Assert.True(cancelled(CloseReason.UserClosing));
            Assert.False(cancelled(CloseReason.WindowsShutDown));
        }

        [Fact]
        public void ARepeatedReportGivesOneRowAndNothingIsListedWhileListingIsOff()
        {
            // While the list is empty its history is cleared on every tick, so the report
            // whose repeat is checked comes while another row stands.
            string anchor = Reported("anchor.exe");
            string file = Reported("twice.exe");
            Assert.True(App.Listed(file));
            Program.ThreatLog.insert("<path>" + file + "</path><type>Signature</type>");
            System.Threading.Thread.Sleep(500);
            Assert.Equal(1, App.Ui(() => Grid.Rows.Cast<DataGridViewRow>().Count(r => (string)r.Cells[5].Value == file)));

            string other = Path.Combine(App.Folder("off"), "off.exe");
            File.WriteAllText(other, App.Eicar);
            Program.ThreatListEnabled = false;
            try
            {
                Program.ThreatLog.insert("<path>" + other + "</path><type>Signature</type>");
                System.Threading.Thread.Sleep(500);
                Assert.False(App.Listed(p => p == other, 0.5));
            }
            finally { Program.ThreatListEnabled = true; }
            File.Delete(file);
            File.Delete(anchor);
            Assert.True(App.WaitFor(() => Row(file) == null && Row(anchor) == null));
        }
    }
}
