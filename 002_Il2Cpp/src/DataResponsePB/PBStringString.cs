/*
 * Holds two strings under protobuf tags 1 and 2, each optional on the wire.
 */
using System.ComponentModel;
using ProtoBuf;
namespace DataResponsePB;

[ProtoContract]
public class PBStringString : IExtensible
{
	private IExtension __pbn__extensionData;

	private string _value1;

	private string _value2;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Both strings use DefaultValue(null): a null is omitted when serializing and reads back as
	/// null, while an empty string is encoded and reads back as empty.
	/// </summary>
	[ProtoMember(1, Name = "value1")]
	[DefaultValue(null)]
	public string Value1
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
	[DefaultValue(null)]
	public string Value2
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

	public PBStringString()
	{
	}
}
