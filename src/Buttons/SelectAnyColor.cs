/*
 * Shows three XButtonEx controls labelled Red, Green and Orange, each with its own
 * ButtonColorNormal given as an RGB colour and a contrasting TextColorNormal (white, black or
 * navy). The constructor builds them through InitializeComponent. Close is set as CancelButton, so
 * it ends the dialog with DialogResult.Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Office2007Demo.Buttons
{
	/// <summary>
	/// XButtonEx in any button colour and text colour.
	/// </summary>
	public class SelectAnyColor : XComponent.Windows.Office2007UI.XForm
	{
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx1;
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx2;
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx3;
		private XComponent.Windows.Office2007UI.XButtonEx cmdClose;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public SelectAnyColor()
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
			// because nothing here assigns it.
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
			this.xButtonEx1.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(237)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.xButtonEx1.Location = new System.Drawing.Point(24, 24);
			this.xButtonEx1.Name = "xButtonEx1";
			this.xButtonEx1.Size = new System.Drawing.Size(96, 32);
			this.xButtonEx1.TabIndex = 0;
			this.xButtonEx1.Text = "Red";
			this.xButtonEx1.TextColorNormal = System.Drawing.Color.White;
			// 
			// xButtonEx2
			// 
			this.xButtonEx2.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(120)), ((System.Byte)(200)), ((System.Byte)(90)));
			this.xButtonEx2.Location = new System.Drawing.Point(136, 24);
			this.xButtonEx2.Name = "xButtonEx2";
			this.xButtonEx2.Size = new System.Drawing.Size(96, 32);
			this.xButtonEx2.TabIndex = 1;
			this.xButtonEx2.Text = "Green";
			this.xButtonEx2.TextColorNormal = System.Drawing.Color.Black;
			// 
			// xButtonEx3
			// 
			this.xButtonEx3.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(190)), ((System.Byte)(107)));
			this.xButtonEx3.Location = new System.Drawing.Point(248, 24);
			this.xButtonEx3.Name = "xButtonEx3";
			this.xButtonEx3.Size = new System.Drawing.Size(96, 32);
			this.xButtonEx3.TabIndex = 2;
			this.xButtonEx3.Text = "Orange";
			this.xButtonEx3.TextColorNormal = System.Drawing.Color.Navy;
			// 
			// cmdClose
			// 
			this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdClose.Location = new System.Drawing.Point(260, 80);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(84, 32);
			this.cmdClose.TabIndex = 3;
			this.cmdClose.Text = "Close";
			// 
			// SelectAnyColor
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.cmdClose;
			this.ClientSize = new System.Drawing.Size(368, 128);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.xButtonEx3);
			this.Controls.Add(this.xButtonEx2);
			this.Controls.Add(this.xButtonEx1);
			this.Name = "SelectAnyColor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Any Color Buttons";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
