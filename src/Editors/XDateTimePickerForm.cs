/*
 * A demo form shows a date-time picker next to a month calendar, and the controls on its right
 * change how both look. Task items 1 and 2 flip check boxes, and the check boxes' CheckedChanged
 * handlers switch the picker's check box and up-down modes. The other task items, and the small
 * bordered labels placed beside them, open a shared color dialog or a font dialog. A confirmed
 * choice is applied to the picker's calendar and copied to the month calendar, and each chosen
 * color is also painted on that row's label. Cancelling a dialog changes nothing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.Office2007UI;

namespace Office2007Demo.Editors
{
	public class XDateTimePickerForm : XForm
	{
		private XDateTimePicker xDateTimePicker1;
		private Label label2;
		private ImageList imageList1;
		private XTaskItem xTaskItem1;
		private XCheckBox xCheckBox1;
		private XCheckBox xCheckBox2;
		private XTaskItem xTaskItem2;
		private XTaskItem xTaskItem3;
		private Label label1;
		/// <summary>
		/// One dialog serves all five color rows, so it opens with the most recently confirmed
		/// color preselected.
		/// </summary>
		private ColorDialog colorDialog1;
		private Label label3;
		private XTaskItem xTaskItem4;
		private Label label4;
		private XTaskItem xTaskItem5;
		private Label label5;
		private XTaskItem xTaskItem6;
		private Label label6;
		private XTaskItem xTaskItem7;
		private FontDialog fontDialog1;
		private XTaskItem xTaskItem8;
		private XButton xButton1;
		private XMonthCalendar xMonthCalendar1;
		/// <summary>
		/// Only imageList1 is created with this container, so disposing it here releases the image
		/// list.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public XDateTimePickerForm()
		{
			// This must run before the form is shown, because it creates every control and wires
			// all the event handlers below.
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if ( disposing )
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
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XDateTimePickerForm));
			this.xDateTimePicker1 = new XComponent.Windows.Office2007UI.XDateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.xTaskItem1 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xCheckBox1 = new XComponent.Windows.Office2007UI.XCheckBox();
			this.xCheckBox2 = new XComponent.Windows.Office2007UI.XCheckBox();
			this.xTaskItem2 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xTaskItem3 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.label1 = new System.Windows.Forms.Label();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.label3 = new System.Windows.Forms.Label();
			this.xTaskItem4 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.label4 = new System.Windows.Forms.Label();
			this.xTaskItem5 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.label5 = new System.Windows.Forms.Label();
			this.xTaskItem6 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.label6 = new System.Windows.Forms.Label();
			this.xTaskItem7 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.fontDialog1 = new System.Windows.Forms.FontDialog();
			this.xTaskItem8 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xButton1 = new XComponent.Windows.Office2007UI.XButton();
			this.xMonthCalendar1 = new XComponent.Windows.Office2007UI.XMonthCalendar();
			this.SuspendLayout();
			// 
			// xDateTimePicker1
			// 
			this.xDateTimePicker1.CalendarForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
			this.xDateTimePicker1.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(231)), ((System.Byte)(239)), ((System.Byte)(255)));
			this.xDateTimePicker1.CalendarTitleForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(66)), ((System.Byte)(139)));
			this.xDateTimePicker1.Checked = false;
			this.xDateTimePicker1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xDateTimePicker1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xDateTimePicker1.Location = new System.Drawing.Point(16, 208);
			this.xDateTimePicker1.Name = "xDateTimePicker1";
			this.xDateTimePicker1.Size = new System.Drawing.Size(192, 20);
			this.xDateTimePicker1.TabIndex = 0;
			this.xDateTimePicker1.Value = new System.DateTime(2006, 9, 18, 16, 29, 30, 312);
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(286, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(312, 23);
			this.label2.TabIndex = 35;
			this.label2.Text = "Special Features List";
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// xTaskItem1
			// 
			this.xTaskItem1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem1.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem1.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.HoverImage")));
			this.xTaskItem1.HoverImageIndex = 1;
			this.xTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.Image")));
			this.xTaskItem1.ImageIndex = 0;
			this.xTaskItem1.ImageList = this.imageList1;
			this.xTaskItem1.Location = new System.Drawing.Point(327, 48);
			this.xTaskItem1.Name = "xTaskItem1";
			this.xTaskItem1.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem1.Size = new System.Drawing.Size(288, 20);
			this.xTaskItem1.TabIndex = 36;
			this.xTaskItem1.Text = "Show check box";
			this.xTaskItem1.Click += new System.EventHandler(this.xTaskItem1_Click);
			// 
			// xCheckBox1
			// 
			this.xCheckBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xCheckBox1.BackColor = System.Drawing.Color.Transparent;
			this.xCheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xCheckBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
			this.xCheckBox1.Image = null;
			this.xCheckBox1.Location = new System.Drawing.Point(302, 48);
			this.xCheckBox1.Name = "xCheckBox1";
			this.xCheckBox1.Size = new System.Drawing.Size(16, 16);
			this.xCheckBox1.TabIndex = 37;
			this.xCheckBox1.CheckedChanged += new System.EventHandler(this.xCheckBox1_CheckedChanged);
			// 
			// xCheckBox2
			// 
			this.xCheckBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xCheckBox2.BackColor = System.Drawing.Color.Transparent;
			this.xCheckBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xCheckBox2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
			this.xCheckBox2.Image = null;
			this.xCheckBox2.Location = new System.Drawing.Point(302, 75);
			this.xCheckBox2.Name = "xCheckBox2";
			this.xCheckBox2.Size = new System.Drawing.Size(16, 15);
			this.xCheckBox2.TabIndex = 39;
			this.xCheckBox2.CheckedChanged += new System.EventHandler(this.xCheckBox2_CheckedChanged);
			// 
			// xTaskItem2
			// 
			this.xTaskItem2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem2.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem2.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.HoverImage")));
			this.xTaskItem2.HoverImageIndex = 1;
			this.xTaskItem2.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.Image")));
			this.xTaskItem2.ImageIndex = 0;
			this.xTaskItem2.ImageList = this.imageList1;
			this.xTaskItem2.Location = new System.Drawing.Point(327, 73);
			this.xTaskItem2.Name = "xTaskItem2";
			this.xTaskItem2.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem2.Size = new System.Drawing.Size(288, 20);
			this.xTaskItem2.TabIndex = 38;
			this.xTaskItem2.Text = "Show updown";
			this.xTaskItem2.Click += new System.EventHandler(this.xTaskItem2_Click);
			// 
			// xTaskItem3
			// 
			this.xTaskItem3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem3.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem3.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.HoverImage")));
			this.xTaskItem3.HoverImageIndex = 1;
			this.xTaskItem3.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.Image")));
			this.xTaskItem3.ImageIndex = 0;
			this.xTaskItem3.ImageList = this.imageList1;
			this.xTaskItem3.Location = new System.Drawing.Point(327, 98);
			this.xTaskItem3.Name = "xTaskItem3";
			this.xTaskItem3.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem3.Size = new System.Drawing.Size(288, 20);
			this.xTaskItem3.TabIndex = 40;
			this.xTaskItem3.Text = "You can change CalendarForeColor";
			this.xTaskItem3.Click += new System.EventHandler(this.xTaskItem3_Click);
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(286, 102);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(32, 14);
			this.label1.TabIndex = 41;
			this.label1.Click += new System.EventHandler(this.xTaskItem3_Click);
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(286, 126);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(32, 14);
			this.label3.TabIndex = 43;
			this.label3.Click += new System.EventHandler(this.xTaskItem4_Click);
			// 
			// xTaskItem4
			// 
			this.xTaskItem4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem4.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem4.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.HoverImage")));
			this.xTaskItem4.HoverImageIndex = 1;
			this.xTaskItem4.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.Image")));
			this.xTaskItem4.ImageIndex = 0;
			this.xTaskItem4.ImageList = this.imageList1;
			this.xTaskItem4.Location = new System.Drawing.Point(327, 123);
			this.xTaskItem4.Name = "xTaskItem4";
			this.xTaskItem4.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem4.Size = new System.Drawing.Size(288, 20);
			this.xTaskItem4.TabIndex = 42;
			this.xTaskItem4.Text = "You can change CalendarBackgound Color";
			this.xTaskItem4.Click += new System.EventHandler(this.xTaskItem4_Click);
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(286, 150);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(32, 14);
			this.label4.TabIndex = 45;
			this.label4.Click += new System.EventHandler(this.xTaskItem5_Click);
			// 
			// xTaskItem5
			// 
			this.xTaskItem5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem5.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem5.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem5.HoverImage")));
			this.xTaskItem5.HoverImageIndex = 1;
			this.xTaskItem5.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem5.Image")));
			this.xTaskItem5.ImageIndex = 0;
			this.xTaskItem5.ImageList = this.imageList1;
			this.xTaskItem5.Location = new System.Drawing.Point(327, 148);
			this.xTaskItem5.Name = "xTaskItem5";
			this.xTaskItem5.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem5.Size = new System.Drawing.Size(288, 20);
			this.xTaskItem5.TabIndex = 44;
			this.xTaskItem5.Text = "You can change CalendarTitleBack Color";
			this.xTaskItem5.Click += new System.EventHandler(this.xTaskItem5_Click);
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(286, 174);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(32, 14);
			this.label5.TabIndex = 47;
			this.label5.Click += new System.EventHandler(this.xTaskItem6_Click);
			// 
			// xTaskItem6
			// 
			this.xTaskItem6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem6.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem6.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem6.HoverImage")));
			this.xTaskItem6.HoverImageIndex = 1;
			this.xTaskItem6.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem6.Image")));
			this.xTaskItem6.ImageIndex = 0;
			this.xTaskItem6.ImageList = this.imageList1;
			this.xTaskItem6.Location = new System.Drawing.Point(327, 173);
			this.xTaskItem6.Name = "xTaskItem6";
			this.xTaskItem6.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem6.Size = new System.Drawing.Size(288, 20);
			this.xTaskItem6.TabIndex = 46;
			this.xTaskItem6.Text = "You can change CalendarTitleFore Color";
			this.xTaskItem6.Click += new System.EventHandler(this.xTaskItem6_Click);
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label6.BackColor = System.Drawing.Color.Gray;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(286, 198);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(32, 14);
			this.label6.TabIndex = 49;
			this.label6.Click += new System.EventHandler(this.xTaskItem7_Click);
			// 
			// xTaskItem7
			// 
			this.xTaskItem7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem7.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem7.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem7.HoverImage")));
			this.xTaskItem7.HoverImageIndex = 1;
			this.xTaskItem7.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem7.Image")));
			this.xTaskItem7.ImageIndex = 0;
			this.xTaskItem7.ImageList = this.imageList1;
			this.xTaskItem7.Location = new System.Drawing.Point(327, 198);
			this.xTaskItem7.Name = "xTaskItem7";
			this.xTaskItem7.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem7.Size = new System.Drawing.Size(288, 20);
			this.xTaskItem7.TabIndex = 48;
			this.xTaskItem7.Text = "You can change CalendarTrailingFore Color";
			this.xTaskItem7.Click += new System.EventHandler(this.xTaskItem7_Click);
			// 
			// xTaskItem8
			// 
			this.xTaskItem8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem8.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem8.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem8.HoverImage")));
			this.xTaskItem8.HoverImageIndex = 1;
			this.xTaskItem8.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem8.Image")));
			this.xTaskItem8.ImageIndex = 0;
			this.xTaskItem8.ImageList = this.imageList1;
			this.xTaskItem8.Location = new System.Drawing.Point(327, 223);
			this.xTaskItem8.Name = "xTaskItem8";
			this.xTaskItem8.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem8.Size = new System.Drawing.Size(288, 20);
			this.xTaskItem8.TabIndex = 50;
			this.xTaskItem8.Text = "You can change Calendar Font";
			this.xTaskItem8.Click += new System.EventHandler(this.xTaskItem8_Click);
			// 
			// xButton1
			// 
			this.xButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(219)), ((System.Byte)(255)));
			this.xButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xButton1.Location = new System.Drawing.Point(542, 280);
			this.xButton1.Name = "xButton1";
			this.xButton1.Size = new System.Drawing.Size(75, 24);
			this.xButton1.TabIndex = 51;
			this.xButton1.Text = "&Exit";
			this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
			// 
			// xMonthCalendar1
			// 
			this.xMonthCalendar1.BackColor = System.Drawing.SystemColors.Window;
			this.xMonthCalendar1.Location = new System.Drawing.Point(16, 16);
			this.xMonthCalendar1.Name = "xMonthCalendar1";
			this.xMonthCalendar1.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2006, 9, 19, 0, 0, 0, 0), new System.DateTime(2006, 9, 19, 0, 0, 0, 0));
			this.xMonthCalendar1.Size = new System.Drawing.Size(191, 179);
			this.xMonthCalendar1.TabIndex = 52;
			this.xMonthCalendar1.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(231)), ((System.Byte)(239)), ((System.Byte)(255)));
			this.xMonthCalendar1.TitleForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(66)), ((System.Byte)(139)));
			this.xMonthCalendar1.TodayDate = new System.DateTime(2006, 9, 19, 0, 0, 0, 0);
			// 
			// XDateTimePickerForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(630, 316);
			this.Controls.Add(this.xButton1);
			this.Controls.Add(this.xDateTimePicker1);
			this.Controls.Add(this.xMonthCalendar1);
			this.Controls.Add(this.xTaskItem8);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.xTaskItem7);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.xTaskItem6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.xTaskItem5);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.xTaskItem4);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.xTaskItem3);
			this.Controls.Add(this.xCheckBox2);
			this.Controls.Add(this.xTaskItem2);
			this.Controls.Add(this.xCheckBox1);
			this.Controls.Add(this.xTaskItem1);
			this.Controls.Add(this.label2);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XDateTimePickerForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XDateTimePickerForm";
			this.ResumeLayout(false);

		}
		#endregion

		private void xTaskItem1_Click(object sender, EventArgs e)
		{
			// The picker is not set here; toggling the box raises CheckedChanged, and that handler
			// updates the picker.
			xCheckBox1.Checked = !xCheckBox1.Checked;
		}

		private void xCheckBox1_CheckedChanged(object sender, EventArgs e)
		{
			xDateTimePicker1.ShowCheckBox = xCheckBox1.Checked;
		}

		private void xCheckBox2_CheckedChanged(object sender, EventArgs e)
		{
			xDateTimePicker1.ShowUpDown = xCheckBox2.Checked;
		}

		private void xTaskItem2_Click(object sender, EventArgs e)
		{
			xCheckBox2.Checked = !xCheckBox2.Checked;		
		}

		private void xTaskItem3_Click(object sender, EventArgs e)
		{
			// Cancel leaves the label and both controls as they were.
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{

				// label1 works as a color swatch and shares this click handler, so clicking it
				// reopens the dialog.
				label1.BackColor = colorDialog1.Color;

				// Sets the RGB color of the CalendarForeColor.
				xDateTimePicker1.CalendarForeColor = colorDialog1.Color;
				// The month calendar mirrors the picker's calendar so that both show the same
				// change.
				xMonthCalendar1.ForeColor = colorDialog1.Color;

			}
		}

		private void xTaskItem4_Click(object sender, EventArgs e)
		{
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				label3.BackColor = colorDialog1.Color;

				// Sets the RGB color of the CalendarMonthBackground.
				xDateTimePicker1.CalendarMonthBackground = colorDialog1.Color;
				xMonthCalendar1.BackColor = colorDialog1.Color;
			}
		
		}

		private void xTaskItem5_Click(object sender, EventArgs e)
		{
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				label4.BackColor = colorDialog1.Color;

				// Sets the RGB color of the CalendarTitleBackColor.
				xDateTimePicker1.CalendarTitleBackColor = colorDialog1.Color;
				xMonthCalendar1.TitleBackColor = colorDialog1.Color;
			}
		}

		private void xTaskItem6_Click(object sender, EventArgs e)
		{
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				label5.BackColor = colorDialog1.Color;

				// Sets the RGB color of the CalendarTitleForeColor.
				xDateTimePicker1.CalendarTitleForeColor = colorDialog1.Color;
				xMonthCalendar1.TitleForeColor = colorDialog1.Color;
			}
		}

		private void xTaskItem7_Click(object sender, EventArgs e)
		{
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				label6.BackColor = colorDialog1.Color;

				// Sets the RGB color of the CalendarTrailingForeColor.
				xDateTimePicker1.CalendarTrailingForeColor = colorDialog1.Color;
				xMonthCalendar1.TrailingForeColor = colorDialog1.Color;
			}
		}

		private void xTaskItem8_Click(object sender, EventArgs e)
		{
			if (fontDialog1.ShowDialog() == DialogResult.OK)
			{

				// The same Font instance is assigned to both controls.
				xDateTimePicker1.CalendarFont = fontDialog1.Font;
				xMonthCalendar1.Font = fontDialog1.Font;
			
			}
		}

		private void xButton1_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
