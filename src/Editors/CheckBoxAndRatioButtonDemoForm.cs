/*
 * Shows a window of XRadioButton and XCheckBox controls laid out in different check-mark, text and
 * image alignments, with no event handlers attached. The constructor runs InitializeComponent,
 * which creates every control, nests it in group boxes and sets position, color and images taken
 * from the form's resources. Dispose releases the components container when one exists, then the
 * base form.
 */
namespace Office2007Demo.Editors
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using XComponent.Windows.Office2007UI;
	public class CheckBoxAndRatioButtonDemoForm : XComponent.Windows.Office2007UI.XForm
	{
        /// <summary>
        /// groupBox1 is the radio-button panel holding groupBox2 to groupBox6; groupBox7 is the
        /// checkbox panel holding groupBox8 to groupBox11 plus two image checkboxes.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton1;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton2;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton3;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton6;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton7;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton8;
        private System.Windows.Forms.GroupBox groupBox4;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton10;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton11;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton12;
        private System.Windows.Forms.GroupBox groupBox5;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton13;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton14;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton15;
        private System.Windows.Forms.GroupBox groupBox6;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton17;
        private XComponent.Windows.Office2007UI.XRadioButton xRadioButton18;
        private System.Windows.Forms.GroupBox groupBox7;
        private XComponent.Windows.Office2007UI.XCheckBox xCheckBox1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private XComponent.Windows.Office2007UI.XCheckBox xCheckBox2;
        private XComponent.Windows.Office2007UI.XCheckBox xCheckBox3;
        private XComponent.Windows.Office2007UI.XCheckBox xCheckBox4;
        private System.Windows.Forms.GroupBox groupBox10;
        private XComponent.Windows.Office2007UI.XCheckBox xCheckBox5;
        private XComponent.Windows.Office2007UI.XCheckBox xCheckBox6;
        private System.Windows.Forms.GroupBox groupBox11;
        private XComponent.Windows.Office2007UI.XCheckBox xCheckBox7;
        private XComponent.Windows.Office2007UI.XCheckBox xCheckBox8;
        private XComponent.Windows.Office2007UI.XCheckBox xCheckBox9;
        private XComponent.Windows.Office2007UI.XCheckBox xCheckBox10;
        /// <summary>
        /// 构造函数
        /// </summary>
		public CheckBoxAndRatioButtonDemoForm()
		{
			// Every control field stays null until this call, so nothing may touch them before it.
			InitializeComponent();			
		}
        /// <summary>
        /// Nothing in InitializeComponent assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, where disposing is
            // true, and not from the finalizer path.
            if (disposing && ( components != null) )
                components.Dispose();

            // The base form also disposes the child controls added to its Controls collection.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Images and the form icon are read from resources by keys built from control names, such
        /// as "xRadioButton17.Image", so renaming a control needs a matching resource key.
        /// </summary>
        private void InitializeComponent()
        {
        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CheckBoxAndRatioButtonDemoForm));
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.xRadioButton6 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.xRadioButton7 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.xRadioButton8 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.xRadioButton3 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.xRadioButton2 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.xRadioButton1 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.groupBox5 = new System.Windows.Forms.GroupBox();
        this.xRadioButton13 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.xRadioButton14 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.xRadioButton15 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.xRadioButton10 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.xRadioButton11 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.xRadioButton12 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.groupBox6 = new System.Windows.Forms.GroupBox();
        this.xRadioButton17 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.xRadioButton18 = new XComponent.Windows.Office2007UI.XRadioButton();
        this.groupBox7 = new System.Windows.Forms.GroupBox();
        this.xCheckBox9 = new XComponent.Windows.Office2007UI.XCheckBox();
        this.xCheckBox10 = new XComponent.Windows.Office2007UI.XCheckBox();
        this.groupBox8 = new System.Windows.Forms.GroupBox();
        this.xCheckBox2 = new XComponent.Windows.Office2007UI.XCheckBox();
        this.xCheckBox1 = new XComponent.Windows.Office2007UI.XCheckBox();
        this.groupBox9 = new System.Windows.Forms.GroupBox();
        this.xCheckBox3 = new XComponent.Windows.Office2007UI.XCheckBox();
        this.xCheckBox4 = new XComponent.Windows.Office2007UI.XCheckBox();
        this.groupBox10 = new System.Windows.Forms.GroupBox();
        this.xCheckBox5 = new XComponent.Windows.Office2007UI.XCheckBox();
        this.xCheckBox6 = new XComponent.Windows.Office2007UI.XCheckBox();
        this.groupBox11 = new System.Windows.Forms.GroupBox();
        this.xCheckBox7 = new XComponent.Windows.Office2007UI.XCheckBox();
        this.xCheckBox8 = new XComponent.Windows.Office2007UI.XCheckBox();
        this.groupBox1.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox5.SuspendLayout();
        this.groupBox4.SuspendLayout();
        this.groupBox6.SuspendLayout();
        this.groupBox7.SuspendLayout();
        this.groupBox8.SuspendLayout();
        this.groupBox9.SuspendLayout();
        this.groupBox10.SuspendLayout();
        this.groupBox11.SuspendLayout();
        this.SuspendLayout();
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.groupBox3);
        this.groupBox1.Controls.Add(this.groupBox2);
        this.groupBox1.Controls.Add(this.groupBox5);
        this.groupBox1.Controls.Add(this.groupBox4);
        this.groupBox1.Controls.Add(this.groupBox6);
        this.groupBox1.Location = new System.Drawing.Point(8, 8);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(384, 352);
        this.groupBox1.TabIndex = 0;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Radio Buttons";
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.xRadioButton6);
        this.groupBox3.Controls.Add(this.xRadioButton7);
        this.groupBox3.Controls.Add(this.xRadioButton8);
        this.groupBox3.Location = new System.Drawing.Point(198, 0);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(186, 128);
        this.groupBox3.TabIndex = 1;
        this.groupBox3.TabStop = false;
        // 
        // xRadioButton6
        // 
        this.xRadioButton6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.xRadioButton6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton6.Image = null;
        this.xRadioButton6.Location = new System.Drawing.Point(32, 72);
        this.xRadioButton6.Name = "xRadioButton6";
        this.xRadioButton6.Size = new System.Drawing.Size(119, 24);
        this.xRadioButton6.TabIndex = 6;
        this.xRadioButton6.Text = "Check align Right";
        // 
        // xRadioButton7
        // 
        this.xRadioButton7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.xRadioButton7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton7.Image = null;
        this.xRadioButton7.Location = new System.Drawing.Point(32, 48);
        this.xRadioButton7.Name = "xRadioButton7";
        this.xRadioButton7.Size = new System.Drawing.Size(119, 24);
        this.xRadioButton7.TabIndex = 5;
        this.xRadioButton7.Text = "Check align Right";
        // 
        // xRadioButton8
        // 
        this.xRadioButton8.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.xRadioButton8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton8.Image = null;
        this.xRadioButton8.Location = new System.Drawing.Point(32, 24);
        this.xRadioButton8.Name = "xRadioButton8";
        this.xRadioButton8.Size = new System.Drawing.Size(119, 24);
        this.xRadioButton8.TabIndex = 4;
        this.xRadioButton8.Text = "Check align Right";
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.xRadioButton3);
        this.groupBox2.Controls.Add(this.xRadioButton2);
        this.groupBox2.Controls.Add(this.xRadioButton1);
        this.groupBox2.Location = new System.Drawing.Point(0, 0);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(208, 128);
        this.groupBox2.TabIndex = 0;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "Radio Buttons";
        // 
        // xRadioButton3
        // 
        this.xRadioButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton3.Image = null;
        this.xRadioButton3.Location = new System.Drawing.Point(48, 72);
        this.xRadioButton3.Name = "xRadioButton3";
        this.xRadioButton3.Size = new System.Drawing.Size(128, 24);
        this.xRadioButton3.TabIndex = 2;
        this.xRadioButton3.Text = "Check align left";
        // 
        // xRadioButton2
        // 
        this.xRadioButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton2.Image = null;
        this.xRadioButton2.Location = new System.Drawing.Point(48, 48);
        this.xRadioButton2.Name = "xRadioButton2";
        this.xRadioButton2.Size = new System.Drawing.Size(128, 24);
        this.xRadioButton2.TabIndex = 1;
        this.xRadioButton2.Text = "Check align left";
        // 
        // xRadioButton1
        // 
        this.xRadioButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton1.Image = null;
        this.xRadioButton1.Location = new System.Drawing.Point(48, 24);
        this.xRadioButton1.Name = "xRadioButton1";
        this.xRadioButton1.Size = new System.Drawing.Size(128, 24);
        this.xRadioButton1.TabIndex = 0;
        this.xRadioButton1.Text = "Check align left";
        // 
        // groupBox5
        // 
        this.groupBox5.Controls.Add(this.xRadioButton13);
        this.groupBox5.Controls.Add(this.xRadioButton14);
        this.groupBox5.Controls.Add(this.xRadioButton15);
        this.groupBox5.Location = new System.Drawing.Point(198, 120);
        this.groupBox5.Name = "groupBox5";
        this.groupBox5.Size = new System.Drawing.Size(186, 136);
        this.groupBox5.TabIndex = 3;
        this.groupBox5.TabStop = false;
        // 
        // xRadioButton13
        // 
        this.xRadioButton13.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.xRadioButton13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton13.Image = null;
        this.xRadioButton13.Location = new System.Drawing.Point(31, 96);
        this.xRadioButton13.Name = "xRadioButton13";
        this.xRadioButton13.Size = new System.Drawing.Size(119, 32);
        this.xRadioButton13.TabIndex = 7;
        this.xRadioButton13.Text = "Check align Bottom";
        this.xRadioButton13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // xRadioButton14
        // 
        this.xRadioButton14.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.xRadioButton14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton14.Image = null;
        this.xRadioButton14.Location = new System.Drawing.Point(31, 56);
        this.xRadioButton14.Name = "xRadioButton14";
        this.xRadioButton14.Size = new System.Drawing.Size(119, 32);
        this.xRadioButton14.TabIndex = 6;
        this.xRadioButton14.Text = "Check align Bottom";
        this.xRadioButton14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // xRadioButton15
        // 
        this.xRadioButton15.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.xRadioButton15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton15.Image = null;
        this.xRadioButton15.Location = new System.Drawing.Point(31, 24);
        this.xRadioButton15.Name = "xRadioButton15";
        this.xRadioButton15.Size = new System.Drawing.Size(119, 32);
        this.xRadioButton15.TabIndex = 5;
        this.xRadioButton15.Text = "Check align Bottom";
        this.xRadioButton15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.xRadioButton10);
        this.groupBox4.Controls.Add(this.xRadioButton11);
        this.groupBox4.Controls.Add(this.xRadioButton12);
        this.groupBox4.Location = new System.Drawing.Point(0, 120);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new System.Drawing.Size(200, 136);
        this.groupBox4.TabIndex = 2;
        this.groupBox4.TabStop = false;
        // 
        // xRadioButton10
        // 
        this.xRadioButton10.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
        this.xRadioButton10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton10.Image = null;
        this.xRadioButton10.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.xRadioButton10.Location = new System.Drawing.Point(16, 98);
        this.xRadioButton10.Name = "xRadioButton10";
        this.xRadioButton10.Size = new System.Drawing.Size(152, 32);
        this.xRadioButton10.TabIndex = 2;
        this.xRadioButton10.Text = "Check align top";
        this.xRadioButton10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        // 
        // xRadioButton11
        // 
        this.xRadioButton11.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
        this.xRadioButton11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton11.Image = null;
        this.xRadioButton11.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.xRadioButton11.Location = new System.Drawing.Point(16, 61);
        this.xRadioButton11.Name = "xRadioButton11";
        this.xRadioButton11.Size = new System.Drawing.Size(152, 32);
        this.xRadioButton11.TabIndex = 1;
        this.xRadioButton11.Text = "Check align top";
        this.xRadioButton11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        // 
        // xRadioButton12
        // 
        this.xRadioButton12.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
        this.xRadioButton12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton12.Image = null;
        this.xRadioButton12.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.xRadioButton12.Location = new System.Drawing.Point(16, 24);
        this.xRadioButton12.Name = "xRadioButton12";
        this.xRadioButton12.Size = new System.Drawing.Size(152, 32);
        this.xRadioButton12.TabIndex = 0;
        this.xRadioButton12.Text = "Check align top";
        this.xRadioButton12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        // 
        // groupBox6
        // 
        this.groupBox6.Controls.Add(this.xRadioButton17);
        this.groupBox6.Controls.Add(this.xRadioButton18);
        this.groupBox6.Location = new System.Drawing.Point(0, 248);
        this.groupBox6.Name = "groupBox6";
        this.groupBox6.Size = new System.Drawing.Size(384, 104);
        this.groupBox6.TabIndex = 4;
        this.groupBox6.TabStop = false;
        // 
        // xRadioButton17
        // 
        this.xRadioButton17.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton17.Image = ((System.Drawing.Image)(resources.GetObject("xRadioButton17.Image")));
        this.xRadioButton17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.xRadioButton17.Location = new System.Drawing.Point(200, 24);
        this.xRadioButton17.Name = "xRadioButton17";
        this.xRadioButton17.Size = new System.Drawing.Size(120, 32);
        this.xRadioButton17.TabIndex = 9;
        this.xRadioButton17.Text = "Use ico file";
        this.xRadioButton17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // xRadioButton18
        // 
        this.xRadioButton18.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xRadioButton18.Image = ((System.Drawing.Image)(resources.GetObject("xRadioButton18.Image")));
        this.xRadioButton18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.xRadioButton18.Location = new System.Drawing.Point(16, 24);
        this.xRadioButton18.Name = "xRadioButton18";
        this.xRadioButton18.Size = new System.Drawing.Size(112, 32);
        this.xRadioButton18.TabIndex = 8;
        this.xRadioButton18.Text = "Use gif image";
        this.xRadioButton18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // groupBox7
        // 
        this.groupBox7.Controls.Add(this.xCheckBox9);
        this.groupBox7.Controls.Add(this.xCheckBox10);
        this.groupBox7.Controls.Add(this.groupBox8);
        this.groupBox7.Controls.Add(this.groupBox9);
        this.groupBox7.Controls.Add(this.groupBox10);
        this.groupBox7.Controls.Add(this.groupBox11);
        this.groupBox7.Location = new System.Drawing.Point(390, 8);
        this.groupBox7.Name = "groupBox7";
        this.groupBox7.Size = new System.Drawing.Size(352, 352);
        this.groupBox7.TabIndex = 1;
        this.groupBox7.TabStop = false;
        this.groupBox7.Text = "CheckBox";
        // 
        // xCheckBox9
        // 
        this.xCheckBox9.BackColor = System.Drawing.Color.Transparent;
        this.xCheckBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.xCheckBox9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xCheckBox9.Image = ((System.Drawing.Image)(resources.GetObject("xCheckBox9.Image")));
        this.xCheckBox9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.xCheckBox9.Location = new System.Drawing.Point(16, 288);
        this.xCheckBox9.Name = "xCheckBox9";
        this.xCheckBox9.Size = new System.Drawing.Size(144, 24);
        this.xCheckBox9.TabIndex = 6;
        this.xCheckBox9.Text = "Use jpg image file";
        this.xCheckBox9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // xCheckBox10
        // 
        this.xCheckBox10.BackColor = System.Drawing.Color.Transparent;
        this.xCheckBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.xCheckBox10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xCheckBox10.Image = ((System.Drawing.Image)(resources.GetObject("xCheckBox10.Image")));
        this.xCheckBox10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.xCheckBox10.Location = new System.Drawing.Point(184, 288);
        this.xCheckBox10.Name = "xCheckBox10";
        this.xCheckBox10.Size = new System.Drawing.Size(152, 24);
        this.xCheckBox10.TabIndex = 5;
        this.xCheckBox10.Text = "Use ico image file";
        this.xCheckBox10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // groupBox8
        // 
        this.groupBox8.Controls.Add(this.xCheckBox2);
        this.groupBox8.Controls.Add(this.xCheckBox1);
        this.groupBox8.Location = new System.Drawing.Point(0, 0);
        this.groupBox8.Name = "groupBox8";
        this.groupBox8.Size = new System.Drawing.Size(176, 128);
        this.groupBox8.TabIndex = 1;
        this.groupBox8.TabStop = false;
        this.groupBox8.Text = "CheckBox";
        // 
        // xCheckBox2
        // 
        this.xCheckBox2.BackColor = System.Drawing.Color.Transparent;
        this.xCheckBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.xCheckBox2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xCheckBox2.Image = null;
        this.xCheckBox2.Location = new System.Drawing.Point(32, 32);
        this.xCheckBox2.Name = "xCheckBox2";
        this.xCheckBox2.TabIndex = 3;
        this.xCheckBox2.Text = "Check align left";
        // 
        // xCheckBox1
        // 
        this.xCheckBox1.BackColor = System.Drawing.Color.Transparent;
        this.xCheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.xCheckBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xCheckBox1.Image = null;
        this.xCheckBox1.Location = new System.Drawing.Point(32, 64);
        this.xCheckBox1.Name = "xCheckBox1";
        this.xCheckBox1.TabIndex = 0;
        this.xCheckBox1.Text = "Check align left";
        // 
        // groupBox9
        // 
        this.groupBox9.Controls.Add(this.xCheckBox3);
        this.groupBox9.Controls.Add(this.xCheckBox4);
        this.groupBox9.Location = new System.Drawing.Point(174, 0);
        this.groupBox9.Name = "groupBox9";
        this.groupBox9.Size = new System.Drawing.Size(178, 128);
        this.groupBox9.TabIndex = 2;
        this.groupBox9.TabStop = false;
        // 
        // xCheckBox3
        // 
        this.xCheckBox3.BackColor = System.Drawing.Color.Transparent;
        this.xCheckBox3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.xCheckBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.xCheckBox3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xCheckBox3.Image = null;
        this.xCheckBox3.Location = new System.Drawing.Point(24, 36);
        this.xCheckBox3.Name = "xCheckBox3";
        this.xCheckBox3.Size = new System.Drawing.Size(112, 24);
        this.xCheckBox3.TabIndex = 5;
        this.xCheckBox3.Text = "Check align right";
        // 
        // xCheckBox4
        // 
        this.xCheckBox4.BackColor = System.Drawing.Color.Transparent;
        this.xCheckBox4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.xCheckBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.xCheckBox4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xCheckBox4.Image = null;
        this.xCheckBox4.Location = new System.Drawing.Point(24, 68);
        this.xCheckBox4.Name = "xCheckBox4";
        this.xCheckBox4.Size = new System.Drawing.Size(112, 24);
        this.xCheckBox4.TabIndex = 4;
        this.xCheckBox4.Text = "Check align right";
        // 
        // groupBox10
        // 
        this.groupBox10.Controls.Add(this.xCheckBox5);
        this.groupBox10.Controls.Add(this.xCheckBox6);
        this.groupBox10.Location = new System.Drawing.Point(0, 120);
        this.groupBox10.Name = "groupBox10";
        this.groupBox10.Size = new System.Drawing.Size(176, 136);
        this.groupBox10.TabIndex = 3;
        this.groupBox10.TabStop = false;
        // 
        // xCheckBox5
        // 
        this.xCheckBox5.BackColor = System.Drawing.Color.Transparent;
        this.xCheckBox5.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
        this.xCheckBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.xCheckBox5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xCheckBox5.Image = null;
        this.xCheckBox5.Location = new System.Drawing.Point(32, 32);
        this.xCheckBox5.Name = "xCheckBox5";
        this.xCheckBox5.Size = new System.Drawing.Size(104, 32);
        this.xCheckBox5.TabIndex = 3;
        this.xCheckBox5.Text = "Check align top";
        this.xCheckBox5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        // 
        // xCheckBox6
        // 
        this.xCheckBox6.BackColor = System.Drawing.Color.Transparent;
        this.xCheckBox6.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
        this.xCheckBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.xCheckBox6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xCheckBox6.Image = null;
        this.xCheckBox6.Location = new System.Drawing.Point(32, 72);
        this.xCheckBox6.Name = "xCheckBox6";
        this.xCheckBox6.Size = new System.Drawing.Size(104, 32);
        this.xCheckBox6.TabIndex = 0;
        this.xCheckBox6.Text = "Check align top";
        this.xCheckBox6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        // 
        // groupBox11
        // 
        this.groupBox11.Controls.Add(this.xCheckBox7);
        this.groupBox11.Controls.Add(this.xCheckBox8);
        this.groupBox11.Location = new System.Drawing.Point(174, 120);
        this.groupBox11.Name = "groupBox11";
        this.groupBox11.Size = new System.Drawing.Size(178, 136);
        this.groupBox11.TabIndex = 4;
        this.groupBox11.TabStop = false;
        // 
        // xCheckBox7
        // 
        this.xCheckBox7.BackColor = System.Drawing.Color.Transparent;
        this.xCheckBox7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.xCheckBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.xCheckBox7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xCheckBox7.Image = null;
        this.xCheckBox7.Location = new System.Drawing.Point(24, 48);
        this.xCheckBox7.Name = "xCheckBox7";
        this.xCheckBox7.Size = new System.Drawing.Size(112, 32);
        this.xCheckBox7.TabIndex = 5;
        this.xCheckBox7.Text = "Check align bottom";
        this.xCheckBox7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // xCheckBox8
        // 
        this.xCheckBox8.BackColor = System.Drawing.Color.Transparent;
        this.xCheckBox8.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.xCheckBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.xCheckBox8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(32)), ((System.Byte)(77)), ((System.Byte)(137)));
        this.xCheckBox8.Image = null;
        this.xCheckBox8.Location = new System.Drawing.Point(24, 88);
        this.xCheckBox8.Name = "xCheckBox8";
        this.xCheckBox8.Size = new System.Drawing.Size(112, 32);
        this.xCheckBox8.TabIndex = 4;
        this.xCheckBox8.Text = "Check align bottom";
        this.xCheckBox8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // CheckBoxAndRatioButtonDemoForm
        // 
        this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
        this.ClientSize = new System.Drawing.Size(758, 368);
        this.Controls.Add(this.groupBox7);
        this.Controls.Add(this.groupBox1);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Name = "CheckBoxAndRatioButtonDemoForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "CheckBoxAndRatioButtonDemoForm";
        this.groupBox1.ResumeLayout(false);
        this.groupBox3.ResumeLayout(false);
        this.groupBox2.ResumeLayout(false);
        this.groupBox5.ResumeLayout(false);
        this.groupBox4.ResumeLayout(false);
        this.groupBox6.ResumeLayout(false);
        this.groupBox7.ResumeLayout(false);
        this.groupBox8.ResumeLayout(false);
        this.groupBox9.ResumeLayout(false);
        this.groupBox10.ResumeLayout(false);
        this.groupBox11.ResumeLayout(false);
        this.ResumeLayout(false);

        }
    }
}
