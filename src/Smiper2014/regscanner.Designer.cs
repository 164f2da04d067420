namespace Smiper2014
{
    partial class regscanner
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(regscanner));
            this.notif = new System.Windows.Forms.PictureBox();
            this.vurfiles = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.notif)).BeginInit();
            this.SuspendLayout();
            // 
            // notif
            // 
            this.notif.BackColor = System.Drawing.Color.Transparent;
            this.notif.Cursor = System.Windows.Forms.Cursors.Hand;
            this.notif.Image = ((System.Drawing.Image)(resources.GetObject("notif.Image")));
            this.notif.Location = new System.Drawing.Point(21, 63);
            this.notif.Name = "notif";
            this.notif.Size = new System.Drawing.Size(68, 69);
            this.notif.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.notif.TabIndex = 24;
            this.notif.TabStop = false;
            this.notif.Click += new System.EventHandler(this.notif_Click);
            // 
            // vurfiles
            // 
            this.vurfiles.BackColor = System.Drawing.Color.Transparent;
            this.vurfiles.ForeColor = System.Drawing.Color.White;
            this.vurfiles.Location = new System.Drawing.Point(95, 97);
            this.vurfiles.Name = "vurfiles";
            this.vurfiles.Size = new System.Drawing.Size(255, 56);
            this.vurfiles.TabIndex = 26;
            this.vurfiles.Text = "Initializing";
            this.vurfiles.Click += new System.EventHandler(this.vurfiles_Click);

            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(95, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 15);
            this.label1.TabIndex = 27;
            this.label1.Text = "Scanning Registry....";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // regscanner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(362, 193);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.vurfiles);
         
            this.Controls.Add(this.notif);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "regscanner";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "regscanner";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.regscanner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.notif)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox notif;
        private System.Windows.Forms.Label vurfiles;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timer1;
    }
}
