/*
 * Serializes primitive values, strings and arrays to and from a Message's buffer in big-endian
 * byte order. Every reader pulls bytes one at a time from message.getBuffer(), and every writer
 * pushes bytes after calling ensureAvail for the space it needs. Values must be read back in the
 * same order and with the same types they were written. Strings and arrays carry a 16-bit count
 * prefix, and readBytes carries a 32-bit one. bytes2Int and int2Bytes do the same 32-bit
 * conversion on plain arrays without a Message.
 */
namespace UnityPluginForWindowsPhone
{
    using System;
    using System.Text;

    public class myIO
    {
        /// <summary>
        /// Combines the first four bytes, most significant first; for example {0x00, 0x00, 0x01,
        /// 0x02} gives 258. The array needs at least four elements.
        /// </summary>
        public static int bytes2Int(byte[] bytes)
        {
            int num = 0;
            for (int i = 0; i < 4; i++)
            {
                num <<= 8;
                // Masking with 0xff stops sign extension, so a byte of 0x80 adds 128 rather than a
                // negative value.
                num |= 0xff & bytes[i];
            }
            return num;
        }

        public static byte readByte(Message message)
        {
            return message.getBuffer().readByte();
        }

        public static byte[] readBytes(Message message)
        {
            // The length prefix here is read as a 4-byte int, not as a short.
            int len = readInt(message);
            return message.getBuffer().readBytes(len);
        }

        public static bool readBoolean(Message message)
        {
            // Only a byte equal to 1 counts as true; any other value gives false.
            return message.getBuffer().readByte() == 1;
        }

        public static char readChar(Message message)
        {
            // The cast keeps all 16 bits, so a char is stored as one UTF-16 code unit.
            return (char) readShort(message);
        }

        public static double readDouble(Message message)
        {
            long num = 0L;
            for (int i = 0; i < 8; i++)
            {
                num = num << 8;
                num |= 0xff & message.getBuffer().readByte();
            }
            // The eight bytes are the raw IEEE 754 bit pattern that writeDouble produced, so the
            // value comes back exactly.
            return BitConverter.Int64BitsToDouble(num);
        }

        public static int readInt(Message message)
        {
            int num = 0;
            for (int i = 0; i < 4; i++)
            {
                num = num << 8;
                num |= 0xff & message.getBuffer().readByte();
            }
            return num;
        }

        public static long readLong(Message message)
        {
            long num = 0L;
            for (int i = 0; i < 8; i++)
            {
                num = num << 8;
                num |= 0xff & message.getBuffer().readByte();
            }
            return num;
        }

        public static short readShort(Message message)
        {
            short num = 0;
            for (int i = 0; i < 2; i++)
            {
                num = (short) (num << 8);
                // Each step recasts to short. For example, the bytes 0xFF, 0xFE decode to -2.
                num = (short) (num | (0xff & message.getBuffer().readByte()));
            }
            return num;
        }

        public static string readString(Message message)
        {
            short length = readShort(message);
            // The count is a signed short, so a string holds at most 32767 UTF-16 code units.
            StringBuilder builder = new StringBuilder(length);
            for (int i = 0; i < length; i++)
            {
                builder.Append(readChar(message));
            }
            return builder.ToString();
        }

        public static string[] readArrayString(Message message)
        {
            short num = readShort(message);
            string[] strArray = new string[num];
            for (int i = 0; i < num; i++)
            {
                strArray[i] = readString(message);
            }
            return strArray;
        }

        public static int[] readArrayInt(Message message)
        {
            short num = readShort(message);
            int[] numArray = new int[num];
            for (int i = 0; i < num; i++)
            {
                numArray[i] = readInt(message);
            }
            return numArray;
        }

        /// <summary>
        /// Each byte is widened to an int between 0 and 255, because byte is unsigned in C#.
        /// </summary>
        public static int[] readArrayByte(Message message)
        {
            short num = readShort(message);
            int[] numArray = new int[num];
            for (int i = 0; i < num; i++)
            {
                numArray[i] = readByte(message);
            }
            return numArray;
        }

        public static void writeArrayByte(int[] values, Message message)
        {
            // The element count goes out as a 16-bit short, which readArrayByte reads back with
            // readShort.
            writeShort((short) values.Length, message);
            for (int i = 0; i < values.Length; i++)
            {
                writeByte(values[i], message);
            }
        }

        public static void writeArrayInt(int[] values, Message message)
        {
            writeShort((short) values.Length, message);
            for (int i = 0; i < values.Length; i++)
            {
                writeInt(values[i], message);
            }
        }

        /// <summary>
        /// The span is prefixed with its length as a 16-bit short. The two extra bytes reserved
        /// cover that prefix.
        /// </summary>
        public static void write(byte[] bytes, int offset, int len, Message message)
        {
            message.getBuffer().ensureAvail(len + 2);
            writeShort(len, message);
            message.getBuffer().writeBytes(bytes, offset, len);
        }

        public static void writeBoolean(bool value, Message message)
        {
            message.getBuffer().ensureAvail(1);
            if (value)
            {
                message.getBuffer().writeByte(1);
            }
            else
            {
                message.getBuffer().writeByte(0);
            }
        }

        public static void writeByte(int value, Message message)
        {
            message.getBuffer().ensureAvail(1);
            // Only the low 8 bits of the value are kept, so 256 is written as 0.
            message.getBuffer().writeByte((byte) value);
        }

        public static void writeChar(char c, Message message)
        {
            writeShort((short) c, message);
        }

        public static void writeDouble(double value, Message message)
        {
            writeLong(BitConverter.DoubleToInt64Bits(value), message);
        }

        public static void writeInt(int value, Message message)
        {
            message.getBuffer().ensureAvail(4);
            // Shifting by 24, 16, 8 and then 0 writes the most significant byte first, matching
            // readInt.
            for (int j = 3; j >= 0; j--)
            {
                message.getBuffer().writeByte((byte) (value >> (j * 8)));
            }
        }

        public static void writeLong(long value, Message message)
        {
            message.getBuffer().ensureAvail(8);
            for (int i = 7; i >= 0; i--)
            {
                message.getBuffer().writeByte((byte)(value >> (i * 8)));
            }
        }

        public static void writeShort(short value, Message message)
        {
            message.getBuffer().ensureAvail(2);
            for (int n = 1; n >= 0; n--)
            {
                message.getBuffer().writeByte((byte) (value >> (n << 3)));
            }
        }

        public static void writeShort(int value, Message message)
        {
            writeShort((short) value, message);
        }

        public static void writeString(string s, Message message)
        {
            if (s == null)
            {
                // A null string is written as the empty string, so the reader gets a zero length
                // and no characters.
                s = string.Empty;
            }
            int length = s.Length;
            message.getBuffer().ensureAvail(4 + (2 * length));
            writeShort((short) length, message);
            for (int i = 0; i < length; i++)
            {
                // Each char goes out as two bytes, matching readChar.
                writeShort((short) s[i], message);
            }
        }

        public static void writeArrayString(string[] values, Message message)
        {
            writeShort((short) values.Length, message);
            for (int i = 0; i < values.Length; i++)
            {
                writeString(values[i], message);
            }
        }

        public static byte[] int2Bytes(int value)
        {
            byte[] bytes = new byte[4];
            // Fills the array from the last index backward, so the low byte lands at index 3. For
            // example, 258 gives {0, 0, 1, 2}, which bytes2Int turns back into 258.
            for (int index = 3; index >= 0; index--)
            {
                bytes[index] = (byte) value;
                value = value >> 8;
            }
            return bytes;
        }
    }
}
