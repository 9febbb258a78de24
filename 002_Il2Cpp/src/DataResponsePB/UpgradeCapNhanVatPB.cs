/*
 * Holds a success flag at tag 1 and four int values at tags 2 to 5 as a protobuf-net message. Tags
 * this class does not declare are kept in the extension slot.
 */
using ProtoBuf;

namespace DataResponsePB;

[ProtoContract]
public class UpgradeCapNhanVatPB : IExtensible
{
	[global::ProtoBuf.ProtoMemberAttribute(1, Name = "success")]
	public bool Success
	{
		get
		{
			return _success;
		}
		set
		{
			_success = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(2)]
	public int dichCanHoan
	{
		get
		{
			return _dichCanHoan;
		}
		set
		{
			_dichCanHoan = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(3)]
	public int daThienMenh
	{
		get
		{
			return _daThienMenh;
		}
		set
		{
			_daThienMenh = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(4)]
	public int honDan
	{
		get
		{
			return _honDan;
		}
		set
		{
			_honDan = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(5)]
	public int currentLevel
	{
		get
		{
			return _currentLevel;
		}
		set
		{
			_currentLevel = value;
		}
	}

	public UpgradeCapNhanVatPB()
	{
	}

	/// <summary>
	/// The extension object is created only when createIfMissing is true. Otherwise an unset field
	/// is returned as null.
	/// </summary>
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	private global::ProtoBuf.IExtension __pbn__extensionData;

	/// <summary>
	/// False is the implicit default, so protobuf-net leaves it off the wire. A reader that sees no
	/// tag 1 gets false, so a false value and an absent tag read back the same.
	/// </summary>
	private bool _success;

	private int _dichCanHoan;

	private int _daThienMenh;

	private int _honDan;

	private int _currentLevel;
}
