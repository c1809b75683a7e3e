// Stand-in for the vendor's control library XComponent.Windows.Office2007UI (not available):
// the menu bar XMainMenu and its XMenuItems, built on the Windows Forms MenuStrip.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace XComponent.Windows.Office2007UI
{
	public class XMainMenu : MenuStrip
	{
		public XMainMenu()
		{
			Renderer = new MenuRenderer(this);
		}

		public ToolStripItemCollection MenuItems
		{
			get { return Items; }
		}

		public Color BackStartColor { get; set; }
		public Color BackEndColor { get; set; }
		public Color BarBackStartColor { get; set; }
		public Color BarBackEndColor { get; set; }
		public Color BorderColor { get; set; }
		public Color InfrequenceStartColor { get; set; }
		public Color InfrequenceEndColor { get; set; }
		public Color MouseHoverStartColor { get; set; }
		public Color MouseHoverEndColor { get; set; }
		public Color MouseHoverItemColor { get; set; }
		public Color MouseHoverItemBorderColor { get; set; }
		public Color MouseHoverTextColor { get; set; }
		public Color PopupBackColor { get; set; }
		public Color SelectedItemBackColor { get; set; }
		public Color SelectedTextColor { get; set; }
		public Color SeparatorColor { get; set; }
	}

	/// <summary>A menu item: Text "-" makes a separator, Break starts a new column, ExtraText puts a band beside the drop-down.</summary>
	public class XMenuItem : ToolStripMenuItem
	{
		public string Description { get; set; }
		public bool Break { get; set; }
		public string ExtraText { get; set; }
		public Font ExtraFont { get; set; }
		public Color ExtraTextColor { get; set; }
		public Color ExtraBackColor { get; set; }

		public ToolStripItemCollection MenuItems
		{
			get { return DropDownItems; }
		}

		internal static bool IsSeparator(ToolStripItem item)
		{
			return item.Text == "-";
		}

		public override bool CanSelect
		{
			get { return !IsSeparator(this) && base.CanSelect; }
		}

		protected override ToolStripDropDown CreateDefaultDropDown()
		{
			return new XMenuDropDown(this);
		}
	}

	/// <summary>The drop-down of an XMenuItem: lays its items in columns split at Break items, after the extra bar.</summary>
	internal class XMenuDropDown : ToolStripDropDownMenu
	{
		private const int BandWidth = 24;
		private readonly XMenuItem owner;
		private bool arranging;
		private int columnWidth;

		public XMenuDropDown(XMenuItem owner)
		{
			this.owner = owner;
			OwnerItem = owner;
		}

		private int Band
		{
			get { return string.IsNullOrEmpty(owner.ExtraText) ? 0 : BandWidth; }
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			if (arranging) return;
			arranging = true;
			int left = Padding.Left + Band, top = Padding.Top, x = left, y = top, right = x, bottom = y;
			columnWidth = 0;
			foreach (ToolStripItem item in Items) columnWidth = Math.Max(columnWidth, XMenuItem.IsSeparator(item) ? 0 : item.Width);
			foreach (ToolStripItem item in Items)
			{
				XMenuItem menuItem = item as XMenuItem;
				if (menuItem != null && menuItem.Break && y > top)
				{
					x = right;
					y = top;
				}
				if (XMenuItem.IsSeparator(item)) item.Size = new Size(columnWidth, 7);
				SetItemLocation(item, new Point(x, y));
				y += item.Height;
				right = Math.Max(right, x + item.Width);
				bottom = Math.Max(bottom, y);
			}
			Size = new Size(right + Padding.Right + 2, bottom + Padding.Bottom + 2);
			arranging = false;
		}

		/// <summary>Whether p is on a separator's line, which spans the column.</summary>
		private bool OnSeparator(Point p)
		{
			foreach (ToolStripItem item in Items)
				if (XMenuItem.IsSeparator(item) && new Rectangle(item.Bounds.X, item.Bounds.Y, columnWidth, item.Height).Contains(p)) return true;
			return false;
		}

		/// <summary>A separator takes no click: pressing it neither clicks nor closes the drop-down.</summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			if (!OnSeparator(e.Location)) base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (!OnSeparator(e.Location)) base.OnMouseUp(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using (Pen p = new Pen(((MenuRenderer)Renderer).SeparatorColor))
				foreach (ToolStripItem item in Items)
					if (XMenuItem.IsSeparator(item)) e.Graphics.DrawLine(p, item.Bounds.X + 4, item.Bounds.Y + 3, item.Bounds.X + columnWidth - 4, item.Bounds.Y + 3);
			if (Band == 0) return;
			Rectangle band = new Rectangle(2, 2, Band, Height - 4);
			using (Brush b = new SolidBrush(owner.ExtraBackColor)) e.Graphics.FillRectangle(b, band);
			GraphicsState state = e.Graphics.Save();
			e.Graphics.TranslateTransform(band.X, band.Bottom);
			e.Graphics.RotateTransform(-90);
			using (Brush b = new SolidBrush(owner.ExtraTextColor))
			using (StringFormat f = new StringFormat())
			{
				f.LineAlignment = StringAlignment.Center;
				e.Graphics.DrawString(owner.ExtraText, owner.ExtraFont ?? Font, b, new RectangleF(4, 0, band.Height - 8, band.Width), f);
			}
			e.Graphics.Restore(state);
		}
	}

	/// <summary>Draws the bar, the drop-downs and the separators in the menu's colours.</summary>
	internal class MenuRenderer : ToolStripProfessionalRenderer
	{
		private readonly XMainMenu menu;

		public MenuRenderer(XMainMenu menu)
		{
			this.menu = menu;
		}

		public Color SeparatorColor
		{
			get { return Or(menu.SeparatorColor, SystemColors.ControlDark); }
		}

		private static Color Or(Color c, Color fallback)
		{
			return c.IsEmpty ? fallback : c;
		}

		protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
		{
			Rectangle r = new Rectangle(Point.Empty, e.ToolStrip.Size);
			if (e.ToolStrip is ToolStripDropDown)
				using (Brush b = new SolidBrush(Or(menu.PopupBackColor, SystemColors.Menu))) e.Graphics.FillRectangle(b, r);
			else
				using (Brush b = new LinearGradientBrush(r, Or(menu.BackStartColor, menu.BackColor), Or(menu.BackEndColor, menu.BackColor), LinearGradientMode.Vertical))
					e.Graphics.FillRectangle(b, r);
		}

		protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
		{
			using (Pen p = new Pen(Or(menu.BorderColor, SystemColors.ControlDark)))
				e.Graphics.DrawRectangle(p, 0, 0, e.ToolStrip.Width - 1, e.ToolStrip.Height - 1);
		}

		protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
		{
			Rectangle r = new Rectangle(Point.Empty, e.Item.Size);
			if (XMenuItem.IsSeparator(e.Item)) return;
			if (e.Item.Selected || e.Item.Pressed)
			{
				r.Width--; r.Height--;
				using (Brush b = new SolidBrush(Or(menu.MouseHoverItemColor, SystemColors.Highlight))) e.Graphics.FillRectangle(b, r);
				using (Pen p = new Pen(Or(menu.MouseHoverItemBorderColor, SystemColors.Highlight))) e.Graphics.DrawRectangle(p, r);
			}
		}

		protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
		{
			if (XMenuItem.IsSeparator(e.Item)) return;
			if (e.Item.Selected) e.TextColor = Or(menu.MouseHoverTextColor, e.TextColor);
			base.OnRenderItemText(e);
		}
	}
}
