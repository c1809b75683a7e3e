/*
 * Demo form with four XColorListBox controls holding known, web, system and custom colors. Each
 * list shows its current selection in a swatch panel and a name label. The custom list starts with
 * three design-time items. The user picks a color by clicking label7, types a name into xTextBox1,
 * and xButton2 adds the new item to that list. A checkbox, also toggled by the second task item,
 * switches right-to-left layout on all four lists.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using XComponent.Windows.Office2007UI;

namespace Office2007Demo.Editors {
	public class XColorListBoxForm : XComponent.Windows.Office2007UI.XForm {
		private System.Windows.Forms.Panel panel1;
		private XComponent.Windows.Office2007UI.XGroupBox groupBox1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private XComponent.Windows.Office2007UI.XColorListBox xWeb;
		private XComponent.Windows.Office2007UI.XColorListBox xSystem;
		private XComponent.Windows.Office2007UI.XColorListBox xCustom;
		private XComponent.Windows.Office2007UI.XColorListBox xKnown;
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
		private System.Windows.Forms.ColorDialog colorDialog1;
		private XComponent.Windows.Office2007UI.XButton xButton2;
		private XComponent.Windows.Office2007UI.XCheckBox xCheckBox1;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#region Constructor / Disposal
		public XColorListBoxForm() {
			InitializeComponent();
		}
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XColorListBoxForm));
			this.xKnown = new XComponent.Windows.Office2007UI.XColorListBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupBox1 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.lbCustom = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.lbSystem = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.lbWeb = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.lbKnown = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.xCustom = new XComponent.Windows.Office2007UI.XColorListBox();
			this.colorListBoxItem1 = new XComponent.Windows.Office2007UI.ColorListBoxItem();
			this.colorListBoxItem2 = new XComponent.Windows.Office2007UI.ColorListBoxItem();
			this.colorListBoxItem3 = new XComponent.Windows.Office2007UI.ColorListBoxItem();
			this.xSystem = new XComponent.Windows.Office2007UI.XColorListBox();
			this.xWeb = new XComponent.Windows.Office2007UI.XColorListBox();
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
			this.xKnown.ItemHeight = 21;
			this.xKnown.Location = new System.Drawing.Point(16, 40);
			this.xKnown.Name = "xKnown";
			this.xKnown.Size = new System.Drawing.Size(185, 184);
			this.xKnown.TabIndex = 10;
			this.xKnown.SelectedIndexChanged += new System.EventHandler(this.xKnown_SelectedIndexChanged);
			this.panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Location = new System.Drawing.Point(16, 232);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(24, 20);
			this.panel1.TabIndex = 11;
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.lbCustom);
			this.groupBox1.Controls.Add(this.panel4);
			this.groupBox1.Controls.Add(this.lbSystem);
			this.groupBox1.Controls.Add(this.panel3);
			this.groupBox1.Controls.Add(this.lbWeb);
			this.groupBox1.Controls.Add(this.panel2);
			this.groupBox1.Controls.Add(this.lbKnown);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.xCustom);
			this.groupBox1.Controls.Add(this.xSystem);
			this.groupBox1.Controls.Add(this.xWeb);
			this.groupBox1.Controls.Add(this.xKnown);
			this.groupBox1.Controls.Add(this.panel1);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.groupBox1.Location = new System.Drawing.Point(16, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(832, 272);
			this.groupBox1.TabIndex = 12;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "XColorListBox";
			this.lbCustom.Location = new System.Drawing.Point(664, 232);
			this.lbCustom.Name = "lbCustom";
			this.lbCustom.Size = new System.Drawing.Size(144, 23);
			this.lbCustom.TabIndex = 24;
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Location = new System.Drawing.Point(631, 232);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(24, 20);
			this.panel4.TabIndex = 17;
			this.lbSystem.Location = new System.Drawing.Point(464, 232);
			this.lbSystem.Name = "lbSystem";
			this.lbSystem.Size = new System.Drawing.Size(160, 20);
			this.lbSystem.TabIndex = 23;
			this.lbSystem.Text = "ActiveBorder";
			this.lbSystem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.panel3.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Location = new System.Drawing.Point(426, 232);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(24, 20);
			this.panel3.TabIndex = 15;
			this.lbWeb.BackColor = System.Drawing.Color.Transparent;
			this.lbWeb.Location = new System.Drawing.Point(256, 232);
			this.lbWeb.Name = "lbWeb";
			this.lbWeb.Size = new System.Drawing.Size(144, 20);
			this.lbWeb.TabIndex = 22;
			this.lbWeb.Text = "Aqua";
			this.lbWeb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.panel2.BackColor = System.Drawing.Color.Aqua;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Location = new System.Drawing.Point(221, 232);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(24, 20);
			this.panel2.TabIndex = 13;
			this.lbKnown.BackColor = System.Drawing.Color.Transparent;
			this.lbKnown.Location = new System.Drawing.Point(48, 232);
			this.lbKnown.Name = "lbKnown";
			this.lbKnown.Size = new System.Drawing.Size(144, 20);
			this.lbKnown.TabIndex = 21;
			this.lbKnown.Text = "ActiveBorder";
			this.lbKnown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Location = new System.Drawing.Point(631, 16);
			this.label4.Name = "label4";
			this.label4.TabIndex = 20;
			this.label4.Text = "Custom Color";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Location = new System.Drawing.Point(426, 16);
			this.label3.Name = "label3";
			this.label3.TabIndex = 19;
			this.label3.Text = "System Color";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Location = new System.Drawing.Point(221, 16);
			this.label2.Name = "label2";
			this.label2.TabIndex = 18;
			this.label2.Text = "Web Color";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.xCustom.ItemHeight = 21;
			this.xCustom.Items.AddRange(new XComponent.Windows.Office2007UI.ColorListBoxItem[] {
				this.colorListBoxItem1,
				this.colorListBoxItem2,
				this.colorListBoxItem3});
			this.xCustom.Location = new System.Drawing.Point(631, 40);
			this.xCustom.Name = "xCustom";
			this.xCustom.Size = new System.Drawing.Size(185, 184);
			this.xCustom.TabIndex = 16;
			this.xCustom.SelectedIndexChanged += new System.EventHandler(this.xCustom_SelectedIndexChanged);
			this.colorListBoxItem1.ColorName = "Custom Color 1";
			this.colorListBoxItem1.ColorValue = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.colorListBoxItem2.ColorName = "Custom Color 2";
			this.colorListBoxItem2.ColorValue = System.Drawing.Color.Aqua;
			this.colorListBoxItem3.ColorName = "Custorm Color 3";
			this.colorListBoxItem3.ColorValue = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.xSystem.ItemHeight = 21;
			this.xSystem.Location = new System.Drawing.Point(426, 40);
			this.xSystem.Name = "xSystem";
			this.xSystem.Size = new System.Drawing.Size(185, 184);
			this.xSystem.TabIndex = 14;
			this.xSystem.SelectedIndexChanged += new System.EventHandler(this.xSystem_SelectedIndexChanged);
			this.xWeb.ItemHeight = 21;
			this.xWeb.Location = new System.Drawing.Point(221, 40);
			this.xWeb.Name = "xWeb";
			this.xWeb.Size = new System.Drawing.Size(185, 184);
			this.xWeb.TabIndex = 12;
			this.xWeb.SelectedIndexChanged += new System.EventHandler(this.xWeb_SelectedIndexChanged);
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.TabIndex = 13;
			this.label1.Text = "Known Color";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.xButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(219)), ((System.Byte)(255)));
			this.xButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xButton1.Location = new System.Drawing.Point(752, 448);
			this.xButton1.Name = "xButton1";
			this.xButton1.Size = new System.Drawing.Size(88, 24);
			this.xButton1.TabIndex = 13;
			this.xButton1.Text = "&Exit";
			this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(256, 296);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(168, 23);
			this.label5.TabIndex = 34;
			this.label5.Text = "Special Features List";
			this.xTaskItem1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem1.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem1.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem1.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.HoverImage")));
			this.xTaskItem1.HoverImageIndex = 1;
			this.xTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.Image")));
			this.xTaskItem1.ImageIndex = 0;
			this.xTaskItem1.Location = new System.Drawing.Point(280, 320);
			this.xTaskItem1.Name = "xTaskItem1";
			this.xTaskItem1.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem1.Size = new System.Drawing.Size(344, 20);
			this.xTaskItem1.TabIndex = 35;
			this.xTaskItem1.Text = "You can change MaxLength";
			this.xTaskItem2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem2.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem2.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem2.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.HoverImage")));
			this.xTaskItem2.HoverImageIndex = 1;
			this.xTaskItem2.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.Image")));
			this.xTaskItem2.ImageIndex = 0;
			this.xTaskItem2.Location = new System.Drawing.Point(280, 344);
			this.xTaskItem2.Name = "xTaskItem2";
			this.xTaskItem2.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem2.Size = new System.Drawing.Size(344, 20);
			this.xTaskItem2.TabIndex = 36;
			this.xTaskItem2.Text = "Right to left";
			this.xTaskItem2.Click += new System.EventHandler(this.xTaskItem2_Click);
			this.xTaskItem3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTaskItem3.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem3.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem3.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.HoverImage")));
			this.xTaskItem3.HoverImageIndex = 1;
			this.xTaskItem3.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.Image")));
			this.xTaskItem3.ImageIndex = 0;
			this.xTaskItem3.Location = new System.Drawing.Point(280, 368);
			this.xTaskItem3.Name = "xTaskItem3";
			this.xTaskItem3.Padding = new XComponent.Windows.Office2007UI.XPadding(7, 0, 7, 0);
			this.xTaskItem3.Size = new System.Drawing.Size(344, 20);
			this.xTaskItem3.TabIndex = 37;
			this.xTaskItem3.Text = "You can add new item both in design time and run time";
			this.xTextBox1.BackColor = System.Drawing.SystemColors.Window;
			this.xTextBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xTextBox1.Lines = new string[] {
				"Enter new color name"};
			this.xTextBox1.Location = new System.Drawing.Point(384, 392);
			this.xTextBox1.Name = "xTextBox1";
			this.xTextBox1.Size = new System.Drawing.Size(176, 19);
			this.xTextBox1.TabIndex = 38;
			this.xTextBox1.Text = "Enter new color name";
			this.label6.Location = new System.Drawing.Point(312, 392);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(64, 23);
			this.label6.TabIndex = 40;
			this.label6.Text = "Color name";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(384, 416);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(176, 19);
			this.label7.TabIndex = 41;
			this.label7.Click += new System.EventHandler(this.label7_Click);
			this.label8.Location = new System.Drawing.Point(312, 416);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(64, 23);
			this.label8.TabIndex = 42;
			this.label8.Text = "Color value";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.xButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(219)), ((System.Byte)(255)));
			this.xButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xButton2.Location = new System.Drawing.Point(336, 448);
			this.xButton2.Name = "xButton2";
			this.xButton2.Size = new System.Drawing.Size(224, 24);
			this.xButton2.TabIndex = 43;
			this.xButton2.Text = "Add Item to Custom Color ComboBox";
			this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
			this.xCheckBox1.BackColor = System.Drawing.Color.Transparent;
			this.xCheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xCheckBox1.ForeColor = System.Drawing.Color.Black;
			this.xCheckBox1.Image = null;
			this.xCheckBox1.Location = new System.Drawing.Point(256, 336);
			this.xCheckBox1.Name = "xCheckBox1";
			this.xCheckBox1.Size = new System.Drawing.Size(16, 32);
			this.xCheckBox1.TabIndex = 44;
			this.xCheckBox1.CheckedChanged += new System.EventHandler(this.xCheckBox1_CheckedChanged);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(874, 492);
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
			this.Name = "XColorListBoxForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XColorListBoxForm";
			this.Load += new System.EventHandler(this.XColorListBoxForm_Load);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Runs on Load, after the constructor's InitializeComponent has built the lists; the
		/// custom list is not filled here and keeps its design-time items.
		/// </summary>
		private void XColorListBoxForm_Load(object sender, System.EventArgs e) {
			this.xWeb.AddWebColors();
			this.xSystem.AddSystemColors();
			this.xKnown.AddKnownColors();
		}

		private void xButton1_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		/// <summary>
		/// The dialog opens on label7's current BackColor, so it shows the last picked value; on
		/// Cancel the label keeps its old color.
		/// </summary>
		private void label7_Click(object sender, System.EventArgs e) {
			this.colorDialog1.Color = this.label7.BackColor;
			DialogResult dlg = this.colorDialog1.ShowDialog();
			if (dlg == DialogResult.OK) {
				this.label7.BackColor = this.colorDialog1.Color;
			}
		}

		private void xButton2_Click(object sender, System.EventArgs e) {
			// Only an empty name is rejected; any other text, including the initial prompt,
			// becomes the item name, and no check for an existing name is made here.
			if (this.xTextBox1.Text != "") {
				XComponent.Windows.Office2007UI.ColorListBoxItem item = new XComponent.Windows.Office2007UI.ColorListBoxItem();
				// The value is label7's BackColor, so before any dialog pick the item takes
				// whatever color label7 started with.
				item.ColorValue = this.label7.BackColor;
				item.ColorName = this.xTextBox1.Text;
				this.xCustom.Items.Add(item);
			}
		}

		/// <summary>
		/// Copies the selected item's color to the swatch panel and its name to the label beside
		/// it; the other three selection handlers do the same for their own list.
		/// </summary>
		private void xCustom_SelectedIndexChanged(object sender, System.EventArgs e) {
			this.panel4.BackColor = xCustom.SelectedItem.ColorValue;
			this.lbCustom.Text = this.xCustom.SelectedItem.ColorName;
		}

		private void xSystem_SelectedIndexChanged(object sender, System.EventArgs e) {
			this.panel3.BackColor = xSystem.SelectedItem.ColorValue;
			this.lbSystem.Text = this.xSystem.SelectedItem.ColorName;
		}

		private void xWeb_SelectedIndexChanged(object sender, System.EventArgs e) {
			this.panel2.BackColor = xWeb.SelectedItem.ColorValue;
			this.lbWeb.Text = this.xWeb.SelectedItem.ColorName;
		}

		private void xKnown_SelectedIndexChanged(object sender, System.EventArgs e) {
			this.panel1.BackColor = xKnown.SelectedItem.ColorValue;
			this.lbKnown.Text = this.xKnown.SelectedItem.ColorName;
		}

		/// <summary>
		/// One checkbox drives all four lists, so they always share the same RightToLeft setting.
		/// </summary>
		private void xCheckBox1_CheckedChanged(object sender, System.EventArgs e) {
			this.xSystem.RightToLeft = this.xCheckBox1.Checked ? RightToLeft.Yes : RightToLeft.No;
			this.xWeb.RightToLeft = this.xCheckBox1.Checked ? RightToLeft.Yes : RightToLeft.No;
			this.xKnown.RightToLeft = this.xCheckBox1.Checked ? RightToLeft.Yes : RightToLeft.No;
			this.xCustom.RightToLeft = this.xCheckBox1.Checked ? RightToLeft.Yes : RightToLeft.No;
		}

		/// <summary>
		/// Flipping Checked raises CheckedChanged, so this task item reuses the checkbox handler
		/// instead of setting RightToLeft itself.
		/// </summary>
		private void xTaskItem2_Click(object sender, System.EventArgs e) {
			this.xCheckBox1.Checked = !this.xCheckBox1.Checked;
		}
	}
}
