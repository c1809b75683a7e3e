/*
 * Demo form that shows a menu bar above a multiline text box and uses selected menu items to
 * describe menu features. InitializeComponent builds the whole five-entry top-level menu tree,
 * sets its colours and the Break flags, attaches it to the form through MACMenu, and wires Click
 * handlers on seven items. Each handler does one thing: it replaces textBox1's text with a fixed
 * description. No other state is shared, so clicks can happen in any order.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using XComponent.Windows.Office2007UI;

namespace Office2007Demo.Bars
{
	/// <summary>
	/// Summary description for XMenuBar.
	/// </summary>
	public class XMenuBar : XForm
	{
		/// <summary>
		/// These fields are created and nested under xMainMenu1 in InitializeComponent; only items
		/// 4, 5, 6, 8, 9, 38 and 39 have Click handlers, and the rest carry only text or layout
		/// flags.
		/// </summary>
		private XMainMenu xMainMenu1;
		private XMenuItem xMenuItem1;
		private XMenuItem xMenuItem2;
		private XMenuItem xMenuItem3;
		private XMenuItem xMenuItem4;
		/// <summary>
		/// Single output area for every handler; each click overwrites its Text rather than
		/// appending, so it shows only the most recent description.
		/// </summary>
		private System.Windows.Forms.TextBox textBox1;
		private XMenuItem xMenuItem5;
		private XMenuItem xMenuItem6;
		private XMenuItem xMenuItem7;
		private XMenuItem xMenuItem8;
		private XMenuItem xMenuItem9;
		private XMenuItem xMenuItem10;
		private XMenuItem xMenuItem11;
		private XMenuItem xMenuItem12;
		private XMenuItem xMenuItem13;
		private XMenuItem xMenuItem14;
		private XMenuItem xMenuItem15;
		private XMenuItem xMenuItem16;
		private XMenuItem xMenuItem17;
		private XMenuItem xMenuItem18;
		private XMenuItem xMenuItem19;
		private XMenuItem xMenuItem20;
		private XMenuItem xMenuItem21;
		private XMenuItem xMenuItem22;
		private XMenuItem xMenuItem23;
		private XMenuItem xMenuItem24;
		private XMenuItem xMenuItem25;
		private XMenuItem xMenuItem26;
		private XMenuItem xMenuItem27;
		private XMenuItem xMenuItem28;
		private XMenuItem xMenuItem29;
		private XMenuItem xMenuItem30;
		private XMenuItem xMenuItem31;
		private XMenuItem xMenuItem32;
		private XMenuItem xMenuItem33;
		private XMenuItem xMenuItem34;
		private XMenuItem xMenuItem35;
		private XMenuItem xMenuItem36;
		private XMenuItem xMenuItem37;
		private XMenuItem xMenuItem38;
		private XMenuItem xMenuItem39;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public XMenuBar()
		{
			// Must run before the form is used, since the handlers dereference textBox1, which
			// stays null until this call creates it.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null here and this
				// check is what stops disposal from throwing.
				if( components != null )
					components.Dispose();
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XMenuBar));
			this.xMainMenu1 = new XComponent.Windows.Office2007UI.XMainMenu();
			this.xMenuItem1 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem4 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem5 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem6 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem7 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem8 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem9 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem39 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem2 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem37 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem3 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem38 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem10 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem11 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem12 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem13 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem14 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem15 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem16 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem17 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem18 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem19 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem20 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem21 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem22 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem23 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem24 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem25 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem26 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem27 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem28 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem29 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem30 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem31 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem32 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem33 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem34 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem35 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.xMenuItem36 = new XComponent.Windows.Office2007UI.XMenuItem();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// xMainMenu1
			// 
			this.xMainMenu1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(219)), ((System.Byte)(255)));
			this.xMainMenu1.BackEndColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(186)), ((System.Byte)(227)));
			this.xMainMenu1.BackStartColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(248)), ((System.Byte)(255)));
			this.xMainMenu1.BarBackEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BarBackStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BorderColor = System.Drawing.Color.FromArgb(99, 146, 206);
			this.xMainMenu1.InfrequenceEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.InfrequenceStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.Location = new System.Drawing.Point(0, 0);
			this.xMainMenu1.MenuItems.AddRange(new XComponent.Windows.Office2007UI.XMenuItem[] {
																								this.xMenuItem1,
																								this.xMenuItem2,
																								this.xMenuItem3,
																								this.xMenuItem10,
																								this.xMenuItem17});
			this.xMainMenu1.MouseHoverEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(223)), ((System.Byte)(132)));
			this.xMainMenu1.MouseHoverItemBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(190)), ((System.Byte)(107)));
			this.xMainMenu1.MouseHoverItemColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(231)), ((System.Byte)(165)));
			this.xMainMenu1.MouseHoverStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(206)));
			this.xMainMenu1.MouseHoverTextColor = System.Drawing.Color.FromArgb(((System.Byte)(1)), ((System.Byte)(1)), ((System.Byte)(1)));
			this.xMainMenu1.Name = "xMainMenu1";
			this.xMainMenu1.PopupBackColor = System.Drawing.Color.FromArgb(((System.Byte)(247)), ((System.Byte)(247)), ((System.Byte)(247)));
			this.xMainMenu1.SelectedItemBackColor = System.Drawing.Color.Empty;
			this.xMainMenu1.SelectedTextColor = System.Drawing.Color.FromArgb(((System.Byte)(1)), ((System.Byte)(1)), ((System.Byte)(1)));
			this.xMainMenu1.SeparatorColor = System.Drawing.Color.FromArgb(((System.Byte)(156)), ((System.Byte)(199)), ((System.Byte)(255)));
			this.xMainMenu1.Size = new System.Drawing.Size(738, 25);
			this.xMainMenu1.TabIndex = 0;
			// 
			// xMenuItem1
			// 
			this.xMenuItem1.Description = "XMenuItem";
			this.xMenuItem1.MenuItems.AddRange(new XComponent.Windows.Office2007UI.XMenuItem[] {
																									this.xMenuItem4,
																									this.xMenuItem5,
																									this.xMenuItem6,
																									this.xMenuItem7,
																									this.xMenuItem8,
																									this.xMenuItem9,
																									this.xMenuItem39});
			this.xMenuItem1.Text = "Features List";
			// 
			// xMenuItem4
			// 
			this.xMenuItem4.Description = "XMenuItem";
			this.xMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem4.Image")));
			this.xMenuItem4.Text = "Rich DesignTime Support";
			this.xMenuItem4.Click += new System.EventHandler(this.xMenuItem4_Click);
			// 
			// xMenuItem5
			// 
			this.xMenuItem5.Description = "XMenuItem";
			this.xMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem5.Image")));
			this.xMenuItem5.Text = "Support Menu Item Image";
			this.xMenuItem5.Click += new System.EventHandler(this.xMenuItem5_Click);
			// 
			// xMenuItem6
			// 
			this.xMenuItem6.Description = "XMenuItem";
			this.xMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem6.Image")));
			this.xMenuItem6.Text = "Break Item";
			this.xMenuItem6.Click += new System.EventHandler(this.xMenuItem6_Click);
			// 
			// xMenuItem7
			// 
			this.xMenuItem7.Description = "XMenuItem";
			this.xMenuItem7.Text = "-";
			// 
			// xMenuItem8
			// 
			this.xMenuItem8.Description = "XMenuItem";
			this.xMenuItem8.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem8.Image")));
			this.xMenuItem8.Text = "Inheritate from .NET so much";
			this.xMenuItem8.Click += new System.EventHandler(this.xMenuItem8_Click);
			// 
			// xMenuItem9
			// 
			this.xMenuItem9.Description = "XMenuItem";
			this.xMenuItem9.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem9.Image")));
			this.xMenuItem9.Text = "Extra bar";
			this.xMenuItem9.Click += new System.EventHandler(this.xMenuItem9_Click);
			// 
			// xMenuItem39
			// 
			this.xMenuItem39.Description = "XMenuItem";
			this.xMenuItem39.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem39.Image")));
			this.xMenuItem39.Text = "Support Docking and Orientation";
			this.xMenuItem39.Click += new System.EventHandler(this.xMenuItem39_Click);
			// 
			// xMenuItem2
			// 
			this.xMenuItem2.Description = "XMenuItem";
			this.xMenuItem2.MenuItems.AddRange(new XComponent.Windows.Office2007UI.XMenuItem[] {
																									this.xMenuItem37});
			this.xMenuItem2.Text = "Help";
			// 
			// xMenuItem37
			// 
			this.xMenuItem37.Description = "XMenuItem";
			this.xMenuItem37.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem37.Image")));
			this.xMenuItem37.Text = "XComponent Help";
			// 
			// xMenuItem3
			// 
			this.xMenuItem3.Description = "XMenuItem";
			this.xMenuItem3.MenuItems.AddRange(new XComponent.Windows.Office2007UI.XMenuItem[] {
																									this.xMenuItem38});
			this.xMenuItem3.Text = "About";
			// 
			// xMenuItem38
			// 
			this.xMenuItem38.Description = "XMenuItem";
			this.xMenuItem38.Text = "About us";
			this.xMenuItem38.Click += new System.EventHandler(this.xMenuItem38_Click);
			// 
			// xMenuItem10
			// 
			this.xMenuItem10.Description = "XMenuItem";
			this.xMenuItem10.ExtraBackColor = System.Drawing.Color.FromArgb(((System.Byte)(165)), ((System.Byte)(190)), ((System.Byte)(231)));
			this.xMenuItem10.ExtraFont = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xMenuItem10.ExtraText = "Extra Bar Demo";
			this.xMenuItem10.ExtraTextColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.xMenuItem10.MenuItems.AddRange(new XComponent.Windows.Office2007UI.XMenuItem[] {
																									 this.xMenuItem11,
																									 this.xMenuItem12,
																									 this.xMenuItem13,
																									 this.xMenuItem14,
																									 this.xMenuItem15,
																									 this.xMenuItem16});
			this.xMenuItem10.Text = "Extra Bar";
			// 
			// xMenuItem11
			// 
			this.xMenuItem11.Description = "XMenuItem";
			this.xMenuItem11.Text = "xMenuItem11";
			// 
			// xMenuItem12
			// 
			this.xMenuItem12.Description = "XMenuItem";
			this.xMenuItem12.Text = "xMenuItem12";
			// 
			// xMenuItem13
			// 
			this.xMenuItem13.Description = "XMenuItem";
			this.xMenuItem13.Text = "xMenuItem13";
			// 
			// xMenuItem14
			// 
			this.xMenuItem14.Description = "XMenuItem";
			this.xMenuItem14.Text = "-";
			// 
			// xMenuItem15
			// 
			this.xMenuItem15.Description = "XMenuItem";
			this.xMenuItem15.Text = "xMenuItem15";
			// 
			// xMenuItem16
			// 
			this.xMenuItem16.Description = "XMenuItem";
			this.xMenuItem16.Text = "xMenuItem16";
			// 
			// xMenuItem17
			// 
			this.xMenuItem17.Description = "XMenuItem";
			this.xMenuItem17.MenuItems.AddRange(new XComponent.Windows.Office2007UI.XMenuItem[] {
																									 this.xMenuItem18,
																									 this.xMenuItem19,
																									 this.xMenuItem20,
																									 this.xMenuItem21,
																									 this.xMenuItem22,
																									 this.xMenuItem23,
																									 this.xMenuItem24,
																									 this.xMenuItem25,
																									 this.xMenuItem26,
																									 this.xMenuItem27,
																									 this.xMenuItem28,
																									 this.xMenuItem29,
																									 this.xMenuItem30,
																									 this.xMenuItem31,
																									 this.xMenuItem32,
																									 this.xMenuItem33,
																									 this.xMenuItem34,
																									 this.xMenuItem35,
																									 this.xMenuItem36});
			this.xMenuItem17.Text = "Break Item";
			// 
			// xMenuItem18
			// 
			this.xMenuItem18.Description = "XMenuItem";
			this.xMenuItem18.Text = "xMenuItem18";
			// 
			// xMenuItem19
			// 
			this.xMenuItem19.Description = "XMenuItem";
			this.xMenuItem19.Text = "xMenuItem19";
			// 
			// xMenuItem20
			// 
			this.xMenuItem20.Description = "XMenuItem";
			this.xMenuItem20.Text = "xMenuItem20";
			// 
			// xMenuItem21
			// 
			this.xMenuItem21.Description = "XMenuItem";
			this.xMenuItem21.Text = "-";
			// 
			// xMenuItem22
			// 
			this.xMenuItem22.Description = "XMenuItem";
			this.xMenuItem22.Text = "xMenuItem22";
			// 
			// xMenuItem23
			// 
			this.xMenuItem23.Description = "XMenuItem";
			this.xMenuItem23.Text = "xMenuItem23";
			// 
			// xMenuItem24
			// 
			this.xMenuItem24.Description = "XMenuItem";
			this.xMenuItem24.Text = "xMenuItem24";
			// 
			// xMenuItem25
			// 
			this.xMenuItem25.Description = "XMenuItem";
			this.xMenuItem25.Text = "xMenuItem25";
			// 
			// xMenuItem26
			// 
			this.xMenuItem26.Break = true;
			this.xMenuItem26.Description = "XMenuItem";
			this.xMenuItem26.Text = "xMenuItem26";
			// 
			// xMenuItem27
			// 
			this.xMenuItem27.Description = "XMenuItem";
			this.xMenuItem27.Text = "xMenuItem27";
			// 
			// xMenuItem28
			// 
			this.xMenuItem28.Description = "XMenuItem";
			this.xMenuItem28.Text = "xMenuItem28";
			// 
			// xMenuItem29
			// 
			this.xMenuItem29.Description = "XMenuItem";
			this.xMenuItem29.Text = "xMenuItem29";
			// 
			// xMenuItem30
			// 
			this.xMenuItem30.Description = "XMenuItem";
			this.xMenuItem30.Text = "xMenuItem30";
			// 
			// xMenuItem31
			// 
			this.xMenuItem31.Description = "XMenuItem";
			this.xMenuItem31.Text = "xMenuItem31";
			// 
			// xMenuItem32
			// 
			this.xMenuItem32.Break = true;
			this.xMenuItem32.Description = "XMenuItem";
			this.xMenuItem32.Text = "xMenuItem32";
			// 
			// xMenuItem33
			// 
			this.xMenuItem33.Description = "XMenuItem";
			this.xMenuItem33.Text = "xMenuItem33";
			// 
			// xMenuItem34
			// 
			this.xMenuItem34.Description = "XMenuItem";
			this.xMenuItem34.Text = "xMenuItem34";
			// 
			// xMenuItem35
			// 
			this.xMenuItem35.Description = "XMenuItem";
			this.xMenuItem35.Text = "xMenuItem35";
			// 
			// xMenuItem36
			// 
			this.xMenuItem36.Description = "XMenuItem";
			this.xMenuItem36.Text = "xMenuItem36";
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(220)), ((System.Byte)(235)), ((System.Byte)(255)));
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.textBox1.Location = new System.Drawing.Point(8, 32);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(720, 111);
			this.textBox1.TabIndex = 1;
			this.textBox1.Text = "Click on menu item to get more detail of special feature";
			// 
			// XMenuBar
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(738, 412);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.xMainMenu1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MACMenu = this.xMainMenu1;
			this.Name = "XMenuBar";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XMenuBar";
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Handlers 4 through 39 share one pattern: set a fixed string and return, so adding a new
		/// demo item only needs a handler like these plus a Click subscription in
		/// InitializeComponent.
		/// </summary>
		private void xMenuItem4_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "XMenu supports rich designer. \r\n  - You can select menu item on designer and then changed it's properties " +
				"on property window.";
		}

		private void xMenuItem5_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "It is easy to set and change menu item image: \r\n  - You can select image from " +
				"image list, or file event icon file. \r\n  - You can change image size on menu item.";
		
		}

		private void xMenuItem6_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "You can set menu item as break item, it make menu item after it is drawn in new column";
		}

		private void xMenuItem8_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "It has features of standard Menu";
		}

		private void xMenuItem9_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "Support extra bar.";
		}

		private void xMenuItem38_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "See About us in http://toolkit-vendor.example";
		}

		private void xMenuItem39_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "You can change docking and orientation of the menu bar in design time and run time.";
		}
	}
}
