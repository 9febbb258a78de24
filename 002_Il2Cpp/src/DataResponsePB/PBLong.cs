/*
 * Protobuf message holding a single long as field 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace DataResponsePB
{
	[ProtoContract]
	public class PBLong : object, IExtensible
	{

IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

[ProtoMember(1)]
public long Value { get; set; }

/// <summary>
/// Keeps fields not mapped to a member, so they survive a read-write round trip.
/// </summary>
public IExtension __pbn__extensionData;
}
}
