namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// The tournament the player takes part in.
	/// </summary>
	public class Tournament
	{
	}
}
