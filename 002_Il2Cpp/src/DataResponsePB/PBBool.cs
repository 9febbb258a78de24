/*
 * Carries a single boolean as protobuf field 1, with an extension store that keeps fields this
 * contract does not declare.
 */
using ProtoBuf;
namespace DataResponsePB;

[ProtoContract]
public class PBBool : IExtensible
{
	private IExtension __pbn__extensionData;

	private bool _value;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, Name = "value")]
	public bool Value
	{
		get
		{
			return _value;
		}
		set
		{
			_value = value;
		}
	}

	public PBBool()
	{
	}
}
