/*
 * Holds one player's match statistics, from wins, totals and give-ups to experience, money,
 * tournament counts and counts per shot kind, each behind a plain getter and setter. Every setter
 * stores its argument as given with no range check, so negative or inconsistent values such as win
 * above total are kept. Player.getLevel reads getXp to derive the player's level.
 */
namespace UnityPluginForWindowsPhone
{
	public class Record
	{
		/// <summary>
		/// win, total and giveup are separate counters; nothing here keeps win or giveup within
		/// total.
		/// </summary>
		private int win;

		private int total;

		private int giveup;

		private int winconsec;

		/// <summary>
		/// Source for Player.getLevel: xp 1000 is still level 1, 1001 is level 2 and 2401 is level
		/// 3.
		/// </summary>
		private long xp;

		private long totalball;

		private long bestmoney;

		private long achievement;

		private int wintour;

		private int totaltour;

		private int numballinhit2;

		private int numballinhit3;

		private int numballinhit4;

		private int numballinturn8;

		private int danhgotbi;

		private int danhhoibang;

		private int danhghepbi;

		/// <summary>
		/// The seventeen arguments are positional and many share a type, so swapping two
		/// neighbouring ints or longs compiles but stores values in the wrong fields; danhhoibang
		/// precedes danhghepbi as a parameter though the assignments run the other way, which makes
		/// no difference.
		/// </summary>
		public Record(int win, int total, int giveup, int winconsec, long xp, long totalball, long bestmoney, long achievement, int wintour, int totaltour, int numballinhit2, int numballinhit3, int numballinhit4, int numballinturn8, int danhgotbi, int danhhoibang, int danhghepbi)
		{
			this.win = win;
			this.total = total;
			this.giveup = giveup;
			this.winconsec = winconsec;
			this.xp = xp;
			this.totalball = totalball;
			this.bestmoney = bestmoney;
			this.achievement = achievement;
			this.wintour = wintour;
			this.totaltour = totaltour;
			this.numballinhit2 = numballinhit2;
			this.numballinhit3 = numballinhit3;
			this.numballinhit4 = numballinhit4;
			this.numballinturn8 = numballinturn8;
			this.danhgotbi = danhgotbi;
			this.danhghepbi = danhghepbi;
			this.danhhoibang = danhhoibang;
		}

		public int getNumballinhit2()
		{
			return this.numballinhit2;
		}

		public void setNumballinhit2(int numballinhit2)
		{
			this.numballinhit2 = numballinhit2;
		}

		public int getNumballinhit3()
		{
			return this.numballinhit3;
		}

		public void setNumballinhit3(int numballinhit3)
		{
			this.numballinhit3 = numballinhit3;
		}

		public int getNumballinhit4()
		{
			return this.numballinhit4;
		}

		public void setNumballinhit4(int numballinhit4)
		{
			this.numballinhit4 = numballinhit4;
		}

		public int getNumballinturn8()
		{
			return this.numballinturn8;
		}

		public void setNumballinturn8(int numballinturn8)
		{
			this.numballinturn8 = numballinturn8;
		}

		public int getDanhgotbi()
		{
			return this.danhgotbi;
		}

		public void setDanhgotbi(int danhgotbi)
		{
			this.danhgotbi = danhgotbi;
		}

		public int getDanhhoibang()
		{
			return this.danhhoibang;
		}

		public void setDanhhoibang(int danhhoibang)
		{
			this.danhhoibang = danhhoibang;
		}

		public int getDanhghepbi()
		{
			return this.danhghepbi;
		}

		public void setDanhghepbi(int danhghepbi)
		{
			this.danhghepbi = danhghepbi;
		}

		public int getWintour()
		{
			return this.wintour;
		}

		public void setWintour(int wintour)
		{
			this.wintour = wintour;
		}

		public int getTotaltour()
		{
			return this.totaltour;
		}

		public void setTotaltour(int totaltour)
		{
			this.totaltour = totaltour;
		}

		public void setWin(int win)
		{
			this.win = win;
		}

		public void setTotal(int total)
		{
			this.total = total;
		}

		public void setGiveup(int giveup)
		{
			this.giveup = giveup;
		}

		public void setWinconsec(int winconsec)
		{
			this.winconsec = winconsec;
		}

		/// <summary>
		/// A new value shows up on the next Player.getLevel call; the player's MaxXp and MaxOldXp
		/// are not updated here.
		/// </summary>
		public void setXp(long xp)
		{
			this.xp = xp;
		}

		public void setAchievement(long achievement)
		{
			this.achievement = achievement;
		}

		public void setTotalball(long totalball)
		{
			this.totalball = totalball;
		}

		public void setBestmoney(long bestmoney)
		{
			this.bestmoney = bestmoney;
		}

		public int getWin()
		{
			return this.win;
		}

		public int getTotal()
		{
			return this.total;
		}

		public int getGiveup()
		{
			return this.giveup;
		}

		public int getWinconsec()
		{
			return this.winconsec;
		}

		public long getXp()
		{
			return this.xp;
		}

		public long getAchievement()
		{
			return this.achievement;
		}

		public long getTotalball()
		{
			return this.totalball;
		}

		public long getBestmoney()
		{
			return this.bestmoney;
		}
	}
}
