namespace App
{
	internal class Holder194
	{
		internal static void crk(Chilkat.Ftp2 ftp, string value)
		{
			ftp.Hostname = value;
		}
	}
}
