/*
 * Checks that a ReadReportChangedEventArgs handler receives the very HidReport instance it was
 * raised with, and that HidDeviceDetails turns each product string into the expected MediaName.
 */
using System;
using HidLibrary;
using Xunit;

public class Tests
{
	[Fact]
	public void HandlerReceivesReport()
	{
		HidReport report = new HidReport(), received = null;
		EventHandler<ReadReportChangedEventArgs> handler = (sender, e) => received = e.HidReport;
		handler(null, new ReadReportChangedEventArgs(report));
		Assert.Same(report, received);
	}

	/// <summary>
	/// The maker and the third argument stay fixed, so only the product string changes the result.
	/// </summary>
	[Theory]
	[InlineData("AB-CD", "AB-CD")]
	[InlineData("ABCDEF-GHIJKL", "ABCDEFGHIJK")]
	[InlineData("A-B-C-D-E-F-G", "ABCDEFG")]
	[InlineData("AB-CDEFGHIJKLMNOPQRST-UVWXY", "ABCDEFGHIJK-U")]
	public void MediaNameFollowsProductRules(string product, string mediaName)
	{
		Assert.Equal(mediaName, new HidDeviceDetails("Maker", product, "1").MediaName);
	}
}
