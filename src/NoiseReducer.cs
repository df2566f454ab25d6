namespace App
{
	internal class NoiseReducer
	{
		internal static bool boj(Chilkat.Ftp2 ftp, string code)
		{
			// The unlock result comes back unchanged, so a failed unlock shows only as false.
			return ftp.UnlockComponent(code);
		}
	}
}
