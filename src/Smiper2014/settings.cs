using System;
using System.IO;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class settings : Form
    {
        public settings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens with the values Program holds now.
        /// </summary>
        private void settings_Load(object sender, EventArgs e)
        {
            c1.Checked = Program.AlertSoundMuted;
            c2.Checked = Program.MonitorChangesEnabled;
            c3.Checked = Program.ExplorerScanEnabled;
            c4.Checked = Program.s4;
            c5.Checked = Program.ThreatListEnabled;
            c6.Checked = Program.FadeEnabled;
            slider.Value = Math.Max(slider.Minimum, Math.Min(slider.Maximum, Program.slid));
        }

        /// <summary>
        /// Writes settings/1.ini … 6.ini ("True"/"False") and settings/slider.ini (an integer), the
        /// form Main parses, and sets Program's fields so the change takes effect at once.
        /// </summary>
        private void save_Click(object sender, EventArgs e)
        {
            Program.AlertSoundMuted = c1.Checked;
            Program.MonitorChangesEnabled = c2.Checked;
            Program.ExplorerScanEnabled = c3.Checked;
            Program.s4 = c4.Checked;
            Program.ThreatListEnabled = c5.Checked;
            Program.FadeEnabled = c6.Checked;
            Program.slid = slider.Value;

            Directory.CreateDirectory("settings");
            File.WriteAllText("settings/1.ini", Program.AlertSoundMuted.ToString());
            File.WriteAllText("settings/2.ini", Program.MonitorChangesEnabled.ToString());
            File.WriteAllText("settings/3.ini", Program.ExplorerScanEnabled.ToString());
            File.WriteAllText("settings/4.ini", Program.s4.ToString());
            File.WriteAllText("settings/5.ini", Program.ThreatListEnabled.ToString());
            File.WriteAllText("settings/6.ini", Program.FadeEnabled.ToString());
            File.WriteAllText("settings/slider.ini", Program.slid.ToString());
            this.Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
