/*
 * Tests that drive the button demo forms the way a user would. Each test opens a form with Ui.Open
 * and finds controls by their field names. It then clicks them or calls their protected handlers
 * by reflection. Any modal window a click opens is answered through Ui.Modal, so the click returns
 * and the test can check the dialog type, its result, the message text, the rendered pixels or the
 * chosen colour.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Office2007Demo.Buttons;
using XComponent.Windows.Office2007UI;
using Xunit;

namespace Office2007Demo.Tests
{
	public class ButtonsTests
	{
		[Fact]
		public void EachDialogButtonOpensItsDialogWhoseCloseButtonClosesIt()
		{
			using (PictureButtonForm form = Ui.Open<PictureButtonForm>())
			{
				// Each pair is a button's field name followed by the type name of the dialog that
				// button is expected to open.
				foreach (string[] pair in new[] { new[] { "cmdMAC", "MACStyle" }, new[] { "cmdAnyColor", "SelectAnyColor" },
					new[] { "cmdShapes", "SelectShapes" }, new[] { "cmdTextures", "SelectTextures" },
					new[] { "cmdWithIcon", "ButtonWithIcon" }, new[] { "cmdPulsing", "PulsingButton" } })
				{
					// The dialog is kept here so that, once Modal returns, the test can check it
					// was disposed.
					Form shown = null;
					// The answer clicks the dialog's Close button and reports its type and
					// DialogResult, for example "MACStyle Cancel".
					string seen = Ui.Modal(() => Ui.Get<XButtonEx>(form, pair[0]).PerformClick(), dialog =>
					{
						shown = dialog;
						Ui.Button(dialog, "Close").PerformClick();
						return dialog.GetType().Name + " " + dialog.DialogResult;
					});
					Assert.Equal(pair[1] + " Cancel", seen);
					// The dialog must be disposed once it closes, not just hidden.
					Assert.True(shown.IsDisposed);
				}
			}
		}

		[Fact]
		public void PictureButtonExShowsItsMessageAndBecomesTheDefaultButton()
		{
			using (PictureButtonForm form = Ui.Open<PictureButtonForm>())
			{
				XPictureButtonEx eye = Ui.Get<XPictureButtonEx>(form, "ectPictureButtonEx5");
				// Modal returns the text of the message box the click opens, and the message box
				// is closed afterwards.
				Assert.Equal("The Eye PictureButtonEx is clicked!", Ui.Modal(eye.PerformClick, Ui.Message));
				Assert.Same(eye, form.AcceptButton);
			}
		}

		[Fact]
		public void PictureButtonDrawsThePictureOfItsState()
		{
			using (PictureButtonForm form = Ui.Open<PictureButtonForm>())
			{
				XPictureButton button = Ui.Get<XPictureButton>(form, "ectPictureButton1");
				Func<Bitmap, Color> centre = b => b.GetPixel(b.Width / 2, b.Height / 2);
				// The button is sized to its picture, so the centre pixel of a render lines up
				// with the centre pixel of each state picture.
				Assert.Equal(button.PictureNormal.Size, button.Size);
				Assert.Equal(centre(button.PictureNormal), centre(Ui.Render(button)));
				// OnMouseEnter is protected, so it is invoked by reflection to put the button into
				// its hover state.
				Ui.Call(button, "OnMouseEnter", EventArgs.Empty);
				Assert.Equal(centre(button.PictureHover), centre(Ui.Render(button)));
				Ui.Call(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
				Assert.Equal(centre(button.PicturePushed), centre(Ui.Render(button)));
				// Being disabled must override the pushed state that was left behind by the
				// earlier OnMouseDown.
				button.Enabled = false;
				Assert.Equal(centre(button.PictureDisabled), centre(Ui.Render(button)));
			}
		}

		[Fact]
		public void OptionButtonMainPartShowsItsMessage()
		{
			using (XButtonExForm form = Ui.Open<XButtonExForm>())
			{
				XOptionButton option = Ui.Get<XOptionButton>(form, "xOptionButton1");
				Assert.Equal("Text Align Right option button is clicked", Ui.Modal(option.PerformClick, Ui.Message));
			}
		}

		[Fact]
		public void OptionButtonArrowDropsDownItsItemsAndAnItemShowsItsMessage()
		{
			using (XButtonExForm form = Ui.Open<XButtonExForm>())
			{
				XOptionButton option = Ui.Get<XOptionButton>(form, "xOptionButton1");
				// The press lands 3 pixels inside the right edge, which is the arrow part, so the
				// following click should drop down the list instead of running the main action.
				Ui.Call(option, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, option.Width - 3, 5, 0));
				// No message box appears, so no modal window is found and Modal returns null.
				Assert.Null(Ui.Modal(() => Ui.Call(option, "OnClick", EventArgs.Empty), Ui.Message));
				OptionButtonItem second = Ui.Get<OptionButtonItem>(form, "optionButtonItem2");
				Assert.True(second.Owner.Visible);
				Assert.Equal(3, second.Owner.Items.Count);
				// The item text keeps its ampersand mnemonic in the message.
				Assert.Equal("Text Align Right: &Second Item is clicked", Ui.Modal(second.PerformClick, Ui.Message));
			}
		}

		[Fact]
		public void ColorButtonTakesTheChosenColour()
		{
			using (XButtonExForm form = Ui.Open<XButtonExForm>())
			{
				XColorButton button = Ui.Get<XColorButton>(form, "xColorButton1");
				Color chosen = Color.Empty;
				// PickColor clicks a swatch and OK. Returning null is enough because no text is
				// needed.
				Ui.Modal(button.PerformClick, dialog => { chosen = Ui.PickColor(dialog); return null; });
				// This makes sure a real swatch colour was read, not white.
				Assert.NotEqual(Color.White, chosen);
				Assert.Equal(chosen, button.CurrentColor);
			}
		}
	}
}
