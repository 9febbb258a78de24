/*
 * Maps an int key (tag 1) to a string value (tag 2); PBListIntString collects these pairs into a
 * repeated list.
 */
using System.ComponentModel;
using ProtoBuf;
namespace DataResponsePB;

[ProtoContract]
public class PBIntString : IExtensible
{
	private IExtension __pbn__extensionData;

	private int _key;

	private string _value;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, Name = "key")]
	public int Key
	{
		get
		{
			return _key;
		}
		set
		{
			_key = value;
		}
	}

	/// <summary>
	/// DefaultValue(null) makes a null string count as the default, so it is left out when writing;
	/// an empty string is still written.
	/// </summary>
	[ProtoMember(2, Name = "value")]
	[DefaultValue(null)]
	public string Value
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

	public PBIntString()
	{
	}
}
