/*
 * A Windows Forms demo dialog that lays out a horizontal and a vertical scroll bar, four plain
 * labels and four link labels, each group in its own group box, plus a close button. The
 * constructor builds every control through InitializeComponent. Each link label's click handler
 * passes the same fixed string to Process.Start, and the button closes the form. Disposal releases
 * the components container, which nothing here ever assigns.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.Office2007UI;

namespace Office2007Demo.Editors
{
	public class XScrollBarsForm : XComponent.Windows.Office2007UI.XForm
	{
		private System.Windows.Forms.Label xLabel1;
		private System.Windows.Forms.Label xLabel2;
		private System.Windows.Forms.Label xLabel3;
		private System.Windows.Forms.Label xLabel4;
		private System.Windows.Forms.Label xLabel5;
		private System.Windows.Forms.Label xLabel6;
		private XComponent.Windows.Office2007UI.XHScrollBar xhScrollBar1;
		private XComponent.Windows.Office2007UI.XVScrollBar xvScrollBar1;
		private XComponent.Windows.Office2007UI.XGroupBox XGroupBox1;
		private XComponent.Windows.Office2007UI.XGroupBox XGroupBox2;
		private System.Windows.Forms.LinkLabel xLinkLabel1;
		private System.Windows.Forms.LinkLabel xLinkLabel2;
		private System.Windows.Forms.LinkLabel xLinkLabel3;
		private System.Windows.Forms.LinkLabel xLinkLabel4;
		private XComponent.Windows.Office2007UI.XGroupBox XGroupBox3;
		private XComponent.Windows.Office2007UI.XGroupBox XGroupBox4;
		private XComponent.Windows.Office2007UI.XButton xButtonEx1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent has to run first, because every control field stays null until it is
		/// assigned there.
		/// </summary>
		public XScrollBarsForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose call, not during
			// finalization, while base.Dispose runs in both cases.
			if( disposing )
			{
				if(components !=null)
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
			this.xLabel1 = new System.Windows.Forms.Label();
			this.xLabel2 = new System.Windows.Forms.Label();
			this.xLabel3 = new System.Windows.Forms.Label();
			this.xLabel4 = new System.Windows.Forms.Label();
			this.xLabel5 = new System.Windows.Forms.Label();
			this.xLabel6 = new System.Windows.Forms.Label();
			this.xhScrollBar1 = new XHScrollBar();
			this.xvScrollBar1 = new XVScrollBar();
			this.XGroupBox1 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.XGroupBox2 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.xLinkLabel4 = new System.Windows.Forms.LinkLabel();
			this.xLinkLabel3 = new System.Windows.Forms.LinkLabel();
			this.xLinkLabel2 = new System.Windows.Forms.LinkLabel();
			this.xLinkLabel1 = new System.Windows.Forms.LinkLabel();
			this.XGroupBox3 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.XGroupBox4 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.xButtonEx1 = new XComponent.Windows.Office2007UI.XButton();
			this.XGroupBox1.SuspendLayout();
			this.XGroupBox2.SuspendLayout();
			this.XGroupBox3.SuspendLayout();
			this.XGroupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// xLabel1
			// 
			this.xLabel1.BackColor = System.Drawing.Color.Transparent;
			this.xLabel1.Location = new System.Drawing.Point(26, 32);
			this.xLabel1.Name = "xLabel1";
			this.xLabel1.TabIndex = 0;
			this.xLabel1.Text = "xLabel Demo";
			// 
			// xLabel2
			// 
			this.xLabel2.BackColor = System.Drawing.Color.Transparent;
			this.xLabel2.Location = new System.Drawing.Point(26, 56);
			this.xLabel2.Name = "xLabel2";
			this.xLabel2.TabIndex = 1;
			this.xLabel2.Text = "xLabel Demo";
			// 
			// xLabel3
			// 
			this.xLabel3.BackColor = System.Drawing.Color.Transparent;
			this.xLabel3.Location = new System.Drawing.Point(26, 80);
			this.xLabel3.Name = "xLabel3";
			this.xLabel3.TabIndex = 2;
			this.xLabel3.Text = "xLabel Demo";
			// 
			// xLabel4
			// 
			this.xLabel4.BackColor = System.Drawing.Color.Transparent;
			this.xLabel4.Location = new System.Drawing.Point(26, 104);
			this.xLabel4.Name = "xLabel4";
			this.xLabel4.TabIndex = 3;
			this.xLabel4.Text = "xLabel Demo";
			// 
			// xLabel5
			// 
			this.xLabel5.BackColor = System.Drawing.Color.Transparent;
			this.xLabel5.Location = new System.Drawing.Point(8, 16);
			this.xLabel5.Name = "xLabel5";
			this.xLabel5.Size = new System.Drawing.Size(88, 23);
			this.xLabel5.TabIndex = 4;
			this.xLabel5.Text = "XVScrollBar";
			// 
			// xLabel6
			// 
			this.xLabel6.BackColor = System.Drawing.Color.Transparent;
			this.xLabel6.Location = new System.Drawing.Point(16, 16);
			this.xLabel6.Name = "xLabel6";
			this.xLabel6.TabIndex = 5;
			this.xLabel6.Text = "XHScrollBar";
			// 
			// xhScrollBar1
			// 
			this.xhScrollBar1.Location = new System.Drawing.Point(16, 56);
			this.xhScrollBar1.Name = "xhScrollBar1";
			this.xhScrollBar1.Size = new System.Drawing.Size(328, 16);
			this.xhScrollBar1.TabIndex = 6;
			// 
			// xvScrollBar1
			// 
			this.xvScrollBar1.Location = new System.Drawing.Point(120, 16);
			this.xvScrollBar1.Name = "xvScrollBar1";
			this.xvScrollBar1.Size = new System.Drawing.Size(16, 224);
			this.xvScrollBar1.TabIndex = 7;
			// 
			// XGroupBox1
			// 
			this.XGroupBox1.BackColor = System.Drawing.Color.Transparent;
			this.XGroupBox1.Controls.Add(this.xLabel4);
			this.XGroupBox1.Controls.Add(this.xLabel1);
			this.XGroupBox1.Controls.Add(this.xLabel3);
			this.XGroupBox1.Controls.Add(this.xLabel2);
			this.XGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.XGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.XGroupBox1.Location = new System.Drawing.Point(16, 16);
			this.XGroupBox1.Name = "XGroupBox1";
			this.XGroupBox1.Size = new System.Drawing.Size(152, 144);
			this.XGroupBox1.TabIndex = 8;
			this.XGroupBox1.TabStop = false;
			// 
			// XGroupBox2
			// 
			this.XGroupBox2.BackColor = System.Drawing.Color.Transparent;
			this.XGroupBox2.Controls.Add(this.xLinkLabel4);
			this.XGroupBox2.Controls.Add(this.xLinkLabel3);
			this.XGroupBox2.Controls.Add(this.xLinkLabel2);
			this.XGroupBox2.Controls.Add(this.xLinkLabel1);
			this.XGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.XGroupBox2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.XGroupBox2.Location = new System.Drawing.Point(176, 16);
			this.XGroupBox2.Name = "XGroupBox2";
			this.XGroupBox2.Size = new System.Drawing.Size(200, 144);
			this.XGroupBox2.TabIndex = 9;
			this.XGroupBox2.TabStop = false;
			// 
			// xLinkLabel4
			// 
			this.xLinkLabel4.BackColor = System.Drawing.Color.Transparent;
			this.xLinkLabel4.Location = new System.Drawing.Point(16, 104);
			this.xLinkLabel4.Name = "xLinkLabel4";
			this.xLinkLabel4.Size = new System.Drawing.Size(168, 23);
			this.xLinkLabel4.TabIndex = 3;
			this.xLinkLabel4.TabStop = true;
			this.xLinkLabel4.Text = "www.uivendor.example";
			this.xLinkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.xLinkLabel4_LinkClicked);
			// 
			// xLinkLabel3
			// 
			this.xLinkLabel3.BackColor = System.Drawing.Color.Transparent;
			this.xLinkLabel3.Location = new System.Drawing.Point(16, 80);
			this.xLinkLabel3.Name = "xLinkLabel3";
			this.xLinkLabel3.Size = new System.Drawing.Size(168, 23);
			this.xLinkLabel3.TabIndex = 2;
			this.xLinkLabel3.TabStop = true;
			this.xLinkLabel3.Text = "www.uivendor.example";
			this.xLinkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.xLinkLabel3_LinkClicked);
			// 
			// xLinkLabel2
			// 
			this.xLinkLabel2.BackColor = System.Drawing.Color.Transparent;
			this.xLinkLabel2.Location = new System.Drawing.Point(16, 56);
			this.xLinkLabel2.Name = "xLinkLabel2";
			this.xLinkLabel2.Size = new System.Drawing.Size(168, 23);
			this.xLinkLabel2.TabIndex = 1;
			this.xLinkLabel2.TabStop = true;
			this.xLinkLabel2.Text = "www.uivendor.example";
			this.xLinkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.xLinkLabel2_LinkClicked);
			// 
			// xLinkLabel1
			// 
			this.xLinkLabel1.BackColor = System.Drawing.Color.Transparent;
			this.xLinkLabel1.Location = new System.Drawing.Point(16, 32);
			this.xLinkLabel1.Name = "xLinkLabel1";
			this.xLinkLabel1.Size = new System.Drawing.Size(168, 23);
			this.xLinkLabel1.TabIndex = 0;
			this.xLinkLabel1.TabStop = true;
			this.xLinkLabel1.Text = "www.uivendor.example";
			this.xLinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.xLinkLabel1_LinkClicked);
			// 
			// XGroupBox3
			// 
			this.XGroupBox3.BackColor = System.Drawing.Color.Transparent;
			this.XGroupBox3.Controls.Add(this.xhScrollBar1);
			this.XGroupBox3.Controls.Add(this.xLabel6);
			this.XGroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.XGroupBox3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.XGroupBox3.Location = new System.Drawing.Point(16, 168);
			this.XGroupBox3.Name = "XGroupBox3";
			this.XGroupBox3.Size = new System.Drawing.Size(360, 96);
			this.XGroupBox3.TabIndex = 10;
			this.XGroupBox3.TabStop = false;
			// 
			// XGroupBox4
			// 
			this.XGroupBox4.BackColor = System.Drawing.Color.Transparent;
			this.XGroupBox4.Controls.Add(this.xLabel5);
			this.XGroupBox4.Controls.Add(this.xvScrollBar1);
			this.XGroupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.XGroupBox4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.XGroupBox4.Location = new System.Drawing.Point(384, 16);
			this.XGroupBox4.Name = "XGroupBox4";
			this.XGroupBox4.Size = new System.Drawing.Size(160, 248);
			this.XGroupBox4.TabIndex = 11;
			this.XGroupBox4.TabStop = false;
			// 
			// xButtonEx1
			// 
			this.xButtonEx1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(219)), ((System.Byte)(255)));
			this.xButtonEx1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButtonEx1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.xButtonEx1.Location = new System.Drawing.Point(230, 288);
			this.xButtonEx1.Name = "xButtonEx1";
			this.xButtonEx1.Size = new System.Drawing.Size(100, 24);
			this.xButtonEx1.TabIndex = 12;
			this.xButtonEx1.Text = "&Close";
			this.xButtonEx1.Click += new System.EventHandler(this.xButtonEx1_Click);
			// 
			// XScrollBarsForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(572, 322);
			this.Controls.Add(this.xButtonEx1);
			this.Controls.Add(this.XGroupBox4);
			this.Controls.Add(this.XGroupBox3);
			this.Controls.Add(this.XGroupBox2);
			this.Controls.Add(this.XGroupBox1);
			this.Name = "XScrollBarsForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XScrollBars and Labels Demo Form";
			this.XGroupBox1.ResumeLayout(false);
			this.XGroupBox2.ResumeLayout(false);
			this.XGroupBox3.ResumeLayout(false);
			this.XGroupBox4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Closing from the button ends the form the same way as the title-bar close.
		/// </summary>
		private void xButtonEx1_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
		}

		private void xLinkLabel4_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The string is handed to Process.Start as the file name to start, so what opens it
			// depends on how the system resolves that name.
			System.Diagnostics.Process.Start("www.uivendor.example");	
		}

		private void xLinkLabel3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("www.uivendor.example");		
		}

		private void xLinkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("www.uivendor.example");		
		}

		private void xLinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("www.uivendor.example");
		}
	}
}
