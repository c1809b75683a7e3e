/*
 * Tests Program's entry point and its Demos list. An unknown demo name must give a non-zero exit
 * code and name every demo on standard error. Every demo must open and become visible. Each form
 * listed in the theory must be disposed by its close button.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Office2007Demo.Tests
{
	public class StartTests
	{
		[Fact]
		public void NameThatIsNoDemoIsRefusedWithTheListOfDemos()
		{
			TextWriter error = Console.Error;
			StringWriter captured = new StringWriter();
			// Standard error is captured and restored in finally, so later tests write to the real
			// stream even if Main throws.
			Console.SetError(captured);
			try
			{
				Assert.NotEqual(0, Program.Main(new[] { "NoSuchDemo" }));
			}
			finally
			{
				Console.SetError(error);
			}
			foreach (Type demo in Program.Demos) Assert.Contains(demo.Name, captured.ToString());
		}
	
		[Fact]
		public void EveryDemoOpensWithItsResources()
		{
			foreach (Type demo in Program.Demos)
				using (Form form = (Form)Activator.CreateInstance(demo))
				{
					form.Show();
					// Pumps pending messages so that work queued by Show runs before Visible is
					// checked.
					Application.DoEvents();
					Assert.True(form.Visible, demo.Name);
				}
		}

		[Theory]
		[InlineData(typeof(Buttons.PictureButtonForm), "xButtonEx1")]
		[InlineData(typeof(Buttons.XButtonExForm), "xButtonEx1")]
		[InlineData(typeof(Bars.XToolbarForm), "xButton1")]
		[InlineData(typeof(Editors.XColorListBoxForm), "xButton1")]
		[InlineData(typeof(Editors.XColorComboBoxForm), "xButton1")]
		[InlineData(typeof(Editors.XDateTimePickerForm), "xButton1")]
		[InlineData(typeof(Editors.XScrollBarsForm), "xButtonEx1")]
		public void CloseButtonClosesTheForm(Type demo, string closeButton)
		{
			// No using block here, because the close button itself is expected to close the form,
			// and closing a shown modeless form disposes it.
			Form form = (Form)Activator.CreateInstance(demo);
			form.Show();
			Ui.Get<Button>(form, closeButton).PerformClick();
			Assert.True(form.IsDisposed);
		}
	}
}
