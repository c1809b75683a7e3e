// Stand-in for the vendor's control library XComponent.Windows.Office2007UI (not available):
// XTaskItem, a link-like label with an image that changes look while the mouse is over it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.Office2007UI
{
	public class XTaskItem : Control
	{
		private bool hover;

		public XTaskItem()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
			BackColor = Color.Transparent;
			Cursor = Cursors.Hand;
			ImageIndex = HoverImageIndex = -1;
		}

		public Image Image { get; set; }
		public Image HoverImage { get; set; }
		public ImageList ImageList { get; set; }
		public int ImageIndex { get; set; }
		public int HoverImageIndex { get; set; }
		public Font HoverFont { get; set; }
		public Color HoverForeColor { get; set; }

		public new XPadding Padding
		{
			get { return base.Padding; }
			set { base.Padding = value; }
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			hover = true;
			Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			hover = false;
			Invalidate();
			base.OnMouseLeave(e);
		}

		private Image Shown(Image image, int index)
		{
			return ImageList != null && index >= 0 && index < ImageList.Images.Count ? ImageList.Images[index] : image;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Image image = hover ? Shown(HoverImage, HoverImageIndex) ?? Shown(Image, ImageIndex) : Shown(Image, ImageIndex);
			Rectangle r = new Rectangle(base.Padding.Left, 0, Width - base.Padding.Horizontal, Height);
			if (image != null)
			{
				e.Graphics.DrawImage(image, r.X, (Height - image.Height) / 2, image.Width, image.Height);
				Drawing.Cut(ref r, XTextEdge.Left, image.Width + base.Padding.Left);
			}
			Font font = hover && HoverFont != null ? HoverFont : Font;
			Color color = hover && !HoverForeColor.IsEmpty ? HoverForeColor : ForeColor;
			TextRenderer.DrawText(e.Graphics, Text, font, r, color, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			base.OnPaint(e);
		}
	}
}
