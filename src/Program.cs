using System;
using System.Windows.Forms;

namespace Office2007Demo
{
	/// <summary>
	/// Starts the demo form named on the command line.
	/// </summary>
	public class Program
	{
		// Editors.XColorListBox is the demo form of that name (Editors/XColorListBox.cs), not the library's list box.
		public static readonly Type[] Demos = {
			typeof(Buttons.PictureButtonForm), typeof(Buttons.XButtonExForm),
			typeof(Bars.XMenuBar), typeof(Bars.XOfficeTaskPanel), typeof(Bars.XStatusBarForm), typeof(Bars.XToolbarForm),
			typeof(Editors.XColorListBoxForm), typeof(Editors.XColorListBox), typeof(Editors.XColorComboBoxForm),
			typeof(Editors.XDateTimePickerForm), typeof(Editors.XScrollBarsForm), typeof(Editors.CheckBoxAndRatioButtonDemoForm)};

		[STAThread]
		public static int Main(string[] args)
		{
			// Exactly one argument is accepted. It must equal a demo's type Name, case included,
			// and the first match in Demos is used.
			Type demo = args.Length == 1 ? Array.Find(Demos, delegate(Type t) { return t.Name == args[0]; }) : null;
			if (demo == null)
			{
				Console.Error.WriteLine("Usage: Office2007Demo.exe <DemoName>");
				Console.Error.WriteLine("Demos: " + string.Join(", ", Array.ConvertAll(Demos, delegate(Type t) { return t.Name; })));
				// Exit code 1 means no demo was run. 0 is returned once the form closes.
				return 1;
			}
			// Each demo needs a public parameterless constructor and must be a Form, or this
			// throws.
			Application.Run((Form)Activator.CreateInstance(demo));
			return 0;
		}
	}
}
