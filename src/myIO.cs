namespace UnityPluginForWindowsPhone
{
    using System;
    using System.Text;

    public class myIO
    {
        public static int bytes2Int(byte[] abyte0)
        {
            int index = 0;
            for (int i = 0; i < 4; i++)
            {
                index <<= 8;
                index |= 0xff & abyte0[i];
            }
            return index;
        }

        public static byte readByte(Message message)
        {
            return message.getBuffer().readByte();
        }

        public static byte[] readBytes(Message message)
        {
            int len = readInt(message);
            return message.getBuffer().readBytes(len);
        }

        public static bool readBoolean(Message message)
        {
            byte byte0 = message.getBuffer().readByte();
            return (byte0 == 1);
        }

        public static char readChar(Message message)
        {
            short byte0 = readShort(message);
            return (char) byte0;
        }

        public static double readDouble(Message message)
        {
            long num = 0L;
            for (int i = 0; i < 8; i++)
            {
                num = num << 8;
                num |= 0xff & message.getBuffer().readByte();
            }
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
                num = (short) (num | (0xff & message.getBuffer().readByte()));
            }
            return num;
        }

        public static string readString(Message message)
        {
            short capacity = readShort(message);
            StringBuilder builder = new StringBuilder(capacity);
            for (int i = 0; i < capacity; i++)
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
            short byte0 = readShort(message);
            int[] numArray = new int[byte0];
            for (int i = 0; i < byte0; i++)
            {
                numArray[i] = readInt(message);
            }
            return numArray;
        }

        public static int[] readArrayByte(Message message)
        {
            short byte0 = readShort(message);
            int[] numArray = new int[byte0];
            for (int i = 0; i < byte0; i++)
            {
                numArray[i] = readByte(message);
            }
            return numArray;
        }

        public static void writeArrayByte(int[] ai, Message message)
        {
            writeShort((short) ai.Length, message);
            for (int i = 0; i < ai.Length; i++)
            {
                writeByte(ai[i], message);
            }
        }

        public static void writeArrayInt(int[] ai, Message message)
        {
            writeShort((short) ai.Length, message);
            for (int i = 0; i < ai.Length; i++)
            {
                writeInt(ai[i], message);
            }
        }

        public static void write(byte[] abyte0, int i, int j, Message message)
        {
            BufferData buffer = message.getBuffer();
            buffer.ensureAvail(j + 2);
            writeShort(j, message);
            message.getBuffer().writeBytes(abyte0, i, j);
        }

        public static void writeBoolean(bool flag, Message message)
        {
            BufferData buffer = message.getBuffer();
            buffer.ensureAvail(1);
            if (flag)
            {
                message.getBuffer().writeByte(1);
            }
            else
            {
                message.getBuffer().writeByte(0);
            }
        }

        public static void writeByte(int i, Message message)
        {
            BufferData buffer = message.getBuffer();
            buffer.ensureAvail(1);
            message.getBuffer().writeByte((byte) i);
        }

        public static void writeChar(char c, Message message)
        {
            short word = (short) c;
            writeShort(word, message);
        }

        public static void writeDouble(double d, Message message)
        {
            writeLong(BitConverter.DoubleToInt64Bits(d), message);
        }

        public static void writeInt(int i, Message message)
        {
            BufferData buffer = message.getBuffer();
            buffer.ensureAvail(4);
            for (int j = 3; j >= 0; j--)
            {
                message.getBuffer().writeByte((byte) (i >> (j * 8)));
            }
        }

        public static void writeLong(long l, Message message)
        {
            BufferData buffer = message.getBuffer();
            buffer.ensureAvail(8);
            for (int i = 7; i >= 0; i--)
            {
                message.getBuffer().writeByte((byte)(l >> (i * 8)));
            }
        }

        public static void writeShort(short word0, Message message)
        {
            BufferData buffer = message.getBuffer();
            buffer.ensureAvail(2);
            for (int n = 1; n >= 0; n--)
            {
                int i = word0 >> (n << 3);
                message.getBuffer().writeByte((byte) i);
            }
        }

        public static void writeShort(int i, Message message)
        {
            writeShort((short) i, message);
        }

        public static void writeString(string s, Message message)
        {
            if (s == null)
            {
                s = string.Empty;
            }
            BufferData buffer = message.getBuffer();
            int length = s.Length;
            buffer.ensureAvail(4 + (2 * length));
            writeShort((short) length, message);
            for (int i = 0; i < length; i++)
            {
                short c = (short) s[i];
                writeShort(c, message);
            }
        }

        public static void writeArrayString(string[] a, Message message)
        {
            writeShort((short) a.Length, message);
            for (int i = 0; i < a.Length; i++)
            {
                writeString(a[i], message);
            }
        }

        public static byte[] int2Bytes(int i)
        {
            byte[] localByteWriter = new byte[4];
            for (int index = 3; index >= 0; index--)
            {
                localByteWriter[index] = (byte) i;
                i = i >> 8;
            }
            return localByteWriter;
        }
    }
}
