namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// A message between client and game server. Its content is its own BufferData, which myIO
	/// writes values to and reads them back from.
	/// </summary>
	public class Message
	{
		private BufferData buffer = new BufferData();

		public BufferData getBuffer()
		{
			return this.buffer;
		}
	}
}
