namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// The client's session with the game server. ID is the session's message id, which a new full
	/// Player profile resets to 0.
	/// </summary>
	public class Session
	{
		public int ID;
	}
}
