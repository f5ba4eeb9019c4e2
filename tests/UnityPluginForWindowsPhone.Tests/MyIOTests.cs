/*
 * Checks myIO against Message buffers: values written must read back in the same order, the two
 * byte-array paths use different length prefixes, and reading past the written bytes must fail.
 */
using System;
using System.IO;
using UnityPluginForWindowsPhone;
using Xunit;

namespace UnityPluginForWindowsPhone.Tests
{
	/// <summary>
	/// Encoding and decoding a Message with myIO, and int2Bytes/bytes2Int.
	/// </summary>
	public class MyIOTests
	{
		[Fact]
		public void everyWriteReadsBackInOrder()
		{
			// One message holds every kind of value, so any read that takes the wrong number of
			// bytes shifts all later reads and fails them.
			Message m = new Message();
			myIO.writeBoolean(true, m);
			myIO.writeByte(200, m);
			myIO.writeShort((short) -1234, m);
			myIO.writeChar('\u9a6c', m);
			myIO.writeInt(-123456789, m);
			myIO.writeLong(-1234567890123L, m);
			myIO.writeDouble(3.25, m);
			myIO.writeString("Bi-a Việt", m);
			// A null string is written as well; the matching read expects it back as an empty
			// string.
			myIO.writeString(null, m);
			myIO.writeArrayString(new string[] { "a", "bé" }, m);
			myIO.writeArrayInt(new int[] { -1, 70000 }, m);
			myIO.writeArrayByte(new int[] { 0, 255 }, m);

			Assert.True(myIO.readBoolean(m));
			// 200 is above the signed byte range, so this checks that readByte gives it back
			// unsigned.
			Assert.Equal(200, myIO.readByte(m));
			Assert.Equal(-1234, myIO.readShort(m));
			Assert.Equal('\u9a6c', myIO.readChar(m));
			Assert.Equal(-123456789, myIO.readInt(m));
			Assert.Equal(-1234567890123L, myIO.readLong(m));
			Assert.Equal(3.25, myIO.readDouble(m));
			Assert.Equal("Bi-a Việt", myIO.readString(m));
			Assert.Equal("", myIO.readString(m));
			Assert.Equal(new string[] { "a", "bé" }, myIO.readArrayString(m));
			Assert.Equal(new int[] { -1, 70000 }, myIO.readArrayInt(m));
			Assert.Equal(new int[] { 0, 255 }, myIO.readArrayByte(m));
		}

		[Fact]
		public void writeLaysShortLengthAndSliceWhileReadBytesTakesIntLength()
		{
			Message m = new Message();
			myIO.write(new byte[] { 9, 1, 2, 3, 9 }, 1, 3, m);
			// Reads the raw buffer: a two-byte big-endian length of 3, then the source bytes from
			// offset 1 to 3.
			Assert.Equal(new byte[] { 0, 3, 1, 2, 3 }, m.getBuffer().readBytes(5));

			myIO.writeInt(2, m);
			myIO.writeByte(7, m);
			myIO.writeByte(8, m);
			Assert.Equal(new byte[] { 7, 8 }, myIO.readBytes(m));
		}

		[Fact]
		public void int2BytesIsBigEndianAndBytes2IntUndoesIt()
		{
			Assert.Equal(new byte[] { 0x12, 0x34, 0x56, 0x78 }, myIO.int2Bytes(0x12345678));
			Assert.Equal(-2, myIO.bytes2Int(myIO.int2Bytes(-2)));
		}

		[Fact]
		public void readingPastWhatWasWrittenThrows()
		{
			Message m = new Message();
			myIO.writeShort(5, m);
			// Only the short's bytes are unread, too few for an int, so BufferData.checkUnread
			// throws.
			Assert.Throws<EndOfStreamException>(() => myIO.readInt(m));
		}
	}
}
