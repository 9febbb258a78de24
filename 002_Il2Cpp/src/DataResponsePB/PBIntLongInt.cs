/*
 * Holds an int, a long and another int under protobuf tags 1 to 3; decoding matches fields by tag
 * number, not by position.
 */
using ProtoBuf;
namespace DataResponsePB;

[ProtoContract]
public class PBIntLongInt : IExtensible
{
	private IExtension __pbn__extensionData;

	private int _value1;

	private long _value2;

	private int _value3;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, Name = "value1")]
	public int Value1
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

	/// <summary>
	/// The long field carries values beyond the int range, such as 3000000000, which exceeds
	/// int.MaxValue of 2147483647.
	/// </summary>
	[ProtoMember(2, Name = "value2")]
	public long Value2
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

	[ProtoMember(3, Name = "value3")]
	public int Value3
	{
		get
		{
			return _value3;
		}
		set
		{
			_value3 = value;
		}
	}

	public PBIntLongInt()
	{
	}
}
