/*
 * Shows one XButtonEx for each ButtonTextureStyle value used here (Glass, Gradient and Flat), all
 * the same size in a row so the styles can be compared. The constructor builds them through
 * InitializeComponent. Close is set as the form's CancelButton, so it ends the dialog with
 * DialogResult.Cancel, also when Escape is pressed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Office2007Demo.Buttons
{
	/// <summary>
	/// XButtonEx in each ButtonTextureStyle.
	/// </summary>
	public class SelectTextures : XComponent.Windows.Office2007UI.XForm
	{
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx1;
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx2;
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx3;
		private XComponent.Windows.Office2007UI.XButtonEx cmdClose;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public SelectTextures()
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
			// Releases designer components only on an explicit Dispose; components remains null
			// because InitializeComponent never creates it.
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
			this.xButtonEx1.ButtonTextureStyle = XComponent.Windows.Office2007UI.ButtonTextureStyle.Glass;
			this.xButtonEx1.Location = new System.Drawing.Point(24, 24);
			this.xButtonEx1.Name = "xButtonEx1";
			this.xButtonEx1.Size = new System.Drawing.Size(96, 40);
			this.xButtonEx1.TabIndex = 0;
			this.xButtonEx1.Text = "Glass";
			// 
			// xButtonEx2
			// 
			this.xButtonEx2.ButtonTextureStyle = XComponent.Windows.Office2007UI.ButtonTextureStyle.Gradient;
			this.xButtonEx2.Location = new System.Drawing.Point(136, 24);
			this.xButtonEx2.Name = "xButtonEx2";
			this.xButtonEx2.Size = new System.Drawing.Size(96, 40);
			this.xButtonEx2.TabIndex = 1;
			this.xButtonEx2.Text = "Gradient";
			// 
			// xButtonEx3
			// 
			this.xButtonEx3.ButtonTextureStyle = XComponent.Windows.Office2007UI.ButtonTextureStyle.Flat;
			this.xButtonEx3.Location = new System.Drawing.Point(248, 24);
			this.xButtonEx3.Name = "xButtonEx3";
			this.xButtonEx3.Size = new System.Drawing.Size(96, 40);
			this.xButtonEx3.TabIndex = 2;
			this.xButtonEx3.Text = "Flat";
			// 
			// cmdClose
			// 
			this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdClose.Location = new System.Drawing.Point(260, 88);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(84, 32);
			this.cmdClose.TabIndex = 3;
			this.cmdClose.Text = "Close";
			// 
			// SelectTextures
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.cmdClose;
			this.ClientSize = new System.Drawing.Size(368, 136);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.xButtonEx3);
			this.Controls.Add(this.xButtonEx2);
			this.Controls.Add(this.xButtonEx1);
			this.Name = "SelectTextures";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ButtonTextureStyle";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
