/*
 * Pairs two booleans as protobuf fields 1 and 2; each has its own tag, so either can be read
 * independently.
 */
using ProtoBuf;
namespace DataResponsePB;

[ProtoContract]
public class PBBoolBool : IExtensible
{
	private IExtension __pbn__extensionData;

	private bool _value1;

	private bool _value2;

	/// <summary>
	/// Fields from the wire that this contract does not declare are kept in this extension store.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, Name = "value1")]
	public bool Value1
	{
		get
		{
			return _value1;
		}
		set
		{
			_value1 = value;
		}
	}

	[ProtoMember(2, Name = "value2")]
	public bool Value2
	{
		get
		{
			return _value2;
		}
		set
		{
			_value2 = value;
		}
	}

	public PBBoolBool()
	{
	}
}
