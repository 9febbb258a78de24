/*
 * Declares protobuf-net message contracts for the DataResponsePB namespace, each mapping private
 * backing fields to properties that carry wire tags. protobuf-net creates each instance through
 * its parameterless constructor and then sets the properties by tag number. Every class implements
 * IExtensible, so tags it does not declare are kept on the instance rather than dropped. The
 * classes hold no shared state and need no particular call order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace DataResponsePB;

/// <summary>
/// Tags 1 to 4 are what identifies each value on the wire; the Name argument only labels the
/// member, so a property can be renamed freely, but renumbering a tag breaks agreement with the
/// peer.
/// </summary>
[ProtoContract]
public class PBEnemyTP : IExtensible
{
	private IExtension __pbn__extensionData;

	private int _enemyId;

	private int _cx;

	private int _cy;

	private bool _dirRight;
	/// <summary>
	/// TwosComplement writes a plain varint, so a negative enemyId such as -1 takes ten bytes on
	/// the wire, while small positive ids take one.
	/// </summary>
	[ProtoMember(1, IsRequired = false, Name = "enemyId", DataFormat = DataFormat.TwosComplement)]
	public int enemyId
	{
		get
		{
			return _enemyId;
		}
		set
		{
			_enemyId = value;
		}
	}
	/// <summary>
	/// Under protobuf-net's default settings a zero coordinate is not written, and a missing tag
	/// reads back as 0, so zero and absent cannot be told apart.
	/// </summary>
	[ProtoMember(2, IsRequired = false, Name = "cx", DataFormat = DataFormat.TwosComplement)]
	public int Cx
	{
		get
		{
			return _cx;
		}
		set
		{
			_cx = value;
		}
	}
	[ProtoMember(3, IsRequired = false, Name = "cy", DataFormat = DataFormat.TwosComplement)]
	public int Cy
	{
		get
		{
			return _cy;
		}
		set
		{
			_cy = value;
		}
	}
	/// <summary>
	/// Encoded as varint 0 or 1; false is left out and reads back as false.
	/// </summary>
	[ProtoMember(4, IsRequired = false, Name = "dirRight", DataFormat = DataFormat.Default)]
	public bool dirRight
	{
		get
		{
			return _dirRight;
		}
		set
		{
			_dirRight = value;
		}
	}
	/// <summary>
	/// protobuf-net needs this parameterless constructor to create an instance before it assigns
	/// fields by tag.
	/// </summary>
	public PBEnemyTP()
	{
	}

	/// <summary>
	/// protobuf-net keeps unknown tags in __pbn__extensionData, so a re-serialized message keeps
	/// them.
	/// </summary>
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

[ProtoContract]
public class ValidatePB : IExtensible
{
	private IExtension __pbn__extensionData;

	private string _token;

	private int _version;

	private int _type;

	private string _userName;

	private string _pass;
	/// <summary>
	/// Marking null as the default means a null Token is not written, and a message without tag 1
	/// leaves Token null rather than an empty string; userName and Pass follow the same rule.
	/// </summary>
	[ProtoMember(1, IsRequired = false, Name = "token", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public string Token
	{
		get
		{
			return _token;
		}
		set
		{
			_token = value;
		}
	}
	[ProtoMember(2, IsRequired = false, Name = "version", DataFormat = DataFormat.TwosComplement)]
	public int Version
	{
		get
		{
			return _version;
		}
		set
		{
			_version = value;
		}
	}
	[ProtoMember(3, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
	public int Type
	{
		get
		{
			return _type;
		}
		set
		{
			_type = value;
		}
	}
	[ProtoMember(4, IsRequired = false, Name = "userName", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public string userName
	{
		get
		{
			return _userName;
		}
		set
		{
			_userName = value;
		}
	}
	[ProtoMember(5, IsRequired = false, Name = "pass", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public string Pass
	{
		get
		{
			return _pass;
		}
		set
		{
			_pass = value;
		}
	}
	public ValidatePB()
	{
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

[ProtoContract]
public class VipDataPB : IExtensible
{
	private IExtension __pbn__extensionData;

	private int _vip;

	private long _currentNap;

	/// <summary>
	/// No array here is initialized, so an instance whose message lacks the tag keeps null, and
	/// readers must null-check before using Length.
	/// </summary>
	private int[] _listTanThu;

	private int[] _listHoTroTanThu;

	private int[] _listVeQuayTanThu;

	private int[] _listGoiUeTho;

	private int[] _listHoTroTanBinh;

	private long _thoiVangNap;

	private int[] _listQuaVipThoiVangNhan;

	private int[] _listNapLanDauNhan;
	[ProtoMember(1, IsRequired = false, Name = "vip", DataFormat = DataFormat.TwosComplement)]
	public int Vip
	{
		get
		{
			return _vip;
		}
		set
		{
			_vip = value;
		}
	}
	/// <summary>
	/// A long varint can take up to ten bytes, which leaves room for counters past the int range.
	/// </summary>
	[ProtoMember(2, IsRequired = false, Name = "currentNap", DataFormat = DataFormat.TwosComplement)]
	public long currentNap
	{
		get
		{
			return _currentNap;
		}
		set
		{
			_currentNap = value;
		}
	}
	/// <summary>
	/// Packing writes the whole array as one length-delimited block under tag 3, so {1,2,3} becomes
	/// the tag, a length of 3, then the bytes 1, 2 and 3, instead of three separately tagged
	/// entries.
	/// </summary>
	[ProtoMember(3, IsPacked = true, IsRequired = false, Name = "listTanThu", DataFormat = DataFormat.TwosComplement)]
	public int[] listTanThus
	{
		get
		{
			return _listTanThu;
		}
		set
		{
			_listTanThu = value;
		}
	}
	[ProtoMember(4, IsPacked = true, IsRequired = false, Name = "listHoTroTanThu", DataFormat = DataFormat.TwosComplement)]
	public int[] listHoTroTanThus
	{
		get
		{
			return _listHoTroTanThu;
		}
		set
		{
			_listHoTroTanThu = value;
		}
	}
	[ProtoMember(5, IsPacked = true, IsRequired = false, Name = "listVeQuayTanThu", DataFormat = DataFormat.TwosComplement)]
	public int[] listVeQuayTanThus
	{
		get
		{
			return _listVeQuayTanThu;
		}
		set
		{
			_listVeQuayTanThu = value;
		}
	}
	[ProtoMember(6, IsPacked = true, IsRequired = false, Name = "listGoiUeTho", DataFormat = DataFormat.TwosComplement)]
	public int[] listGoiUeThoes
	{
		get
		{
			return _listGoiUeTho;
		}
		set
		{
			_listGoiUeTho = value;
		}
	}
	[ProtoMember(7, IsPacked = true, IsRequired = false, Name = "listHoTroTanBinh", DataFormat = DataFormat.TwosComplement)]
	public int[] listHoTroTanBinhs
	{
		get
		{
			return _listHoTroTanBinh;
		}
		set
		{
			_listHoTroTanBinh = value;
		}
	}
	[ProtoMember(8, IsRequired = false, Name = "thoiVangNap", DataFormat = DataFormat.TwosComplement)]
	public long thoiVangNap
	{
		get
		{
			return _thoiVangNap;
		}
		set
		{
			_thoiVangNap = value;
		}
	}
	[ProtoMember(9, IsPacked = true, IsRequired = false, Name = "listQuaVipThoiVangNhan", DataFormat = DataFormat.TwosComplement)]
	public int[] listQuaVipThoiVangNhans
	{
		get
		{
			return _listQuaVipThoiVangNhan;
		}
		set
		{
			_listQuaVipThoiVangNhan = value;
		}
	}
	[ProtoMember(10, IsPacked = true, IsRequired = false, Name = "listNapLanDauNhan", DataFormat = DataFormat.TwosComplement)]
	public int[] listNapLanDauNhans
	{
		get
		{
			return _listNapLanDauNhan;
		}
		set
		{
			_listNapLanDauNhan = value;
		}
	}
	public VipDataPB()
	{
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

[ProtoContract]
public class MessagePB : IExtensible
{
	private IExtension __pbn__extensionData;

	private int _errorCode;

	private int _messId;

	/// <summary>
	/// The list is created once and has no setter, so protobuf-net adds each decoded string to this
	/// same instance in wire order; deserializing into an instance that already holds strings
	/// appends to them.
	/// </summary>
	private readonly List<string> _subMess = new List<string>();
	[ProtoMember(1, IsRequired = false, Name = "errorCode", DataFormat = DataFormat.TwosComplement)]
	public int errorCode
	{
		get
		{
			return _errorCode;
		}
		set
		{
			_errorCode = value;
		}
	}
	[ProtoMember(2, IsRequired = false, Name = "messId", DataFormat = DataFormat.TwosComplement)]
	public int messId
	{
		get
		{
			return _messId;
		}
		set
		{
			_messId = value;
		}
	}
	/// <summary>
	/// Strings are length-delimited and cannot be packed, so each element travels as its own tag 3
	/// field.
	/// </summary>
	[ProtoMember(3, Name = "subMess", DataFormat = DataFormat.Default)]
	public List<string> subMesses
	{
		get
		{
			return _subMess;
		}
	}
	public MessagePB()
	{
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

[ProtoContract]
public class MoveInfoPB : IExtensible
{
	private IExtension __pbn__extensionData;

	private long _playerId;

	private int _state;
	/// <summary>
	/// playerId is 64-bit, unlike the int ids in the other contracts; it is a varint like the rest,
	/// so a negative value costs ten bytes.
	/// </summary>
	[ProtoMember(1, IsRequired = false, Name = "playerId", DataFormat = DataFormat.TwosComplement)]
	public long playerId
	{
		get
		{
			return _playerId;
		}
		set
		{
			_playerId = value;
		}
	}
	/// <summary>
	/// A state of 0 is not written and reads back as 0, so 0 is indistinguishable from a missing
	/// tag 2.
	/// </summary>
	[ProtoMember(2, IsRequired = false, Name = "state", DataFormat = DataFormat.TwosComplement)]
	public int State
	{
		get
		{
			return _state;
		}
		set
		{
			_state = value;
		}
	}
	public MoveInfoPB()
	{
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
