/*
 * Pairs a match id with its status string, nothing more.
 */
namespace UnityPluginForWindowsPhone
{
	public class StatusMatch
	{
		public int idmatch;

		public string status;

		public StatusMatch(int idmatch, string status)
		{
			this.idmatch = idmatch;
			this.status = status;
		}
	}
}
