/*
 * Associates an array of ints (tag 1) with a long id (tag 2).
 */
using ProtoBuf;
namespace DataResponsePB;

[ProtoContract]
public class PBListIntById : IExtensible
{
	private IExtension __pbn__extensionData;

	private int[] _list;

	private long _id;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Packed encoding writes all ints in one length-delimited block instead of one tag per
	/// element; the array stays null until assigned or decoded.
	/// </summary>
	[ProtoMember(1, Name = "list", IsPacked = true)]
	public int[] Lists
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

	[ProtoMember(2, Name = "id")]
	public long Id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}

	public PBListIntById()
	{
	}
}
