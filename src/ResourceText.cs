namespace App
{
	internal class ResourceText
	{
		internal static string Get(int id)
		{
			// Returns the id's decimal text, so Get(566) gives "566", not resource text.
			return id.ToString();
		}
	}
}
