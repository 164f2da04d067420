using System;
using System.IO;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class info : Form
    {
        public info()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the definitions version from database/version.ini, the number of signatures
        /// (non-empty lines of Program.signatures) and Program.licinfo.
        /// </summary>
        private void info_Load(object sender, EventArgs e)
        {
            int count = 0;
            foreach (string line in Program.signatures.Split('\n'))
            {
                if (line.Trim().Length > 0)
                {
                    count++;
                }
            }
            version.Text = "Definitions version: " + File.ReadAllText("database/version.ini").Trim();
            signatures.Text = "Signatures: " + count;
            licinfo.Text = Program.licinfo;
        }

        private void ok_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
