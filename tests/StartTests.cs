using System;
using System.IO;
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
	}
}
