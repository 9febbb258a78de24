/*
 * Encodes values onto a BinaryWriterIns in big-endian order as the counterpart of DataInputStream,
 * and keeps a running byte total in Written that GetSize reports. Multi-byte numbers come from
 * BitConverter and are reversed on little-endian hosts. Strings go out either as raw 16-bit chars
 * or as a short length prefix plus UTF-8 style bytes. GameConstants.IOS_BUILD switches writeChars
 * and writeFloat to alternate paths. Every write method adds to Written through IncCount, which
 * clamps at int.MaxValue rather than wrapping.
 */
using System;
using System.Text;

public class DataOutputStream
{
    protected int Written;
    protected byte[] WriteBuffer;
    private BinaryWriterIns ClientOutput;

    public DataOutputStream(BinaryWriterIns _clientOutput)
    {
        WriteBuffer = new byte[8];
        ClientOutput = _clientOutput;
    }

    public void Flush()
    {
        ClientOutput.Flush();
    }

    public void write(int b)
    {
        ClientOutput.WriteByte((byte)b);

        IncCount(1);
    }

    public void write(byte[] b, int off, int len)
    {
        ClientOutput.Write(b, off, len);
        IncCount(len);
    }

    public void write(byte[] b)
    {
        ClientOutput.Write(b, 0, b.Length);
        IncCount(1);
    }
       
    public void write(sbyte[] b)
    {
        for (int i = 0; i < b.Length; i++)
        {
            ClientOutput.WriteSByte(b[i]);
        }

        IncCount(b.Length);
    }

    public void writeBoolean(bool v)
    {
        if (v)
        {
            ClientOutput.Write((byte)1);
        }
        else
        {
            ClientOutput.Write((byte)0);
        }
        IncCount(1);
    }

    public void writeByte(int v)
    {
        ClientOutput.Write((byte)v);
        IncCount(1);
    }

    public void writeByteNew(int v) {
        ClientOutput.WriteByte((byte)v);
        IncCount(1);
    }

    public void writeInt(int v)
    {
        // Example: 258 gives 02 01 00 00 from BitConverter on a little-endian host, which is
        // reversed to 00 00 01 02 on the wire.
        byte[] bytes = System.BitConverter.GetBytes(v);

        if (BitConverter.IsLittleEndian)
        {
            System.Array.Reverse(bytes);
        }
        ClientOutput.Write(bytes, 0, bytes.Length);
        IncCount(4);
    }

    public void writeBytes(string s)
    {
        // Each char is cut to its low byte, so only chars up to U+00FF pass through unchanged.
        int len = s.Length;
        for (int i = 0; i < len; i++)
        {
            writeByteNew((byte)s[i]);
        }
        IncCount(len);
    }

    public void writeChar(int v)
    {
        // The high byte goes first, so 0x0141 is written as 01 41.
        byte[] _v = new byte[2];
        _v[0] = (byte)(v >> 8);
        _v[1] = (byte)v;
        

        ClientOutput.Write(_v, 0, _v.Length);
        IncCount(2);
    }

    public void writeChars(string s)
    {
        int clen = s.Length;
        // On iOS every char goes out as a four-byte big-endian int. Otherwise each char becomes
        // two big-endian bytes, so "A" is written as 00 41.
        if (GameConstants.IOS_BUILD == 1)
        {
            for (int i = 0; i < clen; i++)
            {
                writeInt(s[i]);
            }
            IncCount(clen);
        }
        else
        {
            int blen = 2 * clen;
            byte[] _v = new byte[blen];
            for (int i = 0; i < clen; i++)
            {
                _v[2 * i] = ((byte)(s[i] >> 8));
                _v[2 * i + 1] = ((byte)s[i]);
            }

            ClientOutput.Write(_v, 0, _v.Length);
            IncCount(blen);
        }
    }

    public void writeDouble(double v)
    {
        writeLong(BitConverter.DoubleToInt64Bits(v));
    }

