/*
 * Shows detected threats in a grid and lets the user delete, empty or ignore the flagged files.
 * Reports arrive through insert; addlist reads their path and type, adds one row per new path,
 * buffers a log line in logs, then shows the form and plays a warning. timer1 and filter share the
 * row list. Each tick stops the timer, flushes logs and clears history once the grid is empty,
 * then starts filter on a new thread; filter drops rows whose file is gone or empty and re-enables
 * the timer. The Remove and Disinfect handlers work through checked rows with escalating attempts,
 * and filter later prunes the rows they finished.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Drawing.Drawing2D;
using System.Security;
using System.Diagnostics;
using Microsoft.Win32;
using System.IO;
using System.Media;
using Bunifu.CMD;
using System.Net.Configuration;
namespace Smiper2014
{
    public partial class action : Form
    {
        private MoveForm.moveform mf = new MoveForm.moveform();
        private bool col;
        /// <summary>
        /// The sound is loaded from the relative path sounds/warn; addlist plays it at most once
        /// per alert, guarded by play.
        /// </summary>
        private SoundPlayer swarn = new SoundPlayer("sounds/warn");
        int cur = 0;
        /// <summary>
        /// Paths already shown in this alert, which addlist checks to skip repeats. It is cleared
        /// when the grid empties, in timer1_Tick_1 and filter, and the Remove and Disinfect
        /// fallbacks drop single paths from it.
        /// </summary>
        public List<string> history = new List<string>();
        /// <summary>
        /// True while the warning sound may still play for the current alert. addlist sets it false
        /// after playing, and the Ignore and X handlers set it back.
        /// </summary>
        bool play = true;
        /// <summary>
        /// Buffered log lines, one per added row, each ending with a newline. They are appended to
        /// logs/&lt;month&gt;/&lt;day&gt; by timer1_Tick_1 when the grid is empty, or by the Ignore
        /// and X handlers, and the buffer is then reset.
        /// </summary>
        string logs = "";
        public action()
        {
            InitializeComponent();
            // The form starts hidden until addlist shows it. InitializeComponent has already
            // enabled timer1, so pruning ticks run from construction on, even while the form is
            // hidden.
            this.Hide();
        }

        private void action_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Prunes the grid. A row is dropped when the file in its Path cell no longer exists or has
        /// zero length, which is how rows finished by Remove (deleted) or Disinfect (emptied) leave
        /// the list. It runs on a worker thread from timer1_Tick_1, and directly on the UI thread
        /// from the close, Ignore and X handlers. Cell reads and row removals go through Invoke. It
        /// ends by re-enabling timer1, which the tick turned off, so two passes do not overlap.
        /// </summary>
        private void filter()
        {

            try
            {
                // Rows.Count is read again on every pass, so removals shorten the loop. With rows
                // A, B, C and B gone, B is removed at index 1, i steps back, and the next pass
                // checks C at index 1.
                for (int i = 0; i < grid.Rows.Count; i++)
                {
                    string path = "";
                    Invoke(new Action(() =>
                    {
                        // Cell 5 is the Path column and holds the full path written by addlist.
                        path = grid.Rows[i].Cells[5].Value.ToString();

                    }));

                    // The Length check comes only after File.Exists, because FileInfo.Length
                    // throws for a missing file.
                    FileInfo fi = new FileInfo(path);
                    if (!File.Exists(path))
                    {
                        this.Invoke(new Action(() =>
                        {
                            grid.Rows.RemoveAt(i);
                        }));
                        // The next row has moved up into index i.
                        i--;
                    }
                    else if (fi.Length == 0)
                    {
                        // A zero-length file counts as handled, which is the state Disinfect
                        // leaves a file in.
                        this.Invoke(new Action(() =>
                        {
                            grid.Rows.RemoveAt(i);
                        }));
                        i--;
                    }
                }
                this.Invoke(new Action(() =>
                {
                    label1.Text = "Infected Objects: " + grid.Rows.Count;
                    // An empty grid ends the alert: history is cleared so the same paths can be
                    // reported again, and the form hides.
                    if (grid.Rows.Count == 0)
                    {
                        history.Clear();
                        this.Hide();
                    }
                    timer1.Enabled = true;
                }));
            }

            catch (Exception ex)
            {
                // A failed pass re-arms timer1 too, so pruning and the log flush go on, unless the
                // window has closed for good.
                try { this.Invoke(new Action(() => { timer1.Enabled = true; })); }
                catch (Exception) { }
            }
        }

        private void btnscanengine_Click(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Returns the lower-cased last path segment, with / treated like a backslash. For
        /// C:/Temp/Bad.EXE it yields bad.exe. With no separator, LastIndexOf gives -1 and
        /// Substring(0, Length) returns the whole string.
        /// </summary>
        private string filtername(string path)
        {

            string x = path.ToLower();
            try
            {
                x = x.Replace("/", @"\");
                int i = x.LastIndexOf(@"\");
                x = x.Substring(i + 1, x.Length - i - 1);
            }
            catch (Exception ex)
            {
                MessageBox.Show("filtername" + ex.Message);
            }
            return x;

        }
        /// <summary>
        /// Public entry for one report string; addlist reads its path and type values. It returns
        /// without waiting, and reports that arrive together each get their own thread.
        /// </summary>
        public void insert(string data)
        {
            try
            {
                // Reports are taken only while Program.ThreatListEnabled is set, and are discarded
                // otherwise. addlist runs on its own thread and uses Invoke for every grid change.
                if (Program.ThreatListEnabled)
                {
                    ThreadStart go = delegate()
                    {
                        addlist(data);
                        return;
                    };
                    Thread th = new Thread(go);
                    th.Start();
                    return;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("insert"+ex.Message);
            }
        }
        /// <summary>
        /// Turns one report into a grid row. The row is added, filled and counted inside one
        /// Invoke, so the Rows.Count - 1 index keeps pointing at the new row. The log line is built
        /// in the same callback because it reads the type back from cell 3. Afterwards the method
        /// makes sure the month folder exists, appends the line to logs, shows the form and plays
        /// the warning.
        /// </summary>
        void addlist(string data)
        {
            try
            {
                bunifu.xml.XML xm = new bunifu.xml.XML();
                string path = xm.ParseXML("path", data);
              
                   // Paths already in history are ignored, so repeated reports of one file give
                   // one row. Paths of one character or less are dropped.
                   if (path.Length>1 && !history.Contains(path))
                {
                    FileInfo fi = new FileInfo(path);
                    history.Add(path);

                    string name = fi.Name;
                    string log = "";
                   
                    Invoke(new Action(() =>
                        {
                            // Threats counts history entries, while Infected Objects counts grid
                            // rows.
                            label2.Text = "Threats: " + history.Count.ToString();
                            grid.Rows.Add();
                            // Cell indices follow the column order in InitializeComponent: 0 Fix
                            // checkbox, 1 icon, 2 Virus name, 3 Type, 4 Action, 5 Path. New rows
                            // start checked, so Remove and Disinfect act on them unless the user
                            // unticks them.
                            grid.Rows[grid.Rows.Count - 1].Cells[0].Value = true;
                            try
                            {
                                // The file's associated shell icon is shown. If
                                // ExtractAssociatedIcon throws, the image of the warn picture box
                                // is used instead.
                                using (System.Drawing.Icon icon = System.Drawing.Icon.ExtractAssociatedIcon(path))
                                    grid.Rows[grid.Rows.Count - 1].Cells[1].Value = icon.ToBitmap();
                            }
                            catch(Exception ex)
                            {
                                grid.Rows[grid.Rows.Count - 1].Cells[1].Value = warn.Image;
                            }
                            grid.Rows[grid.Rows.Count - 1].Cells[2].Value = name;
                            grid.Rows[grid.Rows.Count - 1].Cells[3].Value = xm.ParseXML("type", data);
                            // The Action cell stays Choose Action until Remove or Disinfect writes
                            // a result into cell 4.
                            grid.Rows[grid.Rows.Count - 1].Cells[4].Value = "Choose Action";

                            grid.Rows[grid.Rows.Count - 1].Cells[5].Value = path;
                            label1.Text = "Infected Objects: " + grid.Rows.Count;
                            // The time part is DateTime.Now.ToShortTimeString, the short local
                            // time. The line is copied out to the worker thread through the
                            // captured log variable.
                            log = "<virus>" + fi.Name + "</virus><type>" + grid.Rows[grid.Rows.Count - 1].Cells[3].Value.ToString() + "</type><path>" + path + "</path><time>" + DateTime.Now.ToShortTimeString() + "</time>\n";
                          }));

                    // Log lines go to logs/<month>/<day>: for example, 7 March writes to
                    // logs/3/7.
                    int month = DateTime.Today.Month;
                    // Only the month folder is created here; the day number becomes the file name
                    // when logs is flushed. Both are relative to the current directory.
                    if (!Directory.Exists("logs/" + month))
                    {
                        Directory.CreateDirectory("logs/" + month);
                    }
                    // logs is only changed on the UI thread, which is also where the flushing
                    // handlers run.
                    Invoke(new Action(() =>
                    {
                        logs += log;
                    }));

                    Invoke(new Action(() =>
                    {
                        this.Show();
                        if (this.Visible)
                        {
                            // The sound plays once per alert. play stays false until the Ignore or
                            // close button resets it, and Program.AlertSoundMuted suppresses the
                            // sound entirely.
                            if (play && Program.AlertSoundMuted == false)
                            {
                                swarn.Play();
                                play = false;
                            }
                        }
                    }));
                   

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("addlist" + ex.Message);
            }
        }
        /// <summary>
        /// Resets the file to FileAttributes.Normal, which clears read-only, hidden and system
        /// flags so that a following delete or overwrite can work. Any failure is ignored, and the
        /// caller's next step then throws instead.
        /// </summary>
        private static void ClearAttributes(string path)
        {
            try
            {
                File.SetAttributes(path, FileAttributes.Normal);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Ends every running process whose name matches the file name. GetProcessesByName takes
        /// names without an extension, so Bad.EXE becomes Bad, and a name without .exe is used as
        /// is. A process that cannot be killed is skipped.
        /// </summary>
        private static void KillImage(string imageName)
        {
            string processName = imageName;
            if (processName.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
                processName = processName.Substring(0, processName.Length - 4);
            foreach (Process p in Process.GetProcessesByName(processName))
            {
                try
                {
                    p.Kill();
                }
                catch (Exception)
                {
                }
            }
        }
        private void cloudStartMenuButton2_Click(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Same forwarding as the panel1 handlers, for the form surface itself.
        /// </summary>
        private void action_MouseDown(object sender, MouseEventArgs e)
        {
            mf.on(this);
        }

        private void action_MouseMove(object sender, MouseEventArgs e)
        {
            mf.domove();
        }

        private void action_MouseUp(object sender, MouseEventArgs e)
        {
            mf.off();
        }

        /// <summary>
        /// Close goes through action_FormClosing, which only hides the form when the user closes
        /// it.
        /// </summary>
        private void cloudStartMenuButton3_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cloudStartMenuButton1_Click(object sender, EventArgs e)
        {
           
        }

        private void action_Deactivate(object sender, EventArgs e)
        {
           
        }

        private void action_MdiChildActivate(object sender, EventArgs e)
        {
            
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Runs on the UI thread. It turns timer1 off so no tick starts another filter before the
        /// current one ends; filter turns it back on at its end or on failure. With rows present,
        /// label2 shows the row count, replacing the history count addlist wrote. With no rows, the
        /// buffered log is flushed, history cleared and label2 hidden.
        /// </summary>
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            if (grid.Rows.Count > 0)
            {
                label2.Visible = true; label2.Text = "Threats: " + grid.Rows.Count;
            }
            else
            {

                if (logs.Length > 0)
                {
                    int month = DateTime.Today.Month;
                    int day = DateTime.Today.Day;
                    File.AppendAllText("logs/" + month + "/" + day, logs);
                    logs = "";
                }
                history.Clear();
                label2.Visible = false;
            }
            // A new thread is started on every tick; it is safe to do so only because the timer
            // stays off until filter re-arms it.
            Thread th = new Thread(filter);
            th.Start();
        }

        private void cloudStartMenuButton4_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens a GUI window if Program.rungui is set and clears the flag, so no second window
        /// opens this way. This form is disposed in either case.
        /// </summary>
        private void cloudStartMenuButton5_Click(object sender, EventArgs e)
        {
            if (Program.rungui)
            {
                GUI ui = new GUI();
                ui.Show();
                Program.rungui = false;
            }
            this.Dispose();
        }

        private void action_FormClosing(object sender, FormClosingEventArgs e)
        {
            // filter runs synchronously here, so finished rows are pruned before the form hides.
            filter();
            // Closing by the user only hides the form, so it stays alive to take later reports from
            // insert; a shutdown or an exit of the program closes it.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            this.Hide();
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Remove handler. It sets the wait cursor and sleeps the UI thread for one second, then
        /// starts a worker. The worker at once hands the whole loop back to the UI thread through
        /// Invoke, so the grid and the files are handled there. Only rows whose Fix cell reads True
        /// are processed. Each file gets up to four stages: plain delete, delete after clearing
        /// attributes, delete after killing processes named like the file, and finally logging the
        /// path to service/delete.log with the status System restart required.
        /// </summary>
        private void cloudStartMenuButton5_Click_1(object sender, EventArgs e)
        {
            try
            {
               
                this.Cursor = grid.Cursor = panel1.Cursor = Cursors.WaitCursor;
                Thread.Sleep(1000);

                ThreadStart go = delegate()
                       {
                           Invoke(new Action(() =>
                           {

                               // Remove is disabled while the loop runs, and the Ignore button is
                               // relabelled Close.
                               cloudStartMenuButton2.Enabled = false;
                               btnscanengine.ButtonText = "Close";
                               for (int i = 0; i < grid.Rows.Count; i++)
                               {
                                   // Set on every pass, whether the row is checked or not, so any
                                   // non-empty grid sets Program.isatrisk.
                                   Program.isatrisk = true;
                                   // The checkbox value is compared through its string form, which
                                   // is True for a ticked cell.
                                   if (grid.Rows[i].Cells[0].Value.ToString() == "True")
                                   {
                                       if (File.Exists(grid.Rows[i].Cells[5].Value.ToString()))
                                       {
                                           try
                                           {
                                               // This first stage leaves the path in history; the
                                               // two later stages remove it.
                                               File.Delete(grid.Rows[i].Cells[5].Value.ToString());
                                               // The done image and status text record the outcome.
                                               // filter removes the row itself later, because the
                                               // file no longer exists.
                                               grid.Rows[i].Cells[1].Value = done.Image;
                                               grid.Rows[i].Cells[4].Value = "Deleted";
                                           }
                                           catch (Exception ex)
                                           {
                                               try
                                               {
                                                   ClearAttributes(grid.Rows[i].Cells[5].Value.ToString());
                                                   File.Delete(grid.Rows[i].Cells[5].Value.ToString());
                                                   history.Remove(grid.Rows[i].Cells[5].Value.ToString());
                                                   grid.Rows[i].Cells[1].Value = done.Image;
                                                   grid.Rows[i].Cells[4].Value = "Force-Deleted";
                                               }
                                               catch (Exception ex1)
                                               {
                                                   try
                                                   {
                                                       FileInfo fin = new FileInfo(grid.Rows[i].Cells[5].Value.ToString());
                                                       KillImage(fin.Name);
                                                       ClearAttributes(grid.Rows[i].Cells[5].Value.ToString());
                                                       File.Delete(grid.Rows[i].Cells[5].Value.ToString());
                                                       history.Remove(grid.Rows[i].Cells[5].Value.ToString());
                                                       grid.Rows[i].Cells[1].Value = done.Image;
                                                       grid.Rows[i].Cells[4].Value = "Kill-Deleted";
                                                   }
                                                   catch (Exception ex2)
                                                   {
                                                       // The path is appended on a new line. The row stays,
                                                       // since the file still exists when filter checks it.
                                                       File.AppendAllText(@"service/delete.log", "\n" + grid.Rows[i].Cells[5].Value.ToString());
                                                       grid.Rows[i].Cells[4].Value = "System restart required";
                                                   }
                                               }

                                           }
                                       }
                                       else
                                       {
                                           // A checked row whose file is already gone is marked
                                           // Missing; filter drops it on its next pass.
                                           grid.Rows[i].Cells[1].Value = miss.Image;
                                           grid.Rows[i].Cells[4].Value = "Missing";
                                       }

                                   }
                               }

                               this.Cursor = grid.Cursor = panel1.Cursor = Cursors.Default;
                               // A Complete message with a time of 1000 is queued on
                               // Program.messagebox.messages.
                               Program.messagebox.messages.Add("<msg>Complete</msg><time>1000</time>");


                               cloudStartMenuButton2.Enabled = true;
                           }));
                         
                    };
                    Thread th = new Thread(go);
                    th.Start();
                    return;
                
              
            }
            catch (Exception ex)
            {
                MessageBox.Show("delete button" + ex.Message);
            }
            

        }

        /// <summary>
        /// Disinfect handler. It works like Remove, but overwrites each checked file with empty
        /// text instead of deleting it. An emptied file has length zero, which filter treats as
        /// handled and prunes. The same stages apply: plain write, write after clearing attributes,
        /// write after killing processes named like the file, then logging to service/delete.log.
        /// Here the Ignore button, not Remove, is disabled during the run.
        /// </summary>
        private void cloudStartMenuButton6_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = grid.Cursor = panel1.Cursor = Cursors.WaitCursor;
                Thread.Sleep(1000);
                btnscanengine.Enabled = false;
                btnscanengine.ButtonText = "Close";

                ThreadStart go = delegate()
                       {
                          

                               Invoke(new Action(() =>
                               {
                                   btnscanengine.Enabled = false;
                                   for (int i = 0; i < grid.Rows.Count; i++)
                                   {
                                       if (grid.Rows[i].Cells[0].Value.ToString() == "True")
                                       {
                                           if (File.Exists(grid.Rows[i].Cells[5].Value.ToString()))
                                           {

                                               try
                                               {
                                                   File.WriteAllText(grid.Rows[i].Cells[5].Value.ToString(), "");
                                                   grid.Rows[i].Cells[1].Value = done.Image;
                                                   grid.Rows[i].Cells[4].Value = "Disinfected";
                                               }
                                               catch (Exception ex)
                                               {
                                                   try
                                                   {
                                                       ClearAttributes(grid.Rows[i].Cells[5].Value.ToString());
                                                       File.WriteAllText(grid.Rows[i].Cells[5].Value.ToString(), "");
                                                       history.Remove(grid.Rows[i].Cells[5].Value.ToString());
                                                       grid.Rows[i].Cells[1].Value = done.Image;
                                                       grid.Rows[i].Cells[4].Value = "Force-Disinfected";
                                                   }
                                                   catch (Exception ex1)
                                                   {
                                                       try
                                                       {
                                                           FileInfo fin = new FileInfo(grid.Rows[i].Cells[5].Value.ToString());
                                                           KillImage(fin.Name);
                                                           ClearAttributes(grid.Rows[i].Cells[5].Value.ToString());
                                                           File.WriteAllText(grid.Rows[i].Cells[5].Value.ToString(), "");
                                                           grid.Rows[i].Cells[1].Value = done.Image;
                                                           grid.Rows[i].Cells[4].Value = "Kill-Disinfected";

                                                           // In the kill stage, the path leaves history only if
                                                           // the file is gone after the write. The second stage
                                                           // removes it unconditionally, and the first stage
                                                           // not at all.
                                                           if (!File.Exists(grid.Rows[i].Cells[5].Value.ToString()))
                                                           {
                                                               history.Remove(grid.Rows[i].Cells[5].Value.ToString());
                                                           }

                                                       }
                                                       catch (Exception ex2)
                                                       {
                                                           File.AppendAllText(@"service/delete.log", "\n" + grid.Rows[i].Cells[5].Value.ToString());
                                                           grid.Rows[i].Cells[4].Value = "System restart required";
                                                       }
                                                   }
                                               }


                                           }
                                           else
                                           {
                                               grid.Rows[i].Cells[1].Value = miss.Image;
                                               grid.Rows[i].Cells[4].Value = "Missing";
                                           }
                                       }
                                   }
                                   this.Cursor = grid.Cursor = panel1.Cursor = Cursors.Default;
                                   Program.messagebox.messages.Add("<msg>Complete</msg><time>1000</time>");


                                   btnscanengine.Enabled = true;
                               }));
                            
                       };
                    Thread th = new Thread(go);
                    th.Start();
                    return;
                
            }
            catch (Exception ex)
            {
                MessageBox.Show("disinfect" + ex.Message);
            }
        }

        /// <summary>
        /// Ignore handler. It flushes buffered log lines to today's file, prunes with filter, hides
        /// the form and re-arms the alert sound for the next report. Unchecked and unprocessed rows
        /// stay in the grid, and their paths stay in history, so they are not reported again until
        /// the grid empties.
        /// </summary>
        private void cloudStartMenuButton7_Click(object sender, EventArgs e)
        {
            // The day file goes into the month folder that addlist created; File.AppendAllText
            // creates the file when it does not exist yet.
            if (logs.Length > 0)
            {
                int month = DateTime.Today.Month;
                int day = DateTime.Today.Day;
                File.AppendAllText("logs/" + month + "/" + day, logs);
                logs = "";
            }
            filter();
            this.Hide();
            play = true;
        }

        /// <summary>
        /// Handler of the X button; it does the same as Ignore.
        /// </summary>
        private void cloudStartMenuButton4_Click_1(object sender, EventArgs e)
        {
            if (logs.Length > 0)
            {
                int month = DateTime.Today.Month;
                int day = DateTime.Today.Day;
                File.AppendAllText("logs/" + month + "/" + day, logs);
                logs = "";
            }
            filter();
            this.Hide();
            play = true;
        }

        /// <summary>
        /// The - button only minimizes the form, so the grid, history and timer1 keep running.
        /// </summary>
        private void cloudStartMenuButton3_Click_1(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Press, move and release on panel1 are forwarded to mf as on, domove and off, in that
        /// order; the form itself has FormBorderStyle.None.
        /// </summary>
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            mf.on(this);
        }

        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            mf.off();
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            mf.domove();
        }

    }

}
