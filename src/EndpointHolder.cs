namespace App
{
	internal class EndpointHolder
	{
		/// <summary>
		/// Static and null until assigned, so reads before assignment see null.
		/// </summary>
		internal static string Endpoint;
	}
}
