/*
 * A Windows Forms demo window that shows styled buttons: text and image alignment buttons, color
 * buttons with different color-box edges, option buttons with drop-down items, and a list of
 * hover-styled task items. The constructor calls InitializeComponent, which builds and places
 * every control. Click handlers on the first option button and its three items show a message box,
 * and the Close button closes the window.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Office2007Demo.Buttons {

	public class XButtonExForm : XComponent.Windows.Office2007UI.XForm {

		private XComponent.Windows.Office2007UI.XGroupBox groupBox1;
		private XComponent.Windows.Office2007UI.XButtonEx xButton1;
		private XComponent.Windows.Office2007UI.XButtonEx xButton2;
		private XComponent.Windows.Office2007UI.XButtonEx xButton3;
		private XComponent.Windows.Office2007UI.XButtonEx xButton4;
		private XComponent.Windows.Office2007UI.XGroupBox groupBox2;
		private XComponent.Windows.Office2007UI.XColorButton xColorButton1;
		private XComponent.Windows.Office2007UI.XColorButton xColorButton2;
		private XComponent.Windows.Office2007UI.XColorButton xColorButton3;
		private XComponent.Windows.Office2007UI.XColorButton xColorButton4;
		private XComponent.Windows.Office2007UI.XOptionButton xOptionButton1;
		private XComponent.Windows.Office2007UI.XGroupBox groupBox3;
		private XComponent.Windows.Office2007UI.XOptionButton xOptionButton2;
		private XComponent.Windows.Office2007UI.XOptionButton xOptionButton3;
		private XComponent.Windows.Office2007UI.XOptionButton xOptionButton4;
		private XComponent.Windows.Office2007UI.OptionButtonItem optionButtonItem1;
		private XComponent.Windows.Office2007UI.OptionButtonItem optionButtonItem2;
		private XComponent.Windows.Office2007UI.OptionButtonItem optionButtonItem3;
		private System.Windows.Forms.Label label1;
		private XComponent.Windows.Office2007UI.XTaskItem xTaskItem1;
		private XComponent.Windows.Office2007UI.XTaskItem xTaskItem2;
		private XComponent.Windows.Office2007UI.XTaskItem xTaskItem3;
		private XComponent.Windows.Office2007UI.XTaskItem xTaskItem4;
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx1;




		/// <summary>
		/// Container for designer-managed components; Dispose releases it only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
	
		public XButtonExForm() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Managed children are released only on explicit disposal; the base disposal runs
			// either way.
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


	
		/// <summary>
		/// Layout of the form and the three group boxes is suspended until every child is added and
		/// configured, then resumed once. Images and the icon are read from the form's resource set
		/// by keys of the form "name.Property".
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XButtonExForm));
			this.groupBox1 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.xButton4 = new XComponent.Windows.Office2007UI.XButtonEx();
			this.xButton3 = new XComponent.Windows.Office2007UI.XButtonEx();
			this.xButton2 = new XComponent.Windows.Office2007UI.XButtonEx();
			this.xButton1 = new XComponent.Windows.Office2007UI.XButtonEx();
			this.groupBox2 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.xColorButton3 = new XComponent.Windows.Office2007UI.XColorButton();
			this.xColorButton4 = new XComponent.Windows.Office2007UI.XColorButton();
			this.xColorButton2 = new XComponent.Windows.Office2007UI.XColorButton();
			this.xColorButton1 = new XComponent.Windows.Office2007UI.XColorButton();
			this.xOptionButton1 = new XComponent.Windows.Office2007UI.XOptionButton();
			this.optionButtonItem1 = new XComponent.Windows.Office2007UI.OptionButtonItem();
			this.optionButtonItem2 = new XComponent.Windows.Office2007UI.OptionButtonItem();
			this.optionButtonItem3 = new XComponent.Windows.Office2007UI.OptionButtonItem();
			this.groupBox3 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.xOptionButton4 = new XComponent.Windows.Office2007UI.XOptionButton();
			this.xOptionButton3 = new XComponent.Windows.Office2007UI.XOptionButton();
			this.xOptionButton2 = new XComponent.Windows.Office2007UI.XOptionButton();
			this.label1 = new System.Windows.Forms.Label();
			this.xTaskItem1 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xTaskItem2 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xTaskItem3 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xTaskItem4 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xButtonEx1 = new XComponent.Windows.Office2007UI.XButtonEx();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.xButton4);
			this.groupBox1.Controls.Add(this.xButton3);
			this.groupBox1.Controls.Add(this.xButton2);
			this.groupBox1.Controls.Add(this.xButton1);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(360, 160);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "XButtonEx";
			// 
			// xButton4
			// 
			this.xButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton4.Image = ((System.Drawing.Image)(resources.GetObject("xButton4.Image")));
			this.xButton4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.xButton4.Location = new System.Drawing.Point(184, 88);
			this.xButton4.Name = "xButton4";
			this.xButton4.Size = new System.Drawing.Size(136, 48);
			this.xButton4.TabIndex = 3;
			this.xButton4.Text = "Text Align &Top";
			this.xButton4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.xButton4.TextPaddingY = 6;
			// 
			// xButton3
			// 
			this.xButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.xButton3.Image = ((System.Drawing.Image)(resources.GetObject("xButton3.Image")));
			this.xButton3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.xButton3.Location = new System.Drawing.Point(16, 88);
			this.xButton3.Name = "xButton3";
			this.xButton3.Size = new System.Drawing.Size(136, 48);
			this.xButton3.TabIndex = 2;
			this.xButton3.Text = "Text Align &Bottom";
			this.xButton3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.xButton3.TextPaddingY = 6;
			// 
			// xButton2
			// 
			this.xButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton2.Image = ((System.Drawing.Image)(resources.GetObject("xButton2.Image")));
			this.xButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.xButton2.Location = new System.Drawing.Point(184, 40);
			this.xButton2.Name = "xButton2";
			this.xButton2.Size = new System.Drawing.Size(136, 32);
			this.xButton2.TabIndex = 1;
			this.xButton2.Text = "Text Align &Left";
			this.xButton2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.xButton2.TextPaddingX = 0;
			// 
			// xButton1
			// 
			this.xButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton1.Image = ((System.Drawing.Image)(resources.GetObject("xButton1.Image")));
			this.xButton1.Location = new System.Drawing.Point(16, 40);
			this.xButton1.Name = "xButton1";
			this.xButton1.Size = new System.Drawing.Size(136, 32);
			this.xButton1.TabIndex = 0;
			this.xButton1.Text = "Text Align &Right";
			this.xButton1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Transparent;
			this.groupBox2.Controls.Add(this.xColorButton3);
			this.groupBox2.Controls.Add(this.xColorButton4);
			this.groupBox2.Controls.Add(this.xColorButton2);
			this.groupBox2.Controls.Add(this.xColorButton1);
			this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.groupBox2.Location = new System.Drawing.Point(8, 184);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(360, 160);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "XColorButton";
			// 
			// xColorButton3
			// 
			this.xColorButton3.ArrowSpacing = 8;
			this.xColorButton3.BackColor = System.Drawing.Color.Transparent;
			this.xColorButton3.ColorBoxAlign = XComponent.Windows.Office2007UI.XTextEdge.Top;
			this.xColorButton3.CurrentColor = System.Drawing.Color.White;
			this.xColorButton3.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xColorButton3.ForeColor = System.Drawing.Color.DimGray;
			this.xColorButton3.Image = ((System.Drawing.Image)(resources.GetObject("xColorButton3.Image")));
			this.xColorButton3.ImageGrab = 3;
			this.xColorButton3.Location = new System.Drawing.Point(184, 88);
			this.xColorButton3.Name = "xColorButton3";
			this.xColorButton3.Padding = new XComponent.Windows.Office2007UI.XPadding(4, 4, 0, 4);
			this.xColorButton3.Size = new System.Drawing.Size(128, 40);
			this.xColorButton3.TabIndex = 3;
			// 
			// xColorButton4
			// 
			this.xColorButton4.ArrowSpacing = 8;
			this.xColorButton4.BackColor = System.Drawing.Color.Transparent;
			this.xColorButton4.ColorBoxAlign = XComponent.Windows.Office2007UI.XTextEdge.Bottom;
			this.xColorButton4.CurrentColor = System.Drawing.Color.White;
			this.xColorButton4.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xColorButton4.ForeColor = System.Drawing.Color.DimGray;
			this.xColorButton4.Image = ((System.Drawing.Image)(resources.GetObject("xColorButton4.Image")));
			this.xColorButton4.ImageGrab = 1;
			this.xColorButton4.Location = new System.Drawing.Point(16, 88);
			this.xColorButton4.Name = "xColorButton4";
			this.xColorButton4.Padding = new XComponent.Windows.Office2007UI.XPadding(4, 4, 0, 4);
			this.xColorButton4.Size = new System.Drawing.Size(128, 40);
			this.xColorButton4.TabIndex = 2;
			// 
			// xColorButton2
			// 
			this.xColorButton2.ArrowSpacing = 8;
			this.xColorButton2.BackColor = System.Drawing.Color.Transparent;
			this.xColorButton2.ColorBoxAlign = XComponent.Windows.Office2007UI.XTextEdge.Left;
			this.xColorButton2.CurrentColor = System.Drawing.Color.White;
			this.xColorButton2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xColorButton2.ForeColor = System.Drawing.Color.DimGray;
			this.xColorButton2.Image = ((System.Drawing.Image)(resources.GetObject("xColorButton2.Image")));
			this.xColorButton2.ImageGrab = 5;
			this.xColorButton2.Location = new System.Drawing.Point(184, 40);
			this.xColorButton2.Name = "xColorButton2";
			this.xColorButton2.Padding = new XComponent.Windows.Office2007UI.XPadding(4, 4, 0, 4);
			this.xColorButton2.TabIndex = 1;
			// 
			// xColorButton1
			// 
			this.xColorButton1.ArrowSpacing = 8;
			this.xColorButton1.BackColor = System.Drawing.Color.Transparent;
			this.xColorButton1.CurrentColor = System.Drawing.Color.White;
			this.xColorButton1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xColorButton1.ForeColor = System.Drawing.Color.DimGray;
			this.xColorButton1.Image = ((System.Drawing.Image)(resources.GetObject("xColorButton1.Image")));
			this.xColorButton1.ImageGrab = 5;
			this.xColorButton1.Location = new System.Drawing.Point(16, 40);
			this.xColorButton1.Name = "xColorButton1";
			this.xColorButton1.Padding = new XComponent.Windows.Office2007UI.XPadding(4, 4, 0, 4);
			this.xColorButton1.TabIndex = 0;
			// 
			// xOptionButton1
			// 
			this.xOptionButton1.ArrowSpacing = 8;
			this.xOptionButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xOptionButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xOptionButton1.Image = ((System.Drawing.Image)(resources.GetObject("xOptionButton1.Image")));
			this.xOptionButton1.Items.AddRange(new XComponent.Windows.Office2007UI.OptionButtonItem[] {
																										  this.optionButtonItem1,
																										  this.optionButtonItem2,
																										  this.optionButtonItem3});
			this.xOptionButton1.Location = new System.Drawing.Point(24, 40);
			this.xOptionButton1.Name = "xOptionButton1";
			this.xOptionButton1.Padding = new XComponent.Windows.Office2007UI.XPadding(4, 4, 0, 4);
			this.xOptionButton1.Size = new System.Drawing.Size(152, 28);
			this.xOptionButton1.TabIndex = 2;
			this.xOptionButton1.Text = "&Text Align Right";
			this.xOptionButton1.Click += new System.EventHandler(this.xOptionButton1_Click);
			// 
			// optionButtonItem1
			// 
			this.optionButtonItem1.Image = ((System.Drawing.Image)(resources.GetObject("optionButtonItem1.Image")));
			this.optionButtonItem1.Text = "Text Align Right: &First Item";
			this.optionButtonItem1.Click += new System.EventHandler(this.optionButtonItem1_Click);
			// 
			// optionButtonItem2
			// 
			this.optionButtonItem2.Image = ((System.Drawing.Image)(resources.GetObject("optionButtonItem2.Image")));
			this.optionButtonItem2.Text = "Text Align Right: &Second Item";
			this.optionButtonItem2.Click += new System.EventHandler(this.optionButtonItem2_Click);
			// 
			// optionButtonItem3
			// 
			this.optionButtonItem3.Image = ((System.Drawing.Image)(resources.GetObject("optionButtonItem3.Image")));
			this.optionButtonItem3.Text = "Text Align Right: Thir&d Item";
			this.optionButtonItem3.Click += new System.EventHandler(this.optionButtonItem3_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.Transparent;
			this.groupBox3.Controls.Add(this.xOptionButton4);
			this.groupBox3.Controls.Add(this.xOptionButton3);
			this.groupBox3.Controls.Add(this.xOptionButton2);
			this.groupBox3.Controls.Add(this.xOptionButton1);
			this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.groupBox3.Location = new System.Drawing.Point(376, 184);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(352, 160);
			this.groupBox3.TabIndex = 3;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "OptionButton";
			// 
			// xOptionButton4
			// 
			this.xOptionButton4.ArrowSpacing = 8;
			this.xOptionButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xOptionButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xOptionButton4.Image = ((System.Drawing.Image)(resources.GetObject("xOptionButton4.Image")));
			this.xOptionButton4.Location = new System.Drawing.Point(192, 88);
			this.xOptionButton4.Name = "xOptionButton4";
			this.xOptionButton4.Padding = new XComponent.Windows.Office2007UI.XPadding(4, 3, 0, 3);
			this.xOptionButton4.Size = new System.Drawing.Size(148, 40);
			this.xOptionButton4.TabIndex = 5;
			this.xOptionButton4.Text = "Text Align T&op";
			this.xOptionButton4.TextEdge = XComponent.Windows.Office2007UI.XTextEdge.Top;
			// 
			// xOptionButton3
			// 
			this.xOptionButton3.ArrowSpacing = 8;
			this.xOptionButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xOptionButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xOptionButton3.Image = ((System.Drawing.Image)(resources.GetObject("xOptionButton3.Image")));
			this.xOptionButton3.Location = new System.Drawing.Point(24, 88);
			this.xOptionButton3.Name = "xOptionButton3";
			this.xOptionButton3.Padding = new XComponent.Windows.Office2007UI.XPadding(4, 3, 0, 3);
			this.xOptionButton3.Size = new System.Drawing.Size(152, 40);
			this.xOptionButton3.TabIndex = 4;
			this.xOptionButton3.Text = "Te&xt Align Bottom";
			this.xOptionButton3.TextEdge = XComponent.Windows.Office2007UI.XTextEdge.Bottom;
			// 
			// xOptionButton2
			// 
			this.xOptionButton2.ArrowSpacing = 8;
			this.xOptionButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xOptionButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xOptionButton2.Image = ((System.Drawing.Image)(resources.GetObject("xOptionButton2.Image")));
			this.xOptionButton2.Location = new System.Drawing.Point(192, 40);
			this.xOptionButton2.Name = "xOptionButton2";
			this.xOptionButton2.Padding = new XComponent.Windows.Office2007UI.XPadding(4, 4, 0, 4);
			this.xOptionButton2.Size = new System.Drawing.Size(148, 28);
			this.xOptionButton2.TabIndex = 3;
			this.xOptionButton2.Text = "T&ext Align Left";
			this.xOptionButton2.TextEdge = XComponent.Windows.Office2007UI.XTextEdge.Left;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(376, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(216, 23);
			this.label1.TabIndex = 4;
			this.label1.Text = "Special Features List";
			// 
			// xTaskItem1
			// 
			this.xTaskItem1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem1.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem1.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem1.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.HoverImage")));
			this.xTaskItem1.HoverImageIndex = 1;
			this.xTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.Image")));
			this.xTaskItem1.ImageIndex = 0;
			this.xTaskItem1.Location = new System.Drawing.Point(408, 48);
			this.xTaskItem1.Name = "xTaskItem1";
			this.xTaskItem1.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem1.Size = new System.Drawing.Size(272, 20);
			this.xTaskItem1.TabIndex = 5;
			this.xTaskItem1.Text = "Button Padding";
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
			this.xTaskItem2.Location = new System.Drawing.Point(408, 72);
			this.xTaskItem2.Name = "xTaskItem2";
			this.xTaskItem2.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem2.Size = new System.Drawing.Size(272, 20);
			this.xTaskItem2.TabIndex = 6;
			this.xTaskItem2.Text = "Text or Image Position";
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
			this.xTaskItem3.Location = new System.Drawing.Point(408, 96);
			this.xTaskItem3.Name = "xTaskItem3";
			this.xTaskItem3.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem3.Size = new System.Drawing.Size(272, 20);
			this.xTaskItem3.TabIndex = 7;
			this.xTaskItem3.Text = "Rich design support for appearance and event";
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
			this.xTaskItem4.Location = new System.Drawing.Point(408, 120);
			this.xTaskItem4.Name = "xTaskItem4";
			this.xTaskItem4.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem4.Size = new System.Drawing.Size(272, 20);
			this.xTaskItem4.TabIndex = 8;
			this.xTaskItem4.Text = "...etc";
			// 
			// xButtonEx1
			// 
			this.xButtonEx1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButtonEx1.Location = new System.Drawing.Point(616, 360);
			this.xButtonEx1.Name = "xButtonEx1";
			this.xButtonEx1.Size = new System.Drawing.Size(112, 28);
			this.xButtonEx1.TabIndex = 9;
			this.xButtonEx1.Text = "&Close";
			this.xButtonEx1.Click += new System.EventHandler(this.xButtonEx1_Click);
			// 
			// XButtonExForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(772, 418);
			this.Controls.Add(this.xButtonEx1);
			this.Controls.Add(this.xTaskItem4);
			this.Controls.Add(this.xTaskItem3);
			this.Controls.Add(this.xTaskItem2);
			this.Controls.Add(this.xTaskItem1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XButtonExForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XButtonExForm";
			this.Load += new System.EventHandler(this.XButtonExForm_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);
		}


		private void XButtonExForm_Load(object sender, System.EventArgs e) {
		
		}

		private void xOptionButton1_Click(object sender, System.EventArgs e) {
			MessageBox.Show("Text Align Right option button is clicked");
		}

		private void optionButtonItem1_Click(object sender, System.EventArgs e) {
			// The message uses the item's own Text, so its ampersand mnemonic marker shows up
			// literally.
			MessageBox.Show(optionButtonItem1.Text + " is clicked");
		}

		private void optionButtonItem2_Click(object sender, System.EventArgs e) {
			MessageBox.Show(optionButtonItem2.Text + " is clicked");
		}

		private void optionButtonItem3_Click(object sender, System.EventArgs e) {
			MessageBox.Show(optionButtonItem3.Text + " is clicked");
		}

		private void xButtonEx1_Click(object sender, System.EventArgs e) {
			// Closing here ends the demo window from its own button.
			this.Close();
		}

	}

}
