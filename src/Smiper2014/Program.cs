/*
 * Starts the application. Static fields load rule lists from the database folder as the class
 * initializes. Main then queues a first notice on the shared MSG window, reads optional heuristics
 * and settings files, loads the remaining lists and the signature text, scans the user's Startup
 * folder, and runs the message loop with the tray icon form. The public static fields act as state
 * shared with the other forms. Any exception inside Main's try block ends startup with a message
 * box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Management;
using SQLite;

namespace Smiper2014
{
    static class Program
    {
        /// <summary>
        /// Set first, before the data files below are read: started at login or from a shortcut,
        /// the program may get another working directory, and its relative paths name the files
        /// of its own folder.
        /// </summary>
        static string home = Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        public static bool isatrisk = false;

        public static bool isheuristicon = false;

        public static string server = "http://updates.example/virus_labs/";

	        public static string winroot = @"C:\";
        public static string idlescan = "";
        public static bool rungui = true;
        public static int scannerleft=0;
        public static string signatures = ""; 
        public static service main = new service();
        public static trayicon icon = new trayicon();
        public static bool closeloader = false;
        public static double   loaderopacity = 0.0;
        public static bool AlertSoundMuted, MonitorChangesEnabled, ExplorerScanEnabled, s4, ThreatListEnabled, FadeEnabled;
        public static List<String> netwkpaths = new List<string>();
        public static List<String> prev_heuristics = new List<string>();
        public static action ThreatLog = new action();
        public static heuristics heuristicw = new heuristics();
        public static bool activated = false;
        public static int slid = 0;
        public static bool isupdate =false;
        public static bool rescan = false;
        public static List<String> rescanpath = new List<String>();
        public static string rescantitle = "";
        /// <summary>
        /// Each value carries its own leading space, so arguments can be appended directly, e.g. "
        /// -r" + " -s" gives " -r -s".
        /// </summary>
        public static string ScanRecursiveArg = " -r";
        public static string ScanSilentArg = " -s";
        public static string ScanHiddenArg = " -h";
        public static int messagellop = 0;
        public static bool showontop = false;
        public static bool updateclicked = false;
        public static bool f = true;
        public static List<string> MALEXT = new List<string>();       
        public static List<string> scriptexet;       
        /// <summary>
        /// Relative paths resolve against the current working directory, which home has set to
        /// the executable's folder.
        /// </summary>
        public static List<string> KnownExtensions = new List<String>(System.IO.File.ReadAllLines("database/AFCTEXT.DB"));
        /// <summary>
        /// Read while the class initializes, after home is set. Each file must exist at that point,
        /// and every line, blank ones included, becomes an entry.
        /// </summary>
        public static List<string> byrootnames = new List<String>(System.IO.File.ReadAllLines("database/byrootnames.sdd"));
        public static string[] susroot = System.IO.File.ReadAllLines("database/susrootexet.inf");
        public static string[] susext = System.IO.File.ReadAllLines("database/susexet.inf");
        public static string[] susextrm = System.IO.File.ReadAllLines("database/susexetremovable.inf");
        public static string[] doublextx = System.IO.File.ReadAllLines("database/doubleext.sdd");
        public static string[] tempext = System.IO.File.ReadAllLines("database/tempext.ini");
        public static List<String> iconheuristic = new List<string>();
        public static List<String> fakedocs;

        public static String licinfo = "Premium Version";
        public static string keyname = "";

        public static bool trayupdate = false;
        /// <summary>
        /// Built with the class so Main can queue a first entry before the message loop starts; the
        /// window's own timer then shows it.
        /// </summary>
        public static MSG messagebox= new MSG();
        
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();

                // Keeps the drive root of the system directory, e.g. "C:\Windows\system32" gives
                // "C:\". Where there is no system directory (Mono on Linux), the default stays.
                if (Environment.SystemDirectory.Length >= 3) winroot = Environment.SystemDirectory.Substring(0,3); //c:\\ windows c:\\

                // A message.txt beside the program is shown once. Its whole text is queued with
                // time 0, so it stays until dismissed, and the file is deleted. Otherwise a
                // greeting with time 3000 is queued, which goes after three seconds.
                if (System.IO.File.Exists("message.txt"))
                {                   
                    messagebox.messages.Add("<msg>"+System.IO.File.ReadAllText("message.txt")+"</msg><time>0</time>");
                    System.IO.File.Delete("message.txt");
                }
                else
                {
                    messagebox.messages.Add("<msg>Welcome back "+Environment.UserName+"</msg><time>3000</time>"); 
                }
         
                #region icon detection
                // Each file in database/icos, read whole, becomes one entry. If the folder is
                // absent, GetFiles throws and startup stops.
                foreach (String path in System.IO.Directory.GetFiles("database/icos"))
                {
                    iconheuristic.Add(System.IO.File.ReadAllText(path));
                }      
                #endregion

                #region load susspects.db
                string[] tmp = new string[] { };
                // The file is optional. When it is absent, tmp stays empty and prev_heuristics
                // ends up empty.
                if (System.IO.File.Exists("database/susspects.db"))
                {
                    tmp = System.IO.File.ReadAllLines("database/susspects.db");
                }
                prev_heuristics.Clear();
                foreach (String path in tmp)
                {
                    // Keeps only lines longer than 30 characters after trimming, stored untrimmed.
                    // A blank line or a path such as C:\a.exe (8 characters) is dropped.
                    if (path.Trim().Length > 30)
                    {
                        prev_heuristics.Add(path);
                    }
                }
                #endregion
                #region load settings
                // Each settings file is optional; when it is absent, the field keeps its default
                // of false. When present, its whole text goes to bool.Parse, which accepts true or
                // false in any case with surrounding whitespace. Any other text throws and ends
                // startup in the catch below.
                if (System.IO.File.Exists("settings/1.ini"))
                {
                    AlertSoundMuted = bool.Parse(System.IO.File.ReadAllText("settings/1.ini"));
                }
                if (System.IO.File.Exists("settings/2.ini"))
                {
                    MonitorChangesEnabled = bool.Parse(System.IO.File.ReadAllText("settings/2.ini"));
                    
                }
                if (System.IO.File.Exists("settings/3.ini"))
                {
                    ExplorerScanEnabled = bool.Parse(System.IO.File.ReadAllText("settings/3.ini"));
                    
                }
                if (System.IO.File.Exists("settings/4.ini"))
                {
                    s4 = bool.Parse(System.IO.File.ReadAllText("settings/4.ini"));
                }
                if (System.IO.File.Exists("settings/5.ini"))
                {
                    ThreatListEnabled = bool.Parse(System.IO.File.ReadAllText("settings/5.ini"));
                }

                if (System.IO.File.Exists("settings/6.ini"))
                {
                    FadeEnabled = bool.Parse(System.IO.File.ReadAllText("settings/6.ini"));
                    
                }
                // Same rule with Int32.Parse: the file must hold a plain integer.
                if (System.IO.File.Exists("settings/slider.ini"))
                {
                    slid = Int32.Parse(System.IO.File.ReadAllText("settings/slider.ini"));
                    
                }
                if (System.IO.File.Exists("settings/server.ini"))
                {
                    // Trimmed so a trailing newline in the file does not become part of the
                    // address.
                    server = System.IO.File.ReadAllText("settings/server.ini").Trim();
                }
                #endregion

                #region Action Center Ini
                // Showing the form once at zero opacity creates its window without anything
                // appearing on screen.
                ThreatLog.Opacity = 0;// hide the form initially
                ThreatLog.Show();// show the form after the form is placed off the screen
                ThreatLog.Hide();// hide the from 
                ThreatLog.Opacity = 1;// make the form visible
                #endregion

                #region script check database
                // These three files are required, and an absent one stops startup. MALEXT must be
                // filled here, before scanstartup runs below.
                scriptexet = new List<string>(System.IO.File.ReadAllLines("database/criptext.inf"));
                MALEXT = new List<string>(System.IO.File.ReadAllLines("database/malext.inf"));
                fakedocs = new List<string>(System.IO.File.ReadAllLines("database/fakedocheuristics.dll"));
                #endregion

                #region read the database
                // The whole signature file is kept as one string and is not split into lines.
                signatures = System.IO.File.ReadAllText("database/database.sdd");
                #endregion

                #region original 2 line startup code
                Application.EnableVisualStyles();
                #endregion
              
                #region get sizes
                scannerleft=System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width-10;
                #endregion
                scanstartup();
                // Blocks until the message loop ends. The tray icon form is the main form, so
                // closing it ends the program.
                Application.Run(icon);
                
            }
            catch (Exception e)
            {
                MessageBox.Show("Startup Program.cs: " + e.Message);
            }
            
        }// main

        #region performing startup scan
        /// <summary>
        /// For each extension in MALEXT, lists the files in the current user's Startup folder that
        /// match * plus that extension, e.g. .vbs gives *.vbs. A file that signature_module.checkdb
        /// matches is logged to ThreatLog as a StarVir entry; every other match goes to heuristicw
        /// as a suspect. Errors for one extension are swallowed, and the loop goes on with the
        /// next.
        /// </summary>
        public static void scanstartup()
        {
            foreach (String ext in MALEXT)
            {
                List<String> lfiles=new List<string>();               
                try
                {                   
                    if (Directory.Exists(new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Startup)).FullName))
                    {
                      string[]  files   = Directory.GetFiles(new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Startup)).FullName, "*" +ext);
                        foreach (String file in files)
                        {
                            if (signature_module.checkdb(file))
                            {
                                ThreatLog.insert("<path>" + file + "</path><type>StarVir</type>"); 
                            }
                            else
                            {                            
                                heuristicw.addsuspect(file);
                            }
                        }
                    }
                }
                catch (Exception)
                {             
                    
                }
            }            
        }
        #endregion

        /// <summary>
        /// Shows a scanner window built from the paths and Caption and returns at once, without
        /// waiting for the scan.
        /// </summary>
        public static void launchscan(List<String> paths, string Caption)
        {
            virus_scannerv1 sc = new virus_scannerv1(paths, Caption);
            sc.Show();
        }

        /// <summary>
        /// Shows a file_scanner1 window for the given list with a fixed caption, again without
        /// waiting for it.
        /// </summary>
        public static void launch_fileUnlock(List<String> viruses)
        {
            file_scanner1 fs = new file_scanner1(viruses, "Recovering Files....");
            fs.Show();
        }



    }
}
