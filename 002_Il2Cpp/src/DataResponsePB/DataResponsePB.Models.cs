/*
 * Defines protobuf-net message contracts for enemy and NPC data. Each class maps its properties to
 * numbered field tags, and protobuf-net serializes instances by those tags. SpawnEnemyNewPB nests
 * one EnemyDataPB and one EnemyInfoPB, and ListEnemyPB carries a repeated sequence of EnemyInfoPB
 * messages. Every class implements IExtensible, so fields with unknown tags survive a read and are
 * written back out. No class holds logic beyond storing values.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	/// <summary>
	/// Tags 1 to 7 fix the wire layout, so renumbering a member breaks compatibility with any peer
	/// that still uses the old numbers.
	/// </summary>
	[ProtoContract]
	public class EnemyInfoPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private int _id;

		private int _spinId;

		private int _type;

		private long _hp;

		private long _damage;

		private string _name;

		private int _level;

		/// <summary>
		/// Fields with tags this class does not declare are kept in __pbn__extensionData when a
		/// message is read, so they are written back if the object is sent back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Only the tag number is encoded. The Name value matters for generated schemas and not for
		/// the binary format.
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
		public int spinId
		{
			get
			{
				return _spinId;
			}
			set
			{
				_spinId = value;
			}
		}

		[ProtoMember(3, Name = "type")]
		public int Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[ProtoMember(4, Name = "hp")]
		public long Hp
		{
			get
			{
				return _hp;
			}
			set
			{
				_hp = value;
			}
		}

		[ProtoMember(5, Name = "damage")]
		public long Damage
		{
			get
			{
				return _damage;
			}
			set
			{
				_damage = value;
			}
		}

		/// <summary>
		/// A null name is not written at all, and a message without tag 6 leaves Name null rather
		/// than empty, so readers must handle null.
		/// </summary>
		[ProtoMember(6, Name = "name")]
		[DefaultValue(null)]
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

		/// <summary>
		/// protobuf-net uses this parameterless constructor to create an instance before it fills
		/// fields from the stream.
		/// </summary>
		public EnemyInfoPB()
		{
		}
	}

	[ProtoContract]
	public class ListEnemyPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// The list has no setter, so deserialization appends decoded items to this instance.
		/// Merging a message into an existing object therefore adds to the list instead of
		/// replacing it. An empty list writes nothing.
		/// </summary>
		private readonly List<EnemyInfoPB> _listEnemies = new List<EnemyInfoPB>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public List<EnemyInfoPB> listEnemies
		{
			get
			{
				return _listEnemies;
			}
		}

		public ListEnemyPB()
		{
		}
	}

	[ProtoContract]
	public class NPCInfoPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private int _npcId;

		private int _cx;

		private int _cy;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public int npcId
		{
			get
			{
				return _npcId;
			}
			set
			{
				_npcId = value;
			}
		}

		[ProtoMember(2, Name = "cx")]
		public int Cx
		{
			get
			{
				return _cx;
			}
			set
			{
				_cx = value;
			}
		}

		[ProtoMember(3, Name = "cy")]
		public int Cy
		{
			get
			{
				return _cy;
			}
			set
			{
				_cy = value;
			}
		}

		public NPCInfoPB()
		{
		}
	}

	/// <summary>
	/// Per-placement enemy state. SpawnEnemyNewPB sends it together with an EnemyInfoPB.
	/// </summary>
	[ProtoContract]
	public class EnemyDataPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private int _idInMap;

		private int _enemyId;

		private int _cx;

		private int _cy;

		private long _currentHP;

		/// <summary>
		/// Encoded under tag 6 as a protobuf map of int to int. As with the list above, reading
		/// adds entries to this existing dictionary.
		/// </summary>
		private readonly Dictionary<int, int> _mapHieuUngs = new Dictionary<int, int>();

		private int _typeClass;

		private long _maxHp;

		private bool _unActive;

		private int _typeMove;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public int idInMap
		{
			get
			{
				return _idInMap;
			}
			set
			{
				_idInMap = value;
			}
		}

		[ProtoMember(2)]
		public int enemyId
		{
			get
			{
				return _enemyId;
			}
			set
			{
				_enemyId = value;
			}
		}

		[ProtoMember(3, Name = "cx")]
		public int Cx
		{
			get
			{
				return _cx;
			}
			set
			{
				_cx = value;
			}
		}

		[ProtoMember(4, Name = "cy")]
		public int Cy
		{
			get
			{
				return _cy;
			}
			set
			{
				_cy = value;
			}
		}

		[ProtoMember(5)]
		public long currentHP
		{
			get
			{
				return _currentHP;
			}
			set
			{
				_currentHP = value;
			}
		}

		[ProtoMember(6, Name = "mapHieuUng")]
		public Dictionary<int, int> mapHieuUngs
		{
			get
			{
				return _mapHieuUngs;
			}
		}

		[ProtoMember(7)]
		public int typeClass
		{
			get
			{
				return _typeClass;
			}
			set
			{
				_typeClass = value;
			}
		}

		[ProtoMember(8)]
		public long maxHp
		{
			get
			{
				return _maxHp;
			}
			set
			{
				_maxHp = value;
			}
		}

		/// <summary>
		/// The property reads and writes _unActive. Only tag 9 identifies it on the wire, so
		/// renaming the property does not affect peers.
		/// </summary>
		[ProtoMember(9)]
		public bool unAcitve
		{
			get
			{
				return _unActive;
			}
			set
			{
				_unActive = value;
			}
		}

		[ProtoMember(10)]
		public int typeMove
		{
			get
			{
				return _typeMove;
			}
			set
			{
				_typeMove = value;
			}
		}

		public EnemyDataPB()
		{
		}
	}

	/// <summary>
	/// Both nested messages are optional on the wire. A sender that leaves one null omits it, and a
	/// reader then sees null, so consumers must check each one before use.
	/// </summary>
	[ProtoContract]
	public class SpawnEnemyNewPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private EnemyDataPB _enemyData;

		private EnemyInfoPB _enemyInfo;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public EnemyDataPB enemyData
		{
			get
			{
				return _enemyData;
			}
			set
			{
				_enemyData = value;
			}
		}

		[ProtoMember(2)]
		public EnemyInfoPB enemyInfo
		{
			get
			{
				return _enemyInfo;
			}
			set
			{
				_enemyInfo = value;
			}
		}

		public SpawnEnemyNewPB()
		{
		}
	}
}
