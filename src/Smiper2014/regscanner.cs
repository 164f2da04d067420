/*
 * Works through the list from Bunifu.Registry.Reg.GetAllApps, one entry per timer tick, showing
 * each entry and its position. Entries that mention an .exe are checked: an existing file goes to
 * signature_module.IS_INFECTED, and a missing one is queued in Program.messagebox.messages as a
 * broken key. After the last entry it queues a completion message and disposes the form. Clicking
 * the icon starts a separate thread that only cycles the label through the same list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class regscanner : Form
    {
        public regscanner()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Index of the next entry for timer1_Tick. It only grows, by one per handled tick.
        /// </summary>
        int cnt = 0;
        List<string> regsvals = new List<string>();
        private void vurfiles_Click(object sender, EventArgs e)
        { 
        }

        private void regscanner_Load(object sender, EventArgs e)
        {
            regsvals = Bunifu.Registry.Reg.GetAllApps();
        }

        /// <summary>
        /// Runs on its own thread: only the label update goes to the window's thread, so the
        /// window keeps painting while this sleeps. It ends once the window is gone.
        /// </summary>
        private void scan() {
            try {
                foreach (string a in regsvals) {
                    this.Invoke(new Action(() => { vurfiles.Text = a; }));
                    System.Threading.Thread.Sleep(1000);
                }
            }
            catch (Exception) { }
        }

        private string parse(string data) {
            string a = data.ToLower();
            a = a.Replace("\"", "");
            // Keeps everything up to the first .exe. For example, "C:\Apps\X.exe" /min becomes
            // c:\apps\x.exe /min after lowercasing and quote removal, then c:\apps\x.exe.
            a = a.Substring(0, a.IndexOf(".exe") + 4);
            return a.Trim();
        }

        private void notif_Click(object sender, EventArgs e)
        {
            new System.Threading.Thread(scan).Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is off while an entry is handled and is switched back on only when an
            // entry was found, so the final tick leaves it off. With three entries, ticks show
            // [1/3] to [3/3], and the fourth tick completes the scan.
            timer1.Enabled = false;
            if (cnt < regsvals.Count)
            {
                vurfiles.Text = regsvals[cnt];
                label1.Text = "Scanning Registry....[" + (cnt + 1) + "/" + regsvals.Count + "]";
                if (vurfiles.Text.ToLower().Contains(".exe"))
                {
                    string exe = parse(vurfiles.Text);
                    if (System.IO.File.Exists(exe))
                    {
                        signature_module.IS_INFECTED(parse(exe));
                    }
                    else
                    {
                        Program.messagebox.messages.Add("<msg>Registry Errors\n\""+vurfiles.Text+"\"\n Broken registry key</msg><time>3000</time>");
                    }
                }
                timer1.Enabled = true;
                cnt++;
            }
            else {
                Program.messagebox.messages.Add("<msg>Registry Scan Complete</msg><time>2000</time>");
                this.Dispose();
            }
        }
    }
}
