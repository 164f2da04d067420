/*
 * Shows a borderless, always-on-top notice window near the bottom-right corner of the primary
 * screen and works through a queue of entries, one at a time. Other code adds strings shaped like
 * <msg>text</msg><time>ms</time> to the public messages list. timer1 polls that list, shows the
 * window while the list has entries, puts the parsed text of the head entry in label1, and hides
 * the window once the list is empty. fade_out runs on a worker thread and only writes curopacity,
 * which timer1 reads on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using CloudToolkitN6.Windows.Vista;
using System.Drawing.Drawing2D;
using MoveForm;
using System.Runtime.InteropServices;
using System.IO.IsolatedStorage;

namespace Smiper2014
{
    public class MSG : Form
    {
        /// <summary>
        /// The three mouse handlers below pass the down, move and up events to this object, in that
        /// order.
        /// </summary>
        moveform mf = new moveform();

        public MSG()
        {
            InitializeComponent();
        }

        #region cool
        private int myid = 0;
        /// <summary>
        /// Anchors the window to the primary screen's full bounds. On a 1920x1080 screen with this
        /// 362x193 borderless form, Top = 1080 - 193 - 40 = 847 and Left = 1920 - 362 - 10 = 1548.
        /// </summary>
        private void MSG_Load(object sender, EventArgs e)
        {
            Top = Screen.PrimaryScreen.Bounds.Height - Height - 40;
            Left = Screen.PrimaryScreen.Bounds.Width - Width - 10;
        }


        #endregion


        #region Fade In Fade Out
        private bool cloz = true;
        /// <summary>
        /// Written from the fade threads and copied into Opacity by timer1_Tick_1 on the UI thread.
        /// </summary>
        private double curopacity = 0;
        bunifu.xml.XML xm = new bunifu.xml.XML();
        /// <summary>
        /// The head entry is at index 0. Each entry must hold msg and time elements, and time must
        /// parse as an int.
        /// </summary>
        public List<string> messages = new List<string>();
        double preopacity = 1;
        void fade_in()
        {
            try
            {
                for (double x = 0; x < 1; x += 0.01)
                {
                    curopacity = x;
                    System.Threading.Thread.Sleep(5);

                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Steps curopacity down from 1 toward 0 in 0.01 decrements, sleeping 10 ms per step, so it
        /// takes about a second. Callers run it on a new thread, and it touches no control
        /// directly.
        /// </summary>
        void fade_out()
        {
            try
            {
                for (double x = 1; x > 0; x -= 0.01)
                {

                    curopacity = x;
                    System.Threading.Thread.Sleep(10);

                }
            }
            catch (Exception) { }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {

        }
        bool busy = false;

        private void timer2_Tick(object sender, EventArgs e)
        {
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
        }

        #endregion

        #region fade in and out enabled

        private void MSG_MouseDown(object sender, MouseEventArgs e)
        {
            mf.on(this);
        }

        private void MSG_MouseUp(object sender, MouseEventArgs e)
        {
            mf.off();
        }

        private void MSG_MouseMove(object sender, MouseEventArgs e)
        {
            mf.domove();
        }

        #endregion

        private void cloudStartMenuButton2_Click(object sender, EventArgs e)
        {

        }





        #region all news code







        private void btnscanengine_Click(object sender, EventArgs e)
        {

        }
        #endregion


        private void MSG_Activated(object sender, EventArgs e)
        {
        }

        private void MSG_Deactivate(object sender, EventArgs e)
        {
        }

        private void MSG_MouseEnter(object sender, EventArgs e)
        {
   
        }

        private void MSG_MouseLeave(object sender, EventArgs e)
        {
   
        }

        private void timer4_Tick(object sender, EventArgs e)
        {

        }

        private void wait_Tick(object sender, EventArgs e)
        {

        }

        private void cloudStartMenuButton15_Click(object sender, EventArgs e)
        {

        }


        private void cloudStartMenuButton1_Click_1(object sender, EventArgs e)
        {
            Hide();
        }

        private void top_Tick(object sender, EventArgs e)
        {
        
        }

        /// <summary>
        /// X button: drops every queued entry at once, then either starts fade_out on a worker
        /// thread or hides at once.
        /// </summary>
        private void cloudStartMenuButton2_Click_1(object sender, EventArgs e)
        {
            messages.Clear();
            if(Program.FadeEnabled)
            {
                new Thread(new ThreadStart(this.fade_out)).Start();
            }
            else
            {
                Hide();
            }
        }

        /// <summary>
        /// Runs on every tick of timer1, which is enabled from the start, so the window follows the
        /// queue without other code calling it.
        /// </summary>
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            if(Opacity != 1)
            {
                Opacity = curopacity;
            }
            if (messages.Count > 0)
            {
                if (Program.FadeEnabled)
                {
                    Opacity = 0;
                    if (!Visible) {
                        Show();
                    }
                }
                else
                {
                    Opacity = 1;
                    Show();
                }
                Opacity = 1;
                if (label1.Text != messages[0])
                {

                    // For <msg>Welcome back</msg><time>3000</time>, label1 shows Welcome back and
                    // inter removes the entry after 3000 ms. A time of 0 leaves the entry until a
                    // button removes it. A non-numeric time makes int.Parse throw.
                    label1.Text = xm.ParseXML("msg",messages[0]);
                    int time = int.Parse(xm.ParseXML("time", messages[0]));
                    if(time > 0)
                    {
                        inter.Interval = time;
                        inter.Enabled = true;
                    }
                    else
                    {
                        inter.Enabled = false;
                    }
                    // The head is always shown as entry 1 of the current count, e.g. Message (1/3)
                    // with three entries queued.
                    label2.Text = "Message (1/" + messages.Count + ")";
                }
            }
            else
            {
                // Once the queue is empty, whichever path removed the last entry, this hide closes
                // the window.
                Hide();
            }
        }

        /// <summary>
        /// &gt; button: removes the head entry so the next tick shows the following one. On an
        /// empty list RemoveAt throws, and the exception is swallowed.
        /// </summary>
        private void cloudStartMenuButton3_Click(object sender, EventArgs e)
        {
            try
            {
                messages.RemoveAt(0);
            }
            catch (Exception) { }
        }
        private void pr_Tick(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// OK drops the current message. Only on an empty queue does it close the window, fading
        /// when Program.FadeEnabled is set.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if(messages.Count > 0)
            {
                messages.RemoveAt(0);
            }
            else
            {
                if (Program.FadeEnabled)
                {
                    new Thread(new ThreadStart(this.fade_out)).Start();
                }
                else
                {
                    Hide();
                }
            }
        }

        private void label1_MouseMove(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Disabled first so the timer fires once per armed entry; timer1_Tick_1 arms it again for
        /// the next entry with a positive time. The catch covers an empty queue.
        /// </summary>
        private void inter_Tick(object sender, EventArgs e)
        {
            try
            {
                inter.Enabled = false;
                messages.RemoveAt(0);
            }
            catch (Exception) { }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The window starts at Opacity 0, with no border or taskbar entry, and topmost. Of the
        /// three timers, only timer1 starts enabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MSG));
            this.label1 = new System.Windows.Forms.Label();
            this.cloudStartMenuButton2 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.cloudStartMenuButton3 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.cloudStartMenuButton4 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.pr = new System.Windows.Forms.Timer(this.components);
            this.inter = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(340, 106);
            this.label1.TabIndex = 1;
            this.label1.Text = "Message";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label1_MouseMove);
            // 
            // cloudStartMenuButton2
            // 
            this.cloudStartMenuButton2.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton2.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton2.ButtonText = "X";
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
            this.cloudStartMenuButton2.Location = new System.Drawing.Point(334, 5);
            this.cloudStartMenuButton2.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton2.Name = "cloudStartMenuButton2";
            this.cloudStartMenuButton2.NormalColors_1 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.NormalColors_2 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.NormalColors_3 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.NormalColors_4 = System.Drawing.Color.DarkGoldenrod;
            this.cloudStartMenuButton2.Size = new System.Drawing.Size(21, 22);
            this.cloudStartMenuButton2.StartMenuIndex = 0;
            this.cloudStartMenuButton2.TabIndex = 26;
            this.cloudStartMenuButton2.TextCentered = true;
            this.cloudStartMenuButton2.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton2.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton2.Click += new System.EventHandler(this.cloudStartMenuButton2_Click_1);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick_1);
            // 
            // cloudStartMenuButton3
            // 
            this.cloudStartMenuButton3.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton3.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton3.ButtonText = ">";
            this.cloudStartMenuButton3.ClickedColors_1 = System.Drawing.Color.FromArgb(128, 64, 0);
            this.cloudStartMenuButton3.ClickedColors_2 = System.Drawing.Color.FromArgb(128, 64, 0);
            this.cloudStartMenuButton3.ClickedColors_3 = System.Drawing.Color.FromArgb(128, 64, 0);
            this.cloudStartMenuButton3.ClickedColors_4 = System.Drawing.Color.FromArgb(192, 64, 0);
            this.cloudStartMenuButton3.ControlOpacity = 255;
            this.cloudStartMenuButton3.CornerRadius = 1;
            this.cloudStartMenuButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cloudStartMenuButton3.DrawHoverOverIcon = false;
            this.cloudStartMenuButton3.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudStartMenuButton3.ForeColor = System.Drawing.Color.White;
            this.cloudStartMenuButton3.GlowColor = System.Drawing.Color.Black;
            this.cloudStartMenuButton3.Icon = null;
            this.cloudStartMenuButton3.IsAnimated = true;
            this.cloudStartMenuButton3.Location = new System.Drawing.Point(334, 200);
            this.cloudStartMenuButton3.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton3.Name = "cloudStartMenuButton3";
            this.cloudStartMenuButton3.NormalColors_1 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cloudStartMenuButton3.NormalColors_2 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cloudStartMenuButton3.NormalColors_3 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cloudStartMenuButton3.NormalColors_4 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cloudStartMenuButton3.Size = new System.Drawing.Size(21, 22);
            this.cloudStartMenuButton3.StartMenuIndex = 0;
            this.cloudStartMenuButton3.TabIndex = 27;
            this.cloudStartMenuButton3.TextCentered = true;
            this.cloudStartMenuButton3.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton3.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton3.Click += new System.EventHandler(this.cloudStartMenuButton3_Click);
            // 
            // cloudStartMenuButton4
            // 
            this.cloudStartMenuButton4.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton4.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton4.ButtonText = "<";
            this.cloudStartMenuButton4.ClickedColors_1 = System.Drawing.Color.FromArgb(128, 64, 0);
            this.cloudStartMenuButton4.ClickedColors_2 = System.Drawing.Color.FromArgb(128, 64, 0);
            this.cloudStartMenuButton4.ClickedColors_3 = System.Drawing.Color.FromArgb(128, 64, 0);
            this.cloudStartMenuButton4.ClickedColors_4 = System.Drawing.Color.FromArgb(192, 64, 0);
            this.cloudStartMenuButton4.ControlOpacity = 255;
            this.cloudStartMenuButton4.CornerRadius = 1;
            this.cloudStartMenuButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cloudStartMenuButton4.DrawHoverOverIcon = false;
            this.cloudStartMenuButton4.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudStartMenuButton4.ForeColor = System.Drawing.Color.White;
            this.cloudStartMenuButton4.GlowColor = System.Drawing.Color.Black;
            this.cloudStartMenuButton4.Icon = null;
            this.cloudStartMenuButton4.IsAnimated = true;
            this.cloudStartMenuButton4.Location = new System.Drawing.Point(8, 200);
            this.cloudStartMenuButton4.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton4.Name = "cloudStartMenuButton4";
            this.cloudStartMenuButton4.NormalColors_1 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cloudStartMenuButton4.NormalColors_2 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cloudStartMenuButton4.NormalColors_3 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cloudStartMenuButton4.NormalColors_4 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cloudStartMenuButton4.Size = new System.Drawing.Size(21, 22);
            this.cloudStartMenuButton4.StartMenuIndex = 0;
            this.cloudStartMenuButton4.TabIndex = 28;
            this.cloudStartMenuButton4.TextCentered = true;
            this.cloudStartMenuButton4.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton4.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F);
            this.label2.ForeColor = System.Drawing.Color.Goldenrod;
            this.label2.Location = new System.Drawing.Point(44, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 14);
            this.label2.TabIndex = 29;
            this.label2.Text = "Message (0/0)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(142, 161);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(74, 23);
            this.button1.TabIndex = 30;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pr
            // 
            this.pr.Interval = 5000;
            this.pr.Tick += new System.EventHandler(this.pr_Tick);
            // 
            // inter
            // 
            this.inter.Tick += new System.EventHandler(this.inter_Tick);
            // 
            // MSG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(362, 193);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cloudStartMenuButton4);
            this.Controls.Add(this.cloudStartMenuButton3);
            this.Controls.Add(this.cloudStartMenuButton2);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MSG";
            this.Opacity = 0D;
            this.ShowInTaskbar = false;
            this.Text = "Sniper Message";
            this.TopMost = true;
            this.Activated += new System.EventHandler(this.MSG_Activated);
            this.Deactivate += new System.EventHandler(this.MSG_Deactivate);
            this.Load += new System.EventHandler(this.MSG_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MSG_MouseDown);
            this.MouseEnter += new System.EventHandler(this.MSG_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.MSG_MouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MSG_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MSG_MouseUp);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton2;
        private System.Windows.Forms.Timer timer1;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton3;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer pr;
        private System.Windows.Forms.Timer inter;
    }
}
