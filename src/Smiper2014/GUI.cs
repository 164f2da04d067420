/*
 * The main window of the application. It is a borderless form: its top panel drags the window
 * through one shared moveform helper, and three pages of the same size (p0, p1, p2) sit at one
 * spot, switched by arrow controls while dopaging updates the page indicator. Page buttons show a
 * hover picture and then open a context menu placed relative to the form, open another dialog, or
 * build a list of root paths for Program.launchscan or a scanner form. A timer polls static state
 * in Program to raise the window and set the status badge, and messages reach the user by adding
 * tagged strings to Program.messagebox.messages. On load a background thread fades the form in
 * while fading the loader out, then sets Program.closeloader; closing the form sets Program.rungui
 * back to true.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Diagnostics;
using Bunifu.CMD;

namespace Smiper2014
{
    public partial class GUI : Form
    {
        /// <summary>
        /// One helper instance serves every drag. The designer wires the same three mouse handlers
        /// to both the form and panel1, so pressing on either one moves the window through this
        /// object.
        /// </summary>
        MoveForm.moveform mf = new MoveForm.moveform();
        private int speed = 6;

        private void GUI_MouseDown(object sender, MouseEventArgs e)
        {
            // Hands the form to mf on button press. GUI_MouseMove and GUI_MouseUp then call domove
            // and off on this same instance.
            mf.on(this);
        }

        private void GUI_MouseMove(object sender, MouseEventArgs e)
        {
            mf.domove();
        }

        private void GUI_MouseUp(object sender, MouseEventArgs e)
        {
            mf.off();
        }
        
        public GUI()
        {
            InitializeComponent();
            // The form starts fully transparent. GUI_Load later either fades it in on a thread or
            // sets Opacity to 1 at once.
            Opacity = 0;
            // Stacks all three pages at p2's location so that switching pages only changes
            // Visible. All three stay visible until an arrow is clicked, so the first page seen
            // depends on the z-order the designer gives them.
            p0.Location = p2.Location;
            p1.Location = p2.Location;
            
            // Held false while this window exists. GUI_FormClosing and GUI_FormClosed set it back
            // to true.
            Program.rungui = false;
            
            // Each hover picture gets glass.Image once. The designer starts them with Visible
            // false, and the button MouseEnter and MouseLeave handlers further down only toggle
            // Visible, so the image never has to be set again.
            pscan.Image = glass.Image;
            pupdate.Image = glass.Image;
            psettings.Image = glass.Image;
            precovery.Image = glass.Image;
            ptools.Image = glass.Image;
            pinfo.Image = glass.Image;
            pimmunity.Image = glass.Image;
            pshared.Image = glass.Image;
            pactivity.Image = glass.Image;



        }

        private void button2_Click(object sender, EventArgs e)
        {
            

        }

        private void cloudStartMenuButton2_Click(object sender, EventArgs e)
        {

        }

        private void cloudStartMenuButton7_Click(object sender, EventArgs e)
        {
            
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            
        }

        private void cloudStartMenuButton8_Click(object sender, EventArgs e)
        {
            
        }

        private void cloudStartMenuButton9_Click(object sender, EventArgs e)
        {
            
        }

        private void cloudStartMenuButton10_Click(object sender, EventArgs e)
        {
            
        }

        private void cloudStartMenuButton11_Click(object sender, EventArgs e)
        {
           
        }



        private void cloudStartMenuButton4_MouseEnter(object sender, EventArgs e)
        {
            // This group of handlers swaps the picture between glass.Image and null. The button
            // handlers further down show the same boxes through Visible instead.
            pscan.Image = glass.Image;
        }

        private void cloudStartMenuButton4_MouseLeave(object sender, EventArgs e)
        {
            pscan.Image = null;
        }

        private void cloudStartMenuButton5_MouseEnter(object sender, EventArgs e)
        {
            pupdate.Image = glass.Image;
        }

        private void cloudStartMenuButton5_MouseLeave(object sender, EventArgs e)
        {
            pupdate.Image = null;
        }

        private void cloudStartMenuButton6_MouseEnter(object sender, EventArgs e)
        {
            psettings.Image = glass.Image;
        }

        private void cloudStartMenuButton6_MouseLeave(object sender, EventArgs e)
        {
            psettings.Image = null;
        }

       

        private void cloudStartMenuButton4_Click(object sender, EventArgs e)
        {
            

        }

        private void cloudStartMenuButton14_MouseEnter(object sender, EventArgs e)
        {
            precovery.Image = glass.Image;
        }

        private void cloudStartMenuButton13_MouseEnter(object sender, EventArgs e)
        {
            ptools.Image = glass.Image;
        }

        private void cloudStartMenuButton12_MouseEnter(object sender, EventArgs e)
        {
            pinfo.Image = glass.Image;
        }

        private void cloudStartMenuButton14_MouseLeave(object sender, EventArgs e)
        {
            precovery.Image = null;
        }

        private void cloudStartMenuButton13_MouseLeave(object sender, EventArgs e)
        {
            ptools.Image = null;
        }

        private void cloudStartMenuButton12_MouseLeave(object sender, EventArgs e)
        {
            pinfo.Image = null;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
           

        }

        private void cloudStartMenuButton3_Click(object sender, EventArgs e)
        {
            // ShowInTaskbar is false from the designer. Turning it on while minimizing gives the
            // window a taskbar button to restore it from.
            WindowState = FormWindowState.Minimized;
            ShowInTaskbar = true;
        }

        private void cloudStartMenuButton1_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing and then FormClosed. Those handlers set Program.rungui and
            // show the tray balloon.
            Close();
        }

        private void cloudStartMenuButton17_MouseEnter(object sender, EventArgs e)
        {
            pimmunity.Image = glass.Image;
        }

        private void cloudStartMenuButton16_MouseEnter(object sender, EventArgs e)
        {
            pshared.Image = glass.Image;
        }

        private void cloudStartMenuButton15_MouseEnter(object sender, EventArgs e)
        {
            pactivity.Image = glass.Image;
        }

        private void cloudStartMenuButton17_MouseLeave(object sender, EventArgs e)
        {
            pimmunity.Image = null;
        }

        private void cloudStartMenuButton16_MouseLeave(object sender, EventArgs e)
        {
            pshared.Image = null;
        }

        private void cloudStartMenuButton15_MouseLeave(object sender, EventArgs e)
        {
            pactivity.Image = null;
        }

        private void paging_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Maps the visible page to its indicator image: p0 to sel1, p1 to sel2, p2 to sel3. p0 is
        /// checked first, so if several pages are visible, sel1 wins. If none is visible, paging
        /// keeps its current image.
        /// </summary>
        private void dopaging()
        {
            if (p0.Visible)
            {
                paging.Image = sel1.Image;
            }
            else if (p1.Visible)
            {
                paging.Image = sel2.Image;
            }
            else if (p2.Visible)
            {
                paging.Image = sel3.Image;
            }
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // Opens a fixed web address through the shell. pictureBox3_Click, pictureBox1_Click
            // and cloudStartMenuButton2_Click_1 follow the same pattern.
            try
            {
                Process p = new Process();
                // On .NET Framework, UseShellExecute defaults to true, which is what lets a URL
                // serve as FileName and open in the default handler.
                p.StartInfo.FileName = "http://www.facebook.com/examplevendor";

                p.Start();
            }
            catch (Exception d)
            {
                // If Process.Start throws, the same address is retried as a cmd "start" command.
                ShellCommands.EXECUTECMD("start http://www.facebook.com/examplevendor");
            }
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = "http://www.twitter.com/@examplevendor";

                p.Start();
            }
            catch (Exception d)
            {
                ShellCommands.EXECUTECMD("start http://www.twitter.com/@examplevendor");
            }
        }

        /// <summary>
        /// Full scan covers only drives that are fixed and ready. Each root is checked for autorun
        /// first, then the whole list goes to launchscan. For example, with C: fixed, D: an optical
        /// drive and E: removable, the list is ["C:\\"]. If no fixed drive is ready, an empty list
        /// is still passed on.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            List<string> mylist = new List<string>();
            // Returns root strings such as "C:\\". DriveInfo accepts these, and later code appends
            // file names to them directly.
            string[] drives = Environment.GetLogicalDrives();


            foreach (string drive in drives)
            {

                DriveInfo di = new DriveInfo(drive);

                // The IsReady test keeps drive letters with no usable volume, such as an empty
                // card reader, out of both the autorun check and the scan list.
                if (di.DriveType == DriveType.Fixed && di.IsReady == true)
                {
                    heuristic_module.scanautorun(drive);
                    mylist.Add(drive);

                }

            }

           Program.launchscan(mylist, "Full System Scan");
                
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            
            List<string> mylist = new List<string>();

            // A cancelled dialog or an empty SelectedPath means no folder was picked, and nothing
            // is launched.
            if (FolderBrowser.ShowDialog() == DialogResult.OK && FolderBrowser.SelectedPath.Length > 0)
            {
                mylist.Add(FolderBrowser.SelectedPath);
                // A custom scan always holds exactly one path, the folder the user chose.
                Program.launchscan(mylist, "Custom Scan");
            }

        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            // Each wintools item runs a single "Start" command line through
            // ShellCommands.EXECUTECMD. The %windir% and %SystemRoot% tokens in the lines below
            // are left in the text as written and are not expanded in this code.
            ShellCommands.EXECUTECMD("Start taskmgr");
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start cmd");
        }

        private void toolStripMenuItem13_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start msconfig");
        }

        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            // The /res switch opens perfmon in its Resource Monitor view, matching the menu text.
            ShellCommands.EXECUTECMD("Start %windir%\\system32\\perfmon.exe /res");
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            // -NoExit keeps the PowerShell console open after it loads the system modules.
            ShellCommands.EXECUTECMD("Start %SystemRoot%\\system32\\WindowsPowerShell\\v1.0\\powershell.exe -NoExit -ImportSystemModules");
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start %SystemRoot%\\System32\\control.exe /name Microsoft.BackupAndRestore");
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start %windir%\\system32\\WF.msc");
        }

        private void toolStripMenuItem15_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start %SystemRoot%\\system32\\control.exe");
        }

        private void toolStripMenuItem17_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start regedit.exe");
        }

        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start %windir%\\system32\\secpol.msc /s");
        }

        private void toolStripMenuItem19_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start %windir%\\system32\\perfmon.msc /s");
        }

        private void toolStripMenuItem20_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start %systemroot%\\system32\\printmanagement.msc");
        }

        private void toolStripMenuItem21_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start %windir%\\system32\\services.msc");
        }

        private void toolStripMenuItem22_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start %windir%\\system32\\msconfig.exe");
        }

        private void toolStripMenuItem23_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start %windir%\\system32\\taskschd.msc /s");
        }

        private void toolStripMenuItem24_Click(object sender, EventArgs e)
        {
           // Runs the same WF.msc command as toolStripMenuItem9_Click, so both menu entries open
           // the same console.
           ShellCommands.EXECUTECMD("Start %windir%\\system32\\WF.msc");
        }

        private void toolStripMenuItem25_Click(object sender, EventArgs e)
        {
            ShellCommands.EXECUTECMD("Start %windir%\\system32\\MdSched.exe");
        }

        private void cloudStartMenuButton13_Click(object sender, EventArgs e)
        {
           
        }

        private void cloudStartMenuButton17_Click(object sender, EventArgs e)
        {
           
        }

        private void timer1_Tick(object sender, EventArgs e)
        {

            // The timer is stopped while the body runs and re-enabled at the end, so the next
            // interval starts after each run. No Interval is set in the designer, so the Timer
            // default of 100 ms applies.
            timer1.Enabled = false;
            if (Program.showontop)
            {
                // Switching TopMost on and then off raises the window above others once without
                // leaving it pinned. Clearing showontop makes this happen once per request.
                TopMost = true;
               TopMost = false;
              Program.showontop = false;
            }

            // The status badge shows risky while ThreatLog.history holds any entry, and secured
            // otherwise.
            if (Program.ThreatLog.history.Count > 0)
            {
                notif.Image = risky.Image;
            }
            else
            {
                notif.Image = secured.Image;
            }
            timer1.Enabled = true;
        }

        private void cloudStartMenuButton15_Click(object sender, EventArgs e)
        {
            
        }

        private void notif_Click(object sender, EventArgs e)
        {
            // The reference comparison works because timer1_Tick assigns the very object held by
            // risky.Image. The log opens only while the badge shows the risky state.
            if (notif.Image == risky.Image)
            {
                Program.ThreatLog.Show();
            }
        }

        private void quickScanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<string> mylist = new List<string>();
            // Quick scan covers five special folders. FullName turns each path from GetFolderPath
            // into the full form that launchscan receives.
            mylist.Add(new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Startup)).FullName);
            mylist.Add(new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)).FullName);
            mylist.Add(new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles)).FullName);
            mylist.Add(new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Programs)).FullName);
            mylist.Add(new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)).FullName);
            Program.launchscan(mylist, "Quick Scan....");

                
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
           
            try
            {
                regscanner rs = new regscanner();
                // Opens the registry scanner modally. Any exception becomes a queued message in
                // the same <msg>/<time> form used throughout this class.
                rs.ShowDialog();
            }
            catch (Exception er)
            {
                Program.messagebox.messages.Add("<msg>Oops! sometyhing went wrong here</msg><time>1000</time>");
            }
        }

        /// <summary>
        /// Scans ready removable drives but also runs the autorun check on ready fixed drives.
        /// hasremovable becomes true once any ready removable drive is found, and it decides
        /// between opening the scanner and showing the message.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            bool hasremovable = false;
            List<string> mylist = new List<string>();
            string[] drives = Environment.GetLogicalDrives();
            foreach (string drive in drives)
            {

                DriveInfo di = new DriveInfo(drive);
                if (di.DriveType == DriveType.Removable && di.IsReady == true)
                {

                    heuristic_module.scanautorun(drive);

                    mylist.Add(drive);
                    hasremovable = true;

                }
                // Fixed drives get the autorun check but are never added to mylist, so only
                // removable roots are scanned. With C: fixed and F: removable, autorun is checked
                // on both and the list is ["F:\\"].
                if (di.DriveType == DriveType.Fixed && di.IsReady == true)
                {

                    heuristic_module.scanautorun(drive);

                }
                
            }
            if (hasremovable)
            {
                // The removable scan opens as a non-modal virus_scannerv1 window directly, instead
                // of going through Program.launchscan.
                virus_scannerv1 vs = new virus_scannerv1(mylist, "Removable media scan...");
                vs.Show();

            }
            else
            {
                Program.messagebox.messages.Add("<msg>No Removable media detected</msg><time>1000</time>");
            }
        }


        private void cloudStartMenuButton16_Click(object sender, EventArgs e)
        {
            
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            // The graph and log windows open modally. Exceptions are swallowed, so a window that
            // fails to open shows nothing to the user.
            try
            {
                graph mygraph = new graph();
                mygraph.ShowDialog();
            }
            catch (Exception j)
            {

            }
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            try
            {
                log ud = new log();
                ud.ShowDialog();
            }
            catch (Exception j)
            {

            }
        }

        private void cloudStartMenuButton12_Click(object sender, EventArgs e)
        {
           
        }

        private void cloudStartMenuButton5_Click(object sender, EventArgs e)
        {
            
        }

        private void precovery_Click(object sender, EventArgs e)
        {

        }

        private void cloudStartMenuButton14_Click(object sender, EventArgs e)
        {
            
        }

        private void GUI_FormClosed(object sender, FormClosedEventArgs e)
        {
            Program.rungui = true;
        }

        private void GUI_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing sets rungui back to true and shows the tray icon's balloon with a 1000 ms
            // timeout. GUI_FormClosed sets rungui again.
            Program.rungui = true;
            Program.icon.notifier.ShowBalloonTip(1000);
        }

        /// <summary>
        /// Runs on a background thread started by GUI_Load. It raises Opacity from 0 in steps of
        /// 0.01 with a 10 ms sleep each, about 100 steps or one second plus marshaling time.
        /// Program.loaderopacity is set to 1 - i, so the loader fades out as this form fades in.
        /// </summary>
        void fade_in()
        {
            try
            {
                for (double i = 0.0; i < 1; i = i + 0.01)
                {

                    try
                    {
                        // Form properties have to be set on the UI thread, so each step is
                        // marshaled through Invoke. Invoke waits for the delegate to finish, so
                        // the lambda reads i before the loop advances it.
                        Action act = () =>
                                {
                                    Opacity = i;
                                    Program.loaderopacity = 1 - i;
                                    // The window is kept TopMost during the fade so it stays above
                                    // other windows. The Invoke after the loop switches that off.
                                    TopMost = true;
                                };

                        this.Invoke(act);



                    }
                    catch (Exception w)
                    {
                    }
                    // The sleep sits outside the inner try, so a failed step still waits before
                    // the next one.
                    Thread.Sleep(10);

                }

                try
                {

                    Action act = () =>
                    {

                        TopMost = false;
                    };

                    this.Invoke(act);
                  


                }
                catch (Exception w)
                {
                }
            }
            catch (Exception ea)
            {

            }
            // Reached even when steps failed, because every exception above is caught. This tells
            // the rest of the program the fade is over.
            Program.closeloader = true;
        }

        private void GUI_Load(object sender, EventArgs e)
        {
          // Program.FadeEnabled chooses between the threaded fade and an immediate show. Without the
          // fade, the loader is hidden at once by setting its opacity to 0.
          if (Program.FadeEnabled)
          {
            new Thread(new ThreadStart(fade_in)).Start();
          }
          else
          {
              Program.loaderopacity = 0;
              this.Opacity = 1;
          }
          // The activation label takes its text from Program.licinfo once, at load time.
          licinfo.Text = Program.licinfo;
        }

        private void pinfo_Click(object sender, EventArgs e)
        {
            
        }

        private void cloudStartMenuButton6_Click(object sender, EventArgs e)
        {
            

        }

        private void toolStripMenuItem26_Click(object sender, EventArgs e)
        {
            
        }

        private void cloudStartMenuButton18_Click(object sender, EventArgs e)
        {
            
        }

        private void cloudStartMenuButton18_Click_1(object sender, EventArgs e)
        {
            
        }

        private void cloudStartMenuButton18_Click_2(object sender, EventArgs e)
        {
            
        }

        private void cloudStartMenuButton19_Click(object sender, EventArgs e)
        {

        }

        private void notif_MouseMove(object sender, MouseEventArgs e)
        {
            // Uses the same reference test as notif_Click. The hand cursor appears only when a
            // click would open the threat log.
            if (notif.Image == risky.Image)
            {
                notif.Cursor = Cursors.Hand;
            }
            else
            {
                notif.Cursor = Cursors.Default;
            }
        }

        private void cloudStartMenuButton18_Click_3(object sender, EventArgs e)
        {
            
        }

        private void pscan_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void rightbtn1_Click(object sender, EventArgs e)
        {
            // The arrows cycle through the pages. Right goes p1 to p2 to p0 to p1, and left goes
            // the reverse way. Each handler hides the other two pages before showing its target,
            // so dopaging sees exactly one visible page.
            p0.Visible = false;
            p1.Visible = false;
            p2.Visible = true;
            
            dopaging();
        }

        private void leftbtn1_Click(object sender, EventArgs e)
        {
            p1.Visible = false;
            p2.Visible = false;
            p0.Visible = true;
            dopaging();
        }

        private void rightbtn2_Click(object sender, EventArgs e)
        {
            p2.Visible = false;
            p1.Visible = false;
            p0.Visible = true;
            dopaging();
        }

        private void leftbtn2_Click(object sender, EventArgs e)
        {
            p0.Visible = false;
            p2.Visible = false;
            p1.Visible = true;
            dopaging();
        }

        private void rightbtn3_Click(object sender, EventArgs e)
        {
            p0.Visible = false;
            p2.Visible = false;
            p1.Visible = true;
            dopaging();
        }

        private void leftbtn3_Click(object sender, EventArgs e)
        {
            p0.Visible = false;
            p1.Visible = false;
            p2.Visible = true;
            dopaging();
        }

        private void button1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // Places the scan menu in screen coordinates as the form location plus pscan's
            // location plus fixed offsets. pscan's location is relative to p1, not the form. With
            // the form at (100, 50) and pscan at (64, 28) with height 110, the menu opens at (189,
            // 333).
            sengine.Show(this.Location.X + pscan.Location.X + 25, this.Location.Y + pscan.Location.Y + (pscan.Height + 145));
        }

        private void button2_Click_1(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {
            settings st = new settings();
            // Settings open modally, so this form waits until they close.
            st.ShowDialog();
        }

        private void button6_Click(object sender, EventArgs e)
        {
          // Recover works only on removable drives that are ready. num_removable counts them and
          // decides between opening the scanner and showing the "not found" message.
          List<string> mylist = new List<string>();
          int num_removable = 0;
          string[] drives = Environment.GetLogicalDrives();
          foreach (string drive in drives)
          {

            DriveInfo di = new DriveInfo(drive);
            if (di.DriveType == DriveType.Removable && di.IsReady == true)
            {
              num_removable++;
              mylist.Add(drive);
            }

          }
          if (num_removable > 0)
          {
            try
            {
              // Runs modally over all the collected roots. Exceptions are swallowed.
              file_scanner1 vs = new file_scanner1(mylist, "Recovering....");
              vs.ShowDialog();
            }
            catch (Exception er)
            {
            }
          }
          else
          {
            Program.messagebox.messages.Add("<msg>Removable media not found</msg><time>1000</time>");
          }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Opens the tools menu under ptools, centered on it horizontally. With ptools at (319,
            // 23) and width 132, x is the form's X plus 385.
            wintools.Show(this.Location.X + ptools.Location.X + ptools.Width / 2, this.Location.Y + ptools.Location.Y + ptools.Height);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            info myinfo = new info();
            myinfo.ShowDialog();
        }

        /// <summary>
        /// Immunizes every ready fixed or removable drive. On each one it replaces an autorun.inf
        /// file with a directory of that name and turns the directories RECYCLER, z, ' and c into
        /// plain files. Each of these gets system, read-only, hidden and archive attributes and an
        /// ACL edit for Everyone. num_drives counts fixed drives too, so the final message appears
        /// only when neither kind of drive is ready.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            string[] drives = Environment.GetLogicalDrives();
            int num_drives = 0;
            foreach (string drive in drives)
            {
                string result = "";
                DriveInfo di = new DriveInfo(drive);
                if ((di.DriveType == DriveType.Removable || di.DriveType == DriveType.Fixed) && di.IsReady == true)
                {
                    num_drives++;
                    // An existing autorun.inf file is removed first, because a directory cannot be
                    // created where a file of the same name exists.
                    if (File.Exists(drive + "autorun.inf"))
                    {
                        try
                        {
                            File.Delete(drive + "autorun.inf");
                        }
                        catch (Exception ea)
                        {

                            // If File.Delete throws, a forced cmd del is tried. The cacls call
                            // then edits the ACL of that path.
                            ShellCommands.EXECUTECMD("del \"" + drive + "autorun.inf\" /f");
                            result = drive + "autorun.inf";
                            ShellCommands.EXECUTECMD("cacls \"" + result + "\" /e /p everyone:n");
                        }
                    }

                    try
                    {
                        // Occupying the name with a directory means a file called autorun.inf
                        // cannot be written to the drive root.
                        if (!Directory.Exists(drive + "autorun.inf"))
                        {
                            Directory.CreateDirectory(drive + "autorun.inf");
                        }
                    }
                    catch (Exception ed)
                    { }

                    ShellCommands.EXECUTECMD("ATTRIB \"" + drive + "autorun.inf\" +S +R +H +A");
                    // con is a reserved device name in Windows, so this subfolder is created
                    // through cmd rather than Directory.CreateDirectory.
                    ShellCommands.EXECUTECMD("mkdir \"" + drive + "autorun.inf\\con\\\"");
                    result = drive + "autorun.inf";
                    // cacls with /e edits the existing ACL, and /p everyone:n replaces Everyone's
                    // permissions with none.
                    ShellCommands.EXECUTECMD("cacls \"" + result + "\" /e /p everyone:n");


                    try
                    {
                        // Directory.Delete without the recursive flag removes only an empty
                        // folder. A non-empty RECYCLER throws to the outer catch, and the file is
                        // then not written.
                        if (Directory.Exists(drive + "RECYCLER"))
                        {
                            Directory.Delete(drive + "RECYCLER");
                        }
                        try
                        {
                            File.WriteAllText(drive + "RECYCLER", "Sniper Recycler Immmunization");
                            ShellCommands.EXECUTECMD("ATTRIB \"" + drive + "RECYCLER\"  +S +R +H +A");
                            result = drive + "RECYCLER";
                            ShellCommands.EXECUTECMD("cacls \"" + result + "\" /e /p everyone:n");
                        }
                        catch (Exception er)
                        {

                        }

                    }
                    catch (Exception w45)
                    {

                    }
                    //fakedocs protection
                    try
                    {
                        // Windows paths are case-insensitive, so "z" here and "Z" below name the
                        // same entry in the drive root.
                        if (Directory.Exists(drive + "z"))
                        {
                            Directory.Delete(drive + "z");
                        }
                        try
                        {
                            File.WriteAllText(drive + "Z", "Sniper fakedoc Immmunization");
                            ShellCommands.EXECUTECMD("ATTRIB \"" + drive + "Z\"  +S +R +H +A");
                            result = drive + "z";
                            ShellCommands.EXECUTECMD("cacls \"" + result + "\" /e /p everyone:n");
                        }
                        catch (Exception er)
                        {

                        }

                    }
                    catch (Exception w45)
                    {

                    }
                    try
                    {
                        if (Directory.Exists(drive + "'"))
                        {
                            Directory.Delete(drive + "'");

                        }
                        try
                        {
                            File.WriteAllText(drive + "'", "Sniper fakedoc Immmunization");
                            ShellCommands.EXECUTECMD("ATTRIB \"" + drive + "'\"  +S +R +H +A");
                            result = drive + "'";
                            ShellCommands.EXECUTECMD("cacls \"" + result + "\" /e /p everyone:n");
                        }
                        catch (Exception er)
                        {

                        }

                    }
                    catch (Exception er)
                    {
                    }
                    try
                    {
                        if (Directory.Exists(drive + "c"))
                        {
                            Directory.Delete(drive + "c");
                        }
                        try
                        {
                            File.WriteAllText(drive + "c", "Sniper fakedoc Immmunization");
                            ShellCommands.EXECUTECMD("ATTRIB \"" + drive + "c\"  +S +R +H +A");
                            result = drive + "c";
                            ShellCommands.EXECUTECMD("cacls \"" + result + "\" /e /p everyone:n");
                        }
                        catch (Exception er)
                        {

                        }

                    }
                    catch (Exception w45)
                    {

                    }
                    // Queued for each drive processed, whether or not the steps above succeeded,
                    // since their failures are caught silently.
                    Program.messagebox.messages.Add("<msg>" + drive + " Immunized</msg><time>1000</time>");
                }

            }
            if (num_drives == 0)
            {
                Program.messagebox.messages.Add("<msg>No Removable Media Detected</msg><time>1000</time>");
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            net_protect nt = new net_protect();
            nt.Show();
        }


        private void button9_Click(object sender, EventArgs e)
        {
            // Opens the activity menu below pactivity, using the same location arithmetic as the
            // scan menu with different offsets.
            activity.Show(this.Location.X + pactivity.Location.X + 50, this.Location.Y + pactivity.Location.Y + (pactivity.Height + 200));
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = "http://www.vendor.example";

                p.Start();
            }
            catch (Exception d)
            {
                ShellCommands.EXECUTECMD("start http://www.vendor.example");
            }
        }

        private void cloudStartMenuButton2_Click_1(object sender, EventArgs e)
        {
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = "http://www.product.example/help";

                p.Start();
            }
            catch (Exception d)
            {
                ShellCommands.EXECUTECMD("start http://www.product.example/help");
            }
        }

        private void button2_Click_2(object sender, EventArgs e)
        {
            try
            {
                // When no update is running, this shows the wait cursor, blocks the UI thread for
                // one second and then calls tryonline. Nothing here resets the cursor;
                // p1_MouseMove puts it back to Default when the pointer moves over p1.
                if (!Program.isupdate)
                {
                    this.Cursor = Cursors.WaitCursor;
                    Thread.Sleep(1000);
                    Program.icon.tryonline();
                }
                else
                {
                    Program.messagebox.messages.Add("<msg>Update is in progress</msg><time>1000</time>");
                }
            }
            catch (Exception er)
            {
                // Unlike the other handlers, an error here is shown directly in a MessageBox.
                MessageBox.Show(er.Message);
            }
        }

        private void psettings_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem26_Click_1(object sender, EventArgs e)
        {
            // This menu item runs no command. It only queues the failure message.
            Program.messagebox.messages.Add("<msg>Could not execute the command</msg><time>1000</time>");
        }

        private void button1_MouseHover(object sender, EventArgs e)
        {
        }

        private void button1_MouseEnter(object sender, EventArgs e)
        {
            // Each page button shows its hover picture on enter and hides it on leave. The pairs
            // are button1 with pscan, button2 with pupdate, button3 with psettings, button6 with
            // precovery, button5 with ptools, button4 with pinfo, button8 with pimmunity, button7
            // with pshared and button9 with pactivity.
            pscan.Visible = true;
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            pscan.Visible = false;
        }

        private void button2_MouseEnter(object sender, EventArgs e)
        {
            pupdate.Visible = true;
        }

        private void button2_MouseLeave(object sender, EventArgs e)
        {
            pupdate.Visible = false;
        }

        private void button3_MouseEnter(object sender, EventArgs e)
        {
            psettings.Visible = true;
        }

        private void button3_MouseLeave(object sender, EventArgs e)
        {
            psettings.Visible = false;
        }

        private void button6_MouseEnter(object sender, EventArgs e)
        {
            precovery.Visible = true;
        }

        private void button6_MouseLeave(object sender, EventArgs e)
        {
            precovery.Visible = false;
        }

        private void button5_MouseEnter(object sender, EventArgs e)
        {
            ptools.Visible = true;
        }

        private void button5_MouseLeave(object sender, EventArgs e)
        {
            ptools.Visible = false;
        }

        private void button4_MouseEnter(object sender, EventArgs e)
        {
            pinfo.Visible = true;
        }

        private void button4_MouseLeave(object sender, EventArgs e)
        {
            pinfo.Visible = false;
        }

        private void button8_MouseEnter(object sender, EventArgs e)
        {
            pimmunity.Visible = true;
        }

        private void button8_MouseLeave(object sender, EventArgs e)
        {
            pimmunity.Visible = false;
        }

        private void button7_MouseEnter(object sender, EventArgs e)
        {
            pshared.Visible = true;
        }

        private void button7_MouseLeave(object sender, EventArgs e)
        {
            pshared.Visible = false;
        }

        private void button9_MouseEnter(object sender, EventArgs e)
        {
            pactivity.Visible = true;
        }

        private void button9_MouseLeave(object sender, EventArgs e)
        {
            pactivity.Visible = false;
        }

        private void p1_MouseMove(object sender, MouseEventArgs e)
        {
            // Restores the form's default cursor, which button2_Click_2 leaves as the wait cursor.
            // The check skips the assignment when the cursor is already the default.
            if (this.Cursor != Cursors.Default)
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void button10_Click(object sender, EventArgs e)
        {

        }

        private int level = 0;


    }





}
