/*
 * Describes one boss entry as a protobuf-net message with tags 1 to 5: an int id, two strings, a
 * flag and a long value. Tags this class does not declare are kept in the extension slot, so
 * writing the object out again does not drop them.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB;

[ProtoContract]
public class BossWordlInfoPB : IExtensible
{
	[global::ProtoBuf.ProtoMemberAttribute(1)]
	public int bossId
	{
		get
		{
			return _bossId;
		}
		set
		{
			_bossId = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(2)]
	[DefaultValue(null)]
	public string lastKill
	{
		get
		{
			return _lastKill;
		}
		set
		{
			_lastKill = value;
		}
	}

	/// <summary>
	/// The Name option sets the schema name to lowercase des while the C# property stays Des. Tag
	/// 3, not either name, is what goes on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, Name = "des")]
	[DefaultValue(null)]
	public string Des
	{
		get
		{
			return _des;
		}
		set
		{
			_des = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(4, Name = "active")]
	public bool Active
	{
		get
		{
			return _active;
		}
		set
		{
			_active = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(5)]
	public long timeRenew
	{
		get
		{
			return _timeRenew;
		}
		set
		{
			_timeRenew = value;
		}
	}

	public BossWordlInfoPB()
	{
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	private global::ProtoBuf.IExtension __pbn__extensionData;

	private int _bossId;

	private string _lastKill;

	private string _des;

	private bool _active;

	private long _timeRenew;
}
