namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// Holds the session shared by the whole client, created when the class loads.
	/// </summary>
	public class ShareNetWork
	{
		public static Session session = new Session();
	}
}
