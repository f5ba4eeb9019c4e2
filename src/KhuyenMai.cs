/*
 * Holds one entry's id, hot and value numbers with content, image and details text, as kept in
 * Player.vKhuyenMai lists.
 */
namespace UnityPluginForWindowsPhone
{
	public class KhuyenMai
	{
		public int id;
		public int hot;
		public int value;
		public string content;
		public string image;
		public string details;

		public KhuyenMai(int id, int hot, int value, string content, string image, string details)
		{
			this.id = id;
			this.hot = hot;
			this.value = value;
			this.content = content;
			this.image = image;
			this.details = details;
		}
	}
}
