/*
 * Shows four XColorComboBox controls, each filled with a different colour set, and mirrors each
 * box's selected name and value into a label and a swatch panel on its right. On load, the web,
 * system and known boxes are filled; the custom box starts with only the three designer items. A
 * text box, a clickable value label and a button let the user append named colours to the custom
 * box at run time. A checkbox, which a task item can also toggle, sets the up-down alignment of
 * all four boxes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.Office2007UI;

namespace Office2007Demo.Editors
{
	public class XColorComboBoxForm : XComponent.Windows.Office2007UI.XForm
	{
		private System.Windows.Forms.Panel panel1;
		private XComponent.Windows.Office2007UI.XGroupBox groupBox1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Each combo box pairs with one label and one panel: xKnown with lbKnown/panel1, xWeb with
		/// lbWeb/panel2, xSystem with lbSystem/panel3, and xCustom with lbCustom/panel4.
		/// </summary>
		private XComponent.Windows.Office2007UI.XColorComboBox xWeb;
		private XComponent.Windows.Office2007UI.XColorComboBox xSystem;
		private XComponent.Windows.Office2007UI.XColorComboBox xCustom;
		private XComponent.Windows.Office2007UI.XColorComboBox xKnown;
		private XComponent.Windows.Office2007UI.ColorListBoxItem colorListBoxItem1;
		private XComponent.Windows.Office2007UI.ColorListBoxItem colorListBoxItem2;
		private XComponent.Windows.Office2007UI.ColorListBoxItem colorListBoxItem3;
		private System.Windows.Forms.Label lbKnown;
		private System.Windows.Forms.Label lbWeb;
		private System.Windows.Forms.Label lbSystem;
		private System.Windows.Forms.Label lbCustom;
		private XComponent.Windows.Office2007UI.XButton xButton1;
		private System.Windows.Forms.Label label5;
		private XComponent.Windows.Office2007UI.XTaskItem xTaskItem1;
		private XComponent.Windows.Office2007UI.XTaskItem xTaskItem2;
		private XComponent.Windows.Office2007UI.XTaskItem xTaskItem3;
		private XComponent.Windows.Office2007UI.XTextBox xTextBox1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Used only by label7_Click to pick the colour for a new custom item.
		/// </summary>
		private System.Windows.Forms.ColorDialog colorDialog1;
		private XComponent.Windows.Office2007UI.XButton xButton2;
		private XComponent.Windows.Office2007UI.XCheckBox xCheckBox1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public XColorComboBoxForm()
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XColorComboBoxForm));
			this.xKnown = new XComponent.Windows.Office2007UI.XColorComboBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupBox1 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.lbCustom = new System.Windows.Forms.Label();
			this.lbSystem = new System.Windows.Forms.Label();
			this.lbWeb = new System.Windows.Forms.Label();
			this.lbKnown = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.xCustom = new XComponent.Windows.Office2007UI.XColorComboBox();
			this.colorListBoxItem1 = new XComponent.Windows.Office2007UI.ColorListBoxItem();
			this.colorListBoxItem2 = new XComponent.Windows.Office2007UI.ColorListBoxItem();
			this.colorListBoxItem3 = new XComponent.Windows.Office2007UI.ColorListBoxItem();
			this.panel4 = new System.Windows.Forms.Panel();
			this.xSystem = new XComponent.Windows.Office2007UI.XColorComboBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.xWeb = new XComponent.Windows.Office2007UI.XColorComboBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.xButton1 = new XComponent.Windows.Office2007UI.XButton();
			this.label5 = new System.Windows.Forms.Label();
			this.xTaskItem1 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xTaskItem2 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xTaskItem3 = new XComponent.Windows.Office2007UI.XTaskItem();
			this.xTextBox1 = new XComponent.Windows.Office2007UI.XTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.xButton2 = new XComponent.Windows.Office2007UI.XButton();
			this.xCheckBox1 = new XComponent.Windows.Office2007UI.XCheckBox();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// xKnown
			// 
			this.xKnown.BackColor = System.Drawing.Color.White;
			this.xKnown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xKnown.Location = new System.Drawing.Point(120, 24);
			this.xKnown.Name = "xKnown";
			this.xKnown.SelectedColor.ColorName = "ActiveBorder";
			this.xKnown.SelectedColor.ColorValue = System.Drawing.SystemColors.ActiveBorder;
			this.xKnown.Size = new System.Drawing.Size(224, 18);
			this.xKnown.TabIndex = 10;
			this.xKnown.ColorChanged += new System.EventHandler(this.xKnown_ColorChanged);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Location = new System.Drawing.Point(352, 24);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(24, 20);
			this.panel1.TabIndex = 11;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.lbCustom);
			this.groupBox1.Controls.Add(this.lbSystem);
			this.groupBox1.Controls.Add(this.lbWeb);
			this.groupBox1.Controls.Add(this.lbKnown);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.xCustom);
			this.groupBox1.Controls.Add(this.panel4);
			this.groupBox1.Controls.Add(this.xSystem);
			this.groupBox1.Controls.Add(this.panel3);
			this.groupBox1.Controls.Add(this.xWeb);
			this.groupBox1.Controls.Add(this.panel2);
			this.groupBox1.Controls.Add(this.xKnown);
			this.groupBox1.Controls.Add(this.panel1);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.groupBox1.Location = new System.Drawing.Point(8, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(528, 136);
			this.groupBox1.TabIndex = 12;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "XColorComboBox";
			// 
			// lbCustom
			// 
			this.lbCustom.Location = new System.Drawing.Point(384, 96);
			this.lbCustom.Name = "lbCustom";
			this.lbCustom.Size = new System.Drawing.Size(128, 18);
			this.lbCustom.TabIndex = 24;
			this.lbCustom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbSystem
			// 
			this.lbSystem.Location = new System.Drawing.Point(384, 72);
			this.lbSystem.Name = "lbSystem";
			this.lbSystem.Size = new System.Drawing.Size(128, 18);
			this.lbSystem.TabIndex = 23;
			this.lbSystem.Text = "ActiveBorder";
			this.lbSystem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbWeb
			// 
			this.lbWeb.BackColor = System.Drawing.Color.Transparent;
			this.lbWeb.Location = new System.Drawing.Point(384, 48);
			this.lbWeb.Name = "lbWeb";
			this.lbWeb.Size = new System.Drawing.Size(128, 18);
			this.lbWeb.TabIndex = 22;
			this.lbWeb.Text = "Aqua";
			this.lbWeb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbKnown
			// 
			this.lbKnown.BackColor = System.Drawing.Color.Transparent;
			this.lbKnown.Location = new System.Drawing.Point(384, 24);
			this.lbKnown.Name = "lbKnown";
			this.lbKnown.Size = new System.Drawing.Size(128, 18);
			this.lbKnown.TabIndex = 21;
			this.lbKnown.Text = "ActiveBorder";
			this.lbKnown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 96);
			this.label4.Name = "label4";
			this.label4.TabIndex = 20;
			this.label4.Text = "Custom Color";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 72);
			this.label3.Name = "label3";
			this.label3.TabIndex = 19;
			this.label3.Text = "System Color";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 48);
			this.label2.Name = "label2";
			this.label2.TabIndex = 18;
			this.label2.Text = "Web Color";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// xCustom
			// 
			this.xCustom.BackColor = System.Drawing.Color.White;
			this.xCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xCustom.Items.AddRange(new XComponent.Windows.Office2007UI.ColorListBoxItem[] {
																								   this.colorListBoxItem1,
																								   this.colorListBoxItem2,
																								   this.colorListBoxItem3});
			this.xCustom.Location = new System.Drawing.Point(120, 96);
			this.xCustom.Name = "xCustom";
			this.xCustom.SelectedColor.ColorName = "(none)";
			this.xCustom.SelectedColor.ColorValue = System.Drawing.Color.Empty;
			this.xCustom.Size = new System.Drawing.Size(224, 18);
			this.xCustom.TabIndex = 16;
			this.xCustom.Text = "xColorComboBox2";
			this.xCustom.ColorChanged += new System.EventHandler(this.xCustom_ColorChanged);
			// 
			// colorListBoxItem1
			// 
			this.colorListBoxItem1.ColorName = "Custom Color 1";
			this.colorListBoxItem1.ColorValue = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			// 
			// colorListBoxItem2
			// 
			this.colorListBoxItem2.ColorName = "Custom Color 2";
			this.colorListBoxItem2.ColorValue = System.Drawing.Color.Aqua;
			// 
			// colorListBoxItem3
			// 
			this.colorListBoxItem3.ColorName = "Custorm Color 3";
			this.colorListBoxItem3.ColorValue = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Location = new System.Drawing.Point(352, 96);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(24, 20);
			this.panel4.TabIndex = 17;
			// 
			// xSystem
			// 
			this.xSystem.BackColor = System.Drawing.Color.White;
			this.xSystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xSystem.Location = new System.Drawing.Point(120, 72);
			this.xSystem.Name = "xSystem";
			this.xSystem.SelectedColor.ColorName = "ActiveBorder";
			this.xSystem.SelectedColor.ColorValue = System.Drawing.SystemColors.ActiveBorder;
			this.xSystem.Size = new System.Drawing.Size(224, 18);
			this.xSystem.TabIndex = 14;
			this.xSystem.Text = "xColorComboBox2";
			this.xSystem.ColorChanged += new System.EventHandler(this.xSystem_ColorChanged);
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Location = new System.Drawing.Point(352, 72);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(24, 20);
			this.panel3.TabIndex = 15;
			// 
			// xWeb
			// 
			this.xWeb.BackColor = System.Drawing.Color.White;
			this.xWeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xWeb.Location = new System.Drawing.Point(120, 48);
			this.xWeb.Name = "xWeb";
			this.xWeb.SelectedColor.ColorName = "Aqua";
			this.xWeb.SelectedColor.ColorValue = System.Drawing.Color.Aqua;
			this.xWeb.Size = new System.Drawing.Size(224, 18);
			this.xWeb.TabIndex = 12;
			this.xWeb.Text = "xColorComboBox2";
			this.xWeb.ColorChanged += new System.EventHandler(this.xWeb_ColorChanged);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.Aqua;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Location = new System.Drawing.Point(352, 48);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(24, 20);
			this.panel2.TabIndex = 13;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 24);
			this.label1.Name = "label1";
			this.label1.TabIndex = 13;
			this.label1.Text = "Known Color";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// xButton1
			// 
			this.xButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(219)), ((System.Byte)(255)));
			this.xButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xButton1.Location = new System.Drawing.Point(238, 344);
			this.xButton1.Name = "xButton1";
			this.xButton1.Size = new System.Drawing.Size(75, 24);
			this.xButton1.TabIndex = 13;
			this.xButton1.Text = "&Exit";
			this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(72, 160);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(168, 23);
			this.label5.TabIndex = 34;
			this.label5.Text = "Special Features List";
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
			this.xTaskItem1.Location = new System.Drawing.Point(96, 184);
			this.xTaskItem1.Name = "xTaskItem1";
			this.xTaskItem1.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem1.Size = new System.Drawing.Size(344, 20);
			this.xTaskItem1.TabIndex = 35;
			this.xTaskItem1.Text = "You can change MaxLength";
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
			this.xTaskItem2.Location = new System.Drawing.Point(96, 208);
			this.xTaskItem2.Name = "xTaskItem2";
			this.xTaskItem2.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem2.Size = new System.Drawing.Size(344, 20);
			this.xTaskItem2.TabIndex = 36;
			this.xTaskItem2.Text = "You can change UpdownAlign to Right";
			this.xTaskItem2.Click += new System.EventHandler(this.xTaskItem2_Click);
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
			this.xTaskItem3.Location = new System.Drawing.Point(96, 232);
			this.xTaskItem3.Name = "xTaskItem3";
			this.xTaskItem3.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem3.Size = new System.Drawing.Size(344, 20);
			this.xTaskItem3.TabIndex = 37;
			this.xTaskItem3.Text = "You can add new item both in design time and run time";
			// 
			// xTextBox1
			// 
			this.xTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.xTextBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTextBox1.Lines = new string[] {
													"Enter new color name"};
			this.xTextBox1.Location = new System.Drawing.Point(200, 256);
			this.xTextBox1.Name = "xTextBox1";
			this.xTextBox1.Size = new System.Drawing.Size(184, 19);
			this.xTextBox1.TabIndex = 38;
			this.xTextBox1.Text = "Enter new color name";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(128, 256);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(64, 23);
			this.label6.TabIndex = 40;
			this.label6.Text = "Color name";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(200, 280);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(184, 19);
			this.label7.TabIndex = 41;
			this.label7.Click += new System.EventHandler(this.label7_Click);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(128, 280);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(64, 23);
			this.label8.TabIndex = 42;
			this.label8.Text = "Color value";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// xButton2
			// 
			this.xButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(219)), ((System.Byte)(255)));
			this.xButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xButton2.Location = new System.Drawing.Point(127, 312);
			this.xButton2.Name = "xButton2";
			this.xButton2.Size = new System.Drawing.Size(296, 24);
			this.xButton2.TabIndex = 43;
			this.xButton2.Text = "Add Item to Custom Color ComboBox";
			this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
			// 
			// xCheckBox1
			// 
			this.xCheckBox1.BackColor = System.Drawing.Color.Transparent;
			this.xCheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xCheckBox1.ForeColor = System.Drawing.Color.Black;
			this.xCheckBox1.Image = null;
			this.xCheckBox1.Location = new System.Drawing.Point(72, 205);
			this.xCheckBox1.Name = "xCheckBox1";
			this.xCheckBox1.Size = new System.Drawing.Size(16, 24);
			this.xCheckBox1.TabIndex = 44;
			this.xCheckBox1.CheckedChanged += new System.EventHandler(this.xCheckBox1_CheckedChanged);
			// 
			// XColorComboBoxForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(562, 386);
			this.Controls.Add(this.xCheckBox1);
			this.Controls.Add(this.xButton2);
			this.Controls.Add(this.xButton1);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.xTextBox1);
			this.Controls.Add(this.xTaskItem3);
			this.Controls.Add(this.xTaskItem2);
			this.Controls.Add(this.xTaskItem1);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.groupBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XColorComboBoxForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XColorComboBoxForm";
			this.Load += new System.EventHandler(this.XColorComboBoxForm_Load);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Runs after InitializeComponent, so the designer's initial selections (ActiveBorder,
		/// Aqua) are already set, and their label texts and panel colours were set to match by
		/// hand.
		/// </summary>
		private void XColorComboBoxForm_Load(object sender, System.EventArgs e)
		{
			this.xWeb.AddWebColors();
			this.xSystem.AddSystemColors();
			this.xKnown.AddKnownColors();
		}

		/// <summary>
		/// Each ColorChanged handler copies the name into the paired label and the value into the
		/// paired swatch, so a new combo box needs its own handler and controls.
		/// </summary>
		private void xKnown_ColorChanged(object sender, System.EventArgs e)
		{
			this.lbKnown.Text = this.xKnown.SelectedColor.ColorName ;
			this.panel1.BackColor = this.xKnown.SelectedColor.ColorValue;
		}

		private void xWeb_ColorChanged(object sender, System.EventArgs e)
		{
			this.lbWeb.Text = this.xWeb.SelectedColor.ColorName ;
			this.panel2.BackColor = this.xWeb.SelectedColor.ColorValue;
		}

		private void xSystem_ColorChanged(object sender, System.EventArgs e)
		{
			this.lbSystem.Text = this.xSystem.SelectedColor.ColorName ;
			this.panel3.BackColor = this.xSystem.SelectedColor.ColorValue;
		}

		private void xCustom_ColorChanged(object sender, System.EventArgs e)
		{
			this.lbCustom.Text = this.xCustom.SelectedColor.ColorName ;
			this.panel4.BackColor = this.xCustom.SelectedColor.ColorValue;
		}

		private void xButton1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void label7_Click(object sender, System.EventArgs e)
		{
			// Seeding the dialog with the current colour means that cancelling leaves label7
			// unchanged; label7's BackColor is the only place the chosen value is kept.
			this.colorDialog1.Color = this.label7.BackColor;
			if (this.colorDialog1.ShowDialog()==DialogResult.OK)
				this.label7.BackColor = this.colorDialog1.Color;
		}

		private void xButton2_Click(object sender, System.EventArgs e)
		{
			// Only empty text is rejected, so the placeholder text or a repeated name is added as
			// a separate item.
			if (this.xTextBox1.Text!="")
			{
				ColorListBoxItem item = new ColorListBoxItem();
				item.ColorValue = this.label7.BackColor;
				item.ColorName = this.xTextBox1.Text;
				this.xCustom.Items.Add(item);
			}
		}

		private void xCheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			// Checked gives Left and unchecked gives Right, and all four boxes are set from the
			// same checkbox state so they stay aligned alike.
			this.xKnown.UpDownAlign = this.xCheckBox1.Checked?LeftRightAlignment.Left:LeftRightAlignment.Right;
			this.xSystem.UpDownAlign = this.xCheckBox1.Checked?LeftRightAlignment.Left:LeftRightAlignment.Right;
			this.xWeb.UpDownAlign = this.xCheckBox1.Checked?LeftRightAlignment.Left:LeftRightAlignment.Right;
			this.xCustom.UpDownAlign = this.xCheckBox1.Checked?LeftRightAlignment.Left:LeftRightAlignment.Right;
		}

		private void xTaskItem2_Click(object sender, System.EventArgs e)
		{
			// Flipping Checked here leaves the alignment change to xCheckBox1_CheckedChanged, so
			// the logic is not repeated.
			this.xCheckBox1.Checked = !this.xCheckBox1.Checked;
		}
	}
}
