using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Management;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Bunifu.EncryptString;

namespace Smiper2014
{
    /// <summary>
    /// Hidden, zero-opacity form that owns the tray icon and its timers. Closing is cancelled, so
    /// only Environment.Exit ends the process.
    /// </summary>
    public class trayicon : Form
    {
        private ContextMenuStrip activity;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem1;
        public NotifyIcon notifier;
        private media_scanner1 media_scanner11;
        private System.Windows.Forms.WebBrowser online;
        private System.Windows.Forms.Timer crashguard;
        public System.Windows.Forms.Timer timer1;
        private string lasturl = "";
        private string lastchksum = "";
        private System.Windows.Forms.Timer timer2;
        private bool shown= false;
        private string broadcast = "";
        public System.Windows.Forms.Timer daytimer;
        private System.ComponentModel.IContainer components = null;

        public trayicon()
        {
            InitializeComponent();
        }

        private void trayicon_Load(object sender, EventArgs e)
        {
            // Errors from the licence dialog are swallowed, so the outcome rests only on
            // Program.activated.
            try{ new licence().ShowDialog();}
            catch(Exception c){}
            
            if (Program.activated)
            {
                notifier.Visible = true;
                // Moves the form far off-screen. A width of 10 gives Left = -1000.
                this.Left = - (this.Width * 100);
                media_scanner11.timer1.Enabled = true;
            }
            else
            {
                MessageBox.Show("Bunifu sniper Verified the intergrity of its files/Libraries and found out One/more files have been tampered", "Bunifu Technologies Checksum Tool", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Error);
                Environment.Exit(3);
            }
        }
        /// <summary>
        /// Returns the serial of the last baseboard found. It returns an empty string when none is
        /// found, and whatever was read before a failure.
        /// </summary>
        public string getMotherBoardID()
        {
            String serial = "";
            try
            {
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT SerialNumber FROM Win32_BaseBoard");
                ManagementObjectCollection information = searcher.Get();
                foreach (ManagementObject obj in information)
                {
                    serial = obj["SerialNumber"].ToString();
                }
                return serial;
            }
            catch(Exception p)
            {
                return serial;
            }

        }



