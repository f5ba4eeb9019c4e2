/*
 * Holds one leaderboard row (user id, nick, name, money, achievement, xp and vip), each reached
 * through a getter and a setter that store values unchanged. Player keeps day, week and month
 * lists of these rows. This xp is separate from Record's and Player.getLevel does not read it.
 */
namespace UnityPluginForWindowsPhone
{
	public class Rank
	{
		private int userid;

		private string nick;

		private string name;

		private long money;

		private long achievement;

		private long xp;
		private long vip;

		/// <summary>
		/// userid comes first in the parameter list though it is assigned last; the assignment
		/// order has no effect.
		/// </summary>
		public Rank(int userid, string nick, string name, long money, long achievement, long xp, long vip)
		{
			this.nick = nick;
			this.name = name;
			this.money = money;
			this.achievement = achievement;
			this.xp = xp;
			this.vip = vip;
			this.userid = userid;
		}

		public void setName(string name)
		{
			this.name = name;
		}

		public string getName()
		{
			return this.name;
		}

		public void setXp(long xp)
		{
			this.xp = xp;
		}

		public long getXp()
		{
			return this.xp;
		}

		public string getNick()
		{
			return this.nick;
		}

		public void setNick(string nick)
		{
			this.nick = nick;
		}

		public long getMoney()
		{
			return this.money;
		}

		public void setMoney(long money)
		{
			this.money = money;
		}

		public long getAchievement()
		{
			return this.achievement;
		}

		public void setAchievement(long achievement)
		{
			this.achievement = achievement;
		}

		public long getVip()
		{
			return this.vip;
		}

		public void setVip(long vip)
		{
			this.vip = vip;
		}

		public int getUserid()
		{
			return this.userid;
		}

		public void setUserid(int userid)
		{
			this.userid = userid;
		}
	}
}
