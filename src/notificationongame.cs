namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// A notification shown to the player during a game.
	/// </summary>
	public class notificationongame
	{
	}
}