        /// <summary>
        /// First processor ID and board serial joined by "_", e.g. "ID_SERIAL". It also names the
        /// day-count variable, so it must stay the same across runs. WMI errors are not caught
        /// here.
        /// </summary>
        private string getid()
        {
            string cpuInfo = string.Empty;
            ManagementClass mc = new ManagementClass("win32_processor");
            ManagementObjectCollection moc = mc.GetInstances();

            foreach (ManagementObject mo in moc)
            {
                cpuInfo = mo.Properties["processorID"].Value.ToString();
                break;
            }

            return cpuInfo+"_"+getMotherBoardID();
        }
        /// <summary>
        /// Runs on a worker thread every timer1 tick, and every failure is swallowed. The
        /// version.ini, lasthash.ini and os.ini files must exist, or nothing is sent.
        /// </summary>
        public void checkmessage()
        {

            try
            {
                HttpSender http = new HttpSender(Program.server + "messaging.php");
                bunifu.xml.XML xml = new bunifu.xml.XML();
                string parameters = "";
                string version = File.ReadAllText("database/version.ini");
                string suspectslast = File.ReadAllText("database/lasthash.ini");
                if(File.Exists("database/susspects.db"))
                {
                    string md5new = Bunifu.KenyanExperts.DTHasher.GetMD5Hash("database/susspects.db");
                    string suspectsnew = File.ReadAllText("database/susspects.db");
                    string older = File.Exists("database/lastsupects.ini") ? File.ReadAllText("database/lastsupects.ini") : "";
                    // Uploads only when the hash has changed. Removing the previous copy sends
                    // just the appended text, e.g. old "a\n" and new "a\nb\n" send "b\n"; with no
                    // previous copy (first run) all of it is sent. The copy and hash are saved
                    // before sending, so those lines are not sent again even if the request fails.
                    if (suspectslast != md5new)
                    {
                        suspectslast = md5new;
                        parameters += "suspects=" + (older.Length > 0 ? suspectsnew.Replace(older,"") : suspectsnew);
                        File.Copy("database/susspects.db","database/lastsupects.ini",true);
                      
                        File.WriteAllText("database/lasthash.ini", suspectslast);
                    }
                }
                // With no new suspects, the body starts with "&version=".
                parameters += "&version=" + version;
                parameters += "&user=" + Environment.UserName;
                parameters += "&os=" + File.ReadAllText("os.ini").Trim();
                parameters += "&processor=" + getid();

                if (http.executesend(parameters))
                {
                    if (xml.Exist("updates", http.Responce))
                    {
                        string val = xml.ParseXML("updates", http.Responce);
                        string chk = xml.ParseXML("checksum", http.Responce);
                        lasturl = val;
                        lastchksum = chk;
                        // The balloon is shown once per process, but lasturl and lastchksum are
                        // refreshed on every response so a click uses the latest values.
                        if (!shown)
                        {
                            shown = true;
                            Program.trayupdate = true;
                            // Shows the next version number, e.g. "41" shows 42. A non-integer
                            // version.ini throws, and the rest of the response is skipped.
                            notifier.ShowBalloonTip(60000, "Bunifu Sniper Update Available", "Hey " + Environment.UserName + ",\nAn Update version " + (int.Parse(version) + 1).ToString() + " is now available, Click here to update now", ToolTipIcon.Info);
                        }
                    }

                    if (xml.Exist("message", http.Responce))
                    {
                        string lastmessage = File.ReadAllText("lastmessage.ini");
                        string newmessage = xml.ParseXML("message", http.Responce);
                        // Comparing with the stored text keeps the same broadcast from being
                        // queued again.
                        if (newmessage != lastmessage)
                        {
                            broadcast = newmessage.Replace("[username]", Environment.UserName).Replace("[computername]", Environment.UserDomainName);
                                File.WriteAllText("lastmessage.ini", xml.ParseXML("message", http.Responce));
                        }
                    }
                    string lastpublicmessage = File.ReadAllText("lastpmessage.ini");
                    // When both kinds of message are new, this one overwrites broadcast.
                    if (xml.Exist("pmessage", http.Responce))
                    {
                        string newmessage = xml.ParseXML("pmessage", http.Responce);
                        if (newmessage != lastpublicmessage)
                        {
                            broadcast = newmessage.Replace("[username]", Environment.UserName).Replace("[computername]", Environment.UserDomainName);
                            File.WriteAllText("lastpmessage.ini", xml.ParseXML("pmessage", http.Responce));
                        }
                    }
                    if (xml.Exist("block", http.Responce))
                    {
                        try
                        {
                            // Acts only while the key file exists. It deletes the file, stores the
                            // server text in message.txt, then restarts.
                            if (File.Exists(Program.keyname))
                            {
                                File.Delete(Program.keyname);
                                File.WriteAllText("message.txt", xml.ParseXML("block", http.Responce));
                                Application.Restart();
                            }
                        }catch(Exception d)
                        {

                        }
                    }

                }
            }
            catch(Exception e)
            {
            }
        }
        /// <summary>
        /// Same request as checkmessage, but run on demand with dialogs. It has no catch, so file,
        /// WMI or parse errors reach the caller.
        /// </summary>
        public void tryonline()
        {
            HttpSender http = new HttpSender(Program.server + "messaging.php");
            string parameters = "";
            string version = File.ReadAllText("database/version.ini");
            string suspectslast = File.ReadAllText("database/lasthash.ini");
            if (File.Exists("database/susspects.db"))
            {
                string md5new = Bunifu.KenyanExperts.DTHasher.GetMD5Hash("database/susspects.db");
                string suspectsnew = File.ReadAllText("database/susspects.db");
                string older = File.Exists("database/lastsupects.ini") ? File.ReadAllText("database/lastsupects.ini") : "";
                if (suspectslast != md5new)
                {
                    suspectslast = md5new;
                    parameters += "suspects=" + (older.Length > 0 ? suspectsnew.Replace(older, "") : suspectsnew);
                    File.Copy("database/susspects.db", "database/lastsupects.ini", true);
                    File.WriteAllText("database/lasthash.ini", suspectslast);
                }
            }
            parameters += "&user=" + Environment.UserName;
            parameters += "&os=" + File.ReadAllText("os.ini").Trim();

            parameters += "&processor=" + getid();
            parameters += "&version=" + version;
            if (http.executesend(parameters))
            {
                bunifu.xml.XML xml = new bunifu.xml.XML();
                if (xml.Exist("updates", http.Responce))
                {
                    string val = xml.ParseXML("updates", http.Responce);
                    string chk = xml.ParseXML("checksum", http.Responce);
                    if (MessageBox.Show("Update version " + (int.Parse(version) + 1).ToString() + " Available\nDo you want to update Bunifu Sniper Anti-Malware Now?\n(Recommended)", "Bunifu Sniper Anti-Malware", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        new vdupdate(val, chk).Show();
                    }
                }
                else
                {
                    Program.messagebox.messages.Add("<msg>Your Virus definition Signatures upto date :-)</msg><time>0</time>");
                   
                }
            }
            else
            {
                Program.messagebox.messages.Add("<msg>Could not connnect to the internet\n If you have internet connection, Please Check your system proxy settings</msg><time>0</time>");
               
                // The flag is reset only when the request fails.
                Program.updateclicked = false;
            }
        }


        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            if (Program.rungui)
            {
                GUI aa = new GUI();
                aa.Show();
            }
            else
            {
              Program.showontop = true;
              notifier.ShowBalloonTip(2000, "Sniper Antivirus", "Another GUI instance already running", ToolTipIcon.Warning);
            }

        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
           
           // Only exits, with the same code 3 used for the integrity failure.
           Environment.Exit(3);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if(MessageBox.Show("Are you sure you want to close Bunifu Sniper Antimalware?","Bunifu Sniper Antimalware 2014",MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes)
            {
                // Code 2 tells a user-chosen exit apart from code 3.
                Environment.Exit(2);
            }
        }

        private void notifier_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (Program.rungui)
                {
                    new loader().Show();
                  GUI showme =  new GUI();
                  showme.Show();
                }
                else
                {
                    Program.showontop = true;
                    notifier.ShowBalloonTip(2000, "Sniper Antivirus", "Another GUI instance already running", ToolTipIcon.Warning);
                }
            }
        }

