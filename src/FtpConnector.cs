namespace App
{
	using Chilkat;
	using System.Diagnostics;

	public sealed class FtpConnector
	{
		private string hostName;
		private string userName;
		private string password;
		private Ftp2 ftp;
		private bool setupResult;
		public FtpConnector(string host, string user, string pass)
		{
			hostName = EndpointHolder.Endpoint;
			userName = EndpointHolder.Endpoint;
			password = EndpointHolder.Endpoint;
			ftp = new Ftp2();
			setupResult = FlagReader.asl(144) != 0;
			hostName = host;
			userName = user;
			password = pass;
			// setupResult keeps this call's outcome, which picks one of the two log messages
			// below.
			setupResult = NoiseReducer.boj(ftp, ConfigKeys.dmb);
			if ((setupResult ? 1 : 0) == FlagReader.asl(148))
			{
				Trace.WriteLine(ResourceText.Get(501), ConfigKeys.LogCategory);
			}
			else
			{
				Trace.WriteLine(ResourceText.Get(566), ConfigKeys.LogCategory);
			}
			ftp.Hostname = hostName;
			ftp.Username = userName;
			ftp.Password = password;
			// Only the host is logged; the user name and password are not.
			Trace.WriteLine(ResourceText.Get(615) + hostName, ConfigKeys.LogCategory);
		}

	}
}
