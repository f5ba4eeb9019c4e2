using System;
using System.IO;

namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// The growable byte store behind a Message. Bytes are appended at the write position and taken
	/// back in the same order from the read position. Reading beyond the bytes written throws.
	/// </summary>
	public class BufferData
	{
		private byte[] data = new byte[16];

		private int writepos;

		private int readpos;

		/// <summary>
		/// Grows the store so that n more bytes fit after the write position.
		/// </summary>
		public void ensureAvail(int n)
		{
			if (this.writepos + n > this.data.Length)
			{
				Array.Resize(ref this.data, Math.Max(this.data.Length * 2, this.writepos + n));
			}
		}

		public void writeByte(byte b)
		{
			this.ensureAvail(1);
			this.data[this.writepos++] = b;
		}

		public void writeBytes(byte[] data, int offset, int len)
		{
			this.ensureAvail(len);
			Array.Copy(data, offset, this.data, this.writepos, len);
			this.writepos += len;
		}

		public byte readByte()
		{
			this.checkUnread(1);
			return this.data[this.readpos++];
		}

		/// <summary>
		/// Returns the next len unread bytes as a new array.
		/// </summary>
		public byte[] readBytes(int len)
		{
			this.checkUnread(len);
			byte[] result = new byte[len];
			Array.Copy(this.data, this.readpos, result, 0, len);
			this.readpos += len;
			return result;
		}

		private void checkUnread(int len)
		{
			if (len > this.writepos - this.readpos)
			{
				throw new EndOfStreamException("Only " + (this.writepos - this.readpos) + " unread bytes, " + len + " wanted.");
			}
		}
	}
}
