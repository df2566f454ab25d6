namespace App
{
	internal class ConfigKeys
	{
		/// <summary>
		/// Static fields start as null and stay so until some code assigns them.
		/// </summary>
		internal static string dmb;
		internal static string LogCategory;
	}
}
