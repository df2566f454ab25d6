namespace App
{
	internal class Logger
	{
		internal static void aso(string message, string category)
		{
			System.Diagnostics.Trace.WriteLine(message, category);
		}
	}
}
