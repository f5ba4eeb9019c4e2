namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// The player's friend invitations as synced with the server.
	/// </summary>
	public class SynFriendInvite
	{
	}
}
