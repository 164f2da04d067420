namespace Smiper2014
{
    partial class service
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(service));
            this.taskbar = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ProtectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.protectectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restartServiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.media = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.taskbar.SuspendLayout();
            // 
            // taskbar
            // 
            this.taskbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ProtectionToolStripMenuItem,
            this.protectectionToolStripMenuItem,
            this.updateToolStripMenuItem,
            this.restartServiceToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.taskbar.Name = "taskbar";
            this.taskbar.Size = new System.Drawing.Size(151, 114);
            // 
            // ProtectionToolStripMenuItem
            // 
            this.ProtectionToolStripMenuItem.Name = "ProtectionToolStripMenuItem";
            this.ProtectionToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.ProtectionToolStripMenuItem.Text = "Antivirus GUI";
            this.ProtectionToolStripMenuItem.Click += new System.EventHandler(this.ProtectionToolStripMenuItem_Click);
            // 
            // protectectionToolStripMenuItem
            // 
            this.protectectionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableToolStripMenuItem,
            this.disableToolStripMenuItem});
            this.protectectionToolStripMenuItem.Name = "protectectionToolStripMenuItem";
            this.protectectionToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.protectectionToolStripMenuItem.Text = "Settings";
            this.protectectionToolStripMenuItem.Click += new System.EventHandler(this.protectectionToolStripMenuItem_Click);
            // 
            // enableToolStripMenuItem
            // 
            this.enableToolStripMenuItem.Name = "enableToolStripMenuItem";
            this.enableToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.enableToolStripMenuItem.Text = "Enable";
            // 
            // disableToolStripMenuItem
            // 
            this.disableToolStripMenuItem.Name = "disableToolStripMenuItem";
            this.disableToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.disableToolStripMenuItem.Text = "Disable";
            // 
            // updateToolStripMenuItem
            // 
            this.updateToolStripMenuItem.Name = "updateToolStripMenuItem";
            this.updateToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.updateToolStripMenuItem.Text = "Update";
            // 
            // restartServiceToolStripMenuItem
            // 
            this.restartServiceToolStripMenuItem.Name = "restartServiceToolStripMenuItem";
            this.restartServiceToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.restartServiceToolStripMenuItem.Text = "Restart Service";
            this.restartServiceToolStripMenuItem.Click += new System.EventHandler(this.restartServiceToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // media
            // 
            this.media.Enabled = true;
            this.media.Interval = 5000;
            this.media.Tick += new System.EventHandler(this.media_Tick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick_1);
            this.taskbar.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ContextMenuStrip taskbar;
        private System.Windows.Forms.ToolStripMenuItem ProtectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem protectectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem disableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Timer media;
        private System.Windows.Forms.ToolStripMenuItem restartServiceToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;


        bool FIFOactive = false;
        bool STOP = true;
        bool stop2 = true;
        
      string prevfile = "";

     }


}
