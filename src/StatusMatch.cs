namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// A match id with a status message, stored as given.
	/// </summary>
	public class StatusMatch
	{
		public int idmatch = 0;

		public string status = null;

		public StatusMatch(int idm, string mess)
		{
			this.idmatch = idm;
			this.status = mess;
		}
	}
}
