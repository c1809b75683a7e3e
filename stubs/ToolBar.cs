// Stand-in for the vendor's control library XComponent.Windows.Office2007UI (not available):
// the tool bar XToolBar with its buttons and separators.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace XComponent.Windows.Office2007UI
{
	/// <summary>Lays its items in a row or a column, text on the TextAlign edge of each image.</summary>
	public class XToolBar : Control, ISupportInitialize
	{
		private readonly List<XToolBarItemBase> items = new List<XToolBarItemBase>();
		private readonly ToolTip tip = new ToolTip();
		private XTextEdge textAlign = XTextEdge.Bottom;
		private Orientation direction = Orientation.Horizontal;
		private bool initializing;
		private XToolBarItemBase hot;

		public XToolBar()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			ImageSize = new Size(16, 16);
			AutoSize = true;
			SetAutoSizeMode(AutoSizeMode.GrowAndShrink);
			Dock = DockStyle.Top;
		}

		public List<XToolBarItemBase> ToolBarItems
		{
			get { return items; }
		}

		public Color BackColorStart { get; set; }
		public Color BackColorEnd { get; set; }
		public Size ImageSize { get; set; }
		public bool Wrappable { get; set; }

		/// <summary>In a vertical bar, gives every button the width of the widest.</summary>
		public bool EqualButtonVert { get; set; }

		public XTextEdge TextAlign
		{
			get { return textAlign; }
			set { textAlign = value; PerformLayout(); }
		}

		public Orientation Direction
		{
			get { return direction; }
			set { direction = value; PerformLayout(); }
		}

		public new XPadding Padding
		{
			get { return base.Padding; }
			set { base.Padding = value; }
		}

		public void BeginInit()
		{
			initializing = true;
		}

		public void EndInit()
		{
			initializing = false;
			PerformLayout();
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			if (initializing) return;
			Size largest;
			Arrange(out largest);
			Invalidate();
		}

		/// <summary>Docked, the bar is one button thick along its edge; undocked, it takes its content's size.</summary>
		public override Size GetPreferredSize(Size proposedSize)
		{
			Size largest, content = Arrange(out largest);
			Padding pad = base.Padding;
			if (Dock == DockStyle.Top || Dock == DockStyle.Bottom) return new Size(content.Width, largest.Height + pad.Vertical);
			if (Dock == DockStyle.Left || Dock == DockStyle.Right) return new Size(largest.Width + pad.Horizontal, content.Height);
			return content;
		}

		/// <summary>Places the items in a row or a column; returns the content's size and the largest button's.</summary>
		private Size Arrange(out Size largest)
		{
			Padding pad = base.Padding;
			bool vertical = direction == Orientation.Vertical;
			int x = pad.Left, y = pad.Top, across = 0;
			largest = Size.Empty;
			foreach (XToolBarItemBase item in items)
			{
				Size s = item.Measure(this, vertical);
				item.Bounds = new Rectangle(x, y, s.Width, s.Height);
				if (vertical) y += s.Height; else x += s.Width;
				across = Math.Max(across, vertical ? s.Width : s.Height);
				largest = new Size(Math.Max(largest.Width, s.Width), Math.Max(largest.Height, s.Height));
			}
			foreach (XToolBarItemBase item in items)
			{
				Rectangle b = item.Bounds;
				if (!vertical) b.Height = b.Width > 0 ? across : 0;
				else if (EqualButtonVert || item is XToolBarSeparator) b.Width = b.Height > 0 ? across : 0;
				item.Bounds = b;
			}
			return vertical ? new Size(across + pad.Horizontal, y + pad.Bottom) : new Size(x + pad.Right, across + pad.Vertical);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (!BackColorStart.IsEmpty && !BackColorEnd.IsEmpty && Width > 0 && Height > 0)
				using (Brush b = new LinearGradientBrush(ClientRectangle, BackColorStart, BackColorEnd, LinearGradientMode.Vertical))
					e.Graphics.FillRectangle(b, ClientRectangle);
			foreach (XToolBarItemBase item in items)
				if (item.Bounds.Width > 0) item.Paint(e.Graphics, this, item == hot);
			base.OnPaint(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			XToolBarItemBase over = items.Find(delegate(XToolBarItemBase i) { return i.Bounds.Contains(e.Location); });
			if (over != hot)
			{
				hot = over;
				XToolBarButton button = over as XToolBarButton;
				tip.Hide(this);
				if (button != null && !string.IsNullOrEmpty(button.Tooltip)) tip.Show(button.Tooltip, this, e.X, e.Y + 20, 3000);
				Invalidate();
			}
			base.OnMouseMove(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			hot = null;
			tip.Hide(this);
			Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) tip.Dispose();
			base.Dispose(disposing);
		}
	}

	public abstract class XToolBarItemBase : Component
	{
		internal Rectangle Bounds { get; set; }

		public XToolBar Parent { get; set; }

		internal abstract Size Measure(XToolBar bar, bool vertical);

		internal abstract void Paint(Graphics g, XToolBar bar, bool hot);
	}

	/// <summary>A gap with a line between groups of buttons.</summary>
	public class XToolBarSeparator : XToolBarItemBase
	{
		internal override Size Measure(XToolBar bar, bool vertical)
		{
			return vertical ? new Size(0, 8) : new Size(8, 0);
		}

		internal override void Paint(Graphics g, XToolBar bar, bool hot)
		{
			if (Bounds.Width > Bounds.Height)
				g.DrawLine(SystemPens.ControlDark, Bounds.X + 2, Bounds.Y + Bounds.Height / 2, Bounds.Right - 3, Bounds.Y + Bounds.Height / 2);
			else
				g.DrawLine(SystemPens.ControlDark, Bounds.X + Bounds.Width / 2, Bounds.Y + 2, Bounds.X + Bounds.Width / 2, Bounds.Bottom - 3);
		}
	}

	/// <summary>A button showing its Image and Text; Pushed draws it pressed, Displayed = false hides it.</summary>
	public class XToolBarButton : XToolBarItemBase
	{
		public XToolBarButton()
		{
			Displayed = true;
		}

		public Image Image { get; set; }
		public string Text { get; set; }
		public bool Pushed { get; set; }
		public bool Displayed { get; set; }
		public string Tooltip { get; set; }

		private Size TextSize(XToolBar bar)
		{
			return string.IsNullOrEmpty(Text) ? Size.Empty : TextRenderer.MeasureText(Text, bar.Font);
		}

		private static bool Beside(XToolBar bar)
		{
			return bar.TextAlign == XTextEdge.Left || bar.TextAlign == XTextEdge.Right;
		}

		internal override Size Measure(XToolBar bar, bool vertical)
		{
			if (!Displayed) return Size.Empty;
			Size image = Image == null ? Size.Empty : bar.ImageSize, text = TextSize(bar);
			Size s = Beside(bar) ? new Size(image.Width + text.Width, Math.Max(image.Height, text.Height))
				: new Size(Math.Max(image.Width, text.Width), image.Height + text.Height);
			return new Size(s.Width + 8, s.Height + 6);
		}

		internal override void Paint(Graphics g, XToolBar bar, bool hot)
		{
			if (Pushed)
			{
				g.FillRectangle(SystemBrushes.ControlLight, Bounds);
				ControlPaint.DrawBorder3D(g, Bounds, Border3DStyle.SunkenOuter);
			}
			else if (hot) ControlPaint.DrawBorder3D(g, Bounds, Border3DStyle.RaisedInner);
			Rectangle r = Rectangle.Inflate(Bounds, -4, -3);
			Size text = TextSize(bar);
			Rectangle t = Image == null ? r : Drawing.Cut(ref r, bar.TextAlign, Beside(bar) ? text.Width : text.Height);
			if (Image != null) g.DrawImage(Image, Drawing.Align(r, bar.ImageSize, ContentAlignment.MiddleCenter));
			Drawing.DrawText(g, Text, bar.Font, t, bar.ForeColor, ContentAlignment.MiddleCenter);
		}
	}
}
