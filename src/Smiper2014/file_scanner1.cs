using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using new_scanengine_concept;

namespace Smiper2014
{
    public partial class file_scanner1 : Form
    {
        List<string> paths;
        string caption;
        int restored = 0;

        /// <summary>
        /// paths may hold drive roots, folders or single files. The work starts in Load, so the
        /// window works both modal (GUI) and modeless (Program.launch_fileUnlock).
        /// </summary>
        public file_scanner1(List<string> paths, string caption)
        {
            InitializeComponent();
            this.paths = paths;
            this.caption = caption;
            label1.Text = caption;
        }

        private void file_scanner1_Load(object sender, EventArgs e)
        {
            Thread t = new Thread(new ThreadStart(this.recover));
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Runs on the worker thread, so the window keeps painting. At the end the count is
        /// queued and the window closes on the UI thread.
        /// </summary>
        void recover()
        {
            foreach (string path in paths)
            {
                if (File.Exists(path))
                {
                    restore(new FileInfo(path));
                }
                else
                {
                    walk(path);
                }
            }
            try
            {
                this.Invoke(new Action(() =>
                {
                    Program.messagebox.messages.Add("<msg>" + caption + " complete\nItems restored: " + restored + "</msg><time>0</time>");
                    Close();
                }));
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The folder itself, then its files, then its subfolders. getFiles and getFolders skip
        /// folders that cannot be read; linked folders (reparse points) are not entered.
        /// </summary>
        void walk(string folder)
        {
            restore(new DirectoryInfo(folder));
            List<string> files = new List<string>();
            scan_engine.getFiles(folder, files);
            foreach (string file in files)
            {
                restore(new FileInfo(file));
            }
            List<string> folders = new List<string>();
            scan_engine.getFolders(folder, folders);
            foreach (string sub in folders)
            {
                try
                {
                    if ((new DirectoryInfo(sub).Attributes & FileAttributes.ReparsePoint) != 0) continue;
                }
                catch (Exception) { continue; }
                walk(sub);
            }
        }

        /// <summary>
        /// Clears Hidden, System and ReadOnly, the attributes malware sets to hide or lock an
        /// item. Only an item that had any of them counts as restored.
        /// </summary>
        void restore(FileSystemInfo item)
        {
            try
            {
                this.Invoke(new Action(() => { label2.Text = item.FullName; }));
                FileAttributes mask = FileAttributes.Hidden | FileAttributes.System | FileAttributes.ReadOnly;
                if ((item.Attributes & mask) != 0)
                {
                    item.Attributes = item.Attributes & ~mask;
                    restored++;
                    this.Invoke(new Action(() => { label3.Text = "Items restored: " + restored; }));
                }
            }
            catch (Exception) { }
        }
    }
}
