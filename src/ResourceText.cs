namespace App
{
	internal class ResourceText
	{
		internal static string asr(int id)
		{
			return id.ToString();
		}
	}
}
