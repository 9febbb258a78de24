/*
 * Groups a map's settings with its areas: five int fields under tags 1 to 5 and a repeated
 * AreaInfoPB under tag 6. Each list element is written as a nested AreaInfoPB message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB;

[ProtoContract]
public class ListAreaInfoPB : IExtensible
{
	[global::ProtoBuf.ProtoMemberAttribute(1)]
	public int mapId
	{
		get
		{
			return _mapId;
		}
		set
		{
			_mapId = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(2, Name = "are")]
	public int Are
	{
		get
		{
			return _are;
		}
		set
		{
			_are = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(3)]
	public int typeMap
	{
		get
		{
			return _typeMap;
		}
		set
		{
			_typeMap = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(4)]
	public int rateExp
	{
		get
		{
			return _rateExp;
		}
		set
		{
			_rateExp = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(5)]
	public int rateDrop
	{
		get
		{
			return _rateDrop;
		}
		set
		{
			_rateDrop = value;
		}
	}

	/// <summary>
	/// The property has only a getter. protobuf-net adds decoded items to the existing list, so the
	/// property is never null, and an empty list writes nothing for tag 6.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(6, Name = "listInfo")]
	public List<AreaInfoPB> listInfoes
	{
		get
		{
			return _listInfo;
		}
	}

	public ListAreaInfoPB()
	{
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	private global::ProtoBuf.IExtension __pbn__extensionData;

	private int _mapId;

	private int _are;

	private int _typeMap;

	private int _rateExp;

	private int _rateDrop;

	/// <summary>
	/// The list is created once per instance and is readonly. Callers add or clear items in place
	/// rather than replacing the list.
	/// </summary>
	private readonly List<AreaInfoPB> _listInfo = new List<AreaInfoPB>();
}
