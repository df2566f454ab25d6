namespace App
{
	internal class FlagReader
	{
		internal static int asl(int id)
		{
			// Only id 148 yields 1; every other value, including 0 and negatives, yields 0.
			return id == 148 ? 1 : 0;
		}
	}
}
