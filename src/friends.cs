namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// An entry of the player's friend list.
	/// </summary>
	public class friends
	{
	}
}
