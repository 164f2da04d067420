using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Smiper2014.Tests
{
    public class TrayTests
    {
        public TrayTests() { App.Start(); }

        /// <summary>
        /// The arguments for a single left-button click.
        /// </summary>
        static readonly MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);

        int Guis() { return App.Ui(() => Application.OpenForms.OfType<GUI>().Count()); }

        [Fact]
        public void TrayClickOpensOneGuiBehindTheSplashAndClosingLetsItOpenAgain()
        {
            Assert.Equal(0, Guis());
            App.Ui(() => App.Call(Program.icon, "notifier_MouseClick", Program.icon.notifier, left));
            Assert.Equal(1, Guis());
            // rungui stays false while a GUI is open, and a second click must not open another.
            Assert.False(Program.rungui);
            App.Ui(() => App.Call(Program.icon, "notifier_MouseDoubleClick", Program.icon.notifier, left));
            Assert.Equal(1, Guis());
            // The splash closes first, then the GUI fades in until its opacity nears 1.
            Assert.True(App.WaitFor(() => App.Open<loader>() == null));
            GUI gui = App.Open<GUI>();
            Assert.True(App.WaitFor(() => App.Ui(() => gui.Opacity) > 0.98));

            App.Click(App.Get<Control>(gui, "cloudStartMenuButton1"));
            Assert.True(App.WaitFor(() => Guis() == 0));
            // Closing the GUI sets rungui again, so the next click opens one.
            Assert.True(Program.rungui);
        }

        [Fact]
        public void ThreatBalloonClickOpensTheActionCenter()
        {
            string file = App.Threat("balloon.exe");
            App.Ui(() => Program.ThreatLog.Hide());
            // This is set as if the update balloon were last; the threat tick must clear it so the
            // click opens the action centre.
            Program.trayupdate = true;
            App.Ui(() => App.Call(Program.icon, "timer1_Tick", null, EventArgs.Empty));
            Assert.False(Program.trayupdate);
            App.Ui(() => App.Call(Program.icon, "notifier_BalloonTipClicked", null, EventArgs.Empty));
            Assert.True(App.Ui(() => Program.ThreatLog.Visible));
            File.Delete(file);
            // Once the threat file is gone, the action centre hides by itself.
            Assert.True(App.WaitFor(() => App.Ui(() => !Program.ThreatLog.Visible)));
        }

        [Fact]
        public void HeartbeatIsWrittenToTheRegistryEverySecond()
        {
            Func<object> beat = () => Registry.CurrentUser.OpenSubKey("bunifu_sniper_antimalware")?.GetValue("time");
            Assert.True(App.WaitFor(() => beat() != null, 5));
            object first = beat();
            // The value changes each second.
            Assert.True(App.WaitFor(() => !first.Equals(beat()), 5));
            // It is a second of the minute, from 0 to 59.
            Assert.InRange(int.Parse((string)beat()), 0, 59);
        }
    }
}
