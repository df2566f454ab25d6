namespace App
{
	internal class QueueWorker
	{
		internal static void bjp(Chilkat.Ftp2 ftp, string value)
		{
			ftp.Username = value;
		}
	}
}
