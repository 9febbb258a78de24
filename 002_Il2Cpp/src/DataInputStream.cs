/*
 * Decodes values from a BinaryReaderEx in big-endian order, mirroring DataOutputStream:
 * fixed-width integers and floats, booleans, and strings sent as a two-byte length followed by
 * UTF-8 style bytes. readFully is the building block most readers go through, and it loops until
 * the requested count arrives. When GameConstants.IOS_BUILD is 1, readUTF, readFloat and readInt
 * switch to byte-by-byte formats instead. ReadBuffer is an eight-byte scratch array that readInt,
 * readLong, readShort and readUnsignedShort overwrite on every call.
 */
using System;
using System.IO;

public class DataInputStream
{
    private byte[] ReadBuffer;
    private BinaryReaderEx ClientInput;

    public DataInputStream(BinaryReaderEx _clientInput)
    {
        ReadBuffer = new byte[8];
        ClientInput = _clientInput;
    }

    public int Read(byte[] b)
    {
        return ClientInput.Read(b, 0, b.Length);
    }

    /// <summary>
    /// Reads exactly b.Length bytes, then copies them bit for bit, so values of 0x80 and above
    /// arrive as negative sbytes; for example 0xFF becomes -1.
    /// </summary>
    public void read(sbyte[] b)
    {
        byte[] temp = new byte[b.Length];
        readFully(temp, 0, temp.Length);
        Buffer.BlockCopy(temp, 0, b, 0, temp.Length);
    }

    public int read(byte[] b, int off, int len)
    {
        return ClientInput.Read(b, off, len);
    }

    public void readFully(byte[] b)
    {
        readFully(b, 0, b.Length);
    }

    /// <summary>
    /// A single Read may return fewer bytes than asked, so it keeps reading at off + n until len
    /// bytes arrive. A zero or negative count means the stream ended early and raises
    /// EndOfStreamException, and a len of zero returns at once.
    /// </summary>
    public void readFully(byte[] b, int off, int len)
    {
        if (len < 0)
        {
            throw new IndexOutOfRangeException();
        }

        int n = 0;
        while (n < len)
        {
            int count = ClientInput.Read(b, off + n, len - n);
            if (count <= 0)
            {
                throw new EndOfStreamException();
            }

            n += count;
        }
    }

    public SByte readByte()
    {
        return (SByte)ClientInput.ReadByte();
    }

    public bool readBoolean()
    {
        return ClientInput.ReadBoolean();
    }

