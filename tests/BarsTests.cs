/*
 * xUnit facts that open the demo forms of Office2007Demo.Bars, act on their controls by name (menu
 * clicks, radio buttons, check boxes, timer ticks, mouse events, a key message and the X server's
 * Caps Lock) and assert on texts, bounds, pixel colours and timer state. Each fact wraps its form
 * in a using block, so it is disposed even when an assert fails. The Caps Lock fact talks to
 * libX11 directly and needs a running X server. The animator fact waits in real time through Pump,
 * which keeps the Windows Forms message loop running on the test thread so that timers can fire.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Office2007Demo.Bars;
using XComponent.Windows.Office2007UI;
using Xunit;

namespace Office2007Demo.Tests
{
	public class BarsTests
	{
		[Fact]
		public void ChoosingAMenuItemWritesItsTextIntoTheTextBox()
		{
			using (XMenuBar form = Ui.Open<XMenuBar>())
			{
				Assert.Same(Ui.Get<XMainMenu>(form, "xMainMenu1"), form.MainMenuStrip);
				Ui.Get<XMenuItem>(form, "xMenuItem6").PerformClick();
				Assert.Equal("You can set menu item as break item, it make menu item after it is drawn in new column",
					Ui.Get<TextBox>(form, "textBox1").Text);
			}
		}

		[Fact]
		public void DropDownsStartColumnsAtBreakItemsAndLeaveRoomForTheExtraBar()
		{
			using (XMenuBar form = Ui.Open<XMenuBar>())
			{
				// Bounds are read anew on every call, so they reflect whichever drop-down was
				// shown last.
				Func<string, Rectangle> item = name => Ui.Get<XMenuItem>(form, name).Bounds;
				Ui.Get<XMenuItem>(form, "xMenuItem17").ShowDropDown();
				// Equal tops mean that xMenuItem26 starts a new column at the top rather than
				// continuing below xMenuItem25.
				Assert.Equal(item("xMenuItem18").Y, item("xMenuItem26").Y);
				Assert.True(item("xMenuItem26").X > item("xMenuItem25").X);
				Assert.True(item("xMenuItem32").X > item("xMenuItem31").X);
				// xMenuItem21 is expected to be laid out shorter than an ordinary item and to
				// refuse selection.
				Assert.True(item("xMenuItem21").Height < item("xMenuItem20").Height);
				Assert.False(Ui.Get<XMenuItem>(form, "xMenuItem21").CanSelect);
				// The left edge of an item in a drop-down without the extra bar is the baseline;
				// the drop-down of xMenuItem10 must start its items at least 20 pixels further
				// right.
				int withoutBand = item("xMenuItem18").X;
				Ui.Get<XMenuItem>(form, "xMenuItem10").ShowDropDown();
				Assert.True(item("xMenuItem11").X >= withoutBand + 20);
				Ui.Get<XMenuItem>(form, "xMenuItem10").HideDropDown();
			}
		}

		[Fact]
		public void ClickingASeparatorLeavesTheMenuOpenAndTheTextBoxAlone()
		{
			using (XMenuBar form = Ui.Open<XMenuBar>())
			{
				XMenuItem features = Ui.Get<XMenuItem>(form, "xMenuItem1");
				features.ShowDropDown();
				Rectangle separator = Ui.Get<XMenuItem>(form, "xMenuItem7").Bounds;
				// The text is captured before the clicks so that any change caused by them shows
				// up.
				string text = Ui.Get<TextBox>(form, "textBox1").Text;
				// Move, down and up are sent in the order a real click produces them. The point is
				// the drop-down's horizontal middle and 3 pixels below the separator's top, so it
				// falls inside the separator.
				foreach (string mouse in new[] { "OnMouseMove", "OnMouseDown", "OnMouseUp" })
					Ui.Call(features.DropDown, mouse, new MouseEventArgs(MouseButtons.Left, 1, features.DropDown.Width / 2, separator.Y + 3, 0));
				Assert.True(features.DropDown.Visible);
				Assert.Equal(text, Ui.Get<TextBox>(form, "textBox1").Text);
				features.HideDropDown();
			}
		}

		[Fact]
		public void RadioButtonsChangeTheToolBarsLayout()
		{
			using (XToolbarForm form = Ui.Open<XToolbarForm>())
			{
				XToolBar bar = Ui.Get<XToolBar>(form, "xToolBar1");
				Func<string, Rectangle> button = name => Ui.Get<Rectangle>(Ui.Get<XToolBarItemBase>(form, name), "Bounds");
				Assert.Equal(button("xToolBarButton1").Y, button("xToolBarButton2").Y);
				Assert.True(button("xToolBarButton5").Height > button("xToolBarButton5").Width / 2);
				Assert.Equal(Size.Empty, button("xToolBarButton17").Size);
				Assert.Equal(DockStyle.Top, bar.Dock);

				// Maps the bar's origin into the form's client coordinates, whatever containers
				// lie between. For a bar docked at the bottom of a 300-pixel-high client area with
				// a 30-pixel bar, this gives (0, 270).
				Func<Point> shownAt = () => form.PointToClient(bar.PointToScreen(Point.Empty));
				Ui.Get<XRadioButton>(form, "xRadioButton7").Checked = true;
				Assert.Equal(new Point(0, form.ClientSize.Height - bar.Height), shownAt());
				Ui.Get<XRadioButton>(form, "xRadioButton5").Checked = true;
				Assert.Equal(Point.Empty, shownAt());
				// Docked at the top, the bar must span the client width and be exactly one button
				// plus 2 pixels high.
				Assert.Equal(new Size(form.ClientSize.Width, button("xToolBarButton1").Height + 2), bar.Size);

				Ui.Get<XRadioButton>(form, "xRadioButton6").Checked = true;
				// Here the bar must be as wide as xToolBarButton16 plus 2 pixels and must not
				// overlap groupBox2.
				Assert.Equal(button("xToolBarButton16").Width + 2, bar.Width);
				Assert.False(bar.Bounds.IntersectsWith(Ui.Get<GroupBox>(form, "groupBox2").Bounds));

				Ui.Get<XRadioButton>(form, "xRadioButton1").Checked = true;
				Assert.Equal(XTextEdge.Left, bar.TextAlign);
				// With the text to the left of the image, a button must be more than twice as wide
				// as it is high.
				Assert.True(button("xToolBarButton5").Width > 2 * button("xToolBarButton5").Height);

				Ui.Get<XRadioButton>(form, "xRadioButton10").Checked = true;
				Assert.Equal(Orientation.Vertical, bar.Direction);
				Assert.Equal(button("xToolBarButton1").X, button("xToolBarButton2").X);
				Assert.True(button("xToolBarButton2").Y > button("xToolBarButton1").Y);

				Ui.Get<XRadioButton>(form, "xRadioButton8").Checked = true;
				// Docked to the right, the bar must touch the client area's right edge and fill
				// its full height.
				Assert.Equal(DockStyle.Right, bar.Dock);
				Assert.Equal(form.ClientSize.Width, bar.Right);
				Assert.Equal(form.ClientSize.Height, bar.Height);
			}
		}

		[Fact]
		public void FeatureItemsSetTheStatusText()
		{
			using (XStatusBarForm form = Ui.Open<XStatusBarForm>())
			{
				XStatusBarPanel text = Ui.Get<XStatusBarPanel>(form, "xStatusBarPanel1");
				Ui.Call(Ui.Get<XTaskItem>(form, "xTaskItem1"), "OnClick", EventArgs.Empty);
				Assert.Equal("Rich Designer Support", text.Text);
				Ui.Call(Ui.Get<XTaskItem>(form, "xTaskItem4"), "OnClick", EventArgs.Empty);
				Assert.Equal("Many Panel Type", text.Text);
			}
		}

		[Fact]
		public void SpringPanelTakesTheWidthTheOthersLeave()
		{
			using (XStatusBarForm form = Ui.Open<XStatusBarForm>())
			{
				XStatusBar bar = Ui.Get<XStatusBar>(form, "xStatusBar1");
				int others = 0;
				// Sums the widths of all panels that are not Spring. With a 500-pixel bar and 180
				// pixels of other panels, the spring panel must be 320 wide.
				foreach (XStatusBarPanel panel in bar.Panels) others += panel.AutoSizing == StatusBarPanelAutoSize.Spring ? 0 : panel.Width;
				XStatusBarPanel spring = Ui.Get<XStatusBarPanel>(form, "xStatusBarPanel1");
				Assert.Equal(bar.Width - others, spring.Width);
				// The spring panel must sit directly to the right of the first panel.
				Assert.Equal(bar.Panels[0].Right, spring.Left);
			}
		}

		[Fact]
		public void ProgressTimerAddsFiveAndWrapsToMinimum()
		{
			using (XStatusBarForm form = Ui.Open<XStatusBarForm>())
			{
				XStatusBarProgressPanel progress = Ui.Get<XStatusBarProgressPanel>(form, "xStatusBarProgressPanel1");
				Ui.Get<XCheckBox>(form, "xCheckBox2").Checked = true;
				Timer timer = Ui.Get<Timer>(form, "tmr");
				Assert.True(timer.Enabled);
				progress.Value = 95;
				// One tick must add 5 (95 to 100). The next tick passes the maximum, so the value
				// must wrap to 0.
				Ui.Call(form, "tmr_Tick", timer, EventArgs.Empty);
				Assert.Equal(100, progress.Value);
				Ui.Call(form, "tmr_Tick", timer, EventArgs.Empty);
				Assert.Equal(0, progress.Value);
				Ui.Get<XCheckBox>(form, "xCheckBox2").Checked = false;
				Assert.False(timer.Enabled);
				// The box is checked again so that the timer is running when the form is disposed;
				// this shows that disposal itself stops it.
				Ui.Get<XCheckBox>(form, "xCheckBox2").Checked = true;
				form.Dispose();
				Assert.False(timer.Enabled);
			}
		}

		[Fact]
		public void AnimatorShowsFrameAfterFrameUntilStopped()
		{
			using (XStatusBarForm form = Ui.Open<XStatusBarForm>())
			{
				XStatusBarAnimatorPanel animator = Ui.Get<XStatusBarAnimatorPanel>(form, "xStatusBarAnimatorPanel1");
				XCheckBox start = Ui.Get<XCheckBox>(form, "xCheckBox1");
				// Samples only the centre pixel of a rendering, so each frame must differ there
				// from the next one.
				Func<Color> shown = () => Ui.Render(animator).GetPixel(animator.Width / 2, animator.Height / 2);
				Color first = shown();
				Pump(400);
				Assert.NotEqual(first, shown());
				start.Checked = true;
				// Checking and then unchecking xCheckBox1 must leave the animation stopped, so the
				// centre pixel stays the same across the next wait.
				start.Checked = false;
				Color stopped = shown();
				Pump(400);
				Assert.Equal(stopped, shown());
			}
		}

		[Fact]
		public void InsertKeyTogglesTheInsertPanel()
		{
			using (XStatusBarForm form = Ui.Open<XStatusBarForm>())
			{
				XStatusBarINSPanel ins = Ui.Get<XStatusBarINSPanel>(form, "xStatusBarINSPanel1");
				Assert.Equal("INS", ins.Text);
				// Builds a WM_KEYDOWN (0x100) for Insert and passes it through
				// Application.FilterMessage, so registered message filters see it without any
				// control needing focus.
				Message insert = Message.Create(form.Handle, 0x100, (IntPtr)(int)Keys.Insert, IntPtr.Zero);
				Application.FilterMessage(ref insert);
				Assert.Equal("OVR", ins.Text);
			}
		}

		[Fact]
		public void CapsPanelLightsWhileTheXServersCapsLockIsOn()
		{
			using (XStatusBarForm form = Ui.Open<XStatusBarForm>())
			{
				XStatusBarCAPSPanel caps = Ui.Get<XStatusBarCAPSPanel>(form, "xStatusBarCAPSPanel1");
				// A panel counts as lit when any pixel that is more than half opaque lies within a
				// summed RGB distance of 6 from ForeColor. For a black ForeColor, a pixel of (2,
				// 1, 2) sums to 5 and counts.
				Func<bool> lit = () =>
				{
					Bitmap b = Ui.Render(caps);
					for (int x = 0; x < b.Width; x++)
						for (int y = 0; y < b.Height; y++)
						{
							Color p = b.GetPixel(x, y);
							if (p.A > 128 && Math.Abs(p.R - caps.ForeColor.R) + Math.Abs(p.G - caps.ForeColor.G) + Math.Abs(p.B - caps.ForeColor.B) < 6) return true;
						}
					return false;
				};
				// The test opens its own connection to the display. The finally block switches
				// Caps Lock off and closes the connection, so a failing assert does not leave the
				// keyboard locked.
				IntPtr display = XOpenDisplay(null);
				try
				{
					SetCapsLock(display, true);
					Assert.True(lit());
					SetCapsLock(display, false);
					Assert.False(lit());
				}
				finally
				{
					SetCapsLock(display, false);
					XCloseDisplay(display);
				}
			}
		}

		/// <summary>
		/// XkbUseCoreKbd selects the core keyboard, and LockMask is the X11 modifier bit for Caps
		/// Lock.
		/// </summary>
		private const uint XkbUseCoreKbd = 0x100, LockMask = 2;

		[DllImport("libX11")]
		private static extern IntPtr XOpenDisplay(string name);

		[DllImport("libX11")]
		private static extern int XCloseDisplay(IntPtr display);

		[DllImport("libX11")]
		private static extern bool XkbLockModifiers(IntPtr display, uint device, uint affect, uint values);

		[DllImport("libX11")]
		private static extern int XSync(IntPtr display, bool discard);

		/// <summary>
		/// XkbLockModifiers sets the locked state of the bits in affect to those in values:
		/// LockMask turns Caps Lock on and 0 turns it off. XSync waits until the server has applied
		/// the change, so the next rendering sees it.
		/// </summary>
		private static void SetCapsLock(IntPtr display, bool on)
		{
			XkbLockModifiers(display, XkbUseCoreKbd, LockMask, on ? LockMask : 0);
			XSync(display, false);
		}

		[Fact]
		public void TaskPaneHoldsItsGroupsAndTheirItems()
		{
			using (XOfficeTaskPanel form = Ui.Open<XOfficeTaskPanel>())
			{
				XOfficeTaskPane pane = Ui.Get<XOfficeTaskPane>(form, "xOfficeTaskPane1");
				// Group titles must appear in this order.
				Assert.Equal(new[] { "Feature List", "Other Demo" }, pane.Groups.ConvertAll(g => g.Text).ToArray());
				Assert.Equal("Rich Designer Support", pane.Groups[0].Items[0].Text);
				Assert.Equal(4, pane.Groups[1].Items.Count);
			}
		}

		/// <summary>
		/// Runs DoEvents in 20 ms steps until the wall-clock deadline, so timers on this thread can
		/// tick. It can run past the deadline by up to one step plus the time spent handling
		/// messages.
		/// </summary>
		private static void Pump(int milliseconds)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
		}
	}
}
