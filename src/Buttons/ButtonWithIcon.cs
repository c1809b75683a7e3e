/*
 * Shows three XButtonEx controls, each pairing a system icon bitmap with text set to the opposite
 * alignment: icon left with text right, icon top with text bottom, and icon right with text left.
 * The constructor builds everything through InitializeComponent. The Close button is the form's
 * CancelButton, so it ends the dialog with DialogResult.Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Office2007Demo.Buttons
{
	/// <summary>
	/// XButtonEx with an icon placed by ImageAlign and its text by TextAlign.
	/// </summary>
	public class ButtonWithIcon : XComponent.Windows.Office2007UI.XForm
	{
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx1;
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx2;
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx3;
		private XComponent.Windows.Office2007UI.XButtonEx cmdClose;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ButtonWithIcon()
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
			// Designer components are released only on an explicit Dispose; components stays null
			// here because InitializeComponent never assigns it, so only the base cleanup does any
			// work.
			if( disposing )
			{
				if(components != null)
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
			this.xButtonEx1 = new XComponent.Windows.Office2007UI.XButtonEx();
			this.xButtonEx2 = new XComponent.Windows.Office2007UI.XButtonEx();
			this.xButtonEx3 = new XComponent.Windows.Office2007UI.XButtonEx();
			this.cmdClose = new XComponent.Windows.Office2007UI.XButtonEx();
			this.SuspendLayout();
			// 
			// xButtonEx1
			// 
			this.xButtonEx1.Image = System.Drawing.SystemIcons.Information.ToBitmap();
			this.xButtonEx1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.xButtonEx1.Location = new System.Drawing.Point(24, 24);
			this.xButtonEx1.Name = "xButtonEx1";
			this.xButtonEx1.Size = new System.Drawing.Size(112, 40);
			this.xButtonEx1.TabIndex = 0;
			this.xButtonEx1.Text = "Icon Left";
			this.xButtonEx1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// xButtonEx2
			// 
			this.xButtonEx2.Image = System.Drawing.SystemIcons.Question.ToBitmap();
			this.xButtonEx2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.xButtonEx2.Location = new System.Drawing.Point(152, 24);
			this.xButtonEx2.Name = "xButtonEx2";
			this.xButtonEx2.Size = new System.Drawing.Size(112, 64);
			this.xButtonEx2.TabIndex = 1;
			this.xButtonEx2.Text = "Icon Top";
			this.xButtonEx2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// xButtonEx3
			// 
			this.xButtonEx3.Image = System.Drawing.SystemIcons.Warning.ToBitmap();
			this.xButtonEx3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.xButtonEx3.Location = new System.Drawing.Point(280, 24);
			this.xButtonEx3.Name = "xButtonEx3";
			this.xButtonEx3.Size = new System.Drawing.Size(112, 40);
			this.xButtonEx3.TabIndex = 2;
			this.xButtonEx3.Text = "Icon Right";
			this.xButtonEx3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdClose
			// 
			this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdClose.Location = new System.Drawing.Point(308, 112);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(84, 32);
			this.cmdClose.TabIndex = 3;
			this.cmdClose.Text = "Close";
			// 
			// ButtonWithIcon
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.cmdClose;
			this.ClientSize = new System.Drawing.Size(416, 160);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.xButtonEx3);
			this.Controls.Add(this.xButtonEx2);
			this.Controls.Add(this.xButtonEx1);
			this.Name = "ButtonWithIcon";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Buttons With Icon";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
