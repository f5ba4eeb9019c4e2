/*
 * Checks that a full Player profile resets the shared session id and that both level methods
 * follow the same xp curve.
 */
using UnityPluginForWindowsPhone;
using Xunit;

namespace UnityPluginForWindowsPhone.Tests
{
	/// <summary>
	/// The player profile, its session reset and its level curve.
	/// </summary>
	public class PlayerTests
	{
		[Fact]
		public void fullProfileResetsSessionId()
		{
			// A nonzero start value makes the reset visible. The session is static and shared with
			// other tests.
			ShareNetWork.session.ID = 42;
			new Player("nick", "name", "status", 7, 1000L, 5L, 1, "1,2", 1, 0L);
			Assert.Equal(0, ShareNetWork.session.ID);
		}

		[Theory]
		[InlineData(1000L, 1, 0L, 1000L)]
		[InlineData(1001L, 2, 1000L, 2400L)]
		[InlineData(2401L, 3, 2400L, 4000L)]
		public void levelFollowsTheCurveFromRecordAndFromOwnXp(long xp, int level, long low, long high)
		{
			Player player = new Player("nick", "name", "status", 7, 0L, 0L, 0, "", 1, 0L);
			player.record = new Record(0, 0, 0, 0, xp, 0L, 0L, 0L, 0, 0, 0, 0, 0, 0, 0, 0, 0);
			Assert.Equal(level, player.getLevel());
			Assert.Equal(low, player.MaxOldXp);
			Assert.Equal(high, player.MaxXp);

			Player other = new Player(8, "other", "Other", xp, 1, 2, 0L);
			Assert.Equal(level, other.getLevelOther());
			Assert.Equal(high, other.MaxXp);
		}
	}
}
