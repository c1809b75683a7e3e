// Stand-in for the vendor's control library XComponent.Windows.Office2007UI (not available):
// the plain controls, built on the Windows Forms control each one resembles, and the shared types.
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.Office2007UI
{
	public class XForm : Form
	{
		private XMainMenu macMenu;

		/// <summary>The menu bar that the form uses as its main menu.</summary>
		public XMainMenu MACMenu
		{
			get { return macMenu; }
			set { macMenu = value; MainMenuStrip = value; }
		}
	}

	public class XGroupBox : GroupBox { }
	public class XButton : Button { }
	public class XTextBox : TextBox { }
	public class XCheckBox : CheckBox { }
	public class XRadioButton : RadioButton { }

	/// <summary>Keeps its own copy of the calendar font it is given, which its giver may dispose (Mono's FontDialog does).</summary>
	public class XDateTimePicker : DateTimePicker
	{
		public new Font CalendarFont
		{
			get { return base.CalendarFont; }
			set { base.CalendarFont = value == null ? null : (Font)value.Clone(); }
		}
	}

	/// <summary>Keeps its own copy of the font it is given, which its giver may dispose (Mono's FontDialog does).</summary>
	public class XMonthCalendar : MonthCalendar
	{
		public override Font Font
		{
			get { return base.Font; }
			set { base.Font = value == null ? null : (Font)value.Clone(); }
		}
	}

	public class XHScrollBar : HScrollBar { }
	public class XVScrollBar : VScrollBar { }

	public enum XTextEdge { Left, Top, Right, Bottom }

	public enum XBorderStyle { None, FixedSingle3D }

	public struct XPadding
	{
		public int Left, Top, Right, Bottom;

		public XPadding(int left, int top, int right, int bottom)
		{
			Left = left; Top = top; Right = right; Bottom = bottom;
		}

		public static implicit operator Padding(XPadding p) { return new Padding(p.Left, p.Top, p.Right, p.Bottom); }
		public static implicit operator XPadding(Padding p) { return new XPadding(p.Left, p.Top, p.Right, p.Bottom); }
	}

	public struct XMargin
	{
		public int Left, Top, Right, Bottom;

		public XMargin(int left, int top, int right, int bottom)
		{
			Left = left; Top = top; Right = right; Bottom = bottom;
		}
	}

	internal static class Drawing
	{
		/// <summary>Places a box of the given size inside r by the alignment.</summary>
		public static Rectangle Align(Rectangle r, Size s, ContentAlignment a)
		{
			int x = r.X, y = r.Y;
			if ((a & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) x += (r.Width - s.Width) / 2;
			else if ((a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) x = r.Right - s.Width;
			if ((a & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) y += (r.Height - s.Height) / 2;
			else if ((a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) y = r.Bottom - s.Height;
			return new Rectangle(new Point(x, y), s);
		}

		/// <summary>The colour t of the way from a to b.</summary>
		public static Color Blend(Color a, Color b, float t)
		{
			return Color.FromArgb((int)(a.R + (b.R - a.R) * t), (int)(a.G + (b.G - a.G) * t), (int)(a.B + (b.B - a.B) * t));
		}

		/// <summary>Draws text inside r, placed by the alignment; '&amp;' underlines the mnemonic.</summary>
		public static void DrawText(Graphics g, string text, Font font, Rectangle r, Color color, ContentAlignment a)
		{
			if (string.IsNullOrEmpty(text)) return;
			Size s = TextRenderer.MeasureText(g, text, font);
			TextRenderer.DrawText(g, text, font, Align(r, s, a), color, TextFormatFlags.NoClipping);
		}

		/// <summary>Cuts a box of the given length off edge e of r, returning it; r keeps the rest.</summary>
		public static Rectangle Cut(ref Rectangle r, XTextEdge e, int length)
		{
			Rectangle cut = r;
			switch (e)
			{
				case XTextEdge.Left: cut.Width = length; r.X += length; r.Width -= length; break;
				case XTextEdge.Right: cut.X = r.Right - length; cut.Width = length; r.Width -= length; break;
				case XTextEdge.Top: cut.Height = length; r.Y += length; r.Height -= length; break;
				default: cut.Y = r.Bottom - length; cut.Height = length; r.Height -= length; break;
			}
			return cut;
		}
	}
}
