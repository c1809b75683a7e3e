// Stand-in for the vendor's control library XComponent.Windows.Office2007UI (not available):
// the status bar XStatusBar and its panels: text, date/time, progress, Caps Lock, insert and animator.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace XComponent.Windows.Office2007UI
{
	public enum PanelBorder { None, BottomBorderDouble }

	public enum StatusBarTextAlignment { Left, Center, Right }

	/// <summary>Lays its Panels left to right; the Spring panel takes the width that the others leave.</summary>
	public class XStatusBar : Control
	{
		private readonly List<XStatusBarPanel> panels = new List<XStatusBarPanel>();
		private readonly Timer clock = new Timer();

		public XStatusBar()
		{
			clock.Interval = 500;
			clock.Tick += delegate { foreach (Control panel in Controls) panel.Invalidate(); };
			clock.Start();
		}

		public List<XStatusBarPanel> Panels
		{
			get { return panels; }
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			int rest = Width;
			foreach (XStatusBarPanel panel in panels)
				if (panel.AutoSizing != StatusBarPanelAutoSize.Spring) rest -= panel.Width;
			int x = 0;
			foreach (XStatusBarPanel panel in panels)
			{
				int width = panel.AutoSizing == StatusBarPanelAutoSize.Spring ? Math.Max(0, rest) : panel.Width;
				panel.SetBounds(x, 0, width, Height);
				x += width;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) clock.Dispose();
			base.Dispose(disposing);
		}
	}

	/// <summary>A panel showing its Text by Alignment inside its Padding and PanelBorder.</summary>
	public class XStatusBarPanel : Control
	{
		public XStatusBarPanel()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public StatusBarTextAlignment Alignment { get; set; }
		public StatusBarPanelAutoSize AutoSizing { get; set; }
		public PanelBorder PanelBorder { get; set; }

		public new XPadding Padding
		{
			get { return base.Padding; }
			set { base.Padding = value; }
		}

		/// <summary>The box inside the padding and the border.</summary>
		protected Rectangle Inner
		{
			get
			{
				Padding p = base.Padding;
				return new Rectangle(p.Left, p.Top, Width - p.Horizontal - 1, Height - p.Vertical - (PanelBorder == PanelBorder.None ? 0 : 3));
			}
		}

		protected virtual Color TextColor()
		{
			return ForeColor;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			Invalidate();
			base.OnTextChanged(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (PanelBorder == PanelBorder.BottomBorderDouble)
			{
				e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height - 3, Width, Height - 3);
				e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height - 1, Width, Height - 1);
				e.Graphics.DrawLine(SystemPens.ControlDark, Width - 1, 2, Width - 1, Height - 4);
			}
			ContentAlignment a = Alignment == StatusBarTextAlignment.Left ? ContentAlignment.MiddleLeft
				: Alignment == StatusBarTextAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
			Drawing.DrawText(e.Graphics, Text, Font, Inner, TextColor(), a);
			base.OnPaint(e);
		}
	}

	/// <summary>Shows the current date and time.</summary>
	public class XStatusBarDateTimePanel : XStatusBarPanel
	{
		public override string Text
		{
			get { return DateTime.Now.ToString("dd MMM yyyy HH:mm:ss"); }
			set { }
		}
	}

	/// <summary>Shows Value between Minimum and Maximum as a bar in a frame of BorderColor.</summary>
	public class XStatusBarProgressPanel : XStatusBarPanel
	{
		private int value;

		public XStatusBarProgressPanel()
		{
			Maximum = 100;
			BorderColor = SystemColors.ControlDark;
		}

		public int Minimum { get; set; }
		public int Maximum { get; set; }
		public Color BorderColor { get; set; }

		public int Value
		{
			get { return value; }
			set { this.value = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle r = Inner;
			Rectangle bar = new Rectangle(r.X + 1, r.Y + 1, (r.Width - 1) * (value - Minimum) / Math.Max(1, Maximum - Minimum), r.Height - 1);
			e.Graphics.FillRectangle(SystemBrushes.Highlight, bar);
			using (Pen p = new Pen(BorderColor)) e.Graphics.DrawRectangle(p, r);
		}
	}

	/// <summary>Shows its Text while Caps Lock is on, dimmed while it is off.</summary>
	public class XStatusBarCAPSPanel : XStatusBarPanel
	{
		private const uint XkbUseCoreKbd = 0x100;
		private static IntPtr display;

		[DllImport("libX11")]
		private static extern IntPtr XOpenDisplay(string name);

		[DllImport("libX11")]
		private static extern int XkbGetIndicatorState(IntPtr display, uint device, out uint state);

		protected override Color TextColor()
		{
			return CapsLock() ? ForeColor : SystemColors.GrayText;
		}

		/// <summary>Mono's X11 driver always answers IsKeyLocked(Keys.CapsLock) with false: there the X server's
		/// keyboard indicators are asked (Caps Lock is indicator 0).</summary>
		private static bool CapsLock()
		{
			if (Environment.OSVersion.Platform != PlatformID.Unix) return IsKeyLocked(Keys.CapsLock);
			if (display == IntPtr.Zero) display = XOpenDisplay(null);
			uint state;
			return XkbGetIndicatorState(display, XkbUseCoreKbd, out state) == 0 && (state & 1) != 0;
		}
	}

	/// <summary>Shows Text, or IdleText while Idle; the Insert key toggles Idle.</summary>
	public class XStatusBarINSPanel : XStatusBarPanel, IMessageFilter
	{
		private const int WM_KEYDOWN = 0x100;
		private string text;
		private bool idle;

		public string IdleText { get; set; }

		public bool Idle
		{
			get { return idle; }
			set { idle = value; Invalidate(); }
		}

		public override string Text
		{
			get { return idle ? IdleText : text; }
			set { text = value; Invalidate(); }
		}

		public bool PreFilterMessage(ref Message m)
		{
			if (m.Msg == WM_KEYDOWN && (Keys)(int)m.WParam == Keys.Insert) Idle = !idle;
			return false;
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			Application.AddMessageFilter(this);
			base.OnHandleCreated(e);
		}

		protected override void OnHandleDestroyed(EventArgs e)
		{
			Application.RemoveMessageFilter(this);
			base.OnHandleDestroyed(e);
		}
	}

	/// <summary>Shows Image cut into LastFrame + 1 equal frames side by side, one after another on a timer.</summary>
	public class XStatusBarAnimatorPanel : XStatusBarPanel
	{
		private readonly Timer timer = new Timer();
		private int frame;

		public XStatusBarAnimatorPanel()
		{
			timer.Interval = 120;
			timer.Tick += delegate { frame = (frame + 1) % (LastFrame + 1); Invalidate(); };
		}

		public Image Image { get; set; }
		public int LastFrame { get; set; }
		public bool AutoStart { get; set; }

		public void StartAnimation()
		{
			timer.Start();
		}

		public void StopAnimation()
		{
			timer.Stop();
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			if (AutoStart) StartAnimation();
			base.OnHandleCreated(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (Image == null) return;
			int width = Image.Width / (LastFrame + 1);
			Rectangle source = new Rectangle(frame * width, 0, width, Image.Height);
			Rectangle r = Drawing.Align(Inner, source.Size, ContentAlignment.MiddleCenter);
			e.Graphics.DrawImage(Image, r, source, GraphicsUnit.Pixel);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) timer.Dispose();
			base.Dispose(disposing);
		}
	}
}
