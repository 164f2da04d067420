using System;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class loader : Form
    {
        /// <summary>
        /// The tray shows the loader just before the GUI. Opacity is set to 1 here, before the
        /// GUI's Load runs, so the loader is seen until the GUI fades in (or GUI_Load sets it to 0).
        /// </summary>
        public loader()
        {
            InitializeComponent();
            Program.closeloader = false;
            Program.loaderopacity = 1;
        }

        /// <summary>
        /// Follows Program.loaderopacity, which GUI.fade_in lowers. Closes once the flag is set or
        /// the opacity has reached 0, and clears the flag.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (Program.closeloader || Program.loaderopacity <= 0)
            {
                Program.closeloader = false;
                timer1.Stop();
                this.Close();
            }
            else
            {
                this.Opacity = Program.loaderopacity;
            }
        }
    }
}
