// Stand-in for Chilkat's FTP client: its licence check always refuses.
namespace Chilkat
{
	public class Ftp2
	{
		public string Hostname { get; set; }
		public string Username { get; set; }
		public string Password { get; set; }
		public bool UnlockComponent(string code)
		{
			return false;
		}
	}
}
