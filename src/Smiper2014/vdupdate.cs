using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class vdupdate : Form
    {
        private string url;
        private string checksum;
        private string tempfile = "database/update.tmp";
        private WebClient client;

        /// <summary>
        /// Program.isupdate stays true until the update ends or the window is closed, so the
        /// callers start only one at a time.
        /// </summary>
        public vdupdate(string url, string checksum)
        {
            InitializeComponent();
            this.url = url;
            this.checksum = checksum;
            Program.isupdate = true;
        }

        private void vdupdate_Shown(object sender, EventArgs e)
        {
            try
            {
                client = new WebClient();
                client.DownloadProgressChanged += client_DownloadProgressChanged;
                client.DownloadFileCompleted += client_DownloadFileCompleted;
                client.DownloadFileAsync(new Uri(url), tempfile);
            }
            catch (Exception ex)
            {
                Program.messagebox.messages.Add("<msg>Virus definitions not updated, download failed: " + ex.Message + "</msg><time>0</time>");
                Close();
            }
        }

        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            label1.Text = "Downloading virus definitions... " + e.ProgressPercentage + "% (" + (e.BytesReceived / 1024) + " KB)";
        }

        /// <summary>
        /// Runs on the UI thread. The database is replaced only when the download's MD5 matches
        /// the checksum; otherwise the old one is kept and the reason is queued.
        /// </summary>
        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Cancelled only by closing the window, which already cleared Program.isupdate.
            if (e.Cancelled)
            {
                return;
            }
            string msg;
            try
            {
                if (e.Error != null)
                {
                    msg = "<msg>Virus definitions not updated, download failed: " + e.Error.Message + "</msg><time>0</time>";
                }
                else if (!string.Equals(Bunifu.KenyanExperts.DTHasher.GetMD5Hash(tempfile).Trim(), checksum.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    msg = "<msg>Virus definitions not updated, checksum mismatch</msg><time>0</time>";
                }
                else
                {
                    File.Copy(tempfile, "database/database.sdd", true);
                    Program.signatures = File.ReadAllText("database/database.sdd");
                    int version = int.Parse(File.ReadAllText("database/version.ini").Trim()) + 1;
                    File.WriteAllText("database/version.ini", version.ToString());
                    msg = "<msg>Virus definitions updated to version " + version + "</msg><time>3000</time>";
                }
                if (File.Exists(tempfile))
                {
                    File.Delete(tempfile);
                }
            }
            catch (Exception ex)
            {
                msg = "<msg>Virus definitions not updated, " + ex.Message + "</msg><time>0</time>";
            }
            Program.messagebox.messages.Add(msg);
            Program.isupdate = false;
            Close();
        }

        private void vdupdate_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (client != null)
            {
                client.CancelAsync();
            }
            Program.isupdate = false;
        }
    }
}
