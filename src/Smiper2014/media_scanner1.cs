using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class media_scanner1 : UserControl
    {
        public media_scanner1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ready removable drives seen at the previous tick; empty before the first one.
        /// </summary>
        List<string> previous = new List<string>();

        /// <summary>
        /// timer1 is started by the tray after activation. Each ready removable drive that was
        /// not there at the previous tick gets the autorun check and a scan window.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            List<string> current = new List<string>();
            foreach (string drive in Environment.GetLogicalDrives())
            {
                DriveInfo di = new DriveInfo(drive);
                if (di.DriveType == DriveType.Removable && di.IsReady == true)
                {
                    current.Add(drive);
                    if (!previous.Contains(drive))
                    {
                        heuristic_module.scanautorun(drive);
                        Program.launchscan(new List<string> { drive }, "Removable media scan...");
                    }
                }
            }
            previous = current;
        }
    }
}
