/*
 * Runs the example at a given screen size and captures the lines the GUI stub prints, one per
 * button, so tests can check button count, positions and sizes.
 */
using System;
using System.IO;
using Xunit;

public class PanelTests
{
	static string[] Draw(string width, string height)
	{
		var output = new StringWriter();
		var standard = Console.Out;
		Console.SetOut(output);
		try
		{
			Example.Main(new[] { width, height });
		}
		finally
		{
			// Restored in finally so a throwing Main still leaves later tests writing to the real
			// console.
			Console.SetOut(standard);
		}
		// RemoveEmptyEntries drops the empty piece after the final newline.
		return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}

	[Fact]
	public void DrawsBothColumns()
	{
		var lines = Draw("1024", "768");
		Assert.Equal(16, lines.Length);
		Assert.Equal("Init at 5,5 size 320x70", lines[0]);
		Assert.Equal("Show Virtual Goods at 5,565 size 320x70", lines[7]);
		Assert.Equal("Create Banner at 699,5 size 320x70", lines[8]);
		Assert.Equal("Award 20 Tap Points at 699,565 size 320x70", lines[15]);
	}

	[Fact]
	public void EitherSideAt960SelectsLargeButtons()
	{
		Assert.Equal("Refresh Banner at 315,85 size 320x70", Draw("640", "1136")[9]);
		Assert.Equal("Refresh Banner at 794,45 size 160x30", Draw("959", "959")[9]);
	}
}
