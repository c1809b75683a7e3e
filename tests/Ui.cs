using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Office2007Demo.Tests
{
	/// <summary>Reaches into the forms as a user would: fields, handlers, clicks and the modal windows they open.</summary>
	internal static class Ui
	{
		private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>Creates the form and shows it, as Program does.</summary>
		public static T Open<T>() where T : Form, new()
		{
			T form = new T();
			form.Show();
			// Lets the messages queued by Show run before the test touches the form.
			Application.DoEvents();
			return form;
		}

		public static T Get<T>(object o, string field)
		{
			// GetField never returns private fields of base classes, so each level is searched
			// with DeclaredOnly.
			for (Type t = o.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(field, Any | BindingFlags.DeclaredOnly);
				if (f != null) return (T)f.GetValue(o);
			}
			PropertyInfo p = o.GetType().GetProperty(field, Any);
			return (T)p.GetValue(o, null);
		}

		/// <summary>Calls a method by name, e.g. a form's handler or a control's OnClick.</summary>
		public static void Call(object o, string method, params object[] args)
		{
			// The first match from the most derived type wins, so an override runs rather than its
			// base.
			for (Type t = o.GetType(); t != null; t = t.BaseType)
			{
				MethodInfo m = t.GetMethod(method, Any | BindingFlags.DeclaredOnly);
				if (m != null) { m.Invoke(o, args); return; }
			}
			throw new MissingMethodException(o.GetType().Name, method);
		}

		/// <summary>Runs open; a timer started before it hands the modal window it shows to answer, then closes it.</summary>
		public static string Modal(Action open, Func<Form, string> answer)
		{
			string seen = null;
			using (Timer timer = new Timer())
			{
				timer.Interval = 100;
				timer.Tick += delegate
				{
					// Ticks run on the UI thread inside the modal loop of open(), so the newest
					// open form is the dialog once it shows; before that, ticks return and try
					// again.
					Form modal = Application.OpenForms[Application.OpenForms.Count - 1];
					if (!modal.Modal) return;
					timer.Stop();
					seen = answer(modal);
					// The answer may already have set a result by clicking a button; only a window
					// it left open is closed here.
					if (modal.DialogResult == DialogResult.None) modal.Close();
				};
				// Started before open(), because a modal call does not return until its window
				// closes.
				timer.Start();
				open();
			}
			return seen;
		}

		/// <summary>The text of a message box.</summary>
		public static string Message(Form box)
		{
			return Get<string>(box, "msgbox_text");
		}

		/// <summary>In a colour dialog, clicks a colour swatch and OK; returns the colour picked.</summary>
		public static Color PickColor(Form dialog)
		{
			Control swatch = null;
			foreach (Control c in All(dialog))
				if (c.GetType().Name == "SmallColorControl" && c.Bounds.Location == new Point(100, 61)) swatch = c;
			Call(swatch, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
			Call(swatch, "OnClick", EventArgs.Empty);
			Button(dialog, "OK").PerformClick();
			return Get<Color>(swatch, "internalcolor");
		}

		public static Button Button(Control parent, string text)
		{
			foreach (Control c in All(parent))
				if (c is Button && c.Text == text) return (Button)c;
			return null;
		}

		public static IEnumerable<Control> All(Control parent)
		{
			// Depth first, each control before its children.
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (Control inner in All(c)) yield return inner;
			}
		}

		/// <summary>Paints the control into a bitmap of its size.</summary>
		public static Bitmap Render(Control c)
		{
			Bitmap b = new Bitmap(c.Width, c.Height);
			using (Graphics g = Graphics.FromImage(b))
				Call(c, "OnPaint", new PaintEventArgs(g, c.ClientRectangle));
			return b;
		}
	}
}
