namespace Smiper2014
{
    partial class net_protect
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(net_protect));
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.process1 = new System.Diagnostics.Process();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cloudStartMenuButton4 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.btnscanengine = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.cloudStartMenuButton6 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.cloudStartMenuButton5 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.cloudStartMenuButton1 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // listBox1
            // 
            this.listBox1.BackColor = System.Drawing.Color.Gainsboro;
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBox1.ForeColor = System.Drawing.Color.Black;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(578, 303);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(260, 119);
            this.listBox1.TabIndex = 1;
            // 
            // listBox2
            // 
            this.listBox2.BackColor = System.Drawing.Color.Gainsboro;
            this.listBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBox2.ForeColor = System.Drawing.Color.Black;
            this.listBox2.FormattingEnabled = true;
            this.listBox2.Location = new System.Drawing.Point(299, 302);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(252, 119);
            this.listBox2.TabIndex = 2;
            this.listBox2.SelectedIndexChanged += new System.EventHandler(this.listBox2_SelectedIndexChanged);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.ForeColor = System.Drawing.Color.Black;
            this.textBox1.Location = new System.Drawing.Point(541, 213);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(247, 20);
            this.textBox1.TabIndex = 29;
            this.textBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyUp);
            // 
            // process1
            // 
            this.process1.StartInfo.Domain = "";
            this.process1.StartInfo.FileName = "explorer.exe";
            this.process1.StartInfo.LoadUserProfile = false;
            this.process1.StartInfo.Password = null;
            this.process1.StartInfo.StandardErrorEncoding = null;
            this.process1.StartInfo.StandardOutputEncoding = null;
            this.process1.StartInfo.UserName = "";
            this.process1.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            this.process1.SynchronizingObject = this;
            this.process1.Exited += new System.EventHandler(this.process1_Exited);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Gainsboro;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(664, 353);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 31;
            this.label1.Text = "Loading...";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Visible = false;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Location = new System.Drawing.Point(801, 209);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(37, 29);
            this.pictureBox1.TabIndex = 32;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // cloudStartMenuButton4
            // 
            this.cloudStartMenuButton4.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton4.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton4.ButtonText = "X";
            this.cloudStartMenuButton4.ClickedColors_1 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton4.ClickedColors_2 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton4.ClickedColors_3 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton4.ClickedColors_4 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton4.ControlOpacity = 255;
            this.cloudStartMenuButton4.CornerRadius = 1;
            this.cloudStartMenuButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cloudStartMenuButton4.DrawHoverOverIcon = false;
            this.cloudStartMenuButton4.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudStartMenuButton4.ForeColor = System.Drawing.Color.White;
            this.cloudStartMenuButton4.GlowColor = System.Drawing.Color.Black;
            this.cloudStartMenuButton4.Icon = null;
            this.cloudStartMenuButton4.IsAnimated = true;
            this.cloudStartMenuButton4.Location = new System.Drawing.Point(822, 8);
            this.cloudStartMenuButton4.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton4.Name = "cloudStartMenuButton4";
            this.cloudStartMenuButton4.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton4.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton4.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton4.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton4.Size = new System.Drawing.Size(32, 27);
            this.cloudStartMenuButton4.StartMenuIndex = 0;
            this.cloudStartMenuButton4.TabIndex = 33;
            this.cloudStartMenuButton4.TextCentered = true;
            this.cloudStartMenuButton4.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton4.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton4.Click += new System.EventHandler(this.cloudStartMenuButton4_Click_1);
            // 
            // btnscanengine
            // 
            this.btnscanengine.AnimationOpacityChange = 0.1D;
            this.btnscanengine.BackColor = System.Drawing.Color.Transparent;
            this.btnscanengine.ButtonText = "Close";
            this.btnscanengine.ClickedColors_1 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnscanengine.ClickedColors_2 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnscanengine.ClickedColors_3 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnscanengine.ClickedColors_4 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnscanengine.ControlOpacity = 255;
            this.btnscanengine.CornerRadius = 1;
            this.btnscanengine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnscanengine.DrawHoverOverIcon = false;
            this.btnscanengine.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnscanengine.ForeColor = System.Drawing.Color.White;
            this.btnscanengine.GlowColor = System.Drawing.Color.Black;
            this.btnscanengine.Icon = null;
            this.btnscanengine.IsAnimated = true;
            this.btnscanengine.Location = new System.Drawing.Point(700, 438);
            this.btnscanengine.MaximumGlowOpacity = 0.8D;
            this.btnscanengine.Name = "btnscanengine";
            this.btnscanengine.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.btnscanengine.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.btnscanengine.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.btnscanengine.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.btnscanengine.Size = new System.Drawing.Size(123, 23);
            this.btnscanengine.StartMenuIndex = 0;
            this.btnscanengine.TabIndex = 36;
            this.btnscanengine.TextCentered = true;
            this.btnscanengine.TextDistanceFromBorder = 5;
            this.btnscanengine.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.btnscanengine.Click += new System.EventHandler(this.btnscanengine_Click);
            // 
            // cloudStartMenuButton6
            // 
            this.cloudStartMenuButton6.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton6.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton6.ButtonText = "Network Scan";
            this.cloudStartMenuButton6.ClickedColors_1 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton6.ClickedColors_2 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton6.ClickedColors_3 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton6.ClickedColors_4 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton6.ControlOpacity = 255;
            this.cloudStartMenuButton6.CornerRadius = 1;
            this.cloudStartMenuButton6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cloudStartMenuButton6.DrawHoverOverIcon = false;
            this.cloudStartMenuButton6.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudStartMenuButton6.ForeColor = System.Drawing.Color.White;
            this.cloudStartMenuButton6.GlowColor = System.Drawing.Color.Black;
            this.cloudStartMenuButton6.Icon = null;
            this.cloudStartMenuButton6.IsAnimated = true;
            this.cloudStartMenuButton6.Location = new System.Drawing.Point(571, 438);
            this.cloudStartMenuButton6.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton6.Name = "cloudStartMenuButton6";
            this.cloudStartMenuButton6.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton6.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton6.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton6.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton6.Size = new System.Drawing.Size(123, 23);
            this.cloudStartMenuButton6.StartMenuIndex = 0;
            this.cloudStartMenuButton6.TabIndex = 35;
            this.cloudStartMenuButton6.TextCentered = true;
            this.cloudStartMenuButton6.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton6.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton6.Click += new System.EventHandler(this.cloudStartMenuButton6_Click_1);
            // 
            // cloudStartMenuButton5
            // 
            this.cloudStartMenuButton5.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton5.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton5.ButtonText = "Share Surveillance";
            this.cloudStartMenuButton5.ClickedColors_1 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton5.ClickedColors_2 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton5.ClickedColors_3 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton5.ClickedColors_4 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton5.ControlOpacity = 255;
            this.cloudStartMenuButton5.CornerRadius = 1;
            this.cloudStartMenuButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cloudStartMenuButton5.DrawHoverOverIcon = false;
            this.cloudStartMenuButton5.Enabled = false;
            this.cloudStartMenuButton5.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudStartMenuButton5.ForeColor = System.Drawing.Color.White;
            this.cloudStartMenuButton5.GlowColor = System.Drawing.Color.Black;
            this.cloudStartMenuButton5.Icon = null;
            this.cloudStartMenuButton5.IsAnimated = true;
            this.cloudStartMenuButton5.Location = new System.Drawing.Point(442, 438);
            this.cloudStartMenuButton5.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton5.Name = "cloudStartMenuButton5";
            this.cloudStartMenuButton5.NormalColors_1 = System.Drawing.Color.Gray;
            this.cloudStartMenuButton5.NormalColors_2 = System.Drawing.Color.Gray;
            this.cloudStartMenuButton5.NormalColors_3 = System.Drawing.Color.Gray;
            this.cloudStartMenuButton5.NormalColors_4 = System.Drawing.Color.Gray;
            this.cloudStartMenuButton5.Size = new System.Drawing.Size(123, 23);
            this.cloudStartMenuButton5.StartMenuIndex = 0;
            this.cloudStartMenuButton5.TabIndex = 34;
            this.cloudStartMenuButton5.TextCentered = true;
            this.cloudStartMenuButton5.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton5.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton5.Click += new System.EventHandler(this.cloudStartMenuButton5_Click_1);
            // 
            // cloudStartMenuButton1
            // 
            this.cloudStartMenuButton1.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton1.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton1.ButtonText = "Clear History";
            this.cloudStartMenuButton1.ClickedColors_1 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton1.ClickedColors_2 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton1.ClickedColors_3 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton1.ClickedColors_4 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton1.ControlOpacity = 255;
            this.cloudStartMenuButton1.CornerRadius = 1;
            this.cloudStartMenuButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cloudStartMenuButton1.DrawHoverOverIcon = false;
            this.cloudStartMenuButton1.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudStartMenuButton1.ForeColor = System.Drawing.Color.White;
            this.cloudStartMenuButton1.GlowColor = System.Drawing.Color.Black;
            this.cloudStartMenuButton1.Icon = null;
            this.cloudStartMenuButton1.IsAnimated = true;
            this.cloudStartMenuButton1.Location = new System.Drawing.Point(313, 438);
            this.cloudStartMenuButton1.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton1.Name = "cloudStartMenuButton1";
            this.cloudStartMenuButton1.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton1.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton1.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton1.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton1.Size = new System.Drawing.Size(123, 23);
            this.cloudStartMenuButton1.StartMenuIndex = 0;
            this.cloudStartMenuButton1.TabIndex = 37;
            this.cloudStartMenuButton1.TextCentered = true;
            this.cloudStartMenuButton1.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton1.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton1.Click += new System.EventHandler(this.cloudStartMenuButton1_Click_1);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Location = new System.Drawing.Point(0, 489);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(368, 50);
            this.panel2.TabIndex = 38;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(3, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(320, 50);
            this.pictureBox2.TabIndex = 23;
            this.pictureBox2.TabStop = false;
            // 
            // net_protect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(864, 539);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.cloudStartMenuButton1);
            this.Controls.Add(this.btnscanengine);
            this.Controls.Add(this.cloudStartMenuButton6);
            this.Controls.Add(this.cloudStartMenuButton5);
            this.Controls.Add(this.cloudStartMenuButton4);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.listBox2);
            this.Controls.Add(this.listBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "net_protect";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Network Protection";
            this.Load += new System.EventHandler(this.network_scanner_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.network_scanner_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.network_scanner_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.network_scanner_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Diagnostics.Process process1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton4;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton btnscanengine;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton6;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton5;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
