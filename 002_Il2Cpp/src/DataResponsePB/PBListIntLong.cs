/*
 * Wraps a repeated list of PBIntLong messages as protobuf field 1.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace DataResponsePB;

[ProtoContract]
public class PBListIntLong : IExtensible
{
	private IExtension __pbn__extensionData;

	/// <summary>
	/// Readonly and initialized at construction, so callers can add items without null checks, and
	/// decoding fills this list rather than replacing it.
	/// </summary>
	private readonly List<PBIntLong> _list = new List<PBIntLong>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, Name = "list")]
	public List<PBIntLong> Lists
	{
		get
		{
			return _list;
		}
	}

	public PBListIntLong()
	{
	}
}
