using System.Collections.Specialized;
using System.Diagnostics;
using Xunit;

namespace App
{
	public class JobTests
	{
		[Fact]
		public void SettingsLookup()
		{
			var settings = new SettingsMap(new StringDictionary { { "Host", "h" } });
			// Keys match regardless of case, and a missing key gives null.
			Assert.Equal("h", settings["HOST"]);
			Assert.Null(settings["port"]);
		}

		[Fact]
		public void ConnectorLogsOutcomeAndHostOnly()
		{
			var log = new System.IO.StringWriter();
			Trace.Listeners.Add(new TextWriterTraceListener(log));
			new FtpConnector("ftp.example.org", "ann", "pw");
			// Exact match proves the user name and password never reach the log.
			Assert.Equal("566\n615ftp.example.org\n", log.ToString());
		}
	}
}