        private void notifier_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (Program.rungui)
                {
                    new loader().Show();
                    GUI showme = new GUI();
                    showme.Show();
                }
                else
                {
                    Program.showontop = true;
                    notifier.ShowBalloonTip(2000, "Sniper Antivirus", "Another GUI instance already running", ToolTipIcon.Warning);
                    Console.WriteLine("Tray:" + Program.showontop);
                }
            }
        }


        private void activity_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void trayicon_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
        }

        private void media_scanner11_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Heartbeat every 1000 ms. The value is the current second (0–59), so it keeps changing
        /// while the tray runs. The timer is off during the write so ticks do not overlap.
        /// </summary>
        private void crashguard_Tick(object sender, EventArgs e)
        {
            crashguard.Enabled = false;
            try
            {
              
                try
                {
                    RegistryKey datekey = Registry.CurrentUser.OpenSubKey("bunifu_sniper_antimalware", true);
                    
                    if(datekey == null)
                    {
                        datekey = Registry.CurrentUser.CreateSubKey("bunifu_sniper_antimalware");
                    }
                     datekey.SetValue("time", DateTime.Now.Second.ToString());
                     datekey.Close();
                }
                catch
                {

                }
            }
            catch
            {

            }
            crashguard.Enabled = true;
        }

        /// <summary>
        /// Every 60000 ms. While threats remain, the balloon repeats each minute. Clearing
        /// trayupdate makes a click open the threat log rather than the updater.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (Program.ThreatLog.history.Count > 0)
                {
                    Program.trayupdate = false;
                    notifier.ShowBalloonTip(60000, "Bunifu Sniper Anti-Malware", "Hey " + Environment.UserName + ",\nThere are " + Program.ThreatLog.history.Count + " unresolved threats, Click here to fix now", ToolTipIcon.Error);
                }
                Thread thr = new Thread(checkmessage);
                // A new thread each minute, so a slow request can overlap the next one.
                thr.Start();
            }
            catch(Exception t)
            {
            }
           
        }

        /// <summary>
        /// trayupdate decides whether a click means the update balloon or the threat balloon.
        /// </summary>
        private void notifier_BalloonTipClicked(object sender, EventArgs e)
        {
            if (Program.trayupdate)
            {

                Program.trayupdate = false;
              // Stops a second update window while one is already running.
              if (!Program.isupdate)
              {
                    new vdupdate(lasturl, lastchksum).Show();
              }
            }
            else if(Program.ThreatLog.history.Count()>0)
            {
            
               Program.ThreatLog.Show();
            }
        }

        /// <summary>
        /// The default 100 ms interval moves a pending broadcast, written by the worker thread,
        /// onto the UI thread.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (broadcast.Length > 0)
            {
                Program.messagebox.messages.Add("<msg>" + broadcast + "</msg><time>0</time>");
                broadcast = "";
            }
        }

        private void notifier_BalloonTipClosed(object sender, EventArgs e)
        {
            // Prevents a later threat-balloon click from being taken as an update click.
            Program.trayupdate = false;
        }
        /// <summary>
        /// Midnight of today in ticks, so it stays the same all day.
        /// </summary>
        string gettoday()
        {
            string tik = DateTime.Today.Ticks.ToString();
            return tik;
        }
        /// <summary>
        /// The counter is stored encrypted in a user environment variable named by getid. It is
        /// saved at most once per calendar day and only for values 1–14. A stored 14 becomes 15 and
        /// exits, even on the same day. A missing or unreadable value throws and is ignored.
        /// </summary>
        private void daytimer_Tick(object sender, EventArgs e)
        {
            try
            {
                string gg = Environment.GetEnvironmentVariable(getid(), EnvironmentVariableTarget.User);
                gg = BunifuEncrypt.Decrypt(gg, getid());
                int count = int.Parse(gg);
                count++;
                string lasttik = Environment.GetEnvironmentVariable("betushek", EnvironmentVariableTarget.User);
                string checkday = gettoday();
                if (checkday != lasttik && (count < 15 && count >= 1))
                {

                    // Writing a User variable updates the registry and broadcasts a settings
                    // change, so it can be slow.
                    Environment.SetEnvironmentVariable(getid(), BunifuEncrypt.Encrypt(count.ToString(), getid()), EnvironmentVariableTarget.User);

                    Environment.SetEnvironmentVariable("betushek", checkday, EnvironmentVariableTarget.User);
                }
                if (count >= 15)
                {
                    Environment.Exit(3);

                }
            }
            catch (Exception)
            {


            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(trayicon));
            this.notifier = new System.Windows.Forms.NotifyIcon(this.components);
            this.activity = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.online = new System.Windows.Forms.WebBrowser();
            this.crashguard = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.media_scanner11 = new media_scanner1();
            this.daytimer = new System.Windows.Forms.Timer(this.components);
            this.activity.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifier
            // 
            this.notifier.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifier.BalloonTipText = "System Under full surveillance";
            this.notifier.BalloonTipTitle = "Bunifu Sniper Antimalware 2014";
            this.notifier.ContextMenuStrip = this.activity;
            this.notifier.Icon = ((System.Drawing.Icon)(resources.GetObject("notifier.Icon")));
            this.notifier.Text = "Bunifu Sniper Antimalware 2014";
            this.notifier.BalloonTipClicked += new System.EventHandler(this.notifier_BalloonTipClicked);
            this.notifier.BalloonTipClosed += new System.EventHandler(this.notifier_BalloonTipClosed);
            this.notifier.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifier_MouseClick);
            this.notifier.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifier_MouseDoubleClick);
            // 
            // activity
            // 
            this.activity.BackColor = System.Drawing.Color.White;
            this.activity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("activity.BackgroundImage")));
            this.activity.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem6,
            this.toolStripMenuItem5,
            this.toolStripMenuItem1});
            this.activity.Name = "sengine";
            this.activity.Size = new System.Drawing.Size(169, 70);
            this.activity.Opening += new System.ComponentModel.CancelEventHandler(this.activity_Opening);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem6.ForeColor = System.Drawing.Color.Goldenrod;
            this.toolStripMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem6.Image")));
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(168, 22);
            this.toolStripMenuItem6.Text = "Anti-Malware GUI";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem5.ForeColor = System.Drawing.Color.Goldenrod;
            this.toolStripMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem5.Image")));
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(168, 22);
            this.toolStripMenuItem5.Text = "Restart Service";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem1.ForeColor = System.Drawing.Color.Goldenrod;
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(168, 22);
            this.toolStripMenuItem1.Text = "Exit";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // online
            // 
            this.online.Location = new System.Drawing.Point(25, 22);
            this.online.MinimumSize = new System.Drawing.Size(20, 20);
            this.online.Name = "online";
            this.online.Size = new System.Drawing.Size(20, 20);
            this.online.TabIndex = 2;
            // 
            // crashguard
            // 
            this.crashguard.Enabled = true;
            this.crashguard.Interval = 1000;
            this.crashguard.Tick += new System.EventHandler(this.crashguard_Tick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // media_scanner11
            // 
            this.media_scanner11.Location = new System.Drawing.Point(82, 34);
            this.media_scanner11.Name = "media_scanner11";
            this.media_scanner11.Size = new System.Drawing.Size(23, 20);
            this.media_scanner11.TabIndex = 1;
            this.media_scanner11.Load += new System.EventHandler(this.media_scanner11_Load);
            // 
            // daytimer
            // 
            this.daytimer.Interval = 7000000;
            this.daytimer.Tick += new System.EventHandler(this.daytimer_Tick);
            // 
            // trayicon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(10, 10);
            this.Controls.Add(this.online);
            this.Controls.Add(this.media_scanner11);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "trayicon";
            this.Opacity = 0D;
            this.ShowInTaskbar = false;
            this.Text = "Bunifu Sniper Anti-Malware";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.trayicon_FormClosing);
            this.Load += new System.EventHandler(this.trayicon_Load);
            this.activity.ResumeLayout(false);
            this.ResumeLayout(false);

        }
       
    }
}
