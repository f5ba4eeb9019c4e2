/*
 * Pairs two Player references with a status string and an iwin number; the constructor stores the
 * references as passed.
 */
namespace UnityPluginForWindowsPhone
{
	public class MatchTour
	{
		public Player player1;

		public Player player2;

		public string status;

		public int iwin;

		public MatchTour(Player player1, Player player2, string status, int iwin)
		{
			this.player1 = player1;
			this.player2 = player2;
			this.status = status;
			this.iwin = iwin;
		}
	}
}
