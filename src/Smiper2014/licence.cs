using System;
using System.IO;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class licence : Form
    {
        public licence()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A stored key is checked at once; without one the dialog waits for a key.
        /// </summary>
        private void licence_Shown(object sender, EventArgs e)
        {
            if (File.Exists("licence.key"))
            {
                check(File.ReadAllText("licence.key").Trim());
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            check(textBox1.Text.Trim());
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Program.activated stays false.
            Close();
        }

        /// <summary>
        /// Asks the licence server about the key. Only a "valid" answer saves the key, activates
        /// and closes; anything else is shown in the status label and the dialog stays open.
        /// </summary>
        private void check(string key)
        {
            this.Cursor = Cursors.WaitCursor;
            status.Text = "Checking the licence key...";
            status.Refresh();
            HttpSender http = new HttpSender(Program.server + "licence.php");
            bool sent = http.executesend("key=" + Uri.EscapeDataString(key) + "&user=" + Uri.EscapeDataString(Environment.UserName));
            this.Cursor = Cursors.Default;
            if (!sent)
            {
                status.Text = "Could not reach the licence server";
                return;
            }
            bunifu.xml.XML xml = new bunifu.xml.XML();
            if (xml.ParseXML("licence", http.Responce) == "valid")
            {
                File.WriteAllText("licence.key", key);
                Program.keyname = "licence.key";
                string info = xml.ParseXML("info", http.Responce);
                if (info != "")
                {
                    Program.licinfo = info;
                }
                Program.activated = true;
                Close();
                return;
            }
            string reason = xml.ParseXML("reason", http.Responce);
            status.Text = reason != "" ? reason : "The licence key was refused";
        }
    }
}
