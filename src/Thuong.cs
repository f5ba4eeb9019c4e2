namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// A reward entry given to the player.
	/// </summary>
	public class Thuong
	{
	}
}
