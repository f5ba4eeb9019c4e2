namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// A news entry shown to the player.
	/// </summary>
	public class ThongTin
	{
	}
}
