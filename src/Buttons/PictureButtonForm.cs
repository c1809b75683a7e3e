/*
 * Builds a demonstration window for the picture-based and extended buttons of the XComponent
 * Office2007UI library. InitializeComponent creates three group boxes holding picture buttons,
 * extended buttons and radio buttons whose text describes each feature, with images loaded from
 * the form's resources. Click handlers either show a message box naming the clicked picture button
 * or open a secondary demo form modally, owned by this form, and dispose it once it closes. The
 * Close button ends the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.Office2007UI;

namespace Office2007Demo.Buttons
{
	/// <summary>
	/// Summary description for PictureButtonForm.
	/// </summary>
	public class PictureButtonForm : XComponent.Windows.Office2007UI.XForm
	{
		/// <summary>
		/// Holds the three four-image picture buttons and the radio buttons describing them.
		/// </summary>
		private XComponent.Windows.Office2007UI.XGroupBox macGroupBox19;
		private XComponent.Windows.Office2007UI.XPictureButton ectPictureButton3;
		private XComponent.Windows.Office2007UI.XPictureButton ectPictureButton2;
		private XComponent.Windows.Office2007UI.XPictureButton ectPictureButton1;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton64;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton67;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton68;
		/// <summary>
		/// Holds the three single-image extended picture buttons, each wired to a message-box click
		/// handler, plus their descriptive radio buttons.
		/// </summary>
		private XComponent.Windows.Office2007UI.XGroupBox macGroupBox12;
		private XComponent.Windows.Office2007UI.XPictureButtonEx ectPictureButtonEx5;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton36;
		private XComponent.Windows.Office2007UI.XPictureButtonEx ectPictureButtonEx2;
		private XComponent.Windows.Office2007UI.XPictureButtonEx ectPictureButtonEx1;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton38;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton41;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton42;
		private XComponent.Windows.Office2007UI.XGroupBox groupBox1;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton47;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton48;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton43;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton44;
		private XComponent.Windows.Office2007UI.XRadioButton macRadioButton45;
		/// <summary>
		/// Each cmd button opens its own demo dialog from the matching Click handler.
		/// </summary>
		private XComponent.Windows.Office2007UI.XButtonEx cmdPulsing;
		private XComponent.Windows.Office2007UI.XButtonEx cmdWithIcon;
		private XComponent.Windows.Office2007UI.XButtonEx cmdTextures;
		private XComponent.Windows.Office2007UI.XButtonEx cmdShapes;
		private XComponent.Windows.Office2007UI.XButtonEx cmdAnyColor;
		private XComponent.Windows.Office2007UI.XButtonEx cmdMAC;
		/// <summary>
		/// Sits directly on the form, outside every group box, and closes the form.
		/// </summary>
		private XComponent.Windows.Office2007UI.XButtonEx xButtonEx1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;	

		public PictureButtonForm()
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
			// Only a disposing call releases managed components; the finalizer path goes straight
			// to the base.
			if( disposing )
			{
				// The check guards against the container never having been created.
				if(components != null)
					components.Dispose();
			}
			// Base disposal runs in both cases, releasing the XForm and its child controls.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PictureButtonForm));
			this.macGroupBox19 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.ectPictureButton3 = new XComponent.Windows.Office2007UI.XPictureButton();
			this.ectPictureButton2 = new XComponent.Windows.Office2007UI.XPictureButton();
			this.ectPictureButton1 = new XComponent.Windows.Office2007UI.XPictureButton();
			this.macRadioButton64 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.macRadioButton67 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.macRadioButton68 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.macGroupBox12 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.ectPictureButtonEx5 = new XComponent.Windows.Office2007UI.XPictureButtonEx();
			this.macRadioButton36 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.ectPictureButtonEx2 = new XComponent.Windows.Office2007UI.XPictureButtonEx();
			this.ectPictureButtonEx1 = new XComponent.Windows.Office2007UI.XPictureButtonEx();
			this.macRadioButton38 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.macRadioButton41 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.macRadioButton42 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.groupBox1 = new XComponent.Windows.Office2007UI.XGroupBox();
			this.macRadioButton47 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.macRadioButton48 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.macRadioButton43 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.macRadioButton44 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.macRadioButton45 = new XComponent.Windows.Office2007UI.XRadioButton();
			this.cmdPulsing = new XComponent.Windows.Office2007UI.XButtonEx();
			this.cmdWithIcon = new XComponent.Windows.Office2007UI.XButtonEx();
			this.cmdTextures = new XComponent.Windows.Office2007UI.XButtonEx();
			this.cmdShapes = new XComponent.Windows.Office2007UI.XButtonEx();
			this.cmdAnyColor = new XComponent.Windows.Office2007UI.XButtonEx();
			this.cmdMAC = new XComponent.Windows.Office2007UI.XButtonEx();
			this.xButtonEx1 = new XComponent.Windows.Office2007UI.XButtonEx();
			this.macGroupBox19.SuspendLayout();
			this.macGroupBox12.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// macGroupBox19
			// 
			this.macGroupBox19.BackColor = System.Drawing.Color.Transparent;
			this.macGroupBox19.Controls.Add(this.ectPictureButton3);
			this.macGroupBox19.Controls.Add(this.ectPictureButton2);
			this.macGroupBox19.Controls.Add(this.ectPictureButton1);
			this.macGroupBox19.Controls.Add(this.macRadioButton64);
			this.macGroupBox19.Controls.Add(this.macRadioButton67);
			this.macGroupBox19.Controls.Add(this.macRadioButton68);
			this.macGroupBox19.Location = new System.Drawing.Point(8, 8);
			this.macGroupBox19.Name = "macGroupBox19";
			this.macGroupBox19.Size = new System.Drawing.Size(440, 200);
			this.macGroupBox19.TabIndex = 2;
			this.macGroupBox19.TabStop = false;
			this.macGroupBox19.Text = "PictureButton (Picture Button)";
			// 
			// ectPictureButton3
			// 
			this.ectPictureButton3.SizeToPictureNormal = true;
			this.ectPictureButton3.Location = new System.Drawing.Point(272, 32);
			this.ectPictureButton3.Name = "ectPictureButton3";
			this.ectPictureButton3.PictureDisabled = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton3.PictureDisabled")));
			this.ectPictureButton3.PictureHover = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton3.PictureHover")));
			this.ectPictureButton3.PictureNormal = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton3.PictureNormal")));
			this.ectPictureButton3.PicturePushed = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton3.PicturePushed")));
			this.ectPictureButton3.Size = new System.Drawing.Size(50, 50);
			this.ectPictureButton3.TabIndex = 7;
			// 
			// ectPictureButton2
			// 
			this.ectPictureButton2.SizeToPictureNormal = true;
			this.ectPictureButton2.Location = new System.Drawing.Point(164, 32);
			this.ectPictureButton2.Name = "ectPictureButton2";
			this.ectPictureButton2.PictureDisabled = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton2.PictureDisabled")));
			this.ectPictureButton2.PictureHover = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton2.PictureHover")));
			this.ectPictureButton2.PictureNormal = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton2.PictureNormal")));
			this.ectPictureButton2.PicturePushed = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton2.PicturePushed")));
			this.ectPictureButton2.Size = new System.Drawing.Size(50, 50);
			this.ectPictureButton2.TabIndex = 6;
			// 
			// ectPictureButton1
			// 
			this.ectPictureButton1.SizeToPictureNormal = true;
			this.ectPictureButton1.Location = new System.Drawing.Point(56, 32);
			this.ectPictureButton1.Name = "ectPictureButton1";
			this.ectPictureButton1.PictureDisabled = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton1.PictureDisabled")));
			this.ectPictureButton1.PictureHover = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton1.PictureHover")));
			this.ectPictureButton1.PictureNormal = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton1.PictureNormal")));
			this.ectPictureButton1.PicturePushed = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButton1.PicturePushed")));
			this.ectPictureButton1.Size = new System.Drawing.Size(50, 50);
			this.ectPictureButton1.TabIndex = 5;
			// 
			// macRadioButton64
			// 
			this.macRadioButton64.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton64.Image = null;
			this.macRadioButton64.Location = new System.Drawing.Point(16, 88);
			this.macRadioButton64.Name = "macRadioButton64";
			this.macRadioButton64.Size = new System.Drawing.Size(376, 32);
			this.macRadioButton64.TabIndex = 4;
			this.macRadioButton64.Text = "4 different pictures for 4 states of the button: Normal, Hover, Pushed and Disab" +
				"led!";
			// 
			// macRadioButton67
			// 
			this.macRadioButton67.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton67.Image = null;
			this.macRadioButton67.Location = new System.Drawing.Point(16, 128);
			this.macRadioButton67.Name = "macRadioButton67";
			this.macRadioButton67.Size = new System.Drawing.Size(376, 32);
			this.macRadioButton67.TabIndex = 4;
			this.macRadioButton67.Text = "Can make pictures transparent by MakeTransparent and TransparentColor properties" +
				"!";
			// 
			// macRadioButton68
			// 
			this.macRadioButton68.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton68.Image = null;
			this.macRadioButton68.Location = new System.Drawing.Point(16, 160);
			this.macRadioButton68.Name = "macRadioButton68";
			this.macRadioButton68.Size = new System.Drawing.Size(376, 32);
			this.macRadioButton68.TabIndex = 4;
			this.macRadioButton68.Text = "Very better alignment and allocation for text and image !";
			// 
			// macGroupBox12
			// 
			this.macGroupBox12.BackColor = System.Drawing.Color.Transparent;
			this.macGroupBox12.Controls.Add(this.ectPictureButtonEx5);
			this.macGroupBox12.Controls.Add(this.macRadioButton36);
			this.macGroupBox12.Controls.Add(this.ectPictureButtonEx2);
			this.macGroupBox12.Controls.Add(this.ectPictureButtonEx1);
			this.macGroupBox12.Controls.Add(this.macRadioButton38);
			this.macGroupBox12.Controls.Add(this.macRadioButton41);
			this.macGroupBox12.Controls.Add(this.macRadioButton42);
			this.macGroupBox12.Location = new System.Drawing.Point(8, 216);
			this.macGroupBox12.Name = "macGroupBox12";
			this.macGroupBox12.Size = new System.Drawing.Size(440, 280);
			this.macGroupBox12.TabIndex = 2;
			this.macGroupBox12.TabStop = false;
			this.macGroupBox12.Text = "PictureButtonEx (Picture Button Extended)";
			// 
			// ectPictureButtonEx5
			// 
			this.ectPictureButtonEx5.ButtonPicture = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButtonEx5.ButtonPicture")));
			this.ectPictureButtonEx5.SizeToButtonPicture = true;
			this.ectPictureButtonEx5.ButtonColorClick = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(160)), ((System.Byte)(161)));
			this.ectPictureButtonEx5.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(251)), ((System.Byte)(253)));
			this.ectPictureButtonEx5.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(200)), ((System.Byte)(202)));
			this.ectPictureButtonEx5.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(251)), ((System.Byte)(253)));
			this.ectPictureButtonEx5.IsDefaultOnClick = true;
			this.ectPictureButtonEx5.Location = new System.Drawing.Point(40, 32);
			this.ectPictureButtonEx5.Name = "ectPictureButtonEx5";
			this.ectPictureButtonEx5.Size = new System.Drawing.Size(70, 70);
			this.ectPictureButtonEx5.TabIndex = 5;
			this.ectPictureButtonEx5.Click += new System.EventHandler(this.ectPictureButtonEx5_Click);
			// 
			// macRadioButton36
			// 
			this.macRadioButton36.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton36.Image = null;
			this.macRadioButton36.Location = new System.Drawing.Point(16, 112);
			this.macRadioButton36.Name = "macRadioButton36";
			this.macRadioButton36.Size = new System.Drawing.Size(376, 24);
			this.macRadioButton36.TabIndex = 4;
			this.macRadioButton36.Text = "Just one Image for a magic button!";
			// 
			// ectPictureButtonEx2
			// 
			this.ectPictureButtonEx2.ButtonPicture = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButtonEx2.ButtonPicture")));
			this.ectPictureButtonEx2.SizeToButtonPicture = true;
			this.ectPictureButtonEx2.ButtonColorClick = System.Drawing.Color.FromArgb(((System.Byte)(151)), ((System.Byte)(27)), ((System.Byte)(27)));
			this.ectPictureButtonEx2.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(237)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.ectPictureButtonEx2.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(34)), ((System.Byte)(34)));
			this.ectPictureButtonEx2.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(237)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.ectPictureButtonEx2.IsDefaultOnClick = true;
			this.ectPictureButtonEx2.Location = new System.Drawing.Point(296, 32);
			this.ectPictureButtonEx2.Name = "ectPictureButtonEx2";
			this.ectPictureButtonEx2.Size = new System.Drawing.Size(70, 70);
			this.ectPictureButtonEx2.TabIndex = 3;
			this.ectPictureButtonEx2.TextColorClick = System.Drawing.Color.Green;
			this.ectPictureButtonEx2.TextColorNormal = System.Drawing.Color.RoyalBlue;
			this.ectPictureButtonEx2.Click += new System.EventHandler(this.ectPictureButtonEx2_Click);
			// 
			// ectPictureButtonEx1
			// 
			this.ectPictureButtonEx1.ButtonPicture = ((System.Drawing.Bitmap)(resources.GetObject("ectPictureButtonEx1.ButtonPicture")));
			this.ectPictureButtonEx1.SizeToButtonPicture = true;
			this.ectPictureButtonEx1.ButtonColorClick = System.Drawing.Color.FromArgb(((System.Byte)(111)), ((System.Byte)(112)), ((System.Byte)(115)));
			this.ectPictureButtonEx1.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(174)), ((System.Byte)(176)), ((System.Byte)(181)));
			this.ectPictureButtonEx1.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(140)), ((System.Byte)(144)));
			this.ectPictureButtonEx1.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(174)), ((System.Byte)(176)), ((System.Byte)(181)));
			this.ectPictureButtonEx1.IsDefaultOnClick = true;
			this.ectPictureButtonEx1.Location = new System.Drawing.Point(168, 32);
			this.ectPictureButtonEx1.Name = "ectPictureButtonEx1";
			this.ectPictureButtonEx1.Size = new System.Drawing.Size(70, 70);
			this.ectPictureButtonEx1.TabIndex = 2;
			this.ectPictureButtonEx1.Click += new System.EventHandler(this.ectPictureButtonEx1_Click);
			// 
			// macRadioButton38
			// 
			this.macRadioButton38.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton38.Image = null;
			this.macRadioButton38.Location = new System.Drawing.Point(16, 144);
			this.macRadioButton38.Name = "macRadioButton38";
			this.macRadioButton38.Size = new System.Drawing.Size(376, 32);
			this.macRadioButton38.TabIndex = 4;
			this.macRadioButton38.Text = "Different button colors and text colors for 5 states of the button: Clicked, Nor" +
				"mal, Default, Hover, and Disabled.";
			// 
			// macRadioButton41
			// 
			this.macRadioButton41.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton41.Image = null;
			this.macRadioButton41.Location = new System.Drawing.Point(16, 184);
			this.macRadioButton41.Name = "macRadioButton41";
			this.macRadioButton41.Size = new System.Drawing.Size(376, 32);
			this.macRadioButton41.TabIndex = 4;
			this.macRadioButton41.Text = "Pulsing as MAC X button style. Further more you can adjust the pulsing as you wan" +
				"t!";
			// 
			// macRadioButton42
			// 
			this.macRadioButton42.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton42.Image = null;
			this.macRadioButton42.Location = new System.Drawing.Point(16, 216);
			this.macRadioButton42.Name = "macRadioButton42";
			this.macRadioButton42.Size = new System.Drawing.Size(376, 40);
			this.macRadioButton42.TabIndex = 4;
			this.macRadioButton42.Text = "Very better alignment and allocation for text and image !";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.macRadioButton47);
			this.groupBox1.Controls.Add(this.macRadioButton48);
			this.groupBox1.Controls.Add(this.macRadioButton43);
			this.groupBox1.Controls.Add(this.macRadioButton44);
			this.groupBox1.Controls.Add(this.macRadioButton45);
			this.groupBox1.Controls.Add(this.cmdPulsing);
			this.groupBox1.Controls.Add(this.cmdWithIcon);
			this.groupBox1.Controls.Add(this.cmdTextures);
			this.groupBox1.Controls.Add(this.cmdShapes);
			this.groupBox1.Controls.Add(this.cmdAnyColor);
			this.groupBox1.Controls.Add(this.cmdMAC);
			this.groupBox1.Location = new System.Drawing.Point(464, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(376, 304);
			this.groupBox1.TabIndex = 5;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "XButtonEx";
			// 
			// macRadioButton47
			// 
			this.macRadioButton47.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton47.Image = null;
			this.macRadioButton47.Location = new System.Drawing.Point(16, 232);
			this.macRadioButton47.Name = "macRadioButton47";
			this.macRadioButton47.Size = new System.Drawing.Size(320, 32);
			this.macRadioButton47.TabIndex = 11;
			this.macRadioButton47.Text = "Pulsing as MAC X button style. Further more you can adjust the pulsing as you wan" +
				"t!";
			// 
			// macRadioButton48
			// 
			this.macRadioButton48.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton48.Image = null;
			this.macRadioButton48.Location = new System.Drawing.Point(16, 264);
			this.macRadioButton48.Name = "macRadioButton48";
			this.macRadioButton48.Size = new System.Drawing.Size(320, 40);
			this.macRadioButton48.TabIndex = 10;
			this.macRadioButton48.Text = "Very better alignment and allocation for text and image !";
			// 
			// macRadioButton43
			// 
			this.macRadioButton43.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton43.Image = null;
			this.macRadioButton43.Location = new System.Drawing.Point(16, 120);
			this.macRadioButton43.Name = "macRadioButton43";
			this.macRadioButton43.Size = new System.Drawing.Size(328, 24);
			this.macRadioButton43.TabIndex = 8;
			this.macRadioButton43.Text = "Very nice 3D MAC Style Button.!";
			// 
			// macRadioButton44
			// 
			this.macRadioButton44.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton44.Image = null;
			this.macRadioButton44.Location = new System.Drawing.Point(16, 152);
			this.macRadioButton44.Name = "macRadioButton44";
			this.macRadioButton44.Size = new System.Drawing.Size(328, 32);
			this.macRadioButton44.TabIndex = 9;
			this.macRadioButton44.Text = "Many button styles with properties: ButtonShapeStyle, ButtonTextureStyle!";
			// 
			// macRadioButton45
			// 
			this.macRadioButton45.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(65)), ((System.Byte)(140)));
			this.macRadioButton45.Image = null;
			this.macRadioButton45.Location = new System.Drawing.Point(16, 192);
			this.macRadioButton45.Name = "macRadioButton45";
			this.macRadioButton45.Size = new System.Drawing.Size(328, 32);
			this.macRadioButton45.TabIndex = 6;
			this.macRadioButton45.Text = "Different button colors and text colors for 4 states of the button: Normal, Defa" +
				"ult, Hover, and Disabled!";
			// 
			// cmdPulsing
			// 
			this.cmdPulsing.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(239)), ((System.Byte)(239)));
			this.cmdPulsing.Location = new System.Drawing.Point(242, 72);
			this.cmdPulsing.Name = "cmdPulsing";
			this.cmdPulsing.Size = new System.Drawing.Size(84, 32);
			this.cmdPulsing.TabIndex = 5;
			this.cmdPulsing.Text = "Pulsing";
			this.cmdPulsing.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdPulsing.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdPulsing.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdPulsing.Click += new System.EventHandler(this.cmdPulsing_Click);
			// 
			// cmdWithIcon
			// 
			this.cmdWithIcon.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(239)), ((System.Byte)(239)));
			this.cmdWithIcon.Location = new System.Drawing.Point(146, 72);
			this.cmdWithIcon.Name = "cmdWithIcon";
			this.cmdWithIcon.Size = new System.Drawing.Size(84, 32);
			this.cmdWithIcon.TabIndex = 4;
			this.cmdWithIcon.Text = "With Icon";
			this.cmdWithIcon.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdWithIcon.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdWithIcon.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdWithIcon.Click += new System.EventHandler(this.cmdWithIcon_Click);
			// 
			// cmdTextures
			// 
			this.cmdTextures.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(239)), ((System.Byte)(239)));
			this.cmdTextures.Location = new System.Drawing.Point(50, 72);
			this.cmdTextures.Name = "cmdTextures";
			this.cmdTextures.Size = new System.Drawing.Size(84, 32);
			this.cmdTextures.TabIndex = 3;
			this.cmdTextures.Text = "Textures";
			this.cmdTextures.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdTextures.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdTextures.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdTextures.Click += new System.EventHandler(this.cmdTextures_Click);
			// 
			// cmdShapes
			// 
			this.cmdShapes.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(239)), ((System.Byte)(239)));
			this.cmdShapes.Location = new System.Drawing.Point(242, 32);
			this.cmdShapes.Name = "cmdShapes";
			this.cmdShapes.Size = new System.Drawing.Size(84, 32);
			this.cmdShapes.TabIndex = 2;
			this.cmdShapes.Text = "Shapes";
			this.cmdShapes.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdShapes.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdShapes.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdShapes.Click += new System.EventHandler(this.cmdShapes_Click);
			// 
			// cmdAnyColor
			// 
			this.cmdAnyColor.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(239)), ((System.Byte)(239)));
			this.cmdAnyColor.Location = new System.Drawing.Point(146, 32);
			this.cmdAnyColor.Name = "cmdAnyColor";
			this.cmdAnyColor.Size = new System.Drawing.Size(84, 32);
			this.cmdAnyColor.TabIndex = 1;
			this.cmdAnyColor.Text = "AnyColor";
			this.cmdAnyColor.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdAnyColor.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdAnyColor.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdAnyColor.Click += new System.EventHandler(this.cmdAnyColor_Click);
			// 
			// cmdMAC
			// 
			this.cmdMAC.Location = new System.Drawing.Point(50, 32);
			this.cmdMAC.Name = "cmdMAC";
			this.cmdMAC.Size = new System.Drawing.Size(84, 32);
			this.cmdMAC.TabIndex = 0;
			this.cmdMAC.Text = "MAC Style";
			this.cmdMAC.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdMAC.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdMAC.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdMAC.Click += new System.EventHandler(this.cmdMAC_Click);
			// 
			// xButtonEx1
			// 
			this.xButtonEx1.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(239)), ((System.Byte)(239)));
			this.xButtonEx1.Location = new System.Drawing.Point(728, 464);
			this.xButtonEx1.Name = "xButtonEx1";
			this.xButtonEx1.Size = new System.Drawing.Size(84, 32);
			this.xButtonEx1.TabIndex = 6;
			this.xButtonEx1.Text = "Close";
			this.xButtonEx1.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.xButtonEx1.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.xButtonEx1.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.xButtonEx1.Click += new System.EventHandler(this.xButtonEx1_Click);
			// 
			// PictureButtonForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(862, 512);
			this.Controls.Add(this.xButtonEx1);
			this.Controls.Add(this.macGroupBox19);
			this.Controls.Add(this.macGroupBox12);
			this.Controls.Add(this.groupBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "PictureButtonForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PictureButtonForm";
			this.macGroupBox19.ResumeLayout(false);
			this.macGroupBox12.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The three picture-button handlers only report which button was clicked and change no
		/// state.
		/// </summary>
		private void ectPictureButtonEx5_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.MessageBox.Show("The Eye PictureButtonEx is clicked!");
		}

		private void cmdMAC_Click(object sender, System.EventArgs e)
		{
			// ShowDialog blocks until the MACStyle form closes, and a modally shown form is not
			// disposed on close, so the explicit Dispose frees its handle.
			MACStyle newForm = new MACStyle();
			newForm.ShowDialog(this);
			newForm.Dispose();
		}

		private void ectPictureButtonEx1_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.MessageBox.Show("The Mouse PictureButtonEx is clicked!");
		}

		private void ectPictureButtonEx2_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.MessageBox.Show("The Person PictureButtonEx is clicked!");
		}

		private void cmdAnyColor_Click(object sender, System.EventArgs e)
		{
			// Same modal-then-dispose sequence as cmdMAC_Click, here for SelectAnyColor.
			SelectAnyColor newForm = new SelectAnyColor();
			newForm.ShowDialog(this);
			newForm.Dispose();
		}

		private void cmdShapes_Click(object sender, System.EventArgs e)
		{
			SelectShapes newForm = new SelectShapes();
			newForm.ShowDialog(this);
			newForm.Dispose();
		}

		private void cmdTextures_Click(object sender, System.EventArgs e)
		{
			SelectTextures newForm = new SelectTextures();
			newForm.ShowDialog(this);
			newForm.Dispose();
		}

		private void cmdWithIcon_Click(object sender, System.EventArgs e)
		{
			ButtonWithIcon newForm = new ButtonWithIcon();
			newForm.ShowDialog(this);
			newForm.Dispose();
		}

		private void cmdPulsing_Click(object sender, System.EventArgs e)
		{
			PulsingButton newForm = new PulsingButton();
			newForm.ShowDialog(this);
			newForm.Dispose();
		}

		private void xButtonEx1_Click(object sender, System.EventArgs e)
		{
			// If this form was shown with ShowDialog, Close only hides it and the caller must
			// dispose it.
			this.Close();
		}
	}
}
