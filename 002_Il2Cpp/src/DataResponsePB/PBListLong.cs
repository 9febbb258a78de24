/*
 * Carries an array of longs as packed protobuf field 1, written as one length-delimited run of
 * values.
 */
using ProtoBuf;
namespace DataResponsePB;

[ProtoContract]
public class PBListLong : IExtensible
{
	private IExtension __pbn__extensionData;

	/// <summary>
	/// Null until set or decoded; the setter replaces the whole array.
	/// </summary>
	private long[] _list;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, Name = "list", IsPacked = true)]
	public long[] Lists
	{
		get
		{
			return _list;
		}
		set
		{
			_list = value;
		}
	}

	public PBListLong()
	{
	}
}
