/*
 * Holds a userid, name and simpleid; Player keeps these in its vRevInvite list.
 */
namespace UnityPluginForWindowsPhone
{
	public class RevInvite
	{
		public int userid;

		public int simpleid;

		public string name;

		public RevInvite(int userid, string name, int simpleid)
		{
			this.userid = userid;
			this.name = name;
			this.simpleid = simpleid;
		}
	}
}
