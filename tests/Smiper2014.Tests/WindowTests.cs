using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Smiper2014.Tests
{
    public class WindowTests : IDisposable
    {
        GUI gui;

        public WindowTests()
        {
            App.Start();
            App.Ui(() => new GUI().Show());
            gui = App.Open<GUI>();
        }

        /// <summary>
        /// The GUI is closed after each test.
        /// </summary>
        public void Dispose() { App.Close(gui); }

        T Dialog<T>(string opener) where T : Form
        {
            // The handler runs through App.Later because the dialog may be modal, in which case
            // the call would not return.
            App.Later(() => App.Call(gui, opener, gui, EventArgs.Empty));
            Assert.True(App.WaitFor(() => App.Open<T>() != null));
            return App.Open<T>();
        }

        bool Shows(string page) { return App.Ui(() => App.Get<Panel>(gui, page).Visible); }

        [Fact]
        public void ArrowsTurnThePagesAndTheIndicatorFollows()
        {
            PictureBox paging = App.Get<PictureBox>(gui, "paging");
            // Each arrow leads to a fixed page: rightbtn1 to p2, leftbtn2 to p1, leftbtn1 to p0.
            // Exactly one page shows at a time.
            App.Click(App.Get<Control>(gui, "rightbtn1"));
            Assert.True(Shows("p2") && !Shows("p0") && !Shows("p1"));
            // paging must hold the very Image of sel1 to sel3 for p0 to p2, not a copy.
            Assert.Same(App.Get<PictureBox>(gui, "sel3").Image, App.Ui(() => paging.Image));
            App.Click(App.Get<Control>(gui, "leftbtn2"));
            Assert.True(Shows("p1") && !Shows("p0") && !Shows("p2"));
            Assert.Same(App.Get<PictureBox>(gui, "sel2").Image, App.Ui(() => paging.Image));

            // Hovering the button shows pscan, and leaving hides it.
            App.Ui(() => App.Call(gui, "button1_MouseEnter", null, EventArgs.Empty));
            Assert.True(App.Ui(() => App.Get<PictureBox>(gui, "pscan").Visible));
            App.Ui(() => App.Call(gui, "button1_MouseLeave", null, EventArgs.Empty));
            Assert.False(App.Ui(() => App.Get<PictureBox>(gui, "pscan").Visible));

            App.Click(App.Get<Control>(gui, "leftbtn1"));
            Assert.True(Shows("p0") && !Shows("p1") && !Shows("p2"));
            Assert.Same(App.Get<PictureBox>(gui, "sel1").Image, App.Ui(() => paging.Image));

            App.Click(App.Get<Control>(gui, "cloudStartMenuButton3"));
            // Xvfb has no window manager to iconify it; the taskbar button that restores it is set.
            Assert.True(App.Ui(() => gui.ShowInTaskbar));
        }

        [Fact]
        public void TheBadgeTurnsRiskyWhileThreatsStandAndItsClickOpensTheActionCenter()
        {
            PictureBox notif = App.Get<PictureBox>(gui, "notif");
            string file = App.Threat("badge.exe");
            // The badge is polled until it holds the risky image, since it changes some time after
            // the threat appears.
            Assert.True(App.WaitFor(() => App.Ui(() => notif.Image == App.Get<PictureBox>(gui, "risky").Image)));
            App.Ui(() => Program.ThreatLog.Hide());
            App.Click(notif);
            Assert.True(App.Ui(() => Program.ThreatLog.Visible));
            File.Delete(file);
            // Once the threat file is gone, the badge returns to the secured image.
            Assert.True(App.WaitFor(() => App.Ui(() => notif.Image == App.Get<PictureBox>(gui, "secured").Image)));
        }

        [Fact]
        public void SettingsOpenWithTheCurrentValuesAndSaveWritesThemAndTakesEffect()
        {
            settings dialog = Dialog<settings>("button3_Click");
            // The dialog opens with the check boxes set to the current values.
            Assert.Equal(Program.AlertSoundMuted, App.Ui(() => App.Get<CheckBox>(dialog, "c1").Checked));
            Assert.Equal(Program.ThreatListEnabled, App.Ui(() => App.Get<CheckBox>(dialog, "c5").Checked));
            App.Ui(() => App.Get<CheckBox>(dialog, "c1").Checked = true);
            App.Ui(() => App.Get<TrackBar>(dialog, "slider").Value = 4);
            App.Click(App.Get<Button>(dialog, "save"));
            Assert.True(App.WaitFor(() => App.Open<settings>() == null));
            try
            {
                Assert.True(Program.AlertSoundMuted);
                Assert.Equal(4, Program.slid);
                // Each check box saves to its own file (c1 to 1.ini, c5 to 5.ini), and the slider
                // saves to slider.ini.
                Assert.True(bool.Parse(File.ReadAllText("settings/1.ini")));
                Assert.Equal(4, int.Parse(File.ReadAllText("settings/slider.ini")));
                Assert.Equal(Program.ThreatListEnabled, bool.Parse(File.ReadAllText("settings/5.ini")));
            }
            finally
            {
                // The defaults are put back in memory and on disk so other tests are not muted or
                // left with slider 4.
                Program.AlertSoundMuted = false;
                Program.slid = 0;
                File.WriteAllText("settings/1.ini", "False");
                File.WriteAllText("settings/slider.ini", "0");
            }
        }

        [Fact]
        public void InfoShowsTheDefinitionsVersionSignatureCountAndLicence()
        {
            info dialog = Dialog<info>("button4_Click");
            // Blank lines are not counted; the dialog shows the count of the rest.
            int signatures = Program.signatures.Split('\n').Count(l => l.Trim().Length > 0);
            // The licence text may be in any control, so all their texts are joined.
            string text = App.Ui(() => string.Join("|", dialog.Controls.Cast<Control>().Select(c => c.Text)));
            Assert.Contains(File.ReadAllText("database/version.ini").Trim(), App.Ui(() => App.Get<Label>(dialog, "version").Text));
            Assert.Contains(signatures.ToString(), App.Ui(() => App.Get<Label>(dialog, "signatures").Text));
            Assert.Contains(Program.licinfo, text);
            App.Close(dialog);
        }

        [Fact]
        public void LogAndGraphShowThisMonthsDetections()
        {
            // Detections are kept in logs/<month>/<day>, one line of tagged fields per detection.
            string dir = "logs/" + DateTime.Today.Month;
            Directory.CreateDirectory(dir);
            File.AppendAllText(dir + "/" + DateTime.Today.Day, "<virus>logged.exe</virus><type>Signature</type><path>/x/logged.exe</path><time>10:00</time>\n");
            // The count is taken after the append, so it includes the day's earlier entries.
            int today = File.ReadAllLines(dir + "/" + DateTime.Today.Day).Count(l => l.Trim().Length > 0);

            log list = Dialog<log>("toolStripMenuItem6_Click");
            DataGridView grid = App.Get<DataGridView>(list, "grid");
            // The grid columns are name, type, path and time, in that order.
            Assert.True(App.Ui(() => grid.Rows.Cast<DataGridViewRow>().Any(r =>
                (string)r.Cells[0].Value == "logged.exe" && (string)r.Cells[1].Value == "Signature" && (string)r.Cells[2].Value == "/x/logged.exe" && (string)r.Cells[3].Value == "10:00")));
            App.Close(list);

            graph chart = Dialog<graph>("toolStripMenuItem5_Click");
            // counts is indexed by day minus one, so the 1st is at index 0.
            Assert.Equal(today, App.Get<int[]>(chart, "counts")[DateTime.Today.Day - 1]);
            App.Close(chart);
        }
    }
}
