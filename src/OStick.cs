/*
 * Holds one item's id, name, image, money and jewel prices, the sucmanh, duongdan and doxoay
 * numbers and a level.
 */
namespace UnityPluginForWindowsPhone
{
	public class OStick
	{
		public int id;
		public string name;
		public string image;
		public long money;
		public long jewel;
		public long moneysale;
		public long jewelsale;
		public int sucmanh;
		public int duongdan;
		public int doxoay;
		public int level;

		public OStick(int id, string name, long money, long jewel, string image, int sucmanh, int duongdan, int doxoay, int level)
		{
			this.id = id;
			this.name = name;
			this.money = money;
			this.jewel = jewel;
			this.image = image;
			this.sucmanh = sucmanh;
			this.duongdan = duongdan;
			this.doxoay = doxoay;
			this.level = level;
			// moneysale and jewelsale are not constructor parameters; they stay 0 until something
			// assigns them.
			this.moneysale = 0L;
			this.jewelsale = 0L;
		}
	}
}