    public void writeFloat(float v)
    {
        if (GameConstants.IOS_BUILD == 1)
        {
            byte[] bytes = System.BitConverter.GetBytes(v);
            if (BitConverter.IsLittleEndian)
            {
                System.Array.Reverse(bytes);
            }

            ClientOutput.Write(bytes, 0, bytes.Length);
            IncCount(4);
        }
        else
        {
            // Writes the float's raw bits through writeInt, so on a little-endian host both paths
            // emit the same big-endian bytes, with 1.0f written as 3F 80 00 00.
            writeInt(BitConverter.ToInt32(BitConverter.GetBytes(v), 0));
        }
    }

    public void writeLong(long v)
    {
        byte[] bytes = System.BitConverter.GetBytes(v);
        if (BitConverter.IsLittleEndian)
        {
            System.Array.Reverse(bytes);
        }

        ClientOutput.Write(bytes, 0, bytes.Length);
        IncCount(8);
    }

    public void writeShort(short v)
    {
        byte[] bytes = System.BitConverter.GetBytes(v);
        if (BitConverter.IsLittleEndian)
        {
            System.Array.Reverse(bytes);
        }
        ClientOutput.Write(bytes, 0, bytes.Length);
        IncCount(2);
    }

    public int writeUTF(string str)
    {
        int count = 0;
        int i;
        int strlen = str.Length;

        // The first pass sizes the encoding: one byte for U+0001 to U+007F, three bytes above
        // U+07FF, and two otherwise, including U+0000. Example: "aé€" counts 1 + 2 + 3 = 6.
        for (i = 0; i < strlen; i++)
        {
            int charValue = (int)str[i];
            if ((charValue >= 0x0001) && (charValue <= 0x007F))
            {
                count++;
            }
            else if (charValue > 0x07FF)
            {
                count += 3;
            }
            else
            {
                count += 2;
            }
        }
        // The byte count goes out as a two-byte big-endian prefix, which readUTF reads back with
        // readUnsignedShort.
        writeShort((short)count);

        // Equal counts mean every char took one byte, so the whole string goes out in a single
        // block.
        if (count == strlen)
        {
            sbyte[] data = new sbyte[strlen];
            int j = 0;
            for (i = 0; i < strlen; i++)
            {
                int charValue = (int)str[i];
                if ((charValue >= 0x0001) && (charValue <= 0x007F))
                {
                    data[j++] = (sbyte)(charValue & 0xFF);
                }
            }
            write(data);
        }
        else
        {
            for (i = 0; i < strlen; i++)
            {
                int charValue = (int)str[i];
                if ((charValue >= 0x0001) && (charValue <= 0x007F))
                {
                    writeByte((sbyte)charValue);
                }
                else
                {
                    // Three-byte chars write their top four bits and middle six bits here, while
                    // two-byte chars write their top five bits. Both finish with the low six bits
                    // below. Example: é (0xE9) gives 0xC3 then 0xA9.
                    if (charValue > 0x07FF)
                    {
                        writeByte((sbyte)(0xE0 | ((charValue >> 12) & 0x0F)));
                        writeByte((sbyte)(0x80 | ((charValue >> 6) & 0x3F)));
                    }
                    else
                    {
                        writeByte((sbyte)(0xC0 | ((charValue >> 6) & 0x1F)));

                    }
                    writeByte((sbyte)(0x80 | charValue & 0x3F));
                }
            }
        }
        // Returns the encoded byte length, not counting the two-byte prefix.
        return count;
    }

    private void IncCount(int value)
    {
        int temp = Written + value;
        // A negative sum means int overflow, so the total stops at int.MaxValue.
        if (temp < 0)
        {
            temp = int.MaxValue;
        }
        Written = temp;
    }

    public int GetSize()
    {
        return Written;
    }

    public void Close()
    {
        ClientOutput.Close();
    }
}
