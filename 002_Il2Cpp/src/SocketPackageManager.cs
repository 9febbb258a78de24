/*
 * Frames packets with a 12-byte header followed by the payload. Bytes 0–3 hold the total length,
 * bytes 4–7 the target and bytes 8–11 the type. The length comes from BitConverter in machine byte
 * order, while target and type are written lowest byte first. bytes4ToInt rebuilds an int from
 * four bytes with their two halves swapped, and serialStream writes a fresh protobuf message to a
 * stream and reads one back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using Spine;
using JalnoVia.DesignPattern;

public class SocketPackageManager : Singleton<SocketPackageManager>
{
	public const int PACKAGE_LEN = 4;

	public byte[] GeneratePackage(int target, int type, byte[] data)
	{
		// A null payload yields a 12-byte, header-only packet.
		byte[] array = new byte[12 + (data != null ? data.Length : 0)];
		MemoryStream memoryStream = new MemoryStream();
		// Starting at position 4 leaves bytes 0–3 zero, so target lands at 4–7 and type at 8–11,
		// which are the only bytes copied out later.
		memoryStream.Position = 4L;
		// Lowest byte first: target 0x01020304 is written as 04 03 02 01.
		IEnumerable<byte> second = new byte[1]
		{
			(byte)(target & 0xFF)
		};
		for (int i = 1; i < 4; i++)
		{
			second = second.Concat(new byte[1]
			{
				(byte)((target >> i * 8) & 0xFF)
			});
		}
		foreach (byte item in second)
		{
			memoryStream.WriteByte(item);
		}
		IEnumerable<byte> second2 = new byte[1]
		{
			(byte)(type & 0xFF)
		};
		for (int j = 1; j < 4; j++)
		{
			second2 = second2.Concat(new byte[1]
			{
				(byte)((type >> j * 8) & 0xFF)
			});
		}
		foreach (byte item2 in second2)
		{
			memoryStream.WriteByte(item2);
		}
		if (data != null)
		{
			int srcOffset = 0;
			int dstOffset = 12;
			int count = data.Length;
			Buffer.BlockCopy(data, srcOffset, array, dstOffset, count);
		}
		// The length counts the header too, so a 5-byte payload gives 17.
		int value = 12 + (data != null ? data.Length : 0);
		IEnumerable<byte> second3 = BitConverter.GetBytes(value);
		foreach (byte item3 in second3)
		{
			memoryStream.WriteByte(item3);
		}
		Buffer.BlockCopy(memoryStream.ToArray(), 4, array, 4, 8);
		int num = 0;
		// Puts the length into bytes 0–3, the gap the stream left.
		foreach (byte item4 in second3)
		{
			array[num] = item4;
			num++;
		}
		return array;
	}

	public void Unpack(byte[] package)
	{
		using MemoryStream stream = new MemoryStream(package);
		ImpluseMessage(package);
	}

	protected void ImpluseMessage(byte[] data)
	{
	}

	public static int bytes4ToInt(byte[] data)
	{
		// Reorders [a,b,c,d] to [c,d,a,b] and reads the result lowest byte first. For example,
		// {01,00,02,00} becomes 02,00,01,00, which gives 0x00010002 = 65538. The input needs at
		// least four bytes.
		byte[] first = new byte[2] { data[2], data[3] };
		byte[] second = new byte[2] { data[0], data[1] };
		return ToNum(first.Concat(second).ToArray());
	}

	private static int ToNum(IEnumerable<byte> bytes)
	{
		int num = 0;
		int num2 = 0;
		foreach (byte item in bytes)
		{
			long num3 = item;
			// When the fourth byte is 0x80 or higher, the cast to int makes the result negative.
			num += (int)(num3 << num2 * 8);
			num2++;
		}
		return num;
	}

	public static T serialStream<T>(Stream stream)
	{
		T result = default(T);
		// Types that do not implement IExtensible return default(T). Otherwise a new default
		// instance is written with a Fixed32 length prefix, the stream is rewound to 0, and
		// whatever message sits first is read back.
		if (typeof(T).GetInterfaces() != null && typeof(T).GetInterfaces().Contains(typeof(IExtensible)))
		{
			IExtensible queuedArg = (IExtensible)Activator.CreateInstance(typeof(T));
			Serializer.SerializeWithLengthPrefix(stream, queuedArg, PrefixStyle.Fixed32);
			if (stream != null && stream.Length > 0)
			{
				stream.Position = 0L;
				result = Serializer.DeserializeWithLengthPrefix<T>(stream, PrefixStyle.Fixed32);
			}
		}
		return result;
	}
}
