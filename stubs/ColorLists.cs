// Stand-in for the vendor's control library XComponent.Windows.Office2007UI (not available):
// the colour lists XColorListBox and XColorComboBox and their ColorListBoxItem.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.Office2007UI
{
	/// <summary>A named colour.</summary>
	public class ColorListBoxItem
	{
		public string ColorName { get; set; }
		public Color ColorValue { get; set; }

		public override string ToString()
		{
			return ColorName;
		}

		/// <summary>The known colours that pass the test, by name.</summary>
		internal static object[] Known(Predicate<Color> test)
		{
			List<object> found = new List<object>();
			foreach (KnownColor k in Enum.GetValues(typeof(KnownColor)))
			{
				Color c = Color.FromKnownColor(k);
				if (test(c)) found.Add(new ColorListBoxItem { ColorName = c.Name, ColorValue = c });
			}
			return found.ToArray();
		}

		/// <summary>Draws the item as a swatch of its colour and its name; right to left mirrors them.</summary>
		internal void Draw(DrawItemEventArgs e, bool rightToLeft)
		{
			e.DrawBackground();
			Rectangle r = Rectangle.Inflate(e.Bounds, -2, -2);
			Rectangle swatch = Drawing.Cut(ref r, rightToLeft ? XTextEdge.Right : XTextEdge.Left, 2 * r.Height);
			using (Brush b = new SolidBrush(ColorValue)) e.Graphics.FillRectangle(b, swatch);
			e.Graphics.DrawRectangle(Pens.Black, swatch);
			r.Inflate(-4, 0);
			Drawing.DrawText(e.Graphics, ColorName, e.Font, r, e.ForeColor, rightToLeft ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft);
			e.DrawFocusRectangle();
		}
	}

	public class XColorListBox : ListBox
	{
		public XColorListBox()
		{
			DrawMode = DrawMode.OwnerDrawFixed;
		}

		public new ColorListBoxItem SelectedItem
		{
			get { return (ColorListBoxItem)base.SelectedItem; }
		}

		public void AddKnownColors() { Items.AddRange(ColorListBoxItem.Known(delegate(Color c) { return true; })); }
		public void AddSystemColors() { Items.AddRange(ColorListBoxItem.Known(delegate(Color c) { return c.IsSystemColor; })); }
		public void AddWebColors() { Items.AddRange(ColorListBoxItem.Known(delegate(Color c) { return !c.IsSystemColor; })); }

		protected override void OnRightToLeftChanged(EventArgs e)
		{
			Invalidate();
			base.OnRightToLeftChanged(e);
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			if (e.Index >= 0) ((ColorListBoxItem)Items[e.Index]).Draw(e, RightToLeft == RightToLeft.Yes);
			base.OnDrawItem(e);
		}
	}

	/// <summary>A drop-down list of colours; SelectedColor follows the chosen item.</summary>
	public class XColorComboBox : ComboBox
	{
		private ColorListBoxItem selectedColor = new ColorListBoxItem();
		private LeftRightAlignment upDownAlign = LeftRightAlignment.Right;

		public XColorComboBox()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			DrawMode = DrawMode.OwnerDrawFixed;
			SetStyle(ControlStyles.UserPaint, true);
		}

		public event EventHandler ColorChanged;

		public ColorListBoxItem SelectedColor
		{
			get { return selectedColor; }
		}

		/// <summary>The side of the drop button.</summary>
		public LeftRightAlignment UpDownAlign
		{
			get { return upDownAlign; }
			set { upDownAlign = value; Invalidate(); }
		}

		public void AddKnownColors() { Add(ColorListBoxItem.Known(delegate(Color c) { return true; })); }
		public void AddSystemColors() { Add(ColorListBoxItem.Known(delegate(Color c) { return c.IsSystemColor; })); }
		public void AddWebColors() { Add(ColorListBoxItem.Known(delegate(Color c) { return !c.IsSystemColor; })); }

		/// <summary>Adds the colours and selects the one named by SelectedColor.</summary>
		private void Add(object[] colors)
		{
			Items.AddRange(colors);
			SelectedIndex = FindStringExact(selectedColor.ColorName);
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			ColorListBoxItem chosen = SelectedItem as ColorListBoxItem;
			if (chosen == null || chosen == selectedColor) return;
			selectedColor = chosen;
			if (ColorChanged != null) ColorChanged(this, EventArgs.Empty);
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			if (e.Index >= 0) ((ColorListBoxItem)Items[e.Index]).Draw(e, false);
			base.OnDrawItem(e);
		}

		/// <summary>Draws the box: the selected colour, and the drop button on the UpDownAlign side.</summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle r = ClientRectangle;
			e.Graphics.FillRectangle(SystemBrushes.Window, r);
			ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.Sunken);
			r.Inflate(-2, -2);
			XTextEdge side = upDownAlign == LeftRightAlignment.Left ? XTextEdge.Left : XTextEdge.Right;
			ControlPaint.DrawComboButton(e.Graphics, Drawing.Cut(ref r, side, SystemInformation.VerticalScrollBarWidth), ButtonState.Normal);
			DrawItemState state = Focused ? DrawItemState.Selected | DrawItemState.Focus : DrawItemState.None;
			selectedColor.Draw(new DrawItemEventArgs(e.Graphics, Font, r, SelectedIndex, state, ForeColor, SystemColors.Window), false);
		}
	}
}
