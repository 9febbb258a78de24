/*
 * Carries one guild's data as a protobuf-net message. Each public property is bound to a fixed
 * field tag from 1 to 18, and the serializer reads and writes it by that number. Plain getters and
 * setters store whatever the wire carries without checks, including zero, negatives or null
 * strings. The tech map is the only collection and has no setter.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class GuildInfoPBResponse : IExtensible
	{
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read followed by
		/// a write. It stays null until protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private IExtension __pbn__extensionData;

		private int _id;

		private int _flagId;

		private string _name;

		private long _masterId;

		private string _masterName;

		private string _slogan;

		private int _level;

		private int _exp;

		private long _guildGold;

		private int _numberThamGiaPhoBan;

		private string _timeCreate;

		private int _currentMember;

		private int _maxMember;

		private long _power;

		private int _numberWaitJoin;

		private int _rank;

		private readonly Dictionary<int, int> _guildTechMap = new Dictionary<int, int>();

		private int _typeMember;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// The tag number, not Name, fixes the wire layout. Renumbering a member stops older
		/// encoded data from landing in it, while Name only sets the field name used in a generated
		/// schema.
		/// </summary>
		[ProtoMember(1, Name = "id")]
		public int Id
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

		[ProtoMember(2)]
		public int flagId
		{
			get
			{
				return _flagId;
			}
			set
			{
				_flagId = value;
			}
		}

		/// <summary>
		/// With null as the declared default, protobuf-net writes this string only when it is set.
		/// An unset name is left off the wire and reads back as null.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(3, Name = "name")]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[ProtoMember(4)]
		public long masterId
		{
			get
			{
				return _masterId;
			}
			set
			{
				_masterId = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(5)]
		public string masterName
		{
			get
			{
				return _masterName;
			}
			set
			{
				_masterName = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(6, Name = "slogan")]
		public string Slogan
		{
			get
			{
				return _slogan;
			}
			set
			{
				_slogan = value;
			}
		}

		[ProtoMember(7, Name = "level")]
		public int Level
		{
			get
			{
				return _level;
			}
			set
			{
				_level = value;
			}
		}

		[ProtoMember(8, Name = "exp")]
		public int Exp
		{
			get
			{
				return _exp;
			}
			set
			{
				_exp = value;
			}
		}

		[ProtoMember(9)]
		public long guildGold
		{
			get
			{
				return _guildGold;
			}
			set
			{
				_guildGold = value;
			}
		}

		[ProtoMember(10)]
		public int numberThamGiaPhoBan
		{
			get
			{
				return _numberThamGiaPhoBan;
			}
			set
			{
				_numberThamGiaPhoBan = value;
			}
		}

		[ProtoMember(11)]
		[DefaultValue(null)]
		public string timeCreate
		{
			get
			{
				return _timeCreate;
			}
			set
			{
				_timeCreate = value;
			}
		}

		[ProtoMember(12)]
		public int currentMember
		{
			get
			{
				return _currentMember;
			}
			set
			{
				_currentMember = value;
			}
		}

		[ProtoMember(13)]
		public int maxMember
		{
			get
			{
				return _maxMember;
			}
			set
			{
				_maxMember = value;
			}
		}

		[ProtoMember(14, Name = "power")]
		public long Power
		{
			get
			{
				return _power;
			}
			set
			{
				_power = value;
			}
		}

		[ProtoMember(15)]
		public int numberWaitJoin
		{
			get
			{
				return _numberWaitJoin;
			}
			set
			{
				_numberWaitJoin = value;
			}
		}

		[ProtoMember(16, Name = "rank")]
		public int Rank
		{
			get
			{
				return _rank;
			}
			set
			{
				_rank = value;
			}
		}

		/// <summary>
		/// With no setter, protobuf-net fills this same dictionary in place when reading. The
		/// readonly field is created once and never replaced.
		/// </summary>
		[ProtoMember(17, Name = "guildTechMap")]
		public Dictionary<int, int> guildTechMaps => _guildTechMap;

		[ProtoMember(18)]
		public int typeMember
		{
			get
			{
				return _typeMember;
			}
			set
			{
				_typeMember = value;
			}
		}
	}
}
