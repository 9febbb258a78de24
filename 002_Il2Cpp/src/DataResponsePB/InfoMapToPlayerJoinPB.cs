/*
 * Defines one protobuf message of map and area ids, state, a timer, mana, nested ListEnemyPB and
 * DauThanPB messages, repeated enemy, player, NPC, drop and VeTinhInfoPB entries, and an
 * int-to-int cooldown map. protobuf-net matches fields by tag number, 1 to 17, so tags must stay
 * stable for both sides to agree. Collections start empty with the object and are filled in place;
 * nested messages stay null unless sent.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class InfoMapToPlayerJoinPB : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "id")]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// Without a Name, the member name is used in generated schemas; the wire format only
		/// carries tag 2.
		/// </summary>
		[ProtoMember(2)]
		public int mapId
		{
			get
			{
				return this._mapId;
			}
			set
			{
				this._mapId = value;
			}
		}

		[ProtoMember(3)]
		public int idArea
		{
			get
			{
				return this._idArea;
			}
			set
			{
				this._idArea = value;
			}
		}

		[ProtoMember(4)]
		public int typeMap
		{
			get
			{
				return this._typeMap;
			}
			set
			{
				this._typeMap = value;
			}
		}

		[ProtoMember(5, Name = "state")]
		public int State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}

		[ProtoMember(6)]
		public long timeRemain
		{
			get
			{
				return this._timeRemain;
			}
			set
			{
				this._timeRemain = value;
			}
		}

		/// <summary>
		/// A nested message that is null after deserialization when tag 7 was absent, so callers
		/// must check it before use.
		/// </summary>
		[ProtoMember(7)]
		public ListEnemyPB infoEnemys
		{
			get
			{
				return this._infoEnemys;
			}
			set
			{
				this._infoEnemys = value;
			}
		}

		/// <summary>
		/// Getter only: protobuf-net adds each decoded entry to the list made in the field
		/// initializer, so a missing tag leaves it empty, never null. Deserializing into an
		/// existing instance appends to it.
		/// </summary>
		[ProtoMember(8, Name = "enemyData")]
		public List<EnemyDataPB> enemyDatas
		{
			get
			{
				return this._enemyDatas;
			}
		}

		[ProtoMember(9)]
		public List<OtherCharacterPB> otherPlayers
		{
			get
			{
				return this._otherPlayers;
			}
		}

		[ProtoMember(10, Name = "npcInfo")]
		public List<NPCInfoPB> npcInfoes
		{
			get
			{
				return this._npcInfoes;
			}
		}

		[ProtoMember(11, Name = "listDrop")]
		public List<BattleDropItemPB> listDrops
		{
			get
			{
				return this._listDrops;
			}
		}

		/// <summary>
		/// Encoded as repeated key/value entries under tag 12.
		/// </summary>
		[ProtoMember(12, Name = "mapSkillCooldown")]
		public Dictionary<int, int> mapSkillCooldowns
		{
			get
			{
				return this._mapSkillCooldowns;
			}
		}

		[ProtoMember(13)]
		public long currentMana
		{
			get
			{
				return this._currentMana;
			}
			set
			{
				this._currentMana = value;
			}
		}

		[ProtoMember(14)]
		public List<VeTinhInfoPB> veTinhs
		{
			get
			{
				return this._veTinhs;
			}
		}

		[ProtoMember(15)]
		public long mainIdGoiRong
		{
			get
			{
				return this._mainIdGoiRong;
			}
			set
			{
				this._mainIdGoiRong = value;
			}
		}

		/// <summary>
		/// Null unless tag 16 is present, like infoEnemys.
		/// </summary>
		[ProtoMember(16)]
		public DauThanPB dauThanData
		{
			get
			{
				return this._dauThanData;
			}
			set
			{
				this._dauThanData = value;
			}
		}

		[ProtoMember(17)]
		public long mainIdGoiRongNamek
		{
			get
			{
				return this._mainIdGoiRongNamek;
			}
			set
			{
				this._mainIdGoiRongNamek = value;
			}
		}

		private IExtension __pbn__extensionData;

		private long _id;

		private int _mapId;

		private int _idArea;

		private int _typeMap;

		private int _state;

		private long _timeRemain;

		private ListEnemyPB _infoEnemys;

		private readonly List<EnemyDataPB> _enemyDatas = new List<EnemyDataPB>();

		private readonly List<OtherCharacterPB> _otherPlayers = new List<OtherCharacterPB>();

		private readonly List<NPCInfoPB> _npcInfoes = new List<NPCInfoPB>();

		private readonly List<BattleDropItemPB> _listDrops = new List<BattleDropItemPB>();

		private readonly Dictionary<int, int> _mapSkillCooldowns = new Dictionary<int, int>();

		private long _currentMana;

		private readonly List<VeTinhInfoPB> _veTinhs = new List<VeTinhInfoPB>();

		private long _mainIdGoiRong;

		private DauThanPB _dauThanData;

		private long _mainIdGoiRongNamek;
	}
}
