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
}
