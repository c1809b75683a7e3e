/*
 * Builds a form that demonstrates a toolbar of 21 buttons and separators, then lets three groups
 * of radio buttons change how that toolbar is laid out. InitializeComponent creates every control,
 * loads button images from the form's resources and attaches one CheckedChanged handler per radio
 * button. Each handler writes one value into xToolBar1: the first group sets TextAlign, the second
 * sets Dock and the third sets Direction. The Close button ends the form. The radio buttons that
 * start checked get Checked = true before their handler is attached, so those handlers do not run
 * at startup.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.Office2007UI;

#endregion

namespace Office2007Demo.Bars
{
	public class XToolbarForm : XComponent.Windows.Office2007UI.XForm
	{
		/// <summary>
		/// The single toolbar that every radio handler below changes; all the XToolBarButton and
		/// XToolBarSeparator fields are items inside it rather than controls on the form.
		/// </summary>
		private XComponent.Windows.Office2007UI.XToolBar xToolBar1;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton1;
		private System.Windows.Forms.Label label1;
		private XComponent.Windows.Office2007UI.XTaskItem xTaskItem2;
		private XComponent.Windows.Office2007UI.XRadioButton xRadioButton4;
		private XComponent.Windows.Office2007UI.XRadioButton xRadioButton3;
		private XComponent.Windows.Office2007UI.XRadioButton xRadioButton2;
		private XComponent.Windows.Office2007UI.XRadioButton xRadioButton1;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton2;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton3;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton4;
		private XComponent.Windows.Office2007UI.XToolBarSeparator xToolBarSeparator1;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton5;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton6;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton7;
		private XComponent.Windows.Office2007UI.XToolBarSeparator xToolBarSeparator2;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton8;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton9;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton10;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton11;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton12;
		private XComponent.Windows.Office2007UI.XToolBarSeparator xToolBarSeparator3;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton13;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton14;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton15;
		private XComponent.Windows.Office2007UI.XToolBarSeparator xToolBarSeparator4;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton16;
		private XComponent.Windows.Office2007UI.XToolBarButton xToolBarButton17;
		private XComponent.Windows.Office2007UI.XTaskItem xTaskItem3;
		private XComponent.Windows.Office2007UI.XRadioButton xRadioButton5;
		private XComponent.Windows.Office2007UI.XRadioButton xRadioButton6;
		private XComponent.Windows.Office2007UI.XRadioButton xRadioButton7;
		private XComponent.Windows.Office2007UI.XRadioButton xRadioButton8;
		private XComponent.Windows.Office2007UI.XTaskItem xTaskItem4;
		/// <summary>
		/// Each group box holds one set of radio buttons. In the first two boxes the buttons sit in
		/// a diamond whose points match the edge they select, for example (64,8) for Top and
		/// (32,24) for Left.
		/// </summary>
		private XComponent.Windows.Office2007UI.XGroupBox groupBox1;
		private XComponent.Windows.Office2007UI.XGroupBox groupBox2;
		private XComponent.Windows.Office2007UI.XGroupBox groupBox3;
		private XComponent.Windows.Office2007UI.XRadioButton xRadioButton10;
		private XComponent.Windows.Office2007UI.XRadioButton xRadioButton11;
		private XComponent.Windows.Office2007UI.XButton xButton1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run before any handler can touch xToolBar1, because it creates
		/// every field.
		/// </summary>
		public XToolbarForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose. The null check is needed
			// because nothing in InitializeComponent assigns components.
			if( disposing )
			{
				if (components != null) 
				{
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XToolbarForm));
			this.xToolBar1 = new XComponent.Windows.Office2007UI.XToolBar();
			this.xToolBarButton1 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton2 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton3 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton4 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarSeparator1 = new XComponent.Windows.Office2007UI.XToolBarSeparator();
			this.xToolBarButton5 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton6 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton7 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarSeparator2 = new XComponent.Windows.Office2007UI.XToolBarSeparator();
			this.xToolBarButton8 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton9 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton10 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton11 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton12 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarSeparator3 = new XComponent.Windows.Office2007UI.XToolBarSeparator();
			this.xToolBarButton13 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton14 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton15 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarSeparator4 = new XComponent.Windows.Office2007UI.XToolBarSeparator();
			this.xToolBarButton16 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.xToolBarButton17 = new XComponent.Windows.Office2007UI.XToolBarButton();
			this.label1 = new System.Windows.Forms.Label();
			this.xTaskItem2 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xRadioButton4 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.xRadioButton3 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.xRadioButton2 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.xRadioButton1 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.xTaskItem3 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xRadioButton5 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.xRadioButton6 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.xRadioButton7 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.xRadioButton8 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.xTaskItem4 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.groupBox1 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.groupBox2 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.groupBox3 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.xRadioButton10 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.xRadioButton11 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.xButton1 = new XComponent.Windows.Office2007UI.XButton();
			((System.ComponentModel.ISupportInitialize)(this.xToolBar1)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// xToolBar1
			// 
			this.xToolBar1.BackColorEnd = System.Drawing.Color.Empty;
			this.xToolBar1.BackColorStart = System.Drawing.Color.Empty;
			this.xToolBar1.EqualButtonVert = false;
			this.xToolBar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xToolBar1.ImageSize = new System.Drawing.Size(16, 16);
			this.xToolBar1.Location = new System.Drawing.Point(0, 0);
			this.xToolBar1.Name = "xToolBar1";
			this.xToolBar1.Padding = new XComponent.Windows.Office2007UI.XPadding(1, 1, 1, 1);
			this.xToolBar1.Size = new System.Drawing.Size(556, 41);
			this.xToolBar1.TabIndex = 0;
			this.xToolBar1.ToolBarItems.AddRange(new XComponent.Windows.Office2007UI.XToolBarItemBase[] {
																											 this.xToolBarButton1,
																											 this.xToolBarButton2,
																											 this.xToolBarButton3,
																											 this.xToolBarButton4,
																											 this.xToolBarSeparator1,
																											 this.xToolBarButton5,
																											 this.xToolBarButton6,
																											 this.xToolBarButton7,
																											 this.xToolBarSeparator2,
																											 this.xToolBarButton8,
																											 this.xToolBarButton9,
																											 this.xToolBarButton10,
																											 this.xToolBarButton11,
																											 this.xToolBarButton12,
																											 this.xToolBarSeparator3,
																											 this.xToolBarButton13,
																											 this.xToolBarButton14,
																											 this.xToolBarButton15,
																											 this.xToolBarSeparator4,
																											 this.xToolBarButton16,
																											 this.xToolBarButton17});
			this.xToolBar1.Wrappable = false;
			// 
			// xToolBarButton1
			// 
			this.xToolBarButton1.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton1.Image")));
			this.xToolBarButton1.Parent = this.xToolBar1;
			this.xToolBarButton1.Tooltip = "This is tooltip demo";
			// 
			// xToolBarButton2
			// 
			this.xToolBarButton2.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton2.Image")));
			this.xToolBarButton2.Parent = this.xToolBar1;
			this.xToolBarButton2.Tooltip = "Camera";
			// 
			// xToolBarButton3
			// 
			this.xToolBarButton3.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton3.Image")));
			this.xToolBarButton3.Parent = this.xToolBar1;
			this.xToolBarButton3.Pushed = true;
			this.xToolBarButton3.Tooltip = "Outline";
			// 
			// xToolBarButton4
			// 
			this.xToolBarButton4.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton4.Image")));
			this.xToolBarButton4.Parent = this.xToolBar1;
			this.xToolBarButton4.Pushed = true;
			this.xToolBarButton4.Tooltip = "Database";
			// 
			// xToolBarSeparator1
			// 
			this.xToolBarSeparator1.Parent = this.xToolBar1;
			// 
			// xToolBarButton5
			// 
			this.xToolBarButton5.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton5.Image")));
			this.xToolBarButton5.Parent = this.xToolBar1;
			this.xToolBarButton5.Text = "&Preview";
			// 
			// xToolBarButton6
			// 
			this.xToolBarButton6.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton6.Image")));
			this.xToolBarButton6.Parent = this.xToolBar1;
			this.xToolBarButton6.Pushed = true;
			this.xToolBarButton6.Text = "&Copy";
			// 
			// xToolBarButton7
			// 
			this.xToolBarButton7.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton7.Image")));
			this.xToolBarButton7.Parent = this.xToolBar1;
			this.xToolBarButton7.Text = "P&aste";
			// 
			// xToolBarSeparator2
			// 
			this.xToolBarSeparator2.Parent = this.xToolBar1;
			// 
			// xToolBarButton8
			// 
			this.xToolBarButton8.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton8.Image")));
			this.xToolBarButton8.Parent = this.xToolBar1;
			// 
			// xToolBarButton9
			// 
			this.xToolBarButton9.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton9.Image")));
			this.xToolBarButton9.Parent = this.xToolBar1;
			// 
			// xToolBarButton10
			// 
			this.xToolBarButton10.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton10.Image")));
			this.xToolBarButton10.Parent = this.xToolBar1;
			// 
			// xToolBarButton11
			// 
			this.xToolBarButton11.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton11.Image")));
			this.xToolBarButton11.Parent = this.xToolBar1;
			// 
			// xToolBarButton12
			// 
			this.xToolBarButton12.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton12.Image")));
			this.xToolBarButton12.Parent = this.xToolBar1;
			// 
			// xToolBarSeparator3
			// 
			this.xToolBarSeparator3.Parent = this.xToolBar1;
			// 
			// xToolBarButton13
			// 
			this.xToolBarButton13.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton13.Image")));
			this.xToolBarButton13.Parent = this.xToolBar1;
			// 
			// xToolBarButton14
			// 
			this.xToolBarButton14.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton14.Image")));
			this.xToolBarButton14.Parent = this.xToolBar1;
			// 
			// xToolBarButton15
			// 
			this.xToolBarButton15.Parent = this.xToolBar1;
			// 
			// xToolBarSeparator4
			// 
			this.xToolBarSeparator4.Parent = this.xToolBar1;
			// 
			// xToolBarButton16
			// 
			this.xToolBarButton16.Parent = this.xToolBar1;
			this.xToolBarButton16.Text = "Text Only Demo";
			// 
			// xToolBarButton17
			// 
			this.xToolBarButton17.Displayed = false;
			this.xToolBarButton17.Parent = this.xToolBar1;
			this.xToolBarButton17.Pushed = true;
			this.xToolBarButton17.Text = "A button";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.label1.Location = new System.Drawing.Point(64, 88);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(192, 23);
			this.label1.TabIndex = 1;
			this.label1.Text = "Toolbar Features List";
			// 
			// xTaskItem2
			// 
			this.xTaskItem2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem2.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem2.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem2.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.HoverImage")));
			this.xTaskItem2.HoverImageIndex = 1;
			this.xTaskItem2.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.Image")));
			this.xTaskItem2.ImageIndex = 0;
			this.xTaskItem2.Location = new System.Drawing.Point(88, 120);
			this.xTaskItem2.Name = "xTaskItem2";
			this.xTaskItem2.Size = new System.Drawing.Size(224, 16);
			this.xTaskItem2.TabIndex = 7;
			this.xTaskItem2.Text = "You can change text alignment";
			// 
			// xRadioButton4
			// 
			this.xRadioButton4.Checked = true;
			this.xRadioButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton4.Image = null;
			this.xRadioButton4.Location = new System.Drawing.Point(64, 40);
			this.xRadioButton4.Name = "xRadioButton4";
			this.xRadioButton4.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton4.TabIndex = 3;
			this.xRadioButton4.TabStop = true;
			this.xRadioButton4.CheckedChanged += new System.EventHandler(this.xRadioButton4_CheckedChanged);
			// 
			// xRadioButton3
			// 
			this.xRadioButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton3.Image = null;
			this.xRadioButton3.Location = new System.Drawing.Point(96, 24);
			this.xRadioButton3.Name = "xRadioButton3";
			this.xRadioButton3.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton3.TabIndex = 2;
			this.xRadioButton3.CheckedChanged += new System.EventHandler(this.xRadioButton3_CheckedChanged);
			// 
			// xRadioButton2
			// 
			this.xRadioButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton2.Image = null;
			this.xRadioButton2.Location = new System.Drawing.Point(64, 8);
			this.xRadioButton2.Name = "xRadioButton2";
			this.xRadioButton2.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton2.TabIndex = 1;
			this.xRadioButton2.CheckedChanged += new System.EventHandler(this.xRadioButton2_CheckedChanged);
			// 
			// xRadioButton1
			// 
			this.xRadioButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton1.Image = null;
			this.xRadioButton1.Location = new System.Drawing.Point(32, 24);
			this.xRadioButton1.Name = "xRadioButton1";
			this.xRadioButton1.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton1.TabIndex = 0;
			this.xRadioButton1.CheckedChanged += new System.EventHandler(this.xRadioButton1_CheckedChanged);
			// 
			// xTaskItem3
			// 
			this.xTaskItem3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem3.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem3.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem3.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.HoverImage")));
			this.xTaskItem3.HoverImageIndex = 1;
			this.xTaskItem3.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.Image")));
			this.xTaskItem3.ImageIndex = 0;
			this.xTaskItem3.Location = new System.Drawing.Point(304, 120);
			this.xTaskItem3.Name = "xTaskItem3";
			this.xTaskItem3.Size = new System.Drawing.Size(152, 16);
			this.xTaskItem3.TabIndex = 12;
			this.xTaskItem3.Text = "You can change docking";
			// 
			// xRadioButton5
			// 
			this.xRadioButton5.Checked = true;
			this.xRadioButton5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton5.Image = null;
			this.xRadioButton5.Location = new System.Drawing.Point(64, 8);
			this.xRadioButton5.Name = "xRadioButton5";
			this.xRadioButton5.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton5.TabIndex = 9;
			this.xRadioButton5.TabStop = true;
			this.xRadioButton5.CheckedChanged += new System.EventHandler(this.xRadioButton5_CheckedChanged);
			// 
			// xRadioButton6
			// 
			this.xRadioButton6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton6.Image = null;
			this.xRadioButton6.Location = new System.Drawing.Point(32, 24);
			this.xRadioButton6.Name = "xRadioButton6";
			this.xRadioButton6.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton6.TabIndex = 8;
			this.xRadioButton6.CheckedChanged += new System.EventHandler(this.xRadioButton6_CheckedChanged);
			// 
			// xRadioButton7
			// 
			this.xRadioButton7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton7.Image = null;
			this.xRadioButton7.Location = new System.Drawing.Point(64, 40);
			this.xRadioButton7.Name = "xRadioButton7";
			this.xRadioButton7.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton7.TabIndex = 11;
			this.xRadioButton7.CheckedChanged += new System.EventHandler(this.xRadioButton7_CheckedChanged);
			// 
			// xRadioButton8
			// 
			this.xRadioButton8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton8.Image = null;
			this.xRadioButton8.Location = new System.Drawing.Point(96, 24);
			this.xRadioButton8.Name = "xRadioButton8";
			this.xRadioButton8.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton8.TabIndex = 10;
			this.xRadioButton8.CheckedChanged += new System.EventHandler(this.xRadioButton8_CheckedChanged);
			// 
			// xTaskItem4
			// 
			this.xTaskItem4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem4.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem4.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem4.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.HoverImage")));
			this.xTaskItem4.HoverImageIndex = 1;
			this.xTaskItem4.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.Image")));
			this.xTaskItem4.ImageIndex = 0;
			this.xTaskItem4.Location = new System.Drawing.Point(88, 232);
			this.xTaskItem4.Name = "xTaskItem4";
			this.xTaskItem4.Size = new System.Drawing.Size(224, 16);
			this.xTaskItem4.TabIndex = 13;
			this.xTaskItem4.Text = "You can change direction";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.xRadioButton2,
																					this.xRadioButton1,
																					this.xRadioButton4,
																					this.xRadioButton3});
			this.groupBox1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.groupBox1.Location = new System.Drawing.Point(112, 144);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(144, 64);
			this.groupBox1.TabIndex = 14;
			this.groupBox1.TabStop = false;
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Transparent;
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.xRadioButton5,
																					this.xRadioButton6,
																					this.xRadioButton7,
																					this.xRadioButton8});
			this.groupBox2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.groupBox2.Location = new System.Drawing.Point(312, 144);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(144, 64);
			this.groupBox2.TabIndex = 15;
			this.groupBox2.TabStop = false;
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.Transparent;
			this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.xRadioButton10,
																					this.xRadioButton11});
			this.groupBox3.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.groupBox3.Location = new System.Drawing.Point(112, 256);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(344, 32);
			this.groupBox3.TabIndex = 16;
			this.groupBox3.TabStop = false;
			// 
			// xRadioButton10
			// 
			this.xRadioButton10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xRadioButton10.Image = null;
			this.xRadioButton10.Location = new System.Drawing.Point(104, 12);
			this.xRadioButton10.Name = "xRadioButton10";
			this.xRadioButton10.Size = new System.Drawing.Size(80, 16);
			this.xRadioButton10.TabIndex = 8;
			this.xRadioButton10.Text = "Vertical";
			this.xRadioButton10.CheckedChanged += new System.EventHandler(this.xRadioButton10_CheckedChanged);
			// 
			// xRadioButton11
			// 
			this.xRadioButton11.Checked = true;
			this.xRadioButton11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xRadioButton11.Image = null;
			this.xRadioButton11.Location = new System.Drawing.Point(16, 12);
			this.xRadioButton11.Name = "xRadioButton11";
			this.xRadioButton11.Size = new System.Drawing.Size(88, 16);
			this.xRadioButton11.TabIndex = 11;
			this.xRadioButton11.TabStop = true;
			this.xRadioButton11.Text = "Horizontal";
			this.xRadioButton11.CheckedChanged += new System.EventHandler(this.xRadioButton11_CheckedChanged);
			// 
			// xButton1
			// 
			this.xButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(219)), ((System.Byte)(255)));
			this.xButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xButton1.Location = new System.Drawing.Point(238, 312);
			this.xButton1.Name = "xButton1";
			this.xButton1.Size = new System.Drawing.Size(75, 23);
			this.xButton1.TabIndex = 17;
			this.xButton1.Text = "&Close";
			this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
			// 
			// XToolbarForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(556, 362);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.xButton1,
																		  this.xToolBar1,
																		  this.groupBox3,
																		  this.groupBox2,
																		  this.groupBox1,
																		  this.xTaskItem4,
																		  this.xTaskItem3,
																		  this.xTaskItem2,
																		  this.label1});
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XToolbarForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XToolbarForm";
			((System.ComponentModel.ISupportInitialize)(this.xToolBar1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// CheckedChanged fires both when this button becomes checked and when it is cleared, so
		/// the Checked guard makes only the newly checked button write TextAlign. This button sits
		/// at the top of its diamond, (64,8), and selects Top.
		/// </summary>
		private void xRadioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(xRadioButton2.Checked)
			{
				xToolBar1.TextAlign=XComponent.Windows.Office2007UI.XTextEdge.Top;
			}
		}

		private void xRadioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(xRadioButton1.Checked)
			{
				xToolBar1.TextAlign=XComponent.Windows.Office2007UI.XTextEdge.Left;
			}
		}

		/// <summary>
		/// The bottom point of the diamond, (64,40), selects Bottom.
		/// </summary>
		private void xRadioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			if(xRadioButton4.Checked)
			{
				xToolBar1.TextAlign=XComponent.Windows.Office2007UI.XTextEdge.Bottom;
			}
		}

		private void xRadioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			if(xRadioButton3.Checked)
			{
				xToolBar1.TextAlign=XComponent.Windows.Office2007UI.XTextEdge.Right;
			}
		}

		/// <summary>
		/// The docking handlers follow the same pattern, but they set Dock, which moves the whole
		/// toolbar to an edge of the form. This button is at (64,8) and selects Top.
		/// </summary>
		private void xRadioButton5_CheckedChanged(object sender, System.EventArgs e)
		{
			if(xRadioButton5.Checked)
			{
				xToolBar1.Dock=DockStyle.Top;
			}	
		}

		private void xRadioButton8_CheckedChanged(object sender, System.EventArgs e)
		{
			if(xRadioButton8.Checked)
			{
				xToolBar1.Dock=DockStyle.Right;
			}	
		}

		private void xRadioButton7_CheckedChanged(object sender, System.EventArgs e)
		{
			if(xRadioButton7.Checked)
			{
				xToolBar1.Dock=DockStyle.Bottom;
			}	
		}

		private void xRadioButton6_CheckedChanged(object sender, System.EventArgs e)
		{
			if(xRadioButton6.Checked)
			{
				xToolBar1.Dock=DockStyle.Left;
			}	
		}

		/// <summary>
		/// Direction changes the toolbar's Orientation. Horizontal starts checked, and its handler
		/// does not run until the user switches back to it after choosing Vertical.
		/// </summary>
		private void xRadioButton11_CheckedChanged(object sender, System.EventArgs e)
		{
			if(xRadioButton11.Checked)
			{
				xToolBar1.Direction=Orientation.Horizontal;
			}		
		}

		private void xRadioButton10_CheckedChanged(object sender, System.EventArgs e)
		{
			if(xRadioButton10.Checked)
			{
				xToolBar1.Direction=Orientation.Vertical;
			}		
		}

		/// <summary>
		/// Closing the form leads to Dispose(true) through the Form base class.
		/// </summary>
		private void xButton1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
