/*
 * Tests for the editor demos: colour list boxes, colour combo boxes, the date-time picker, and the
 * check box and radio button demo. The tests set control properties or call handlers by
 * reflection, then check what the form shows in response. Colour and font dialogs are answered
 * through Ui.Modal. Find looks up a colour item by name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Office2007Demo.Editors;
using XComponent.Windows.Office2007UI;
using Xunit;

namespace Office2007Demo.Tests
{
	public class EditorsTests
	{
		/// <summary>
		/// Does a linear search by ColorName and returns the first match, or null if none matches.
		/// Because of the foreach cast, any item that is not a ColorListBoxItem would throw
		/// InvalidCastException.
		/// </summary>
		private static ColorListBoxItem Find(ListBox.ObjectCollection items, string name)
		{
			foreach (ColorListBoxItem item in items)
				if (item.ColorName == name) return item;
			return null;
		}

		[Fact]
		public void LoadingFillsEachListWithItsKindOfColour()
		{
			using (XColorListBoxForm form = Ui.Open<XColorListBoxForm>())
			{
				ListBox.ObjectCollection known = Ui.Get<ListBox>(form, "xKnown").Items;
				ListBox.ObjectCollection web = Ui.Get<ListBox>(form, "xWeb").Items;
				ListBox.ObjectCollection system = Ui.Get<ListBox>(form, "xSystem").Items;
				Assert.NotNull(Find(system, "ActiveBorder"));
				Assert.Null(Find(web, "ActiveBorder"));
				Assert.NotNull(Find(web, "Aqua"));
				Assert.Null(Find(system, "Aqua"));
				// The web and system counts must add up to the known count, so no known colour is
				// left out of both lists.
				Assert.Equal(known.Count, web.Count + system.Count);
				// The colour name is given as the failure message, so a failure names the colour
				// that is not a system colour.
				foreach (ColorListBoxItem item in system) Assert.True(item.ColorValue.IsSystemColor, item.ColorName);
			}
		}

		[Fact]
		public void SelectingAColourShowsItsColourAndName()
		{
			using (XColorListBoxForm form = Ui.Open<XColorListBoxForm>())
			{
				ListBox web = Ui.Get<ListBox>(form, "xWeb");
				// FindStringExact matches the item's display text. Setting SelectedIndex fires the
				// selection handler, which updates panel2 and lbWeb.
				web.SelectedIndex = web.FindStringExact("Coral");
				Assert.Equal(Color.Coral, Ui.Get<Panel>(form, "panel2").BackColor);
				Assert.Equal("Coral", Ui.Get<Label>(form, "lbWeb").Text);
			}
		}

		[Fact]
		public void AddingANamedColourAddsItToTheCustomListAndAnEmptyNameAddsNothing()
		{
			using (XColorListBoxForm form = Ui.Open<XColorListBoxForm>())
			{
				ListBox custom = Ui.Get<ListBox>(form, "xCustom");
				Label value = Ui.Get<Label>(form, "label7");
				Color chosen = Color.Empty;
				// Clicking label7 opens a colour dialog, and the picked colour becomes the label's
				// BackColor.
				Ui.Modal(() => Ui.Call(value, "OnClick", EventArgs.Empty), dialog => { chosen = Ui.PickColor(dialog); return null; });
				Assert.Equal(chosen, value.BackColor);
				Ui.Get<XTextBox>(form, "xTextBox1").Text = "Mine";
				Ui.Get<XButton>(form, "xButton2").PerformClick();
				// The custom list already holds three items, so adding "Mine" brings it to 4, and
				// 3 is the new item's index.
				Assert.Equal(4, custom.Items.Count);
				custom.SelectedIndex = 3;
				Assert.Equal("Mine", Ui.Get<Label>(form, "lbCustom").Text);
				// Color equality also compares name and known-colour state, so the ARGB values are
				// compared instead.
				Assert.Equal(chosen.ToArgb(), Ui.Get<Panel>(form, "panel4").BackColor.ToArgb());
				Ui.Get<XTextBox>(form, "xTextBox1").Text = "";
				Ui.Get<XButton>(form, "xButton2").PerformClick();
				// An empty name leaves the count at 4.
				Assert.Equal(4, custom.Items.Count);
			}
		}

		[Fact]
		public void RightToLeftItemSwitchesTheFourLists()
		{
			using (XColorListBoxForm form = Ui.Open<XColorListBoxForm>())
			{
				// Clicking this task item should set RightToLeft to Yes on all four lists.
				Ui.Call(Ui.Get<XTaskItem>(form, "xTaskItem2"), "OnClick", EventArgs.Empty);
				foreach (string list in new[] { "xKnown", "xWeb", "xSystem", "xCustom" })
					Assert.Equal(RightToLeft.Yes, Ui.Get<ListBox>(form, list).RightToLeft);
				Ui.Get<XCheckBox>(form, "xCheckBox1").Checked = false;
				Assert.Equal(RightToLeft.No, Ui.Get<ListBox>(form, "xCustom").RightToLeft);
			}
		}

		[Fact]
		public void ComboBoxesStartAtTheirDesignedColourAndReportTheChosenOne()
		{
			using (XColorComboBoxForm form = Ui.Open<XColorComboBoxForm>())
			{
				XColorComboBox web = Ui.Get<XColorComboBox>(form, "xWeb");
				// Aqua is the design-time selection, and the custom box starts on a "(none)"
				// entry.
				Assert.Equal("Aqua", ((ColorListBoxItem)web.SelectedItem).ColorName);
				Assert.Equal("(none)", Ui.Get<XColorComboBox>(form, "xCustom").SelectedColor.ColorName);
				web.SelectedIndex = web.FindStringExact("Coral");
				Assert.Equal("Coral", web.SelectedColor.ColorName);
				Assert.Equal(Color.Coral, Ui.Get<Panel>(form, "panel2").BackColor);
				Assert.Equal("Coral", Ui.Get<Label>(form, "lbWeb").Text);
			}
		}

		[Fact]
		public void UpDownAlignItemMovesTheDropButtonsLeft()
		{
			using (XColorComboBoxForm form = Ui.Open<XColorComboBoxForm>())
			{
				XColorComboBox custom = Ui.Get<XColorComboBox>(form, "xCustom");
				// Renders the box and samples a pixel on its middle row at a given x.
				Func<int, Color> at = x => Ui.Render(custom).GetPixel(x, custom.Height / 2);
				// Samples taken 8 pixels in from each edge before the alignment changes.
				Color leftBefore = at(8), rightBefore = at(custom.Width - 8);
				Ui.Call(Ui.Get<XTaskItem>(form, "xTaskItem2"), "OnClick", EventArgs.Empty);
				foreach (string box in new[] { "xKnown", "xWeb", "xSystem", "xCustom" })
					Assert.Equal(LeftRightAlignment.Left, Ui.Get<XColorComboBox>(form, box).UpDownAlign);
				// After the switch, the left sample equals the old right one, which means the drop
				// buttons are now drawn on the left. The next assertion makes sure both sides did
				// not simply look the same from the start.
				Assert.Equal(rightBefore, at(8));
				Assert.NotEqual(leftBefore, at(8));
			}
		}

		[Fact]
		public void CheckBoxesTurnShowCheckBoxAndShowUpDownOnAndOff()
		{
			using (XDateTimePickerForm form = Ui.Open<XDateTimePickerForm>())
			{
				XDateTimePicker picker = Ui.Get<XDateTimePicker>(form, "xDateTimePicker1");
				// This task item should turn ShowCheckBox on, and xCheckBox1 checked along with
				// it, so that unchecking xCheckBox1 later turns ShowCheckBox off again.
				Ui.Call(Ui.Get<XTaskItem>(form, "xTaskItem1"), "OnClick", EventArgs.Empty);
				Assert.True(picker.ShowCheckBox);
				Ui.Get<XCheckBox>(form, "xCheckBox2").Checked = true;
				Assert.True(picker.ShowUpDown);
				Ui.Get<XCheckBox>(form, "xCheckBox1").Checked = false;
				Assert.False(picker.ShowCheckBox);
			}
		}

		[Fact]
		public void ColourItemAppliesTheChosenColourToPickerCalendarAndLabel()
		{
			using (XDateTimePickerForm form = Ui.Open<XDateTimePickerForm>())
			{
				Color chosen = Color.Empty;
				// Clicking label5 opens a colour dialog. The picked colour should reach the
				// picker, the calendar and the label.
				Ui.Modal(() => Ui.Call(Ui.Get<Label>(form, "label5"), "OnClick", EventArgs.Empty), dialog => { chosen = Ui.PickColor(dialog); return null; });
				Assert.Equal(chosen, Ui.Get<XDateTimePicker>(form, "xDateTimePicker1").CalendarTitleForeColor);
				Assert.Equal(chosen, Ui.Get<XMonthCalendar>(form, "xMonthCalendar1").TitleForeColor);
				Assert.Equal(chosen, Ui.Get<Label>(form, "label5").BackColor);
			}
		}

		[Fact]
		public void FontItemAppliesTheChosenFontToPickerAndCalendar()
		{
			using (XDateTimePickerForm form = Ui.Open<XDateTimePickerForm>())
			{
				// This task item opens the form's font dialog. Clicking OK accepts whatever font
				// it currently holds.
				Ui.Modal(() => Ui.Call(Ui.Get<XTaskItem>(form, "xTaskItem8"), "OnClick", EventArgs.Empty), dialog =>
				{
					Ui.Button(dialog, "OK").PerformClick();
					return null;
				});
				Font chosen = Ui.Get<FontDialog>(form, "fontDialog1").Font;
				XDateTimePicker picker = Ui.Get<XDateTimePicker>(form, "xDateTimePicker1");
				XMonthCalendar calendar = Ui.Get<XMonthCalendar>(form, "xMonthCalendar1");
				Assert.Equal(chosen, picker.CalendarFont);
				Assert.Equal(chosen, calendar.Font);

				chosen.Dispose(); // as Mono's font dialog does when its selection changes next time
				// The draw and GetHeight calls pass only if neither control still draws with, or
				// hands back, the Font object that was just disposed.
				calendar.DrawToBitmap(new Bitmap(calendar.Width, calendar.Height), calendar.ClientRectangle);
				picker.CalendarFont.GetHeight();
			}
		}

		[Fact]
		public void RadioButtonsInOneGroupExcludeEachOther()
		{
			using (CheckBoxAndRatioButtonDemoForm form = Ui.Open<CheckBoxAndRatioButtonDemoForm>())
			{
				XRadioButton first = Ui.Get<XRadioButton>(form, "xRadioButton1"), second = Ui.Get<XRadioButton>(form, "xRadioButton2");
				first.Checked = true;
				// Checking the second button must uncheck the first, because they are in one
				// group.
				second.Checked = true;
				Assert.False(first.Checked);
				// xRadioButton6 is in another group, so checking it must leave the second button
				// checked.
				Ui.Get<XRadioButton>(form, "xRadioButton6").Checked = true;
				Assert.True(second.Checked);
			}
		}
	}
}
