namespace BelsaLix.Resources
{
	/// <summary>
	/// The app themes; the names are stored in the settings and shown through the keys
	/// Theme_&lt;Name&gt;_Name. The first one is the default.
	/// </summary>
	public enum Theme
	{
		Default,
		Dark,
		Light
	}
}
