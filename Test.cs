/*
 * Runs Example.Main twice, first without and then with a Score environment variable, and compares
 * all console output.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class Test {
	[TestMethod]
	public void ShowsRecordLoadsAndQuits() {
		// Setting NewLine to \n keeps the expected string valid on Windows too.
		StringWriter output = new StringWriter { NewLine = "\n" };
		Console.SetOut(output);
		Environment.SetEnvironmentVariable("Score", null);
		Example.Main();
		Environment.SetEnvironmentVariable("Score", "42");
		Example.Main();
		Assert.AreEqual("Record: 0\nLoading level 2\nQuit\nRecord: 42\nLoading level 2\nQuit\n", output.ToString());
	}
}
