/*
 * Holds one user's account values, lists and statistics, and derives a level from experience
 * points. The ten-argument constructor builds the full profile: it allocates the lists and
 * per-slot arrays, sets the two preference ids to -1 and resets the shared ShareNetWork.session.ID
 * to 0. The two shorter constructors fill only id, names, xp, login, stick and vip, so their
 * lists, record and _simplenumberplayer stay null. getLevel reads xp from record, getLevelOther
 * from the xp field, and both use one threshold formula.
 */
using System.Collections.Generic;

namespace UnityPluginForWindowsPhone
{
	public class Player
	{
		public SynFriendInvite syninvite;
		public List<RevInvite> vRevInvite;
		public List<friends> vFriends;
		public List<ThongTin> vThongtin;
		public List<Thuong> vThuong;
		public List<KhuyenMai> vKhuyenMai;
		public List<notificationongame> vNotificationOnGame;
		public Table table;

		public string nick;
		public string name;
		public bool ishero;
		public string status;
		public int userid;
		public long moneys;
		public long jewel;
		public int numspin;
		public string shopstick;
		public long moneyearn;
		public long moneymax;
		public int ilogin;

		public Record record;
		public long MaxXp;
		public long MaxOldXp;
		/// <summary>
		/// These four five-slot arrays are created by field initialisers for every constructor, so
		/// their length is always 5 and the constructor loops stay in bounds.
		/// </summary>
		public int[] numwin = new int[5];
		public int[] sohuyhieutour = new int[5];
		public int[] sotrancanthangdedatdanhhieu = new int[5];
		public int[] sotrandanthangdatdanhhieu = new int[5];

		public int[] _simplenumberplayer;

		public int[] _tournumberplayer;

		public int tableidpref;

		public int touridpref;

		public int idtournamentpref;

		public bool simplepref;

		public string thanhtich = string.Empty;
		public string messthongbaothuong = string.Empty;
		public string iconthongbaothuong = string.Empty;

		public List<Rank> vrankday;

		public List<Rank> vrankweek;

		public List<Rank> vrankmonth;

		public int myrankday;

		public int myrankweek;

		public int myrankmonth;

		public long xp;

		public long vip;

		public int login;

		public int idstick;

		public int simpleplayId;

		public int tourId;

		public Tournament tournament;

		public bool iswaitvaolai;

		public int numvaolai;

		public bool[] isdcchoichungkettour;

		public Player(string nick, string name, string status, int userid, long moneys, long jewel, int numspin, string shopstick, int login, long vip)
		{
			this.ishero = false;
			for (int i = 0; i < this.sohuyhieutour.Length; i++)
			{
				this.sohuyhieutour[i] = 0;
				this.sotrancanthangdedatdanhhieu[i] = 0;
				this.sotrandanthangdatdanhhieu[i] = 0;
				this.numwin[i] = 0;
			}
			this.isdcchoichungkettour = new bool[5];
			for (int j = 0; j < this.isdcchoichungkettour.Length; j++)
			{
				this.isdcchoichungkettour[j] = false;
			}
			// idtournamentpref is not set here and stays 0, unlike these two -1 ids.
			this.tableidpref = this.touridpref = -1;
			// Building a full profile clears this shared session id as a side effect, so any id
			// held there before is lost.
			ShareNetWork.session.ID = 0;
			this.simplepref = true;
			this.nick = nick;
			this.name = name;
			this.status = status;
			this.vip = vip;
			this.userid = userid;
			this.moneys = moneys;
			this.jewel = jewel;
			this.numspin = numspin;
			this.shopstick = shopstick;
			this.ilogin = login;
			this.simpleplayId = -1;
			this.tourId = -1;
			this.iswaitvaolai = false;
			this.numvaolai = 0;

			this._simplenumberplayer = new int[8];
			this._tournumberplayer = new int[5];
			this.messthongbaothuong = string.Empty;

			this.vNotificationOnGame = new List<notificationongame>();
			this.vThongtin = new List<ThongTin>();
			this.vThuong = new List<Thuong>();
			this.vKhuyenMai = new List<KhuyenMai>();
			this.vRevInvite = new List<RevInvite>();
		}

		public Player(int userid, string nick, string name, long xp, int login, int idstick, long vip)
		{
			this.ishero = false;
			for (int i = 0; i < this.sohuyhieutour.Length; i++)
			{
				this.numwin[i] = 0;
				this.sohuyhieutour[i] = 0;
				this.sotrancanthangdedatdanhhieu[i] = 0;
				this.sotrandanthangdatdanhhieu[i] = 0;
			}
			this.nick = nick;
			this.name = name;
			this.userid = userid;
			this.xp = xp;
			this.login = login;
			this.idstick = idstick;
			this.vip = vip;
		}

		public Player(int userid, string nick, string name, bool ishero, long xp, int login, int idstick, long vip)
		{
			for (int i = 0; i < this.sohuyhieutour.Length; i++)
			{
				this.numwin[i] = 0;
				this.sohuyhieutour[i] = 0;
				this.sotrancanthangdedatdanhhieu[i] = 0;
				this.sotrandanthangdatdanhhieu[i] = 0;
			}
			this.userid = userid;
			this.ishero = ishero;
			this.nick = nick;
			this.name = name;
			this.xp = xp;
			this.login = login;
			this.idstick = idstick;
			this.vip = vip;
		}

		/// <summary>
		/// Level 1 covers xp up to 1000 and each further level n ends at (5n + n(n+1)/2 - 1) * 200.
		/// For xp 2500: 2500 &gt; 1000 gives level 2 with bounds 1000..2400, 2500 &gt; 2400 gives
		/// level 3 with bounds 2400..4000, and the loop stops. MaxOldXp and MaxXp are left as that
		/// level's bounds. record must be set first or the call throws.
		/// </summary>
		public int getLevel()
		{
			int num = 1;
			this.MaxXp = 1000L;
			this.MaxOldXp = 0L;
			while (this.record.getXp() > this.MaxXp)
			{
				num++;
				this.MaxOldXp = this.MaxXp;
				this.MaxXp = (num * 5 + num * (num + 1) / 2 - 1) * 200;
			}
			return num;
		}

		/// <summary>
		/// Same thresholds on the xp field, so it works for profiles built without a record; only
		/// MaxXp is rewritten, MaxOldXp keeps what the last getLevel call left.
		/// </summary>
		public int getLevelOther()
		{
			int num = 1;
			this.MaxXp = 1000L;
			while (this.xp > this.MaxXp)
			{
				num++;
				this.MaxXp = (num * 5 + num * (num + 1) / 2 - 1) * 200;
			}
			return num;
		}
	}
}
