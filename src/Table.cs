namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// The game table the player sits at.
	/// </summary>
	public class Table
	{
	}
}
