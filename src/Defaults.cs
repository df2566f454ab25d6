namespace App
{

	/// <summary>
	/// Holds no state, and the constructor does nothing.
	/// </summary>
	public sealed class Defaults
	{
		public Defaults()
		{
		}
	}
}
