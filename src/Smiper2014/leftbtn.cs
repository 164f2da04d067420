using System;
using System.Drawing;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class leftbtn : UserControl
    {
        public leftbtn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// While the pointer is over the control, the background shows the image of hidden box a.
        /// MouseLeave restores n's image.
        /// </summary>
        private void leftbtn_MouseEnter(object sender, EventArgs e)
        {
            this.BackgroundImage = a.Image;
        }

        private void leftbtn_MouseLeave(object sender, EventArgs e)
        {
            this.BackgroundImage = n.Image;
        }
    }
}
