/*
 * Lets the user keep a list of computer names, browse each computer's shared folders, and either
 * scan a share once or watch it for infected files. Choosing a computer in listBox2 runs connect
 * on the UI thread, which fills listBox1 with that computer's shares and marks the ones already
 * protected. Protecting a share adds its UNC path to protectedshares and to Program.netwkpaths,
 * then creates a FileSystemWatcher whose events go to monitor_Changed. Names typed into textBox1
 * are saved to protected.txt, and network_scanner_Load reads that file back when the form loads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class net_protect : Form
    {
        /// <summary>
        /// Drag helper for the borderless form: MouseDown calls on, MouseMove calls domove, and
        /// MouseUp calls off, in that order.
        /// </summary>
        private MoveForm.moveform mf = new MoveForm.moveform();
        /// <summary>
        /// Holds one watcher per protected share, so each watcher stays referenced for as long as
        /// this form lives.
        /// </summary>
        List<FileSystemWatcher> fsw = new System.Collections.Generic.List<System.IO.FileSystemWatcher>();
        /// <summary>
        /// Threat entries already sent to Program.ThreatLog, so the same path is logged only once
        /// per form instance.
        /// </summary>
        private List<string> reported = new List<string>();
        /// <summary>
        /// UNC paths such as \\PC1\Docs protected from this window; connect compares the share
        /// listings against this list.
        /// </summary>
        private List<string> protectedshares = new List<string>();

        public net_protect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The work runs inside Invoke, so the fsw list is only changed on the UI thread, even when
        /// the caller is a worker thread. i is the count before Add, so fsw[i] is the new watcher:
        /// with two watchers already in the list, i is 2.
        /// </summary>
        public void protect_network(string item)
        {
            this.Invoke((Action)delegate() {
                int i = fsw.Count;
                fsw.Add(new System.IO.FileSystemWatcher(item));
                fsw[i].EnableRaisingEvents = true;
                fsw[i].IncludeSubdirectories = true;
                fsw[i].NotifyFilter = System.IO.NotifyFilters.CreationTime;
                // Raises the watcher's events on this form's UI thread, so monitor_Changed never
                // touches the reported list from two threads at once.
                fsw[i].SynchronizingObject = this;
                fsw[i].Changed += new System.IO.FileSystemEventHandler(monitor_Changed);
                i++;
            });
        }

        /// <summary>
        /// Skips .sdd files in any letter case, because the extension is lowered first. Every other
        /// changed path is passed to signature_module.IS_INFECTED. The entry string is built the
        /// same way in three places, and all three must stay identical or the duplicate check in
        /// reported no longer matches.
        /// </summary>
        private void monitor_Changed(object sender, System.IO.FileSystemEventArgs e)
        {
            System.IO.FileInfo s = new System.IO.FileInfo(e.FullPath);
            if (s.Extension.ToLower() != ".sdd")
            {
                if (signature_module.IS_INFECTED(e.FullPath))
                {
                    if (!reported.Contains("<path>" + e.FullPath + "</path><type>Signature Vir</type>"))
                    {
                        reported.Add("<path>" + e.FullPath + "</path><type>Signature Vir</type>");
                        Program.ThreatLog.insert("<path>" + e.FullPath + "</path><type>Signature Vir</type>");
                    }
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// protected.txt is a relative path, so it is resolved against the process's current
        /// directory.
        /// </summary>
        private void network_scanner_Load(object sender, EventArgs e)
        {
            if (System.IO.File.Exists("protected.txt"))
            {
                string[] r = System.IO.File.ReadAllLines("protected.txt");
                foreach (string s in r)
                {
                    // Each name follows a newline, so the file's first line is empty.
                    if (s.Length > 0) listBox2.Items.Add(s);
                }
            }
        }

        private void network_scanner_MouseDown(object sender, MouseEventArgs e)
        {
            mf.on(this);
        }

        private void network_scanner_MouseMove(object sender, MouseEventArgs e)
        {
            mf.domove();
        }

        private void network_scanner_MouseUp(object sender, MouseEventArgs e)
        {
            mf.off();
        }

        private void cloudStartMenuButton5_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Starts the given process with \\selitem as its arguments and blocks until it exits.
        /// process1 is set up to run explorer.exe with a hidden window. Afterwards it lists the
        /// computer's shares. Because listBox2_SelectedIndexChanged invokes this method on the UI
        /// thread, the form does not respond during the wait. For example, selitem PC1 with a share
        /// named Docs, when protectedshares holds \\PC1\Docs, adds the item "Docs    [Protected]".
        /// </summary>
        private void connect(Process process, string selitem, ListBox results, Label notif)
        {
            process.StartInfo.Arguments = @"\\" + selitem + "";
            process.Start();
            process.WaitForExit();
            
            List<string> folders = bunifu_network.bunifu_network.getsharedresources(selitem);

            foreach (string i in folders)
            {
                if (protectedshares.Contains(@"\\" + selitem + @"\" + i.Replace("    [Protected]", "")))
                {
                    results.Items.Add(i + "    [Protected]");
                }
                else
                {
                    results.Items.Add(i);
                }
            }

            // Hides the "Loading..." label that the caller showed before starting this work.
            notif.Visible = false;
        }

        private void listBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                listBox1.Items.Clear();
                // Read here, so a cleared selection (no item) ends in the catch below.
                string selitem = listBox2.SelectedItem.ToString();
                label1.Visible = true;
                new Thread(() =>
                {
                    // Control of connect returns to the UI thread because connect fills the list
                    // boxes.
                    this.Invoke((Action)delegate()
                    {
                        connect(process1, selitem, listBox1, label1);
                    });
                }).Start();
            }
            catch (Exception r)
            {

            }
        }

        /// <summary>
        /// Setting Opacity to 0 makes the form invisible without closing or disposing it.
        /// </summary>
        private void cloudStartMenuButton4_Click(object sender, EventArgs e)
        {
            this.Opacity = 0;
        }

        private void cloudStartMenuButton2_Click(object sender, EventArgs e)
        {

        }

        private void cloudStartMenuButton6_Click(object sender, EventArgs e)
        {
            this.Opacity = 0;
        }

        private void cloudStartMenuButton7_Click(object sender, EventArgs e)
        {

        }

        private void cloudStartMenuButton3_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void cloudStartMenuButton3_Click_1(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        private void cloudStartMenuButton1_Click(object sender, EventArgs e)
        {
            
        }

        private void process1_Exited(object sender, EventArgs e)
        {

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            search();
        }

        /// <summary>
        /// Handler for the X button; btnscanengine, labelled "Close", does the same.
        /// </summary>
        private void cloudStartMenuButton4_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnscanengine_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs only when a share is selected in listBox1. The marker suffix is removed so the item
        /// text becomes a real UNC path again. That single path is passed to virus_scannerv1, and
        /// then this form closes.
        /// </summary>
        private void cloudStartMenuButton6_Click_1(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex > -1)
            {
                string sp = @"\\" + listBox2.SelectedItem.ToString() + @"\" + listBox1.SelectedItem.ToString().Replace("    [Protected]", "");
                if (Directory.Exists(sp))
                {
                    List<string> f = new List<string>();
                    f.Add(sp);
                    virus_scannerv1 v = new virus_scannerv1(f, "Network Scan");
                    v.Show();
                    this.Close();
                }
                else
                {
                    // Queued messages use the form <msg>text</msg><time>milliseconds</time>.
                    Program.messagebox.messages.Add("<msg>Select Item to scan</msg><time>2000</time>");
                }
            }
        }

        /// <summary>
        /// The designer starts this button disabled. If either list box has no selection,
        /// SelectedItem is null, and the resulting exception ends in the catch below, which shows
        /// "Invalid selection".
        /// </summary>
        private void cloudStartMenuButton5_Click_1(object sender, EventArgs e)
        {
           
            try
            {
                if (Directory.Exists(@"\\" + listBox2.SelectedItem.ToString() + @"\" + listBox1.SelectedItem.ToString().Replace("    [Protected]", "")))
                {
                    // Program.netwkpaths is the program-wide list of protected paths, so a share
                    // already protected from any form does not get a second watcher.
                    if (Program.netwkpaths.Contains(@"\\" + listBox2.SelectedItem.ToString() + @"\" + listBox1.SelectedItem.ToString().Replace("    [Protected]", "")))
                    {
                        Program.messagebox.messages.Add("<msg>Already Protected</msg><time>2000</time>");
                    }
                    else
                    {
                        // protect_network marshals back to the UI thread itself, so starting it
                        // from a new thread is allowed. The share is read here, before the list
                        // boxes change below.
                        string share = @"\\" + listBox2.SelectedItem.ToString() + @"\" + listBox1.SelectedItem.ToString().Replace("    [Protected]", "");
                        new Thread(() => {
                            protect_network(share); 				
                        }).Start();
                        // protectedshares marks the share as protected in the listings of this
                        // window, and netwkpaths does the same for the program.
                        protectedshares.Add(@"\\" + listBox2.SelectedItem.ToString() + @"\" + listBox1.SelectedItem.ToString().Replace("    [Protected]", ""));
                        Program.netwkpaths.Add(@"\\" + listBox2.SelectedItem.ToString() + @"\" + listBox1.SelectedItem.ToString().Replace("    [Protected]", ""));
                        Program.messagebox.messages.Add("<msg>Sniper realtime protection extended to " + listBox2.SelectedItem.ToString() + " resource " + listBox1.SelectedItem.ToString().Replace("    [Protected]", "") + "</msg><time>3000</time>");
                        // Adds the marker to the item text so the listing shows the share as
                        // protected at once, without reconnecting.
                        listBox1.Items[listBox1.SelectedIndex] = listBox1.Items[listBox1.SelectedIndex] + "    [Protected]";
                        // Hide keeps the form alive. The form owns the watchers and is their
                        // SynchronizingObject, and Close would dispose it.
                        this.Hide();
                    }
                }
            }
            catch (Exception r)
            {
                Program.messagebox.messages.Add("<msg>Invalid selection</msg><time>2000</time>");
            }
        }

        /// <summary>
        /// Starts a new process with \\pc as its arguments and waits for it to exit.
        /// </summary>
        private void showuac(string pc)
        {
            Process proc = new Process();
            proc.StartInfo.Arguments = @"\\" + pc;
            proc.Start();
            proc.WaitForExit();
        }

        /// <summary>
        /// Converts the typed name to upper case before the case-sensitive Contains check, so "pc1"
        /// and "PC1" count as the same entry. A name that is empty or only whitespace is rejected
        /// with a message. A new name is appended after a newline, which matches the way
        /// network_scanner_Load skips empty lines.
        /// </summary>
        private void search()
        {
            label1.Visible = true;
            textBox1.Text = textBox1.Text.ToUpper();
            if (textBox1.Text.Trim().Length > 0)
            {
                new Thread(() =>
                {
                    showuac(textBox1.Text);
                });

                if (!listBox2.Items.Contains(textBox1.Text)) //try if item in listbox
                {
                    File.AppendAllText("protected.txt", Environment.NewLine + textBox1.Text);
                    listBox2.Items.Add(textBox1.Text);
                }
            }
            else
            {
                Program.messagebox.messages.Add("<msg>Invalid Computer Name</msg><time>3000</time>");
            }
            label1.Visible = false;
        }

        /// <summary>
        /// Pressing Enter in the text box runs the same search as clicking pictureBox1.
        /// </summary>
        private void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                search();
            }
        }

        private void cloudStartMenuButton1_Click_1(object sender, EventArgs e)
        {
            try
            {
                // File.Create empties the history file, and Close releases the handle so later
                // appends can open the file. The list is cleared only once the file is.
                File.Create("protected.txt").Close();
                listBox2.Items.Clear();
            }catch(Exception r)
            {

            }
        }
    }
}
