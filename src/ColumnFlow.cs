namespace App
{
	internal class ColumnFlow
	{
		internal static string bqx(string first, string second)
		{
			return first + second;
		}
	}
}
