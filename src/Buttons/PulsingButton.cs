using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Office2007Demo.Buttons
{
	/// <summary>
	/// XButtonEx that pulses as MAC X buttons do.
	/// </summary>
	public class PulsingButton : XComponent.Windows.Office2007UI.XForm
	{
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx1;
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx2;
		private XComponent.Windows.Office2007UI.XButtonEx cmdClose;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public PulsingButton()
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
			this.cmdClose = new XComponent.Windows.Office2007UI.XButtonEx();
			this.SuspendLayout();
			// 
			// xButtonEx1
			// 
			this.xButtonEx1.Location = new System.Drawing.Point(24, 24);
			this.xButtonEx1.Name = "xButtonEx1";
			this.xButtonEx1.Pulsing = true;
			this.xButtonEx1.Size = new System.Drawing.Size(112, 32);
			this.xButtonEx1.TabIndex = 0;
			this.xButtonEx1.Text = "Pulsing";
			// 
			// xButtonEx2
			// 
			this.xButtonEx2.Location = new System.Drawing.Point(152, 24);
			this.xButtonEx2.Name = "xButtonEx2";
			this.xButtonEx2.Size = new System.Drawing.Size(112, 32);
			this.xButtonEx2.TabIndex = 1;
			this.xButtonEx2.Text = "Not pulsing";
			// 
			// cmdClose
			// 
			this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdClose.Location = new System.Drawing.Point(180, 80);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(84, 32);
			this.cmdClose.TabIndex = 2;
			this.cmdClose.Text = "Close";
			// 
			// PulsingButton
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.cmdClose;
			this.ClientSize = new System.Drawing.Size(288, 128);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.xButtonEx2);
			this.Controls.Add(this.xButtonEx1);
			this.Name = "PulsingButton";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Pulsing Button";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
