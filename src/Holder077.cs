namespace App
{
	internal class Holder077
	{
		internal static string ccu(System.Collections.Specialized.StringDictionary values, string key)
		{
			return values[key];
		}
	}
}
