/*
 * Runs Main on space-split arguments and compares all the console output with the expected text,
 * one status line for each argument.
 */
using System;
using Xunit;

public class ClickTests {
	const string Manual = "ToAI True ToManual False userType 1 blocked False\n";
	const string Offline = "ToAI False ToManual False userType 1 blocked False\n";

	/// <summary>
	/// Offline, both objects are already inactive on the first line, so no click fires and all
	/// three lines match.
	/// </summary>
	[Theory]
	[InlineData("online ToAI ToManual", Manual + "toAI\nToAI False ToManual True userType 0 blocked True\ntoManual\n" + Manual)]
	[InlineData("offline ToAI ToManual", Offline + Offline + Offline)]
	public void Click(string args, string expected) {
		System.IO.StringWriter output = new();
		Console.SetOut(output);
		Program.Main(args.Split(' '));
		Assert.Equal(expected, output.ToString());
	}
}
