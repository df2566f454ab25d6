namespace App
{

	public sealed class SettingsMap
	{
		private System.Collections.Specialized.StringDictionary values;

		public SettingsMap(System.Collections.Specialized.StringDictionary values)
		{
			this.values = values;
		}

		/// <summary>
		/// Read-only: there is no setter, so lookups never change the map.
		/// </summary>
		public string this[string key]
		{
			get
			{
				return values[key];
			}
		}
	}
}
