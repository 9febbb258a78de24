/*
 * Declares protobuf-net message contracts for gallery, position, boss warning, timed shop item,
 * VongQuay and PhucLoi data. Each class is a property bag that the ProtoBuf serializer reads and
 * fills by the numbered ProtoMember tags. Scalar properties are backed by private fields. Repeated
 * numbers use arrays that stay null until assigned or decoded, and maps and lists use readonly
 * collections created with the object. Every class implements IExtensible, so fields with
 * unrecognised tags are kept per instance and written back on serialization, and BossWarningPB
 * nests PositionPB messages in its list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB;

[ProtoContract]
public class GalleryPB : IExtensible
{
	/// <summary>
	/// Holds fields whose tags match no ProtoMember below; it stays null until the serializer or
	/// GetExtensionObject(true) needs it.
	/// </summary>
	private IExtension __pbn__extensionData;

	private int _level;

	private int _start;

	private long[] _listNgocKham;

	/// <summary>
	/// Readonly and initialised here because the property has no setter: the serializer adds
	/// decoded entries into this existing dictionary instead of replacing it, so the property never
	/// returns null.
	/// </summary>
	private readonly Dictionary<long, long> _mapSkin = new Dictionary<long, long>();

	private readonly Dictionary<int, int> _mapBuff = new Dictionary<int, int>();

	private readonly Dictionary<int, int> _propsNgocKham = new Dictionary<int, int>();

	private int _typeGallery;

	private long[] _listWornEquipIds;

	/// <summary>
	/// The tag number, not the property name, identifies each value on the wire, so renumbering
	/// breaks compatibility with data already encoded; Name only sets the field name used in
	/// generated schemas.
	/// </summary>
	[ProtoMember(1, Name = "level")]
	public int Level
	{
		get
		{
			return _level;
		}
		set
		{
			_level = value;
		}
	}

	[ProtoMember(2, Name = "start")]
	public int Start
	{
		get
		{
			return _start;
		}
		set
		{
			_start = value;
		}
	}

	/// <summary>
	/// IsPacked writes every element as one length-delimited block of varints instead of one tagged
	/// entry per element.
	/// </summary>
	[ProtoMember(3, Name = "listNgocKham", IsPacked = true)]
	public long[] listNgocKhams
	{
		get
		{
			return _listNgocKham;
		}
		set
		{
			_listNgocKham = value;
		}
	}

	[ProtoMember(4, Name = "mapSkin")]
	public Dictionary<long, long> mapSkins
	{
		get
		{
			return _mapSkin;
		}
	}

	[ProtoMember(5, Name = "mapBuff")]
	public Dictionary<int, int> mapBuffs
	{
		get
		{
			return _mapBuff;
		}
	}

	[ProtoMember(6, Name = "propsNgocKham")]
	public Dictionary<int, int> propsNgocKhams
	{
		get
		{
			return _propsNgocKham;
		}
	}

	/// <summary>
	/// Without a Name argument, the schema field name is taken from the property name.
	/// </summary>
	[ProtoMember(7)]
	public int typeGallery
	{
		get
		{
			return _typeGallery;
		}
		set
		{
			_typeGallery = value;
		}
	}

	[ProtoMember(8, IsPacked = true)]
	public long[] listWornEquipIds
	{
		get
		{
			return _listWornEquipIds;
		}
		set
		{
			_listWornEquipIds = value;
		}
	}

	/// <summary>
	/// Explicit implementation keeps the extension store reachable only through IExtensible;
	/// Extensible.GetExtensionObject allocates into the field through the ref when it is null and
	/// createIfMissing is true, and otherwise returns the current value.
	/// </summary>
	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// The public parameterless constructor lets the serializer create an instance before setting
	/// its members.
	/// </summary>
	public GalleryPB()
	{
	}
}

[ProtoContract]
public class PositionPB : IExtensible
{
	private IExtension __pbn__extensionData;

	private int _cx;

	private int _cy;

	/// <summary>
	/// Cx and Cy are plain ints under tags 1 and 2; nothing here checks their range.
	/// </summary>
	[ProtoMember(1, Name = "cx")]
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

	[ProtoMember(2, Name = "cy")]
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

	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public PositionPB()
	{
	}
}

[ProtoContract]
public class BossWarningPB : IExtensible
{
	private IExtension __pbn__extensionData;

	private int _typeWarning;

	/// <summary>
	/// Each PositionPB is encoded as a nested message under tag 2, and decoded elements are
	/// appended to this list in wire order.
	/// </summary>
	private readonly List<PositionPB> _listPosition = new List<PositionPB>();

	private int _idInMap;

	[ProtoMember(1)]
	public int typeWarning
	{
		get
		{
			return _typeWarning;
		}
		set
		{
			_typeWarning = value;
		}
	}

	[ProtoMember(2, Name = "listPosition")]
	public List<PositionPB> listPositions
	{
		get
		{
			return _listPosition;
		}
	}

	[ProtoMember(3)]
	public int idInMap
	{
		get
		{
			return _idInMap;
		}
		set
		{
			_idInMap = value;
		}
	}

	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public BossWarningPB()
	{
	}
}

[ProtoContract]
public class TimeItemShopPB : IExtensible
{
	private IExtension __pbn__extensionData;

	/// <summary>
	/// Each of the three longs is stored exactly as given; the class neither interprets nor
	/// validates them.
	/// </summary>
	private long _timeDuiGaCaoCap;

	private long _timeCocaCaoCap;

	private long _timeGiapBariCaoCap;

	[ProtoMember(1)]
	public long timeDuiGaCaoCap
	{
		get
		{
			return _timeDuiGaCaoCap;
		}
		set
		{
			_timeDuiGaCaoCap = value;
		}
	}

	[ProtoMember(2)]
	public long timeCocaCaoCap
	{
		get
		{
			return _timeCocaCaoCap;
		}
		set
		{
			_timeCocaCaoCap = value;
		}
	}

	[ProtoMember(3)]
	public long timeGiapBariCaoCap
	{
		get
		{
			return _timeGiapBariCaoCap;
		}
		set
		{
			_timeGiapBariCaoCap = value;
		}
	}

	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public TimeItemShopPB()
	{
	}
}

[ProtoContract]
public class VongQuayDataPB : IExtensible
{
	private IExtension __pbn__extensionData;

	private long _number;

	/// <summary>
	/// Null until set or decoded, so readers must check for null before iterating.
	/// </summary>
	private int[] _listGiftReceived;

	private int _subData;

	[ProtoMember(1, Name = "number")]
	public long Number
	{
		get
		{
			return _number;
		}
		set
		{
			_number = value;
		}
	}

	[ProtoMember(2, Name = "listGiftReceived", IsPacked = true)]
	public int[] listGiftReceiveds
	{
		get
		{
			return _listGiftReceived;
		}
		set
		{
			_listGiftReceived = value;
		}
	}

	[ProtoMember(3)]
	public int subData
	{
		get
		{
			return _subData;
		}
		set
		{
			_subData = value;
		}
	}

	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public VongQuayDataPB()
	{
	}
}

[ProtoContract]
public class PhucLoiDataPB : IExtensible
{
	private IExtension __pbn__extensionData;

	/// <summary>
	/// The three arrays use separate tags 1 to 3 with the same packed encoding, so each is decoded
	/// independently and any of them may remain null.
	/// </summary>
	private int[] _listGiftReceived;

	private int[] _listGiftReceivedVip1;

	private int[] _listGiftReceivedVip2;

	private bool _unlockVip;

	private long _timeOnline;

	[ProtoMember(1, Name = "listGiftReceived", IsPacked = true)]
	public int[] listGiftReceiveds
	{
		get
		{
			return _listGiftReceived;
		}
		set
		{
			_listGiftReceived = value;
		}
	}

	[ProtoMember(2, Name = "listGiftReceivedVip1", IsPacked = true)]
	public int[] listGiftReceivedVip1s
	{
		get
		{
			return _listGiftReceivedVip1;
		}
		set
		{
			_listGiftReceivedVip1 = value;
		}
	}

	[ProtoMember(3, Name = "listGiftReceivedVip2", IsPacked = true)]
	public int[] listGiftReceivedVip2s
	{
		get
		{
			return _listGiftReceivedVip2;
		}
		set
		{
			_listGiftReceivedVip2 = value;
		}
	}

	/// <summary>
	/// A bool goes on the wire as a varint holding 0 or 1.
	/// </summary>
	[ProtoMember(4)]
	public bool unlockVip
	{
		get
		{
			return _unlockVip;
		}
		set
		{
			_unlockVip = value;
		}
	}

	[ProtoMember(5)]
	public long timeOnline
	{
		get
		{
			return _timeOnline;
		}
		set
		{
			_timeOnline = value;
		}
	}

	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	public PhucLoiDataPB()
	{
	}
}
