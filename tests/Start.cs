using System;
using System.IO;
using Xunit;

// The engine stand-in and the EasyTouch replacement keep static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Start {
	/// <summary>
	/// Runs the example as `dotnet run --project example -- ARGS` does and returns the lines it prints.
	/// </summary>
	public static string[] Run(params string[] args) {
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try {
			Assert.Equal(0, Program.Main(args));
		}
		finally {
			Console.SetOut(console);
		}
		return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}
}
