/*
 * Demo form that shows a status bar holding animator, text, date-time, progress, CAPS and INS
 * panels, beside a list of feature items. Clicking any of the first three items copies that item's
 * text into the spring-sized text panel. One check box starts or stops the animator panel. The
 * other creates a timer the first time it is checked; each tick advances the progress panel by 5
 * and wraps it back to its minimum once it passes the maximum.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.Office2007UI;

namespace Office2007Demo.Bars
{
    /// <summary>
    /// Summary description for XStatusBarForm.
    /// </summary>
    public class XStatusBarForm : XForm
    {
        private System.Windows.Forms.Label label1;
        private XTaskItem xTaskItem1;
        private System.Windows.Forms.ImageList imageList1;
        private XTaskItem xTaskItem3;
        private XTaskItem xTaskItem4;
        private XTaskItem xTaskItem5;
        private XStatusBar xStatusBar1;
        private XTaskItem xTaskItem6;
        private XTaskItem xTaskItem7;
        private XTaskItem xTaskItem8;
        private XTaskItem xTaskItem9;
        private XTaskItem xTaskItem10;
        private XTaskItem xTaskItem11;
        private XTaskItem xTaskItem12;
        private XStatusBarPanel xStatusBarPanel1;
        private XStatusBarAnimatorPanel xStatusBarAnimatorPanel1;
        private XStatusBarDateTimePanel xStatusBarDateTimePanel1;
        private XStatusBarProgressPanel xStatusBarProgressPanel1;
        private XStatusBarCAPSPanel xStatusBarCAPSPanel1;
        private XStatusBarINSPanel xStatusBarINSPanel1;
        private XCheckBox xCheckBox1;
        private XCheckBox xCheckBox2;
        /// <summary>
        /// Stays null until the progress box is first checked, so the handlers test for null before
        /// using it.
        /// </summary>
        private Timer tmr = null;
        private System.ComponentModel.IContainer components;

        public XStatusBarForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if (components != null) 
                {
                    // Also disposes the progress timer, because it is created with this container.
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XStatusBarForm));
            this.xStatusBar1 = new XComponent.Windows.Office2007UI.XStatusBar();
            this.xStatusBarAnimatorPanel1 = new XComponent.Windows.Office2007UI.XStatusBarAnimatorPanel();
            this.xStatusBarPanel1 = new XComponent.Windows.Office2007UI.XStatusBarPanel();
            this.xStatusBarDateTimePanel1 = new XComponent.Windows.Office2007UI.XStatusBarDateTimePanel();
            this.xStatusBarProgressPanel1 = new XComponent.Windows.Office2007UI.XStatusBarProgressPanel();
            this.xStatusBarCAPSPanel1 = new XComponent.Windows.Office2007UI.XStatusBarCAPSPanel();
            this.xStatusBarINSPanel1 = new XComponent.Windows.Office2007UI.XStatusBarINSPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.xTaskItem1 = new XComponent.Windows.Office2007UI.XTaskItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.xTaskItem3 = new XComponent.Windows.Office2007UI.XTaskItem();
            this.xTaskItem4 = new XComponent.Windows.Office2007UI.XTaskItem();
            this.xTaskItem5 = new XComponent.Windows.Office2007UI.XTaskItem();
            this.xTaskItem6 = new XComponent.Windows.Office2007UI.XTaskItem();
            this.xTaskItem7 = new XComponent.Windows.Office2007UI.XTaskItem();
            this.xTaskItem8 = new XComponent.Windows.Office2007UI.XTaskItem();
            this.xTaskItem9 = new XComponent.Windows.Office2007UI.XTaskItem();
            this.xTaskItem10 = new XComponent.Windows.Office2007UI.XTaskItem();
            this.xTaskItem11 = new XComponent.Windows.Office2007UI.XTaskItem();
            this.xTaskItem12 = new XComponent.Windows.Office2007UI.XTaskItem();
            this.xCheckBox1 = new XComponent.Windows.Office2007UI.XCheckBox();
            this.xCheckBox2 = new XComponent.Windows.Office2007UI.XCheckBox();
            this.xStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xStatusBar1
            // 
            this.xStatusBar1.Location = new System.Drawing.Point(0, 347);
            this.xStatusBar1.Name = "xStatusBar1";
            this.xStatusBar1.Panels.Add(this.xStatusBarAnimatorPanel1);
            this.xStatusBar1.Panels.Add(this.xStatusBarPanel1);
            this.xStatusBar1.Panels.Add(this.xStatusBarDateTimePanel1);
            this.xStatusBar1.Panels.Add(this.xStatusBarProgressPanel1);
            this.xStatusBar1.Panels.Add(this.xStatusBarCAPSPanel1);
            this.xStatusBar1.Panels.Add(this.xStatusBarINSPanel1);
            this.xStatusBar1.Size = new System.Drawing.Size(652, 23);
            this.xStatusBar1.TabIndex = 0;
            // 
            // xStatusBarAnimatorPanel1
            // 
            this.xStatusBarAnimatorPanel1.AutoStart = true;
            this.xStatusBarAnimatorPanel1.Image = ((System.Drawing.Image)(resources.GetObject("xStatusBarAnimatorPanel1.Image")));
            this.xStatusBarAnimatorPanel1.LastFrame = 7;
            this.xStatusBarAnimatorPanel1.Location = new System.Drawing.Point(0, 1);
            this.xStatusBarAnimatorPanel1.Name = "xStatusBarAnimatorPanel1";
            this.xStatusBarAnimatorPanel1.Padding = new XComponent.Windows.Office2007UI.XPadding(2, 2, 2, 2);
            this.xStatusBarAnimatorPanel1.PanelBorder = XComponent.Windows.Office2007UI.PanelBorder.BottomBorderDouble;
            this.xStatusBarAnimatorPanel1.Parent = this.xStatusBar1;
            this.xStatusBarAnimatorPanel1.Size = new System.Drawing.Size(64, 22);
            this.xStatusBarAnimatorPanel1.TabIndex = 1;
            // 
            // xStatusBarPanel1
            // 
            this.xStatusBarPanel1.Alignment = XComponent.Windows.Office2007UI.StatusBarTextAlignment.Left;
            this.xStatusBarPanel1.AutoSizing = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.xStatusBarPanel1.Location = new System.Drawing.Point(64, 1);
            this.xStatusBarPanel1.Name = "xStatusBarPanel1";
            this.xStatusBarPanel1.PanelBorder = XComponent.Windows.Office2007UI.PanelBorder.BottomBorderDouble;
            this.xStatusBarPanel1.Parent = this.xStatusBar1;
            this.xStatusBarPanel1.Size = new System.Drawing.Size(172, 22);
            this.xStatusBarPanel1.TabIndex = 0;
            this.xStatusBarPanel1.Text = "Click Mouse on feature item to see status bar text change";
            // 
            // xStatusBarDateTimePanel1
            // 
            this.xStatusBarDateTimePanel1.Alignment = XComponent.Windows.Office2007UI.StatusBarTextAlignment.Left;
            this.xStatusBarDateTimePanel1.Location = new System.Drawing.Point(236, 1);
            this.xStatusBarDateTimePanel1.Name = "xStatusBarDateTimePanel1";
            this.xStatusBarDateTimePanel1.PanelBorder = XComponent.Windows.Office2007UI.PanelBorder.BottomBorderDouble;
            this.xStatusBarDateTimePanel1.Parent = this.xStatusBar1;
            this.xStatusBarDateTimePanel1.Size = new System.Drawing.Size(160, 22);
            this.xStatusBarDateTimePanel1.TabIndex = 2;
            this.xStatusBarDateTimePanel1.Text = "09 May 2007 09:31:50";
            // 
            // xStatusBarProgressPanel1
            // 
            this.xStatusBarProgressPanel1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(150)), ((System.Byte)(206)));
            this.xStatusBarProgressPanel1.Location = new System.Drawing.Point(396, 1);
            this.xStatusBarProgressPanel1.Name = "xStatusBarProgressPanel1";
            this.xStatusBarProgressPanel1.Padding = new XComponent.Windows.Office2007UI.XPadding(3, 3, 3, 3);
            this.xStatusBarProgressPanel1.PanelBorder = XComponent.Windows.Office2007UI.PanelBorder.BottomBorderDouble;
            this.xStatusBarProgressPanel1.Parent = this.xStatusBar1;
            this.xStatusBarProgressPanel1.Size = new System.Drawing.Size(144, 22);
            this.xStatusBarProgressPanel1.TabIndex = 3;
            // 
            // xStatusBarCAPSPanel1
            // 
            this.xStatusBarCAPSPanel1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xStatusBarCAPSPanel1.Location = new System.Drawing.Point(540, 1);
            this.xStatusBarCAPSPanel1.Name = "xStatusBarCAPSPanel1";
            this.xStatusBarCAPSPanel1.PanelBorder = XComponent.Windows.Office2007UI.PanelBorder.BottomBorderDouble;
            this.xStatusBarCAPSPanel1.Parent = this.xStatusBar1;
            this.xStatusBarCAPSPanel1.Size = new System.Drawing.Size(56, 22);
            this.xStatusBarCAPSPanel1.TabIndex = 4;
            this.xStatusBarCAPSPanel1.Text = "CAPS";
            // 
            // xStatusBarINSPanel1
            // 
            this.xStatusBarINSPanel1.Idle = false;
            this.xStatusBarINSPanel1.IdleText = "OVR";
            this.xStatusBarINSPanel1.Location = new System.Drawing.Point(596, 1);
            this.xStatusBarINSPanel1.Name = "xStatusBarINSPanel1";
            this.xStatusBarINSPanel1.PanelBorder = XComponent.Windows.Office2007UI.PanelBorder.BottomBorderDouble;
            this.xStatusBarINSPanel1.Parent = this.xStatusBar1;
            this.xStatusBarINSPanel1.Size = new System.Drawing.Size(40, 22);
            this.xStatusBarINSPanel1.TabIndex = 5;
            this.xStatusBarINSPanel1.Text = "INS";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label1.Location = new System.Drawing.Point(128, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(320, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "XStatusBar Features List";
            // 
            // xTaskItem1
            // 
            this.xTaskItem1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xTaskItem1.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
            this.xTaskItem1.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.HoverImage")));
            this.xTaskItem1.HoverImageIndex = 1;
            this.xTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.Image")));
            this.xTaskItem1.ImageIndex = 0;
            this.xTaskItem1.ImageList = this.imageList1;
            this.xTaskItem1.Location = new System.Drawing.Point(152, 48);
            this.xTaskItem1.Name = "xTaskItem1";
            this.xTaskItem1.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
            this.xTaskItem1.Size = new System.Drawing.Size(162, 20);
            this.xTaskItem1.TabIndex = 2;
            this.xTaskItem1.Text = "Rich Designer Support";
            this.xTaskItem1.Click += new System.EventHandler(this.xTaskItem1_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // xTaskItem3
            // 
            this.xTaskItem3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xTaskItem3.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
            this.xTaskItem3.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.HoverImage")));
            this.xTaskItem3.HoverImageIndex = 1;
            this.xTaskItem3.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.Image")));
            this.xTaskItem3.ImageIndex = 0;
            this.xTaskItem3.ImageList = this.imageList1;
            this.xTaskItem3.Location = new System.Drawing.Point(152, 72);
            this.xTaskItem3.Name = "xTaskItem3";
            this.xTaskItem3.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
            this.xTaskItem3.Size = new System.Drawing.Size(162, 20);
            this.xTaskItem3.TabIndex = 4;
            this.xTaskItem3.Text = "Padding Support";
            this.xTaskItem3.Click += new System.EventHandler(this.xTaskItem3_Click);
            // 
            // xTaskItem4
            // 
            this.xTaskItem4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xTaskItem4.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
            this.xTaskItem4.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.HoverImage")));
            this.xTaskItem4.HoverImageIndex = 1;
            this.xTaskItem4.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.Image")));
            this.xTaskItem4.ImageIndex = 0;
            this.xTaskItem4.ImageList = this.imageList1;
            this.xTaskItem4.Location = new System.Drawing.Point(152, 96);
            this.xTaskItem4.Name = "xTaskItem4";
            this.xTaskItem4.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
            this.xTaskItem4.Size = new System.Drawing.Size(162, 20);
            this.xTaskItem4.TabIndex = 5;
            this.xTaskItem4.Text = "Many Panel Type";
            this.xTaskItem4.Click += new System.EventHandler(this.xTaskItem4_Click);
            // 
            // xTaskItem5
            // 
            this.xTaskItem5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xTaskItem5.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
            this.xTaskItem5.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem5.HoverImage")));
            this.xTaskItem5.HoverImageIndex = 3;
            this.xTaskItem5.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem5.Image")));
            this.xTaskItem5.ImageIndex = 2;
            this.xTaskItem5.ImageList = this.imageList1;
            this.xTaskItem5.Location = new System.Drawing.Point(184, 120);
            this.xTaskItem5.Name = "xTaskItem5";
            this.xTaskItem5.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
            this.xTaskItem5.Size = new System.Drawing.Size(133, 20);
            this.xTaskItem5.TabIndex = 6;
            this.xTaskItem5.Text = "Animation Panel";
            // 
            // xTaskItem6
            // 
            this.xTaskItem6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xTaskItem6.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
            this.xTaskItem6.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem6.HoverImage")));
            this.xTaskItem6.HoverImageIndex = 3;
            this.xTaskItem6.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem6.Image")));
            this.xTaskItem6.ImageIndex = 2;
            this.xTaskItem6.ImageList = this.imageList1;
            this.xTaskItem6.Location = new System.Drawing.Point(184, 144);
            this.xTaskItem6.Name = "xTaskItem6";
            this.xTaskItem6.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
            this.xTaskItem6.Size = new System.Drawing.Size(133, 20);
            this.xTaskItem6.TabIndex = 7;
            this.xTaskItem6.Text = "Text Panel";
            // 
            // xTaskItem7
            // 
            this.xTaskItem7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xTaskItem7.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
            this.xTaskItem7.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem7.HoverImage")));
            this.xTaskItem7.HoverImageIndex = 3;
            this.xTaskItem7.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem7.Image")));
            this.xTaskItem7.ImageIndex = 2;
            this.xTaskItem7.ImageList = this.imageList1;
            this.xTaskItem7.Location = new System.Drawing.Point(184, 168);
            this.xTaskItem7.Name = "xTaskItem7";
            this.xTaskItem7.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
            this.xTaskItem7.Size = new System.Drawing.Size(133, 20);
            this.xTaskItem7.TabIndex = 8;
            this.xTaskItem7.Text = "DateTime Panel";
            // 
            // xTaskItem8
            // 
            this.xTaskItem8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xTaskItem8.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
            this.xTaskItem8.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem8.HoverImage")));
            this.xTaskItem8.HoverImageIndex = 3;
            this.xTaskItem8.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem8.Image")));
            this.xTaskItem8.ImageIndex = 2;
            this.xTaskItem8.ImageList = this.imageList1;
            this.xTaskItem8.Location = new System.Drawing.Point(184, 192);
            this.xTaskItem8.Name = "xTaskItem8";
            this.xTaskItem8.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
            this.xTaskItem8.Size = new System.Drawing.Size(133, 20);
            this.xTaskItem8.TabIndex = 9;
            this.xTaskItem8.Text = "Progress Panel";
            // 
            // xTaskItem9
            // 
            this.xTaskItem9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xTaskItem9.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
            this.xTaskItem9.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem9.HoverImage")));
            this.xTaskItem9.HoverImageIndex = 3;
            this.xTaskItem9.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem9.Image")));
            this.xTaskItem9.ImageIndex = 2;
            this.xTaskItem9.ImageList = this.imageList1;
            this.xTaskItem9.Location = new System.Drawing.Point(184, 216);
            this.xTaskItem9.Name = "xTaskItem9";
            this.xTaskItem9.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
            this.xTaskItem9.Size = new System.Drawing.Size(133, 20);
            this.xTaskItem9.TabIndex = 10;
            this.xTaskItem9.Text = "Caps Lock Panel";
            // 
            // xTaskItem10
            // 
            this.xTaskItem10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xTaskItem10.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
            this.xTaskItem10.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem10.HoverImage")));
            this.xTaskItem10.HoverImageIndex = 3;
            this.xTaskItem10.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem10.Image")));
            this.xTaskItem10.ImageIndex = 2;
            this.xTaskItem10.ImageList = this.imageList1;
            this.xTaskItem10.Location = new System.Drawing.Point(184, 240);
            this.xTaskItem10.Name = "xTaskItem10";
            this.xTaskItem10.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
            this.xTaskItem10.Size = new System.Drawing.Size(133, 20);
            this.xTaskItem10.TabIndex = 11;
            this.xTaskItem10.Text = "Insert Panel";
            // 
            // xTaskItem11
            // 
            this.xTaskItem11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xTaskItem11.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
            this.xTaskItem11.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem11.HoverImage")));
            this.xTaskItem11.HoverImageIndex = 3;
            this.xTaskItem11.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem11.Image")));
            this.xTaskItem11.ImageIndex = 2;
            this.xTaskItem11.ImageList = this.imageList1;
            this.xTaskItem11.Location = new System.Drawing.Point(184, 264);
            this.xTaskItem11.Name = "xTaskItem11";
            this.xTaskItem11.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
            this.xTaskItem11.Size = new System.Drawing.Size(133, 20);
            this.xTaskItem11.TabIndex = 12;
            this.xTaskItem11.Text = "Number Panel";
            // 
            // xTaskItem12
            // 
            this.xTaskItem12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xTaskItem12.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
            this.xTaskItem12.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem12.HoverImage")));
            this.xTaskItem12.HoverImageIndex = 3;
            this.xTaskItem12.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem12.Image")));
            this.xTaskItem12.ImageIndex = 2;
            this.xTaskItem12.ImageList = this.imageList1;
            this.xTaskItem12.Location = new System.Drawing.Point(184, 288);
            this.xTaskItem12.Name = "xTaskItem12";
            this.xTaskItem12.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
            this.xTaskItem12.Size = new System.Drawing.Size(133, 20);
            this.xTaskItem12.TabIndex = 13;
            this.xTaskItem12.Text = "SCLR Panel";
            // 
            // xCheckBox1
            // 
            this.xCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.xCheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xCheckBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xCheckBox1.Image = null;
            this.xCheckBox1.Location = new System.Drawing.Point(408, 128);
            this.xCheckBox1.Name = "xCheckBox1";
            this.xCheckBox1.Size = new System.Drawing.Size(112, 24);
            this.xCheckBox1.TabIndex = 14;
            this.xCheckBox1.Text = "Start Animation";
            this.xCheckBox1.CheckedChanged += new System.EventHandler(this.xCheckBox1_CheckedChanged);
            // 
            // xCheckBox2
            // 
            this.xCheckBox2.BackColor = System.Drawing.Color.Transparent;
            this.xCheckBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xCheckBox2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
            this.xCheckBox2.Image = null;
            this.xCheckBox2.Location = new System.Drawing.Point(408, 168);
            this.xCheckBox2.Name = "xCheckBox2";
            this.xCheckBox2.TabIndex = 15;
            this.xCheckBox2.Text = "Start Progress";
            this.xCheckBox2.CheckedChanged += new System.EventHandler(this.xCheckBox2_CheckedChanged);
            // 
            // XStatusBarForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(652, 370);
            this.Controls.Add(this.xCheckBox2);
            this.Controls.Add(this.xCheckBox1);
            this.Controls.Add(this.xTaskItem12);
            this.Controls.Add(this.xTaskItem11);
            this.Controls.Add(this.xTaskItem10);
            this.Controls.Add(this.xTaskItem9);
            this.Controls.Add(this.xTaskItem8);
            this.Controls.Add(this.xTaskItem7);
            this.Controls.Add(this.xTaskItem6);
            this.Controls.Add(this.xTaskItem5);
            this.Controls.Add(this.xTaskItem4);
            this.Controls.Add(this.xTaskItem3);
            this.Controls.Add(this.xTaskItem1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.xStatusBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "XStatusBarForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "XStatusBar";
            this.xStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Only this item and items 3 and 4 have click handlers, so the other feature items leave
        /// the status text unchanged.
        /// </summary>
        private void xTaskItem1_Click(object sender, System.EventArgs e)
        {
            this.xStatusBarPanel1.Text = xTaskItem1.Text; 
        }

        private void xTaskItem3_Click(object sender, System.EventArgs e)
        {
            this.xStatusBarPanel1.Text = xTaskItem3.Text;
        }

        private void xTaskItem4_Click(object sender, System.EventArgs e)
        {
            this.xStatusBarPanel1.Text = xTaskItem4.Text;
        }

        private void xCheckBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            if(xCheckBox1.Checked)
                xStatusBarAnimatorPanel1.StartAnimation();
            else
                xStatusBarAnimatorPanel1.StopAnimation();
        }

        private void xCheckBox2_CheckedChanged(object sender, System.EventArgs e)
        {
            if(xCheckBox2.Checked)
            {
                if(tmr == null)
                {
                    tmr = new Timer(this.components);
                    // The Tick handler is attached only when the timer is created, so checking the
                    // box repeatedly never adds duplicate handlers.
                    tmr.Tick += new EventHandler(tmr_Tick);
                }
                tmr.Start();
            }
            else
            {
                // Unchecking before the timer exists does nothing.
                if(tmr != null)
                    tmr.Stop();
            }
        }
        
        private void tmr_Tick(object sender, System.EventArgs e)
        {
            int i = xStatusBarProgressPanel1.Value +5;
            // With a Minimum of 0 and a Maximum of 100, a Value of 100 gives 105, which resets to
            // 0, so the bar loops instead of stopping at full.
            if(i > xStatusBarProgressPanel1.Maximum)
                i = xStatusBarProgressPanel1.Minimum;
            xStatusBarProgressPanel1.Value = i;
        }
    }
}
