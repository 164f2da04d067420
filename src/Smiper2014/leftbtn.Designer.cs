namespace Smiper2014
{
    partial class leftbtn
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(leftbtn));
            this.a = new System.Windows.Forms.PictureBox();
            this.n = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n)).BeginInit();
            this.SuspendLayout();
            // 
            // a
            // 
            this.a.Image = ((System.Drawing.Image)(resources.GetObject("a.Image")));
            this.a.Location = new System.Drawing.Point(3, 3);
            this.a.Name = "a";
            this.a.Size = new System.Drawing.Size(25, 18);
            this.a.TabIndex = 0;
            this.a.TabStop = false;
            this.a.Visible = false;
            // 
            // n
            // 
            this.n.Image = ((System.Drawing.Image)(resources.GetObject("n.Image")));
            this.n.Location = new System.Drawing.Point(3, 27);
            this.n.Name = "n";
            this.n.Size = new System.Drawing.Size(23, 17);
            this.n.TabIndex = 1;
            this.n.TabStop = false;
            this.n.Visible = false;
            // 
            // leftbtn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Controls.Add(this.n);
            this.Controls.Add(this.a);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DoubleBuffered = true;
            this.Name = "leftbtn";
            this.Size = new System.Drawing.Size(44, 62);
            this.MouseEnter += new System.EventHandler(this.leftbtn_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.leftbtn_MouseLeave);
            ((System.ComponentModel.ISupportInitialize)(this.a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox a;
        private System.Windows.Forms.PictureBox n;
    }
}
