namespace App
{
	internal class Holder138
	{
		internal static void cli(Chilkat.Ftp2 ftp, string value)
		{
			ftp.Password = value;
		}
	}
}
