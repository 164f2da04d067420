using System;
using System.IO;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class log : Form
    {
        public log()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists this month's detections from logs/&lt;month&gt;/&lt;day&gt;, the files action.addlist
        /// writes: one row a non-empty line, with its virus, type, path and time.
        /// </summary>
        private void log_Load(object sender, EventArgs e)
        {
            bunifu.xml.XML xm = new bunifu.xml.XML();
            int month = DateTime.Today.Month;
            for (int day = 1; day <= 31; day++)
            {
                string file = "logs/" + month + "/" + day;
                if (File.Exists(file))
                {
                    foreach (string line in File.ReadAllLines(file))
                    {
                        if (line.Trim().Length > 0)
                        {
                            grid.Rows.Add(xm.ParseXML("virus", line), xm.ParseXML("type", line), xm.ParseXML("path", line), xm.ParseXML("time", line));
                        }
                    }
                }
            }
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
