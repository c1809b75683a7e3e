// Stand-in for the vendor's control library XComponent.Windows.Office2007UI (not available):
// the task pane XOfficeTaskPane with its groups and items.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.Office2007UI
{
	/// <summary>Draws its Groups in order: a header with the group's Text, then its items.</summary>
	public class XOfficeTaskPane : Control
	{
		private readonly List<OfficeTaskGroup> groups = new List<OfficeTaskGroup>();
		private OfficeTaskItem hover;

		public XOfficeTaskPane()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			ItemForeColor = SystemColors.HotTrack;
		}

		public List<OfficeTaskGroup> Groups
		{
			get { return groups; }
		}

		public XBorderStyle BorderStyle { get; set; }
		public XMargin GroupMargin { get; set; }
		public XMargin ItemMargin { get; set; }
		public Color ItemForeColor { get; set; }
		public Font ItemHoverFont { get; set; }

		/// <summary>Calls place for each group header and item with its box, top to bottom.</summary>
		private void Arrange(Action<object, Rectangle> place)
		{
			int y = BorderStyle == XBorderStyle.None ? 0 : 2, height = Font.Height + 6;
			foreach (OfficeTaskGroup group in groups)
			{
				XMargin g = GroupMargin, i = ItemMargin;
				y += g.Top;
				place(group, new Rectangle(g.Left + 2, y, Width - g.Left - g.Right - 4, height));
				y += height + g.Bottom;
				foreach (OfficeTaskItem item in group.Items)
				{
					y += i.Top;
					place(item, new Rectangle(i.Left + 2, y, Width - i.Left - i.Right - 4, Math.Max(height, item.Image == null ? 0 : item.Image.Height)));
					y += height + i.Bottom;
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			if (BorderStyle == XBorderStyle.FixedSingle3D) ControlPaint.DrawBorder3D(g, ClientRectangle, Border3DStyle.Sunken);
			Arrange(delegate(object part, Rectangle r)
			{
				OfficeTaskGroup group = part as OfficeTaskGroup;
				if (group != null)
				{
					using (Brush b = new SolidBrush(ItemForeColor)) g.FillRectangle(b, r);
					using (Font bold = new Font(Font, FontStyle.Bold))
						Drawing.DrawText(g, group.Text, bold, r, BackColor, ContentAlignment.MiddleLeft);
					return;
				}
				OfficeTaskItem item = (OfficeTaskItem)part;
				if (item.Image != null)
				{
					g.DrawImage(item.Image, r.X, r.Y + (r.Height - item.Image.Height) / 2, item.Image.Width, item.Image.Height);
					Drawing.Cut(ref r, XTextEdge.Left, item.Image.Width + 4);
				}
				Font font = item == hover && ItemHoverFont != null ? ItemHoverFont : Font;
				Drawing.DrawText(g, item.Text, font, r, ItemForeColor, ContentAlignment.MiddleLeft);
			});
			base.OnPaint(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			OfficeTaskItem over = null;
			Arrange(delegate(object part, Rectangle r) { if (part is OfficeTaskItem && r.Contains(e.Location)) over = (OfficeTaskItem)part; });
			if (over != hover)
			{
				hover = over;
				Cursor = over == null ? Cursors.Default : Cursors.Hand;
				Invalidate();
			}
			base.OnMouseMove(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			hover = null;
			Invalidate();
			base.OnMouseLeave(e);
		}
	}

	public class OfficeTaskGroup : Component
	{
		private readonly List<OfficeTaskItem> items = new List<OfficeTaskItem>();

		public List<OfficeTaskItem> Items
		{
			get { return items; }
		}

		public string Text { get; set; }
	}

	public class OfficeTaskItem : Component
	{
		public OfficeTaskItem(IContainer container)
		{
			container.Add(this);
		}

		public Image Image { get; set; }
		public string Text { get; set; }
	}
}