    /// <summary>
    /// Any failure inside is caught and yields an empty string, including the 4096 cap, a malformed
    /// byte or a stream that ends early.
    /// </summary>
    public string readUTF()
    {
        try {
            ushort utflen = readUnsignedShort();
            int c, char2, char3;
            int tempCount = 0;

            byte[] bytearr;
            char[] chararr;

            bytearr = new byte[utflen];
            // Each encoded byte yields at most one char, so utflen chars always suffice.
            chararr = new char[utflen];

            if (GameConstants.IOS_BUILD == 1)
            {
                // Reading stops at the first zero byte, and its index, when above zero, becomes
                // the number of bytes decoded.
                for (int i = 0; i < utflen; i++)
                {
                    bytearr[i] = (byte)ClientInput.ReadByte();
                    if (bytearr[i] == 0)
                    {
                        tempCount = i;
                        break;
                    }
                }
            }
            else
            {
                readFully(bytearr, 0, utflen);
            }
            // The payload is consumed before the cap is checked so the next read starts in place.
            if (utflen > 4096)
            {
                throw new Exception("QUA 4096");
            }
            int count = utflen;
            if (tempCount > 0)
            {
                count = tempCount;
            }

            int chararr_count = 0;


            int offset = 0;
            while (offset < count)
            {
                c = 0xFF & bytearr[offset];
                // The high nibble of the lead byte picks the sequence length: 0 to 7 means one
                // byte, 12 and 13 mean two, and 14 means three. Nibbles 8 to 11 and 15 are
                // rejected.
                switch (c >> 4)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                        /* 0xxxxxxx*/
                        offset++;
                        chararr[chararr_count++] = (char)c;
                        break;
                    case 12:
                    case 13:
                        /* 110x xxxx   10xx xxxx*/
                        offset += 2;
                        // A two-byte sequence cut off by the end returns an empty string directly.
                        // A cut-off three-byte sequence throws instead and reaches the same result
                        // through the catch.
                        if (offset > count)
                        {
                            return "";
                        }

                        char2 = bytearr[offset - 1] & 0xff;
                        if ((char2 & 0xC0) != 0x80)
                        {
                            throw new Exception();
                        }

                        // Example: C3 A9 gives (0x03 << 6) | 0x29 = 0xE9, which is 'é'.
                        chararr[chararr_count++] = (char)(((c & 0x1F) << 6) |
                            (char2 & 0x3F));
                        break;
                    case 14:
                        // 1110 xxxx  10xx xxxx  10xx xxxx */
                        offset += 3;
                        if (offset > count)
                        {
                            throw new Exception();
                        }

                        char2 = bytearr[offset - 2] & 0xff;
                        char3 = bytearr[offset - 1] & 0xff;
                        if (((char2 & 0xC0) != 0x80) || ((char3 & 0xC0) != 0x80))
                        {
                            throw new Exception();
                        }

                        chararr[chararr_count++] = (char)(((c & 0x0F) << 12) |
                            ((char2 & 0x3F) << 6) |
                            ((char3 & 0x3F) << 0));
                        break;
                    default:
                        /* 10xx xxxx,  1111 xxxx */
                        throw new Exception();
                }
            }
            // The number of chars produced may be less than utflen
            return new string(chararr, 0, chararr_count);

        } catch(Exception e) {
            return "";
        }
    }

    public double readDouble()
    {
        // Reinterprets the eight big-endian bytes from readLong as IEEE 754 double bits.
        return BitConverter.Int64BitsToDouble(readLong());
    }

    public float readFloat()
    {
        // Any read error returns 0.
        try
        {
            byte[] a = new byte[4];
            if (GameConstants.IOS_BUILD == 1)
            {
                for (int i = 0; i < a.Length; i++)
                {
                    a[i] = (byte)ClientInput.ReadByte();
                }
                return (BitConverter.ToSingle(a, 0));
            }
            else
            {
                readFully(a);
                // Reversing the four big-endian bytes suits BitConverter on a little-endian host:
                // 3F 80 00 00 becomes 00 00 80 3F, which reads as 1.0f. The iOS path converts the
                // bytes without reversing them.
                byte intgen;
                intgen = a[1];
                a[1] = a[2];
                a[2] = intgen;
                intgen = a[0];
                a[0] = a[3];
                a[3] = intgen;
                return (BitConverter.ToSingle(a, 0));
            }
        }
        catch (Exception e)
        {

            return 0;
        }
    }

    public int readInt()
    {
        int t = 0;

        byte[] a = new byte[4];
        // On iOS the int arrives as up to four ASCII digits ended by a zero byte. For example '4',
        // '2', 0 accumulates 4, then 4*10+2 = 42.
        if (GameConstants.IOS_BUILD == 1)
        {
            for (int i = 0; i < a.Length; i++)
            {
                a[i] = (byte)ClientInput.ReadByte();

                if (a[i] == 0)
                {
                    break;
                }
                else
                {
                    t = (t * 10) + (int)(a[i] - '0');
                }
            }
            return t;
        }
        else
        {
            readFully(a);

            // Example: 00 00 01 02 is reversed to 02 01 00 00, which BitConverter reads as 258.
            System.Buffer.BlockCopy(a, 0, ReadBuffer, 0, 4);
            byte intgen;
            intgen = ReadBuffer[1];
            ReadBuffer[1] = ReadBuffer[2];
            ReadBuffer[2] = intgen;
            intgen = ReadBuffer[0];
            ReadBuffer[0] = ReadBuffer[3];
            ReadBuffer[3] = intgen;
            return (BitConverter.ToInt32(ReadBuffer, 0));
        }
    }

    public long readLong()
    {
        readFully(ReadBuffer);
        // Big-endian assembly puts the first byte in the top eight bits, so 00 00 00 00 00 00 01
        // 00 gives 256.
        return ((long)(ReadBuffer[0] & 0xFF) << 56) +
               ((long)(ReadBuffer[1] & 0xFF) << 48) +
               ((long)(ReadBuffer[2] & 0xFF) << 40) +
               ((long)(ReadBuffer[3] & 0xFF) << 32) +
               ((long)(ReadBuffer[4] & 0xFF) << 24) +
               ((long)(ReadBuffer[5] & 0xFF) << 16) +
               ((long)(ReadBuffer[6] & 0xFF) << 8) +
               ((long)(ReadBuffer[7] & 0xFF));
    }

    public short readShort()
    {
        readFully(ReadBuffer, 0, 2);
        // Example: 01 2C gives 256 + 44 = 300. In readShort, a first byte of 0x80 or more gives a
        // negative value through the short cast.
        return (short)(((ReadBuffer[0] << 8) + (ReadBuffer[1] << 0)));
    }

    public ushort readUnsignedShort()
    {
        readFully(ReadBuffer, 0, 2);
        return (ushort)(((ReadBuffer[0] << 8) + (ReadBuffer[1] << 0)));
    }

    public void Close()
    {
        ClientInput.Close();
    }
}
