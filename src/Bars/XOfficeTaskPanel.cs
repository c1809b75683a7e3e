/*
 * Demo form that shows a single task pane holding two groups, one with one item and one with four.
 * InitializeComponent creates the five task items with the form's components container, which ties
 * their lifetime to the form's disposal. No events are wired, so the form only displays.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using XComponent.Windows.Office2007UI;

namespace Office2007Demo.Bars
{
	/// <summary>
	/// Summary description for XOfficeTaskPanel.
	/// </summary>
	public class XOfficeTaskPanel : XForm
	{
		private XOfficeTaskPane xOfficeTaskPane1;
		private OfficeTaskGroup officeTaskGroup1;
		private OfficeTaskItem officeTaskItem1;
		private OfficeTaskGroup officeTaskGroup2;
		private OfficeTaskItem officeTaskItem2;
		private OfficeTaskItem officeTaskItem3;
		private OfficeTaskItem officeTaskItem4;
		private OfficeTaskItem officeTaskItem5;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// InitializeComponent creates components first, before any task item that is registered
		/// with it.
		/// </summary>
		public XOfficeTaskPanel()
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
				// Disposing components also disposes the task items created with it; the null
				// check covers a form whose InitializeComponent never ran.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XOfficeTaskPanel));
			this.xOfficeTaskPane1 = new XComponent.Windows.Office2007UI.XOfficeTaskPane();
			this.officeTaskGroup1 = new XComponent.Windows.Office2007UI.OfficeTaskGroup();
			this.officeTaskItem1 = new XComponent.Windows.Office2007UI.OfficeTaskItem(this.components);
			this.officeTaskGroup2 = new XComponent.Windows.Office2007UI.OfficeTaskGroup();
			this.officeTaskItem2 = new XComponent.Windows.Office2007UI.OfficeTaskItem(this.components);
			this.officeTaskItem3 = new XComponent.Windows.Office2007UI.OfficeTaskItem(this.components);
			this.officeTaskItem4 = new XComponent.Windows.Office2007UI.OfficeTaskItem(this.components);
			this.officeTaskItem5 = new XComponent.Windows.Office2007UI.OfficeTaskItem(this.components);
			this.SuspendLayout();
			// 
			// xOfficeTaskPane1
			// 
			this.xOfficeTaskPane1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(220)), ((System.Byte)(235)), ((System.Byte)(255)));
			this.xOfficeTaskPane1.BorderStyle = XComponent.Windows.Office2007UI.XBorderStyle.FixedSingle3D;
			this.xOfficeTaskPane1.GroupMargin = new XComponent.Windows.Office2007UI.XMargin(1, 2, 1, 2);
			this.xOfficeTaskPane1.Groups.AddRange(new XComponent.Windows.Office2007UI.OfficeTaskGroup[] {
                                                                                                             this.officeTaskGroup1,
                                                                                                             this.officeTaskGroup2});
			this.xOfficeTaskPane1.ItemForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xOfficeTaskPane1.ItemHoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xOfficeTaskPane1.ItemMargin = new XComponent.Windows.Office2007UI.XMargin(12, 2, 3, 2);
			this.xOfficeTaskPane1.Location = new System.Drawing.Point(8, 8);
			this.xOfficeTaskPane1.Name = "xOfficeTaskPane1";
			this.xOfficeTaskPane1.Size = new System.Drawing.Size(200, 328);
			this.xOfficeTaskPane1.TabIndex = 0;
			// 
			// officeTaskGroup1
			// 
			this.officeTaskGroup1.Items.AddRange(new XComponent.Windows.Office2007UI.OfficeTaskItem[] {
                                                                                                          this.officeTaskItem1});
			this.officeTaskGroup1.Text = "Feature List";
			// 
			// officeTaskItem1
			// 
			this.officeTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("officeTaskItem1.Image")));
			this.officeTaskItem1.Text = "Rich Designer Support";
			// 
			// officeTaskGroup2
			// 
			this.officeTaskGroup2.Items.AddRange(new XComponent.Windows.Office2007UI.OfficeTaskItem[] {
                                                                                                          this.officeTaskItem2,
                                                                                                          this.officeTaskItem3,
                                                                                                          this.officeTaskItem4,
                                                                                                          this.officeTaskItem5});
			this.officeTaskGroup2.Text = "Other Demo";
			// 
			// officeTaskItem2
			// 
			this.officeTaskItem2.Image = ((System.Drawing.Image)(resources.GetObject("officeTaskItem2.Image")));
			this.officeTaskItem2.Text = "officeTaskItem2";
			// 
			// officeTaskItem3
			// 
			this.officeTaskItem3.Image = ((System.Drawing.Image)(resources.GetObject("officeTaskItem3.Image")));
			this.officeTaskItem3.Text = "officeTaskItem3";
			// 
			// officeTaskItem4
			// 
			this.officeTaskItem4.Image = ((System.Drawing.Image)(resources.GetObject("officeTaskItem4.Image")));
			this.officeTaskItem4.Text = "officeTaskItem4";
			// 
			// officeTaskItem5
			// 
			this.officeTaskItem5.Image = ((System.Drawing.Image)(resources.GetObject("officeTaskItem5.Image")));
			this.officeTaskItem5.Text = "officeTaskItem5";
			// 
			// XOfficeTaskPanel
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(464, 350);
			this.Controls.Add(this.xOfficeTaskPane1);
			this.DockPadding.All = 5;
			this.Name = "XOfficeTaskPanel";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XOfficeTaskPanel";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
