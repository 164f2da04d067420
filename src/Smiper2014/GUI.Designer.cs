namespace Smiper2014
{
    partial class GUI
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GUI));
            this.p1 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.psettings = new System.Windows.Forms.PictureBox();
            this.pupdate = new System.Windows.Forms.PictureBox();
            this.pscan = new System.Windows.Forms.PictureBox();
            this.p0 = new System.Windows.Forms.Panel();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.pactivity = new System.Windows.Forms.PictureBox();
            this.pshared = new System.Windows.Forms.PictureBox();
            this.pimmunity = new System.Windows.Forms.PictureBox();
            this.p2 = new System.Windows.Forms.Panel();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.pinfo = new System.Windows.Forms.PictureBox();
            this.ptools = new System.Windows.Forms.PictureBox();
            this.precovery = new System.Windows.Forms.PictureBox();
            this.cloudStarRating1 = new CloudToolkitN6.CloudStarRating();
            this.cloudStartMenuButton1 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.cloudStartMenuButton3 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.notif = new System.Windows.Forms.PictureBox();
            this.secured = new System.Windows.Forms.PictureBox();
            this.risky = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.paging = new System.Windows.Forms.PictureBox();
            this.sengine = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.quickScanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.FolderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.wintools = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.activity = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.glass = new System.Windows.Forms.PictureBox();
            this.sel2 = new System.Windows.Forms.PictureBox();
            this.sel3 = new System.Windows.Forms.PictureBox();
            this.sel1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cloudStartMenuButton2 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.licinfo = new System.Windows.Forms.Label();
            this.leftbtn1 = new leftbtn();
            this.rightbtn1 = new RightButton();
            this.leftbtn2 = new leftbtn();
            this.rightbtn2 = new RightButton();
            this.leftbtn3 = new leftbtn();
            this.rightbtn3 = new RightButton();
            this.p1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.psettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pscan)).BeginInit();
            this.p0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pactivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pshared)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pimmunity)).BeginInit();
            this.p2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pinfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.precovery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secured)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.risky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paging)).BeginInit();
            this.sengine.SuspendLayout();
            this.wintools.SuspendLayout();
            this.activity.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // p1
            // 
            this.p1.BackColor = System.Drawing.Color.White;
            this.p1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("p1.BackgroundImage")));
            this.p1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.p1.Controls.Add(this.button3);
            this.p1.Controls.Add(this.button2);
            this.p1.Controls.Add(this.button1);
            this.p1.Controls.Add(this.leftbtn1);
            this.p1.Controls.Add(this.psettings);
            this.p1.Controls.Add(this.pupdate);
            this.p1.Controls.Add(this.pscan);
            this.p1.Controls.Add(this.rightbtn1);
            this.p1.Location = new System.Drawing.Point(28, 173);
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(810, 283);
            this.p1.TabIndex = 0;
            this.p1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p1_MouseMove);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Location = new System.Drawing.Point(576, 235);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(172, 33);
            this.button3.TabIndex = 19;
            this.button3.Text = "Adjust Settings";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.button3.MouseEnter += new System.EventHandler(this.button3_MouseEnter);
            this.button3.MouseLeave += new System.EventHandler(this.button3_MouseLeave);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(307, 235);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(172, 33);
            this.button2.TabIndex = 18;
            this.button2.Text = "Update Now";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click_2);
            this.button2.MouseEnter += new System.EventHandler(this.button2_MouseEnter);
            this.button2.MouseLeave += new System.EventHandler(this.button2_MouseLeave);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(50, 235);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(172, 33);
            this.button1.TabIndex = 17;
            this.button1.Text = "Scan Now";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            this.button1.Paint += new System.Windows.Forms.PaintEventHandler(this.button1_Paint);
            this.button1.MouseEnter += new System.EventHandler(this.button1_MouseEnter);
            this.button1.MouseLeave += new System.EventHandler(this.button1_MouseLeave);
            this.button1.MouseHover += new System.EventHandler(this.button1_MouseHover);
            // 
            // psettings
            // 
            this.psettings.BackColor = System.Drawing.Color.Transparent;
            this.psettings.Location = new System.Drawing.Point(576, 26);
            this.psettings.Name = "psettings";
            this.psettings.Size = new System.Drawing.Size(132, 132);
            this.psettings.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.psettings.TabIndex = 14;
            this.psettings.TabStop = false;
            this.psettings.Visible = false;
            this.psettings.Click += new System.EventHandler(this.psettings_Click);
            // 
            // pupdate
            // 
            this.pupdate.BackColor = System.Drawing.Color.Transparent;
            this.pupdate.Location = new System.Drawing.Point(307, 3);
            this.pupdate.Name = "pupdate";
            this.pupdate.Size = new System.Drawing.Size(157, 155);
            this.pupdate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pupdate.TabIndex = 13;
            this.pupdate.TabStop = false;
            this.pupdate.Visible = false;
            // 
            // pscan
            // 
            this.pscan.BackColor = System.Drawing.Color.Transparent;
            this.pscan.Location = new System.Drawing.Point(64, 28);
            this.pscan.Name = "pscan";
            this.pscan.Size = new System.Drawing.Size(112, 110);
            this.pscan.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pscan.TabIndex = 12;
            this.pscan.TabStop = false;
            this.pscan.Visible = false;
            this.pscan.Click += new System.EventHandler(this.pscan_Click);
            // 
            // p0
            // 
            this.p0.BackColor = System.Drawing.Color.White;
            this.p0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("p0.BackgroundImage")));
            this.p0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.p0.Controls.Add(this.button9);
            this.p0.Controls.Add(this.button8);
            this.p0.Controls.Add(this.button7);
            this.p0.Controls.Add(this.leftbtn3);
            this.p0.Controls.Add(this.rightbtn3);
            this.p0.Controls.Add(this.pactivity);
            this.p0.Controls.Add(this.pshared);
            this.p0.Controls.Add(this.pimmunity);
            this.p0.Location = new System.Drawing.Point(28, 173);
            this.p0.Name = "p0";
            this.p0.Size = new System.Drawing.Size(810, 283);
            this.p0.TabIndex = 1;
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.button9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button9.FlatAppearance.BorderSize = 0;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button9.ForeColor = System.Drawing.Color.White;
            this.button9.Location = new System.Drawing.Point(576, 235);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(172, 33);
            this.button9.TabIndex = 28;
            this.button9.Text = "View Log";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            this.button9.MouseEnter += new System.EventHandler(this.button9_MouseEnter);
            this.button9.MouseLeave += new System.EventHandler(this.button9_MouseLeave);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.button8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button8.FlatAppearance.BorderSize = 0;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button8.ForeColor = System.Drawing.Color.White;
            this.button8.Location = new System.Drawing.Point(50, 235);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(172, 33);
            this.button8.TabIndex = 27;
            this.button8.Text = "Immunize";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            this.button8.MouseEnter += new System.EventHandler(this.button8_MouseEnter);
            this.button8.MouseLeave += new System.EventHandler(this.button8_MouseLeave);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.button7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button7.FlatAppearance.BorderSize = 0;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button7.ForeColor = System.Drawing.Color.White;
            this.button7.Location = new System.Drawing.Point(307, 235);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(172, 33);
            this.button7.TabIndex = 26;
            this.button7.Text = "Share Love";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.button7.MouseEnter += new System.EventHandler(this.button7_MouseEnter);
            this.button7.MouseLeave += new System.EventHandler(this.button7_MouseLeave);
            // 
            // pactivity
            // 
            this.pactivity.BackColor = System.Drawing.Color.Transparent;
            this.pactivity.Location = new System.Drawing.Point(586, 28);
            this.pactivity.Name = "pactivity";
            this.pactivity.Size = new System.Drawing.Size(130, 129);
            this.pactivity.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pactivity.TabIndex = 20;
            this.pactivity.TabStop = false;
            this.pactivity.Visible = false;
            // 
            // pshared
            // 
            this.pshared.BackColor = System.Drawing.Color.Transparent;
            this.pshared.Location = new System.Drawing.Point(317, 39);
            this.pshared.Name = "pshared";
            this.pshared.Size = new System.Drawing.Size(122, 118);
            this.pshared.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pshared.TabIndex = 19;
            this.pshared.TabStop = false;
            this.pshared.Visible = false;
            // 
            // pimmunity
            // 
            this.pimmunity.BackColor = System.Drawing.Color.Transparent;
            this.pimmunity.Location = new System.Drawing.Point(71, 25);
            this.pimmunity.Name = "pimmunity";
            this.pimmunity.Size = new System.Drawing.Size(133, 129);
            this.pimmunity.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pimmunity.TabIndex = 18;
            this.pimmunity.TabStop = false;
            this.pimmunity.Visible = false;
            // 
            // p2
            // 
            this.p2.BackColor = System.Drawing.Color.Gainsboro;
            this.p2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("p2.BackgroundImage")));
            this.p2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.p2.Controls.Add(this.button6);
            this.p2.Controls.Add(this.button5);
            this.p2.Controls.Add(this.button4);
            this.p2.Controls.Add(this.leftbtn2);
            this.p2.Controls.Add(this.rightbtn2);
            this.p2.Controls.Add(this.pinfo);
            this.p2.Controls.Add(this.ptools);
            this.p2.Controls.Add(this.precovery);
            this.p2.Location = new System.Drawing.Point(28, 173);
            this.p2.Name = "p2";
            this.p2.Size = new System.Drawing.Size(810, 283);
            this.p2.TabIndex = 1;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.button6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button6.ForeColor = System.Drawing.Color.White;
            this.button6.Location = new System.Drawing.Point(50, 235);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(172, 33);
            this.button6.TabIndex = 25;
            this.button6.Text = "Recover";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            this.button6.MouseEnter += new System.EventHandler(this.button6_MouseEnter);
            this.button6.MouseLeave += new System.EventHandler(this.button6_MouseLeave);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button5.ForeColor = System.Drawing.Color.White;
            this.button5.Location = new System.Drawing.Point(307, 235);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(172, 33);
            this.button5.TabIndex = 24;
            this.button5.Text = "Access";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.button5.MouseEnter += new System.EventHandler(this.button5_MouseEnter);
            this.button5.MouseLeave += new System.EventHandler(this.button5_MouseLeave);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Location = new System.Drawing.Point(576, 235);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(172, 33);
            this.button4.TabIndex = 23;
            this.button4.Text = "Find Out";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.button4.MouseEnter += new System.EventHandler(this.button4_MouseEnter);
            this.button4.MouseLeave += new System.EventHandler(this.button4_MouseLeave);
            // 
            // pinfo
            // 
            this.pinfo.BackColor = System.Drawing.Color.Transparent;
            this.pinfo.Location = new System.Drawing.Point(586, 26);
            this.pinfo.Name = "pinfo";
            this.pinfo.Size = new System.Drawing.Size(130, 132);
            this.pinfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pinfo.TabIndex = 20;
            this.pinfo.TabStop = false;
            this.pinfo.Visible = false;
            this.pinfo.Click += new System.EventHandler(this.pinfo_Click);
            // 
            // ptools
            // 
            this.ptools.BackColor = System.Drawing.Color.Transparent;
            this.ptools.Location = new System.Drawing.Point(319, 23);
            this.ptools.Name = "ptools";
            this.ptools.Size = new System.Drawing.Size(132, 132);
            this.ptools.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ptools.TabIndex = 19;
            this.ptools.TabStop = false;
            this.ptools.Visible = false;
            // 
            // precovery
            // 
            this.precovery.BackColor = System.Drawing.Color.Transparent;
            this.precovery.Location = new System.Drawing.Point(64, 32);
            this.precovery.Name = "precovery";
            this.precovery.Size = new System.Drawing.Size(147, 125);
            this.precovery.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.precovery.TabIndex = 18;
            this.precovery.TabStop = false;
            this.precovery.Visible = false;
            this.precovery.Click += new System.EventHandler(this.precovery_Click);
            // 
            // cloudStarRating1
            // 
            this.cloudStarRating1.BackColor = System.Drawing.Color.Transparent;
            this.cloudStarRating1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cloudStarRating1.Location = new System.Drawing.Point(575, 15);
            this.cloudStarRating1.Name = "cloudStarRating1";
            this.cloudStarRating1.Size = new System.Drawing.Size(117, 28);
            this.cloudStarRating1.Stars = 5;
            this.cloudStarRating1.TabIndex = 4;
            // 
            // cloudStartMenuButton1
            // 
            this.cloudStartMenuButton1.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton1.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton1.ButtonText = "X";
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
            this.cloudStartMenuButton1.Location = new System.Drawing.Point(829, 6);
            this.cloudStartMenuButton1.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton1.Name = "cloudStartMenuButton1";
            this.cloudStartMenuButton1.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton1.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton1.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton1.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton1.Size = new System.Drawing.Size(27, 29);
            this.cloudStartMenuButton1.StartMenuIndex = 0;
            this.cloudStartMenuButton1.TabIndex = 5;
            this.cloudStartMenuButton1.TextCentered = true;
            this.cloudStartMenuButton1.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton1.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton1.Click += new System.EventHandler(this.cloudStartMenuButton1_Click);
            // 
            // cloudStartMenuButton3
            // 
            this.cloudStartMenuButton3.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton3.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton3.ButtonText = "-";
            this.cloudStartMenuButton3.ClickedColors_1 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton3.ClickedColors_2 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton3.ClickedColors_3 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton3.ClickedColors_4 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton3.ControlOpacity = 255;
            this.cloudStartMenuButton3.CornerRadius = 1;
            this.cloudStartMenuButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cloudStartMenuButton3.DrawHoverOverIcon = false;
            this.cloudStartMenuButton3.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudStartMenuButton3.ForeColor = System.Drawing.Color.White;
            this.cloudStartMenuButton3.GlowColor = System.Drawing.Color.Black;
            this.cloudStartMenuButton3.Icon = null;
            this.cloudStartMenuButton3.IsAnimated = true;
            this.cloudStartMenuButton3.Location = new System.Drawing.Point(796, 6);
            this.cloudStartMenuButton3.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton3.Name = "cloudStartMenuButton3";
            this.cloudStartMenuButton3.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton3.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton3.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton3.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton3.Size = new System.Drawing.Size(27, 29);
            this.cloudStartMenuButton3.StartMenuIndex = 0;
            this.cloudStartMenuButton3.TabIndex = 7;
            this.cloudStartMenuButton3.TextCentered = true;
            this.cloudStartMenuButton3.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton3.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton3.Click += new System.EventHandler(this.cloudStartMenuButton3_Click);
            // 
            // notif
            // 
            this.notif.BackColor = System.Drawing.Color.Transparent;
            this.notif.Cursor = System.Windows.Forms.Cursors.Hand;
            this.notif.Image = ((System.Drawing.Image)(resources.GetObject("notif.Image")));
            this.notif.Location = new System.Drawing.Point(641, 73);
            this.notif.Name = "notif";
            this.notif.Size = new System.Drawing.Size(220, 35);
            this.notif.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.notif.TabIndex = 26;
            this.notif.TabStop = false;
            this.notif.Click += new System.EventHandler(this.notif_Click);
            this.notif.MouseMove += new System.Windows.Forms.MouseEventHandler(this.notif_MouseMove);
            // 
            // secured
            // 
            this.secured.Image = ((System.Drawing.Image)(resources.GetObject("secured.Image")));
            this.secured.Location = new System.Drawing.Point(679, 14);
            this.secured.Name = "secured";
            this.secured.Size = new System.Drawing.Size(30, 22);
            this.secured.TabIndex = 25;
            this.secured.TabStop = false;
            this.secured.Visible = false;
            // 
            // risky
            // 
            this.risky.Image = ((System.Drawing.Image)(resources.GetObject("risky.Image")));
            this.risky.Location = new System.Drawing.Point(623, 24);
            this.risky.Name = "risky";
            this.risky.Size = new System.Drawing.Size(30, 22);
            this.risky.TabIndex = 24;
            this.risky.TabStop = false;
            this.risky.Visible = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Location = new System.Drawing.Point(737, 13);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(28, 28);
            this.pictureBox3.TabIndex = 22;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Location = new System.Drawing.Point(702, 14);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(28, 28);
            this.pictureBox2.TabIndex = 21;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // paging
            // 
            this.paging.BackColor = System.Drawing.Color.Transparent;
            this.paging.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.paging.Image = ((System.Drawing.Image)(resources.GetObject("paging.Image")));
            this.paging.Location = new System.Drawing.Point(409, 22);
            this.paging.Name = "paging";
            this.paging.Size = new System.Drawing.Size(46, 11);
            this.paging.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.paging.TabIndex = 19;
            this.paging.TabStop = false;
            this.paging.Click += new System.EventHandler(this.paging_Click);
            // 
            // sengine
            // 
            this.sengine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sengine.BackgroundImage")));
            this.sengine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sengine.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.quickScanToolStripMenuItem,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem2});
            this.sengine.Name = "sengine";
            this.sengine.Size = new System.Drawing.Size(145, 114);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem1.ForeColor = System.Drawing.Color.Goldenrod;
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(144, 22);
            this.toolStripMenuItem1.Text = "Full Scan";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // quickScanToolStripMenuItem
            // 
            this.quickScanToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.quickScanToolStripMenuItem.ForeColor = System.Drawing.Color.Goldenrod;
            this.quickScanToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("quickScanToolStripMenuItem.Image")));
            this.quickScanToolStripMenuItem.Name = "quickScanToolStripMenuItem";
            this.quickScanToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.quickScanToolStripMenuItem.Text = "Quick Scan";
            this.quickScanToolStripMenuItem.Click += new System.EventHandler(this.quickScanToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem3.ForeColor = System.Drawing.Color.Goldenrod;
            this.toolStripMenuItem3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem3.Image")));
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(144, 22);
            this.toolStripMenuItem3.Text = "Custom Scan";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem4.ForeColor = System.Drawing.Color.Goldenrod;
            this.toolStripMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem4.Image")));
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(144, 22);
            this.toolStripMenuItem4.Text = "Registry Scan";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem2.ForeColor = System.Drawing.Color.Goldenrod;
            this.toolStripMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem2.Image")));
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(144, 22);
            this.toolStripMenuItem2.Text = "Removable";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // FolderBrowser
            // 
            this.FolderBrowser.ShowNewFolderButton = false;
            // 
            // wintools
            // 
            this.wintools.BackColor = System.Drawing.Color.White;
            this.wintools.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wintools.BackgroundImage")));
            this.wintools.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wintools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem26,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem13,
            this.toolStripMenuItem12,
            this.toolStripMenuItem11,
            this.toolStripMenuItem10,
            this.toolStripMenuItem9,
            this.toolStripMenuItem14,
            this.toolStripMenuItem15,
            this.toolStripMenuItem16,
            this.toolStripMenuItem17,
            this.toolStripMenuItem18,
            this.toolStripMenuItem19,
            this.toolStripMenuItem20,
            this.toolStripMenuItem23,
            this.toolStripMenuItem21,
            this.toolStripMenuItem24,
            this.toolStripMenuItem22,
            this.toolStripMenuItem25});
            this.wintools.Name = "mnuscan";
            this.wintools.Size = new System.Drawing.Size(294, 444);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem26.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem26.Text = "Verify &&  repair Windows system files";
            this.toolStripMenuItem26.Click += new System.EventHandler(this.toolStripMenuItem26_Click_1);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem7.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem7.Text = "Task Manager";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem8.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem8.Text = "CMD";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem13.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem13.Text = "MS Config";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem12.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem12.Text = "Resource Monitor";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem11.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem11.Text = "Power shell";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem10.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem10.Text = "BackupAndRestore";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem9.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem9.Text = "Windows Firewall";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem14.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem14.Text = "Windows Defender";
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem15.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem15.Text = "Network";
            this.toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem16.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem16.Text = "Control Panel";
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem17.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem17.Text = "Registry";
            this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem18.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem18.Text = "Local Security Policy";
            this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem19.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem19.Text = "Performance Monitor";
            this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem20.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem20.Text = "Print Management";
            this.toolStripMenuItem20.Click += new System.EventHandler(this.toolStripMenuItem20_Click);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem23.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem23.Text = "Task Scheduler";
            this.toolStripMenuItem23.Click += new System.EventHandler(this.toolStripMenuItem23_Click);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem21.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem21.Text = "Services";
            this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem24.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem24.Text = "Windows Firewall with Advanced Security";
            this.toolStripMenuItem24.Click += new System.EventHandler(this.toolStripMenuItem24_Click);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem22.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem22.Text = "System Configuration";
            this.toolStripMenuItem22.Click += new System.EventHandler(this.toolStripMenuItem22_Click);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem25.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem25.Text = "Windows Memory Diagnostic";
            this.toolStripMenuItem25.Click += new System.EventHandler(this.toolStripMenuItem25_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // activity
            // 
            this.activity.BackColor = System.Drawing.Color.White;
            this.activity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("activity.BackgroundImage")));
            this.activity.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.activity.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5,
            this.toolStripMenuItem6});
            this.activity.Name = "activity";
            this.activity.Size = new System.Drawing.Size(107, 48);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.AutoSize = false;
            this.toolStripMenuItem5.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem5.ForeColor = System.Drawing.Color.Goldenrod;
            this.toolStripMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem5.Image")));
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem5.Text = "Graph";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.BackColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItem6.ForeColor = System.Drawing.Color.Goldenrod;
            this.toolStripMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem6.Image")));
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(106, 22);
            this.toolStripMenuItem6.Text = "Log";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.pictureBox3);
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Controls.Add(this.paging);
            this.panel2.Controls.Add(this.cloudStarRating1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 469);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(864, 50);
            this.panel2.TabIndex = 10;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(320, 50);
            this.pictureBox1.TabIndex = 23;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // glass
            // 
            this.glass.BackColor = System.Drawing.Color.Transparent;
            this.glass.Image = ((System.Drawing.Image)(resources.GetObject("glass.Image")));
            this.glass.Location = new System.Drawing.Point(396, 31);
            this.glass.Name = "glass";
            this.glass.Size = new System.Drawing.Size(45, 24);
            this.glass.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.glass.TabIndex = 12;
            this.glass.TabStop = false;
            this.glass.Visible = false;
            // 
            // sel2
            // 
            this.sel2.BackColor = System.Drawing.Color.Transparent;
            this.sel2.Image = ((System.Drawing.Image)(resources.GetObject("sel2.Image")));
            this.sel2.Location = new System.Drawing.Point(449, 73);
            this.sel2.Name = "sel2";
            this.sel2.Size = new System.Drawing.Size(45, 24);
            this.sel2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sel2.TabIndex = 13;
            this.sel2.TabStop = false;
            this.sel2.Visible = false;
            // 
            // sel3
            // 
            this.sel3.BackColor = System.Drawing.Color.Transparent;
            this.sel3.Image = ((System.Drawing.Image)(resources.GetObject("sel3.Image")));
            this.sel3.Location = new System.Drawing.Point(449, 112);
            this.sel3.Name = "sel3";
            this.sel3.Size = new System.Drawing.Size(45, 24);
            this.sel3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sel3.TabIndex = 14;
            this.sel3.TabStop = false;
            this.sel3.Visible = false;
            // 
            // sel1
            // 
            this.sel1.BackColor = System.Drawing.Color.Transparent;
            this.sel1.Image = ((System.Drawing.Image)(resources.GetObject("sel1.Image")));
            this.sel1.Location = new System.Drawing.Point(447, 43);
            this.sel1.Name = "sel1";
            this.sel1.Size = new System.Drawing.Size(45, 24);
            this.sel1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sel1.TabIndex = 15;
            this.sel1.TabStop = false;
            this.sel1.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.licinfo);
            this.panel1.Controls.Add(this.cloudStartMenuButton2);
            this.panel1.Controls.Add(this.notif);
            this.panel1.Controls.Add(this.secured);
            this.panel1.Controls.Add(this.risky);
            this.panel1.Controls.Add(this.sel1);
            this.panel1.Controls.Add(this.sel3);
            this.panel1.Controls.Add(this.sel2);
            this.panel1.Controls.Add(this.glass);
            this.panel1.Controls.Add(this.cloudStartMenuButton3);
            this.panel1.Controls.Add(this.cloudStartMenuButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(864, 163);
            this.panel1.TabIndex = 8;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GUI_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GUI_MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GUI_MouseUp);
            // 
            // cloudStartMenuButton2
            // 
            this.cloudStartMenuButton2.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton2.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton2.ButtonText = "?";
            this.cloudStartMenuButton2.ClickedColors_1 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton2.ClickedColors_2 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton2.ClickedColors_3 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton2.ClickedColors_4 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cloudStartMenuButton2.ControlOpacity = 255;
            this.cloudStartMenuButton2.CornerRadius = 1;
            this.cloudStartMenuButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cloudStartMenuButton2.DrawHoverOverIcon = false;
            this.cloudStartMenuButton2.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudStartMenuButton2.ForeColor = System.Drawing.Color.White;
            this.cloudStartMenuButton2.GlowColor = System.Drawing.Color.Black;
            this.cloudStartMenuButton2.Icon = null;
            this.cloudStartMenuButton2.IsAnimated = true;
            this.cloudStartMenuButton2.Location = new System.Drawing.Point(763, 6);
            this.cloudStartMenuButton2.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton2.Name = "cloudStartMenuButton2";
            this.cloudStartMenuButton2.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.Size = new System.Drawing.Size(27, 29);
            this.cloudStartMenuButton2.StartMenuIndex = 0;
            this.cloudStartMenuButton2.TabIndex = 27;
            this.cloudStartMenuButton2.TextCentered = true;
            this.cloudStartMenuButton2.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton2.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton2.Click += new System.EventHandler(this.cloudStartMenuButton2_Click_1);
            // 
            // licinfo
            // 
            this.licinfo.AutoSize = true;
            this.licinfo.BackColor = System.Drawing.Color.Transparent;
            this.licinfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.licinfo.ForeColor = System.Drawing.Color.DimGray;
            this.licinfo.Location = new System.Drawing.Point(126, 113);
            this.licinfo.Name = "licinfo";
            this.licinfo.Size = new System.Drawing.Size(71, 18);
            this.licinfo.TabIndex = 28;
            this.licinfo.Text = "Activation";
            // 
            // leftbtn1
            // 
            this.leftbtn1.BackColor = System.Drawing.Color.Transparent;
            this.leftbtn1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("leftbtn1.BackgroundImage")));
            this.leftbtn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.leftbtn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.leftbtn1.Location = new System.Drawing.Point(3, 121);
            this.leftbtn1.Name = "leftbtn1";
            this.leftbtn1.Size = new System.Drawing.Size(28, 41);
            this.leftbtn1.TabIndex = 16;
            this.leftbtn1.Click += new System.EventHandler(this.leftbtn1_Click);
            // 
            // rightbtn1
            // 
            this.rightbtn1.BackColor = System.Drawing.Color.Transparent;
            this.rightbtn1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rightbtn1.BackgroundImage")));
            this.rightbtn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.rightbtn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rightbtn1.Location = new System.Drawing.Point(775, 121);
            this.rightbtn1.Name = "rightbtn1";
            this.rightbtn1.Size = new System.Drawing.Size(32, 41);
            this.rightbtn1.TabIndex = 15;
            this.rightbtn1.Click += new System.EventHandler(this.rightbtn1_Click);
            // 
            // leftbtn2
            // 
            this.leftbtn2.BackColor = System.Drawing.Color.Transparent;
            this.leftbtn2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("leftbtn2.BackgroundImage")));
            this.leftbtn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.leftbtn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.leftbtn2.Location = new System.Drawing.Point(3, 121);
            this.leftbtn2.Name = "leftbtn2";
            this.leftbtn2.Size = new System.Drawing.Size(28, 41);
            this.leftbtn2.TabIndex = 22;
            this.leftbtn2.Click += new System.EventHandler(this.leftbtn2_Click);
            // 
            // rightbtn2
            // 
            this.rightbtn2.BackColor = System.Drawing.Color.Transparent;
            this.rightbtn2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rightbtn2.BackgroundImage")));
            this.rightbtn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.rightbtn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rightbtn2.Location = new System.Drawing.Point(775, 121);
            this.rightbtn2.Name = "rightbtn2";
            this.rightbtn2.Size = new System.Drawing.Size(32, 41);
            this.rightbtn2.TabIndex = 21;
            this.rightbtn2.Click += new System.EventHandler(this.rightbtn2_Click);
            // 
            // leftbtn3
            // 
            this.leftbtn3.BackColor = System.Drawing.Color.Transparent;
            this.leftbtn3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("leftbtn3.BackgroundImage")));
            this.leftbtn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.leftbtn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.leftbtn3.Location = new System.Drawing.Point(3, 121);
            this.leftbtn3.Name = "leftbtn3";
            this.leftbtn3.Size = new System.Drawing.Size(28, 41);
            this.leftbtn3.TabIndex = 22;
            this.leftbtn3.Click += new System.EventHandler(this.leftbtn3_Click);
            // 
            // rightbtn3
            // 
            this.rightbtn3.BackColor = System.Drawing.Color.Transparent;
            this.rightbtn3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rightbtn3.BackgroundImage")));
            this.rightbtn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.rightbtn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rightbtn3.Location = new System.Drawing.Point(775, 121);
            this.rightbtn3.Name = "rightbtn3";
            this.rightbtn3.Size = new System.Drawing.Size(32, 41);
            this.rightbtn3.TabIndex = 21;
            this.rightbtn3.Click += new System.EventHandler(this.rightbtn3_Click);
            // 
            // GUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(864, 519);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.p1);
            this.Controls.Add(this.p2);
            this.Controls.Add(this.p0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GUI";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Syvaren Sniper Anti-Malware 2014";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GUI_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GUI_FormClosed);
            this.Load += new System.EventHandler(this.GUI_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GUI_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GUI_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GUI_MouseUp);
            this.p1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.psettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pscan)).EndInit();
            this.p0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pactivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pshared)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pimmunity)).EndInit();
            this.p2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pinfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.precovery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secured)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.risky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paging)).EndInit();
            this.sengine.ResumeLayout(false);
            this.wintools.ResumeLayout(false);
            this.activity.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel p1;
        private System.Windows.Forms.Panel p0;
        private System.Windows.Forms.Panel p2;
        private CloudToolkitN6.CloudStarRating cloudStarRating1;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton1;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton3;
        private System.Windows.Forms.PictureBox psettings;
        private System.Windows.Forms.PictureBox pupdate;
        private System.Windows.Forms.PictureBox pscan;
        private System.Windows.Forms.ContextMenuStrip sengine;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem quickScanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.PictureBox pinfo;
        private System.Windows.Forms.PictureBox ptools;
        private System.Windows.Forms.PictureBox precovery;
        private System.Windows.Forms.PictureBox paging;
        private System.Windows.Forms.PictureBox pactivity;
        private System.Windows.Forms.PictureBox pshared;
        private System.Windows.Forms.PictureBox pimmunity;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.FolderBrowserDialog FolderBrowser;
        private System.Windows.Forms.ContextMenuStrip wintools;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem21;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem22;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem23;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem25;
        private System.Windows.Forms.PictureBox notif;
        private System.Windows.Forms.PictureBox secured;
        private System.Windows.Forms.PictureBox risky;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ContextMenuStrip activity;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox glass;
        private System.Windows.Forms.PictureBox sel2;
        private System.Windows.Forms.PictureBox sel3;
        private System.Windows.Forms.PictureBox sel1;
        private System.Windows.Forms.Panel panel1;
        private RightButton rightbtn1;
        private leftbtn leftbtn1;
        private leftbtn leftbtn3;
        private RightButton rightbtn3;
        private leftbtn leftbtn2;
        private RightButton rightbtn2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem26;
        private System.Windows.Forms.Label licinfo;
    }
}
