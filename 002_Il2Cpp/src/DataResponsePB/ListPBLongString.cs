/*
 * Wraps a repeated sequence of PBLongString messages as protobuf field 1, so many long-keyed
 * strings travel as one message.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace DataResponsePB;

[ProtoContract]
public class ListPBLongString : IExtensible
{
	private IExtension __pbn__extensionData;

	/// <summary>
	/// Readonly and created up front, so the getter never returns null and decoded items are
	/// appended here.
	/// </summary>
	private readonly List<PBLongString> _list = new List<PBLongString>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, Name = "list")]
	public List<PBLongString> Lists
	{
		get
		{
			return _list;
		}
	}

	public ListPBLongString()
	{
	}
}
