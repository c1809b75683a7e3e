/*
 * Shows a single XColorListBox on a centered form with no event handlers; InitializeComponent
 * builds and places it, and Dispose releases the designer container before the base form's
 * cleanup.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.Office2007UI;
namespace Office2007Demo.Editors {
	public class XColorListBox : XComponent.Windows.Office2007UI.XForm {
		private XComponent.Windows.Office2007UI.XColorListBox xColorListBox1;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region Constructor / Dispose
		public XColorListBox() {
			InitializeComponent();
		}
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				// components is left null in this class, so this check keeps Dispose from calling
				// through a null reference.
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XColorListBox));
			this.xColorListBox1 = new XComponent.Windows.Office2007UI.XColorListBox();
			this.SuspendLayout();
			this.xColorListBox1.Location = new System.Drawing.Point(40, 48);
			this.xColorListBox1.Name = "xColorListBox1";
			this.xColorListBox1.Size = new System.Drawing.Size(296, 224);
			this.xColorListBox1.TabIndex = 0;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(630, 424);
			this.Controls.Add(this.xColorListBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XColorListBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XColorListBox";
			this.ResumeLayout(false);
		}
	}
}
