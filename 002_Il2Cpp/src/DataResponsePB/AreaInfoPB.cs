/*
 * Carries one area's record as a protobuf-net message: five numeric fields under tags 1 to 5, plus
 * a slot that keeps undeclared tags. The serializer fills the private fields through the property
 * setters, and the getters return them unchanged. A value of zero is the implicit default, so it
 * is left off the wire and reads back as zero.
 */
using ProtoBuf;

namespace DataResponsePB;

[ProtoContract]
public class AreaInfoPB : IExtensible
{
	[global::ProtoBuf.ProtoMemberAttribute(1)]
	public int idArea
	{
		get
		{
			return _idArea;
		}
		set
		{
			_idArea = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(2)]
	public int numberPlayer
	{
		get
		{
			return _numberPlayer;
		}
		set
		{
			_numberPlayer = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(3)]
	public int maxPlayer
	{
		get
		{
			return _maxPlayer;
		}
		set
		{
			_maxPlayer = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(4)]
	public int numberNhom
	{
		get
		{
			return _numberNhom;
		}
		set
		{
			_numberNhom = value;
		}
	}

	/// <summary>
	/// This is the only 64-bit field here, so it can hold values beyond the int range of tags 1 to
	/// 4.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5)]
	public long idDinhDanh
	{
		get
		{
			return _idDinhDanh;
		}
		set
		{
			_idDinhDanh = value;
		}
	}

	public AreaInfoPB()
	{
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	private global::ProtoBuf.IExtension __pbn__extensionData;

	private int _idArea;

	private int _numberPlayer;

	private int _maxPlayer;

	private int _numberNhom;

	private long _idDinhDanh;
}
