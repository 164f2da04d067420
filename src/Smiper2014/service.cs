/*
 * Real-time file protection. The constructor starts protect on its own thread, which puts
 * FileSystemWatchers on ready fixed and removable drives and checks hidden .exe files in each
 * drive root. Every watcher event goes to monitor_Changed, which scans the reported path with
 * signature_module.IS_INFECTED and records hits in Program.ThreatLog. The media timer takes
 * numbered handoff files from the files and folders directories: it scans the listed files itself
 * and passes the listed folders to a virus_scannerv1 window. timer1 scans the files of each folder
 * newly opened in an Explorer window, and nav remembers which folders have been done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Threading;

namespace Smiper2014
{
    public partial class service
    {
        List<string> FIFO = new List<string>();
        /// <summary>
        /// Holds the active watchers so they stay referenced while they raise events. protect
        /// clears it first, so its own counter, which starts at 0, matches the index of each
        /// watcher it adds.
        /// </summary>
        List<FileSystemWatcher> fsw = new List<FileSystemWatcher>();
        string prevpath = "";
        public service()
        {
            InitializeComponent();
            // protect runs on a new foreground thread so the drive root scans do not hold up
            // building the form. The watchers it creates keep raising events after that thread
            // ends.
            new System.Threading.Thread(protect).Start();
        }

        #region network_monitor
        /// <summary>
        /// Watches one folder tree for file name changes and creations, set up like a drive's first
        /// watcher in protect but with no Renamed handler. Any error, such as a folder that does
        /// not exist, is swallowed.
        /// </summary>
        public void protect_network(string item)
        {
            try
            {
                // The count is read before Add, so it equals the index of the watcher about to be
                // added.
                int fsw_cnt = fsw.Count;
                fsw.Add(new FileSystemWatcher(item));
                fsw[fsw_cnt].EnableRaisingEvents = true;
                fsw[fsw_cnt].IncludeSubdirectories = true;
                fsw[fsw_cnt].NotifyFilter = NotifyFilters.FileName;
                fsw[fsw_cnt].Changed += new FileSystemEventHandler(monitor_Changed);
                fsw[fsw_cnt].Created += new FileSystemEventHandler(monitor_Changed);
                fsw_cnt++;
            }
            catch (Exception)
            {
            }
        }
        #endregion
        /// <summary>
        /// Adds two watchers per ready fixed or removable drive. One reports name changes, the
        /// other size changes from writes. Each drive has its own try, so an error on one drive
        /// leaves the drives after it protected.
        /// </summary>
        public void protect()
        {
            try
            {
                string[] drives = Environment.GetLogicalDrives();
                int fsw_cnt = 0;
                fsw.Clear();
                foreach (string s in drives)
                {
                    // Each drive has its own try, so an error on one drive does not stop the rest.
                    try
                    {
                        DriveInfo di = new DriveInfo(s);
                        // Network, CD and other drive types are skipped, as are drives that are
                        // not ready.
                        if (((di.DriveType == DriveType.Fixed) || (di.DriveType == DriveType.Removable)) && (di.IsReady))
                        {
                            fsw.Add(new FileSystemWatcher(s));
                            fsw[fsw_cnt].EnableRaisingEvents = true;
                            fsw[fsw_cnt].IncludeSubdirectories = true;
                            fsw[fsw_cnt].NotifyFilter = NotifyFilters.FileName;
                            fsw[fsw_cnt].Changed += new FileSystemEventHandler(monitor_Changed);
                            fsw[fsw_cnt].Created += new FileSystemEventHandler(monitor_Changed);
                            fsw[fsw_cnt].Renamed += new RenamedEventHandler(monitor_Changed);
                            fsw_cnt++;

                            fsw.Add(new FileSystemWatcher(s));
                            fsw[fsw_cnt].EnableRaisingEvents = true;
                            fsw[fsw_cnt].IncludeSubdirectories = true;
                            // This second watcher on the same drive reports size changes, so a
                            // file written in place raises Changed here. A new file can then be
                            // reported by both watchers and scanned more than once.
                            fsw[fsw_cnt].NotifyFilter = NotifyFilters.Size;
                            fsw[fsw_cnt].Changed += new FileSystemEventHandler(monitor_Changed);
                            fsw[fsw_cnt].Created += new FileSystemEventHandler(monitor_Changed);
                            fsw[fsw_cnt].Renamed += new RenamedEventHandler(monitor_Changed);
                            fsw_cnt++;

                            #region Startup Scan

                            // Only the drive root's own files are listed, not its subfolders.
                            string[] files = Directory.GetFiles(s);
                            List<String> Folders = new List<string>();
                            foreach (string file2 in files)
                            {
                                FileInfo f = new FileInfo(file2);

                                // Attributes.ToString gives flag names joined by commas, such as
                                // Hidden, System, so a hidden file matches whatever other flags it
                                // has. Every hidden .exe found is logged: with a Rootkit type when
                                // infected, and as a bare path otherwise.
                                if (f.Attributes.ToString().ToLower().Contains("hidden") && (f.Extension.ToLower() == ".exe"))
                                {
                                    if (signature_module.IS_INFECTED(f.FullName))
                                    {
                                        Program.ThreatLog.insert("<path>" + f.FullName + "</path><type>Rootkit Vir</type>");
                                    }
                                    else
                                    {
                                        Program.ThreatLog.insert(f.FullName);
                                    }
                                }
                            }

                            #endregion
                        }
                    }
                    catch (Exception)
                    {
                        // A drive that failed midway may have left a watcher in the list.
                        fsw_cnt = fsw.Count;
                    }
                }//each drive
            }
            catch (Exception)
            {
            }
        }//end protect


        private void service_Load(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void protectectionToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void timer1_Tick(object sender, EventArgs e)
        {

        }

        private void timer2_Tick(object sender, EventArgs e)
        {
     
           

        }

        private void ProtectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every Explorer location already handled by timer1_Tick_1, in the uppercased form built
        /// there. Nothing in this class removes entries, so a folder is scanned only the first time
        /// it is seen.
        /// </summary>
        List<String> nav = new List<string>();
        private void media_Tick(object sender, EventArgs e)
        {
            // The timer is off for the whole pass and is switched back on at the end, after the
            // catch, so a failed pass still leaves it running. The next pass starts 5 seconds
            // after this one ends.
            media.Enabled = false;
            try
            {
                // Handoff files are opened by number, from 0.tmp up to count minus one, so
                // whatever writes them must number them from 0 without gaps. With 0.tmp and 2.tmp
                // present, reading 1.tmp throws and the catch deletes every pending handoff in
                // both folders. Both folder names are relative to the process's current directory.
                int cnt = Directory.GetFiles("files").Length;
                for (int index = 0; index < cnt; index++)
                {
                    // Each file holds one path to scan. It is deleted after the check, so each
                    // handoff is handled once.
                    string t = File.ReadAllText("files/" + index.ToString() + ".tmp");

                    if (signature_module.IS_INFECTED(t))
                    {
                        Program.ThreatLog.insert("<path>" + t + "</path><type>Signature</type>");

                    }
                    else
                    {
                        Program.messagebox.messages.Add("<msg>File Clean\n" + t + "</msg><time>1000</time>");
                    }
                    File.Delete("files/" + index.ToString() + ".tmp");
                }
                // Folder handoffs are collected first, so all of them go to a single
                // virus_scannerv1 window.
                cnt = Directory.GetFiles("folders").Length;
                List<string> paths = new List<string>();
                for (int index = 0; index < cnt; index++)
                {
                    string t1 = File.ReadAllText("folders/" + index.ToString() + ".tmp");
                    paths.Add(t1);
                    File.Delete("folders/" + index.ToString() + ".tmp");
                }
                if (paths.Count > 0)
                {
                    virus_scannerv1 scanner = new virus_scannerv1(paths, "On Demand Scan");
                    scanner.Show();
                }
            }
            catch (Exception)
            {
                // A handoff folder that can't be listed must not keep the timer off.
                try
                {
                    string[] files = System.IO.Directory.GetFiles("folders");
                    foreach (string s in files)
                    {
                        if (File.Exists(s))
                        {
                            try
                            {
                                File.Delete(s);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }

                    files = System.IO.Directory.GetFiles("files");
                    foreach (string s in files)
                    {
                        if (File.Exists(s))
                        {
                            try
                            {
                                File.Delete(s);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            media.Enabled = true;
        }

        /// <summary>
        /// Handles Created, Changed and Renamed from every watcher; for a rename, FullPath is the
        /// new name. Scanning happens only while Program.MonitorChangesEnabled is set. A scan that
        /// throws is ignored without any message, and the logged path is lowercased, unlike the
        /// other ThreatLog entries in this file.
        /// </summary>
        private void monitor_Changed(object sender, FileSystemEventArgs e)
        {
            try
            {
                if (Program.MonitorChangesEnabled)
                {
                    try
                    {
                        if (signature_module.IS_INFECTED(e.FullPath))
                        {
                            Program.ThreatLog.insert("<path>" + e.FullPath.ToLower() + "</path><type>Signature </type>");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

            }
            catch (Exception s)
            {
                MessageBox.Show("Monitor Changed" + s.Message);
            }

        }

        private void rt_Tick(object sender, EventArgs e)
        {

        }
        private void icon_Click(object sender, EventArgs e)
        {
        }

        private void icon_MouseClick(object sender, MouseEventArgs e)
        {

        }

        private void restartServiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the process at once with exit code 0. Form closing handlers do not run.
            Environment.Exit(0);
        }

        private void media_scanner11_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Ticks every second but does work only while Program.ExplorerScanEnabled is set. The
        /// timer stays off during a pass, and the next pass starts a second after this one ends.
        /// </summary>
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            if (Program.ExplorerScanEnabled)
            {
                timer1.Enabled = false;
                try
                {
                    // ShellWindows enumerates open shell windows. FullName is the host program's
                    // path, so its bare lowercase name picks out File Explorer windows.
                    SHDocVw.ShellWindows shellWindows = new SHDocVw.ShellWindowsClass();

                    String path;

                    ArrayList alreadyFound = new ArrayList();

                    foreach (SHDocVw.InternetExplorer ie in shellWindows)
                    {
                        path = Path.GetFileNameWithoutExtension(ie.FullName).ToLower();

                        if (path.Equals("explorer"))        //if its explorer
                        {
                            string currentpath = ie.LocationURL; // get the fil:///
                            currentpath = currentpath.ToUpper();
                            currentpath = currentpath.Replace("FILE:///", "");
                            currentpath = currentpath.Replace("/", "\\");
                            currentpath = Uri.UnescapeDataString(currentpath);
                            System.Console.WriteLine(currentpath);
                            // A location is added to nav before it is checked, so one that is not
                            // an existing folder is never tried again either.
                            if ((!nav.Contains(currentpath)) && (currentpath.Trim().Length > 0))
                            {
                                nav.Add(currentpath);

                               

                                if (System.IO.Directory.Exists(currentpath))
                                {
                                  
                                    // Only the folder's own files are scanned, not its subfolders.
                                    // A throw here ends the pass for the remaining windows, and
                                    // the folder that threw stays in nav, so it is not retried.
                                    string[] files = System.IO.Directory.GetFiles(currentpath);
                                    foreach (string file in files)
                                    {
                                        if (signature_module.IS_INFECTED(file))
                                        {
                                            Program.ThreatLog.insert("<path>" + file + "</path><type>Signature</type>");
                                        }
                                    }
                                }
                            }
                        }//path = explorer
                    }
                }
                catch (Exception)
                {
                }
                timer1.Enabled = true;
            }


        }

        private void iconchange_Tick(object sender, EventArgs e)
        {
         

        }

        private void icon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
         
        }

     
    }

}
