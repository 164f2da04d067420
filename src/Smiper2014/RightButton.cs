/*
 * Image button with a hand cursor. The two hidden picture boxes only store images: the background
 * switches to a's image when the mouse enters and to n's image when it leaves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Smiper2014
{
    public partial class RightButton : UserControl
    {
        public RightButton()
        {
            InitializeComponent();
        }

        private void rightbtn_MouseHover(object sender, EventArgs e)
        {
            this.BackgroundImage = a.Image;
        }

        private void rightbtn_MouseLeave(object sender, EventArgs e)
        {
            this.BackgroundImage = n.Image; 
        }

        private void rightbtn_MouseEnter(object sender, EventArgs e)
        {

            this.BackgroundImage = a.Image;

        }
    }
}
