// Stand-in for the vendor's control library XComponent.Windows.Office2007UI (not available):
// the drawn buttons: XButtonEx, XPictureButton, XPictureButtonEx, XColorButton, XOptionButton.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace XComponent.Windows.Office2007UI
{
	public enum ButtonShapeStyle { Rounded, Rectangle, Ellipse }

	public enum ButtonTextureStyle { Glass, Gradient, Flat }

	/// <summary>A button drawn in its own colours, shape and texture; by default a 3D MAC style button.</summary>
	public class XButtonEx : Button
	{
		protected bool hover, pressed;
		private ButtonShapeStyle shape;
		private Timer pulseTimer;
		private int pulseStep;

		public XButtonEx()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
				| ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
			ButtonColorNormal = Color.FromArgb(176, 206, 242);
			TextColorNormal = TextColorDefault = SystemColors.ControlText;
			TextColorDisabled = SystemColors.GrayText;
			TextPaddingX = 4;
			TextPaddingY = 2;
		}

		public Color ButtonColorNormal { get; set; }
		public Color TextColorNormal { get; set; }
		public Color TextColorDefault { get; set; }
		public Color TextColorDisabled { get; set; }
		public int TextPaddingX { get; set; }
		public int TextPaddingY { get; set; }
		public ButtonTextureStyle ButtonTextureStyle { get; set; }

		public ButtonShapeStyle ButtonShapeStyle
		{
			get { return shape; }
			set { shape = value; UpdateRegion(); }
		}

		/// <summary>While true, the face colour swells and fades on a timer.</summary>
		public bool Pulsing
		{
			get { return pulseTimer != null && pulseTimer.Enabled; }
			set
			{
				if (value && pulseTimer == null)
				{
					pulseTimer = new Timer();
					pulseTimer.Interval = 60;
					pulseTimer.Tick += delegate { pulseStep = (pulseStep + 1) % 20; Invalidate(); };
				}
				if (pulseTimer != null) pulseTimer.Enabled = value;
				Invalidate();
			}
		}

		public new XPadding Padding
		{
			get { return base.Padding; }
			set { base.Padding = value; }
		}

		protected virtual Color FaceColor()
		{
			Color c = pressed ? Drawing.Blend(ButtonColorNormal, Color.Black, 0.15f) : hover ? Drawing.Blend(ButtonColorNormal, Color.White, 0.4f) : ButtonColorNormal;
			return Pulsing ? Drawing.Blend(c, Color.DeepSkyBlue, Math.Abs(10 - pulseStep) / 10f) : c;
		}

		protected virtual Color TextColor()
		{
			return !Enabled ? TextColorDisabled : IsDefault ? TextColorDefault : TextColorNormal;
		}

		private GraphicsPath Shape(Rectangle r)
		{
			GraphicsPath path = new GraphicsPath();
			int d = Math.Max(1, Math.Min(r.Width, r.Height));
			if (shape == ButtonShapeStyle.Ellipse) path.AddEllipse(r);
			else if (shape == ButtonShapeStyle.Rectangle) path.AddRectangle(r);
			else
			{
				path.AddArc(r.X, r.Y, d, d, 90, 180);
				path.AddArc(r.Right - d, r.Y, d, d, 270, 180);
				path.CloseFigure();
			}
			return path;
		}

		private void UpdateRegion()
		{
			using (GraphicsPath path = Shape(new Rectangle(0, 0, Width, Height)))
				Region = new Region(path);
			Invalidate();
		}

		protected override void OnResize(EventArgs e)
		{
			UpdateRegion();
			base.OnResize(e);
		}

		protected override void OnMouseEnter(EventArgs e) { hover = true; Invalidate(); base.OnMouseEnter(e); }
		protected override void OnMouseLeave(EventArgs e) { hover = false; Invalidate(); base.OnMouseLeave(e); }
		protected override void OnMouseDown(MouseEventArgs e) { pressed = e.Button == MouseButtons.Left; Invalidate(); base.OnMouseDown(e); }
		protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Color face = FaceColor();
			Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
			g.SmoothingMode = SmoothingMode.AntiAlias;
			using (GraphicsPath path = Shape(r))
			{
				if (ButtonTextureStyle == ButtonTextureStyle.Flat)
					using (Brush b = new SolidBrush(face)) g.FillPath(b, path);
				else
					using (Brush b = new LinearGradientBrush(r, ControlPaint.LightLight(face), face, LinearGradientMode.Vertical)) g.FillPath(b, path);
				if (ButtonTextureStyle == ButtonTextureStyle.Glass)
				{
					g.SetClip(path);
					using (Brush shine = new SolidBrush(Color.FromArgb(120, Color.White))) g.FillRectangle(shine, r.X, r.Y, r.Width, r.Height / 2);
					g.ResetClip();
				}
				using (Pen p = new Pen(ControlPaint.Dark(face))) g.DrawPath(p, path);
			}
			g.SmoothingMode = SmoothingMode.Default;
			PaintContent(g, new Rectangle(base.Padding.Left, base.Padding.Top, Width - base.Padding.Horizontal, Height - base.Padding.Vertical));
			if (Focused && ShowFocusCues) ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(ClientRectangle, -3, -3));
		}

		/// <summary>Draws the image by ImageAlign and the text by TextAlign inside the face.</summary>
		protected virtual void PaintContent(Graphics g, Rectangle r)
		{
			r.Inflate(-TextPaddingX, -TextPaddingY);
			if (Image != null) g.DrawImage(Image, Drawing.Align(r, Image.Size, ImageAlign));
			Drawing.DrawText(g, Text, Font, r, TextColor(), TextAlign);
		}

		/// <summary>Cuts the drop arrow, spacing away from the content, off the right of r and draws it.</summary>
		protected void PaintArrow(Graphics g, ref Rectangle r, int spacing)
		{
			Rectangle a = Drawing.Cut(ref r, XTextEdge.Right, 7 + spacing);
			int x = a.Right - 7, y = a.Y + a.Height / 2 - 2;
			using (Brush b = new SolidBrush(ForeColor))
				g.FillPolygon(b, new Point[] { new Point(x, y), new Point(x + 7, y), new Point(x + 3, y + 4) });
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && pulseTimer != null) pulseTimer.Dispose();
			base.Dispose(disposing);
		}
	}

	/// <summary>A button drawn as one of four pictures: normal, hover, pushed and disabled.</summary>
	public class XPictureButton : XButtonEx
	{
		private Bitmap pictureNormal;
		private bool sizeToPicture;

		public XPictureButton()
		{
			ButtonShapeStyle = ButtonShapeStyle.Rectangle;
			BackColor = Color.Transparent;
		}

		public Bitmap PictureHover { get; set; }
		public Bitmap PicturePushed { get; set; }
		public Bitmap PictureDisabled { get; set; }

		public Bitmap PictureNormal
		{
			get { return pictureNormal; }
			set { pictureNormal = value; Size = Size; }
		}

		public bool SizeToPictureNormal
		{
			get { return sizeToPicture; }
			set { sizeToPicture = value; Size = Size; }
		}

		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			if (sizeToPicture && pictureNormal != null)
			{
				width = pictureNormal.Width;
				height = pictureNormal.Height;
			}
			base.SetBoundsCore(x, y, width, height, specified);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Bitmap p = !Enabled ? PictureDisabled : pressed ? PicturePushed : hover ? PictureHover : pictureNormal;
			if (p == null) p = pictureNormal;
			if (p != null) e.Graphics.DrawImage(p, 0, 0, p.Width, p.Height);
		}
	}

	/// <summary>A button drawn as one picture on a colour that follows the button's state.</summary>
	public class XPictureButtonEx : XButtonEx
	{
		private bool sizeToPicture;

		public XPictureButtonEx()
		{
			ImageAlign = ContentAlignment.MiddleCenter;
		}

		public Color ButtonColorHover { get; set; }
		public Color ButtonColorClick { get; set; }
		public Color ButtonColorDefault { get; set; }
		public Color TextColorClick { get; set; }

		/// <summary>When true, the button becomes its form's default button once it is clicked.</summary>
		public bool IsDefaultOnClick { get; set; }

		public Bitmap ButtonPicture
		{
			get { return (Bitmap)Image; }
			set { Image = value; Size = Size; }
		}

		public bool SizeToButtonPicture
		{
			get { return sizeToPicture; }
			set { sizeToPicture = value; Size = Size; }
		}

		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			if (sizeToPicture && Image != null)
			{
				width = Image.Width;
				height = Image.Height;
			}
			base.SetBoundsCore(x, y, width, height, specified);
		}

		protected override Color FaceColor()
		{
			return pressed ? ButtonColorClick : hover ? ButtonColorHover : IsDefault ? ButtonColorDefault : ButtonColorNormal;
		}

		protected override Color TextColor()
		{
			return pressed && !TextColorClick.IsEmpty ? TextColorClick : base.TextColor();
		}

		protected override void OnClick(EventArgs e)
		{
			Form form = FindForm();
			if (IsDefaultOnClick && form != null) form.AcceptButton = this;
			base.OnClick(e);
		}
	}

	/// <summary>A button showing its image with a bar of the current colour; a click picks another colour.</summary>
	public class XColorButton : XButtonEx
	{
		private Color currentColor;

		public XColorButton()
		{
			ColorBoxAlign = XTextEdge.Bottom;
		}

		public int ArrowSpacing { get; set; }
		public XTextEdge ColorBoxAlign { get; set; }
		public int ImageGrab { get; set; }

		public Color CurrentColor
		{
			get { return currentColor; }
			set { currentColor = value; Invalidate(); }
		}

		protected override void OnClick(EventArgs e)
		{
			using (ColorDialog dialog = new ColorDialog())
			{
				dialog.Color = currentColor;
				if (dialog.ShowDialog(this) == DialogResult.OK) CurrentColor = dialog.Color;
			}
			base.OnClick(e);
		}

		protected override void PaintContent(Graphics g, Rectangle r)
		{
			PaintArrow(g, ref r, ArrowSpacing);
			Rectangle bar = Drawing.Cut(ref r, ColorBoxAlign, 4);
			if (Image != null) g.DrawImage(Image, Drawing.Align(r, Image.Size, ContentAlignment.MiddleCenter));
			using (Brush b = new SolidBrush(currentColor)) g.FillRectangle(b, bar);
			g.DrawRectangle(SystemPens.ControlDark, bar);
		}
	}

	/// <summary>A split button: its main part raises Click, its arrow drops down its Items.</summary>
	public class XOptionButton : XButtonEx
	{
		private readonly ContextMenuStrip dropDown = new ContextMenuStrip();
		private bool onArrow;

		public XOptionButton()
		{
			TextEdge = XTextEdge.Right;
		}

		public int ArrowSpacing { get; set; }
		public XTextEdge TextEdge { get; set; }

		public ToolStripItemCollection Items
		{
			get { return dropDown.Items; }
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			onArrow = e.X >= Width - base.Padding.Right - 7 - ArrowSpacing;
			base.OnMouseDown(e);
		}

		protected override void OnClick(EventArgs e)
		{
			if (!onArrow) base.OnClick(e);
			else if (Items.Count > 0) dropDown.Show(this, 0, Height);
			onArrow = false;
		}

		protected override void PaintContent(Graphics g, Rectangle r)
		{
			PaintArrow(g, ref r, ArrowSpacing);
			using (Pen p = new Pen(ControlPaint.Dark(FaceColor())))
				g.DrawLine(p, r.Right + ArrowSpacing / 2, 2, r.Right + ArrowSpacing / 2, Height - 3);
			Size text = TextRenderer.MeasureText(Text, Font);
			bool across = TextEdge == XTextEdge.Left || TextEdge == XTextEdge.Right;
			Rectangle t = Image == null ? r : Drawing.Cut(ref r, TextEdge, across ? text.Width : text.Height);
			if (Image != null) g.DrawImage(Image, Drawing.Align(r, Image.Size, ContentAlignment.MiddleCenter));
			Drawing.DrawText(g, Text, Font, t, TextColor(), ContentAlignment.MiddleCenter);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) dropDown.Dispose();
			base.Dispose(disposing);
		}
	}

	/// <summary>An item of an XOptionButton's drop-down: Image and Text; choosing it raises its Click.</summary>
	public class OptionButtonItem : ToolStripMenuItem { }
}
