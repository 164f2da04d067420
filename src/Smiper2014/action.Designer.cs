namespace Smiper2014
{
    partial class action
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(action));
            this.grid = new System.Windows.Forms.DataGridView();
            this.Column6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.done = new System.Windows.Forms.PictureBox();
            this.warn = new System.Windows.Forms.PictureBox();
            this.miss = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.risky = new System.Windows.Forms.PictureBox();
            this.cloudStartMenuButton3 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.cloudStartMenuButton4 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.cloudStartMenuButton2 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.cloudStartMenuButton6 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.btnscanengine = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.done)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.warn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miss)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.risky)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.AllowUserToResizeColumns = false;
            this.grid.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.BackgroundColor = System.Drawing.Color.LightGray;
            this.grid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column6,
            this.Column1,
            this.Column2,
            this.Column5,
            this.Column3,
            this.Column4});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.DarkGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grid.DefaultCellStyle = dataGridViewCellStyle3;
            this.grid.GridColor = System.Drawing.Color.LightGray;
            this.grid.Location = new System.Drawing.Point(9, 200);
            this.grid.Name = "grid";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.DeepSkyBlue;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grid.RowHeadersVisible = false;
            this.grid.RowHeadersWidth = 100;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.grid.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.grid.RowTemplate.Height = 24;
            this.grid.Size = new System.Drawing.Size(850, 228);
            this.grid.TabIndex = 5;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Fix";
            this.Column6.Name = "Column6";
            this.Column6.Width = 27;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.Width = 20;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Virus";
            this.Column2.Name = "Column2";
            this.Column2.Width = 150;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Type";
            this.Column5.Name = "Column5";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Action";
            this.Column3.Name = "Column3";
            this.Column3.Width = 200;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Path";
            this.Column4.Name = "Column4";
            this.Column4.Width = 360;
            // 
            // done
            // 
            this.done.Image = ((System.Drawing.Image)(resources.GetObject("done.Image")));
            this.done.Location = new System.Drawing.Point(589, 2);
            this.done.Name = "done";
            this.done.Size = new System.Drawing.Size(28, 22);
            this.done.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.done.TabIndex = 19;
            this.done.TabStop = false;
            this.done.Visible = false;
            // 
            // warn
            // 
            this.warn.Image = ((System.Drawing.Image)(resources.GetObject("warn.Image")));
            this.warn.Location = new System.Drawing.Point(553, 2);
            this.warn.Name = "warn";
            this.warn.Size = new System.Drawing.Size(30, 22);
            this.warn.TabIndex = 20;
            this.warn.TabStop = false;
            this.warn.Visible = false;
            // 
            // miss
            // 
            this.miss.Image = ((System.Drawing.Image)(resources.GetObject("miss.Image")));
            this.miss.Location = new System.Drawing.Point(623, 2);
            this.miss.Name = "miss";
            this.miss.Size = new System.Drawing.Size(28, 22);
            this.miss.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.miss.TabIndex = 24;
            this.miss.TabStop = false;
            this.miss.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick_1);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(213, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 30);
            this.label1.TabIndex = 29;
            this.label1.Text = "0";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.risky);
            this.panel1.Controls.Add(this.cloudStartMenuButton3);
            this.panel1.Controls.Add(this.cloudStartMenuButton4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(864, 196);
            this.panel1.TabIndex = 30;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Firebrick;
            this.label2.Location = new System.Drawing.Point(701, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 20);
            this.label2.TabIndex = 27;
            this.label2.Text = "Threats: 0";
            // 
            // risky
            // 
            this.risky.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.risky.Image = ((System.Drawing.Image)(resources.GetObject("risky.Image")));
            this.risky.Location = new System.Drawing.Point(0, 152);
            this.risky.Name = "risky";
            this.risky.Size = new System.Drawing.Size(864, 42);
            this.risky.TabIndex = 26;
            this.risky.TabStop = false;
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
            this.cloudStartMenuButton3.Location = new System.Drawing.Point(793, 12);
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
            this.cloudStartMenuButton3.Click += new System.EventHandler(this.cloudStartMenuButton3_Click_1);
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
            this.cloudStartMenuButton4.Location = new System.Drawing.Point(826, 12);
            this.cloudStartMenuButton4.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton4.Name = "cloudStartMenuButton4";
            this.cloudStartMenuButton4.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton4.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton4.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton4.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton4.Size = new System.Drawing.Size(27, 29);
            this.cloudStartMenuButton4.StartMenuIndex = 0;
            this.cloudStartMenuButton4.TabIndex = 5;
            this.cloudStartMenuButton4.TextCentered = true;
            this.cloudStartMenuButton4.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton4.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton4.Click += new System.EventHandler(this.cloudStartMenuButton4_Click_1);
            // 
            // cloudStartMenuButton2
            // 
            this.cloudStartMenuButton2.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton2.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton2.ButtonText = "Remove";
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
            this.cloudStartMenuButton2.Location = new System.Drawing.Point(478, 434);
            this.cloudStartMenuButton2.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton2.Name = "cloudStartMenuButton2";
            this.cloudStartMenuButton2.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.Size = new System.Drawing.Size(123, 23);
            this.cloudStartMenuButton2.StartMenuIndex = 0;
            this.cloudStartMenuButton2.TabIndex = 31;
            this.cloudStartMenuButton2.TextCentered = true;
            this.cloudStartMenuButton2.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton2.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton2.Click += new System.EventHandler(this.cloudStartMenuButton5_Click_1);
            // 
            // cloudStartMenuButton6
            // 
            this.cloudStartMenuButton6.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton6.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton6.ButtonText = "Disinfect";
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
            this.cloudStartMenuButton6.Location = new System.Drawing.Point(607, 434);
            this.cloudStartMenuButton6.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton6.Name = "cloudStartMenuButton6";
            this.cloudStartMenuButton6.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton6.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton6.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton6.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton6.Size = new System.Drawing.Size(123, 23);
            this.cloudStartMenuButton6.StartMenuIndex = 0;
            this.cloudStartMenuButton6.TabIndex = 32;
            this.cloudStartMenuButton6.TextCentered = true;
            this.cloudStartMenuButton6.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton6.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton6.Click += new System.EventHandler(this.cloudStartMenuButton6_Click);
            // 
            // btnscanengine
            // 
            this.btnscanengine.AnimationOpacityChange = 0.1D;
            this.btnscanengine.BackColor = System.Drawing.Color.Transparent;
            this.btnscanengine.ButtonText = "Ignore";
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
            this.btnscanengine.Location = new System.Drawing.Point(736, 434);
            this.btnscanengine.MaximumGlowOpacity = 0.8D;
            this.btnscanengine.Name = "btnscanengine";
            this.btnscanengine.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.btnscanengine.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.btnscanengine.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.btnscanengine.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.btnscanengine.Size = new System.Drawing.Size(123, 23);
            this.btnscanengine.StartMenuIndex = 0;
            this.btnscanengine.TabIndex = 33;
            this.btnscanengine.TextCentered = true;
            this.btnscanengine.TextDistanceFromBorder = 5;
            this.btnscanengine.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.btnscanengine.Click += new System.EventHandler(this.cloudStartMenuButton7_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Location = new System.Drawing.Point(3, 422);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(423, 50);
            this.panel2.TabIndex = 39;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(3, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(320, 50);
            this.pictureBox2.TabIndex = 23;
            this.pictureBox2.TabStop = false;
            // 
            // action
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(864, 465);
            this.Controls.Add(this.btnscanengine);
            this.Controls.Add(this.cloudStartMenuButton6);
            this.Controls.Add(this.cloudStartMenuButton2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.miss);
            this.Controls.Add(this.warn);
            this.Controls.Add(this.done);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "action";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Action Center";
            this.TopMost = true;
            this.Deactivate += new System.EventHandler(this.action_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.action_FormClosing);
            this.Load += new System.EventHandler(this.action_Load);
            this.MdiChildActivate += new System.EventHandler(this.action_MdiChildActivate);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.done)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.warn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miss)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.risky)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.PictureBox done;
        private System.Windows.Forms.PictureBox warn;
        private System.Windows.Forms.PictureBox miss;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton3;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton4;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton2;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton6;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton btnscanengine;
        private System.Windows.Forms.PictureBox risky;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column6;
        private System.Windows.Forms.DataGridViewImageColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
    }
}
