using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class graph : Form
    {
        /// <summary>
        /// Detections per day of this month; index 0 is day 1.
        /// </summary>
        int[] counts;

        public graph()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Counts the non-empty lines of logs/&lt;month&gt;/&lt;day&gt; for each day of this month, the files
        /// action.addlist writes. A day without a file counts 0.
        /// </summary>
        private void graph_Load(object sender, EventArgs e)
        {
            DateTime today = DateTime.Today;
            counts = new int[DateTime.DaysInMonth(today.Year, today.Month)];
            for (int day = 1; day <= counts.Length; day++)
            {
                string file = "logs/" + today.Month + "/" + day;
                if (File.Exists(file))
                {
                    foreach (string line in File.ReadAllLines(file))
                    {
                        if (line.Trim().Length > 0)
                        {
                            counts[day - 1]++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// One bar a day, scaled to the tallest, with the day number under it.
        /// </summary>
        private void chart_Paint(object sender, PaintEventArgs e)
        {
            int max = 1;
            foreach (int c in counts)
            {
                max = Math.Max(max, c);
            }
            int bottom = chart.Height - 20;
            int slot = chart.Width / counts.Length;
            using (Font font = new Font("Microsoft Sans Serif", 7F))
            {
                for (int i = 0; i < counts.Length; i++)
                {
                    int x = i * slot;
                    if (counts[i] > 0)
                    {
                        int h = (bottom - 20) * counts[i] / max;
                        e.Graphics.FillRectangle(Brushes.Goldenrod, x + 2, bottom - h, slot - 4, h);
                        e.Graphics.DrawString(counts[i].ToString(), font, Brushes.White, x + 1, bottom - h - 14);
                    }
                    e.Graphics.DrawString((i + 1).ToString(), font, Brushes.White, x + 1, bottom + 3);
                }
            }
            e.Graphics.DrawLine(Pens.White, 0, bottom, chart.Width, bottom);
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
