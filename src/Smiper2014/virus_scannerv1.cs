using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using new_scanengine_concept;

namespace Smiper2014
{
    public partial class virus_scannerv1 : Form
    {
        List<string> paths;
        string caption;
        volatile bool stop = false;
        int scanned = 0;
        int threats = 0;

        /// <summary>
        /// paths may hold drive roots, folders or single files. The walk starts in Load.
        /// </summary>
        public virus_scannerv1(List<string> paths, string caption)
        {
            InitializeComponent();
            this.paths = paths;
            this.caption = caption;
            label1.Text = caption;
        }

        /// <summary>
        /// Stands at the right edge of the screen: scannerleft is the screen width less 10.
        /// </summary>
        private void virus_scannerv1_Load(object sender, EventArgs e)
        {
            Top = 10;
            Left = Program.scannerleft - Width;
            Thread t = new Thread(new ThreadStart(this.scan));
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Runs on the worker thread. When every path is walked, the result is queued and the
        /// window closes on the UI thread.
        /// </summary>
        void scan()
        {
            foreach (string path in paths)
            {
                if (stop) return;
                if (File.Exists(path))
                {
                    scanfile(path);
                }
                else
                {
                    walk(path);
                }
            }
            if (stop) return;
            ui(() =>
            {
                Program.messagebox.messages.Add("<msg>" + caption + " complete\nFiles scanned: " + scanned + "\nThreats found: " + threats + "</msg><time>0</time>");
                Close();
            });
        }

        /// <summary>
        /// getFiles and getFolders skip folders that cannot be read. Linked folders (reparse
        /// points) are not entered, so a link back to a parent cannot loop.
        /// </summary>
        void walk(string folder)
        {
            List<string> files = new List<string>();
            scan_engine.getFiles(folder, files);
            foreach (string file in files)
            {
                if (stop) return;
                scanfile(file);
            }
            List<string> folders = new List<string>();
            scan_engine.getFolders(folder, folders);
            foreach (string sub in folders)
            {
                if (stop) return;
                try
                {
                    if ((new DirectoryInfo(sub).Attributes & FileAttributes.ReparsePoint) != 0) continue;
                }
                catch (Exception) { continue; }
                walk(sub);
            }
        }

        /// <summary>
        /// A signature match goes to the threat log. A clean file with a suspicious extension
        /// (lines of susexet.inf such as ".exe") goes to the heuristics.
        /// </summary>
        void scanfile(string file)
        {
            try
            {
                scanned++;
                ui(() =>
                {
                    label2.Text = file;
                    label3.Text = "Files scanned: " + scanned;
                });
                if (signature_module.IS_INFECTED(file))
                {
                    threats++;
                    Program.ThreatLog.insert("<path>" + file + "</path><type>Signature</type>");
                    ui(() => { label4.Text = "Threats found: " + threats; });
                }
                else if (Array.IndexOf(Program.susext, new FileInfo(file).Extension.ToLower()) > -1)
                {
                    Program.heuristicw.addsuspect(file);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Controls are touched only on the UI thread. Once the window is gone Invoke throws,
        /// and the walk stops.
        /// </summary>
        void ui(Action a)
        {
            try
            {
                this.Invoke(a);
            }
            catch (Exception)
            {
                stop = true;
            }
        }

        /// <summary>
        /// Stop ends the walk and closes the window without a message.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            stop = true;
            Close();
        }
    }
}
