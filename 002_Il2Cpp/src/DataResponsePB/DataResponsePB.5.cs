namespace DataResponsePB
{
	[global::ProtoBuf.ProtoContract()]
	public class UpgradeDaTrangBiResponsePB : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields with undeclared tags. It stays null until GetExtensionObject is called with
		/// createIfMissing true, so a message with no unknown fields never allocates it.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;

		private bool _success;

		/// <summary>
		/// Created once and never replaced, so deserialization fills this same instance. A message
		/// with no resources entries leaves it empty rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.Dictionary<int, long> _resources = new global::System.Collections.Generic.Dictionary<int, long>();

		/// <summary>
		/// Creates the extension object when createIfMissing is true, so fields with tags not
		/// declared here are kept in __pbn__extensionData when a message is read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// The tag number, not the property name, identifies the field on the wire, so changing a
		/// number breaks compatibility with the other side. Name only sets the field name used for
		/// the schema.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "success")]
		public bool Success
		{
			get
			{
				return _success;
			}
			set
			{
				_success = value;
			}
		}

		/// <summary>
		/// Getter-only, so protobuf-net adds each decoded key/value entry into the existing
		/// dictionary. If the same instance is merged into again, earlier entries remain unless the
		/// caller clears it first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "resources")]
		public global::System.Collections.Generic.Dictionary<int, long> Resources
		{
			get
			{
				return _resources;
			}
		}

		/// <summary>
		/// The serializer relies on this parameterless constructor to create an instance before
		/// setting its members.
		/// </summary>
		public UpgradeDaTrangBiResponsePB()
		{
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class EquipUpstarResponsePB : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;

		private bool _success;

		private long _equipId;

		private int _star;

		private long _ryo;

		private long _diamond;

		private long _phaLe;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "success")]
		public bool Success
		{
			get
			{
				return _success;
			}
			set
			{
				_success = value;
			}
		}

		/// <summary>
		/// No Name is given here, so the schema name is taken from the property name equipId as
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public long equipId
		{
			get
			{
				return _equipId;
			}
			set
			{
				_equipId = value;
			}
		}

		/// <summary>
		/// A zero star is the protobuf default for a non-required field and is not written. A
		/// reader therefore sees 0 both when the sender sent 0 and when the field was absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = "star")]
		public int Star
		{
			get
			{
				return _star;
			}
			set
			{
				_star = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, Name = "ryo")]
		public long Ryo
		{
			get
			{
				return _ryo;
			}
			set
			{
				_ryo = value;
			}
		}

		[global::ProtoBuf.ProtoMember(5, Name = "diamond")]
		public long Diamond
		{
			get
			{
				return _diamond;
			}
			set
			{
				_diamond = value;
			}
		}

		[global::ProtoBuf.ProtoMember(6)]
		public long phaLe
		{
			get
			{
				return _phaLe;
			}
			set
			{
				_phaLe = value;
			}
		}

		public EquipUpstarResponsePB()
		{
		}
	}

	/// <summary>
	/// Reused as the element type of every character or friend list in this namespace, so a change
	/// to its tags affects all of those messages.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class InfoCharacterPB : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;

		private long _playerId;

		private int _character;

		private int _skinId;

		private bool _online;

		private string _name;

		private string _guildName;

		private int _level;

		private int _value1;

		private long _value2;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1)]
		public long playerId
		{
			get
			{
				return _playerId;
			}
			set
			{
				_playerId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, Name = "character")]
		public int Character
		{
			get
			{
				return _character;
			}
			set
			{
				_character = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3)]
		public int skinId
		{
			get
			{
				return _skinId;
			}
			set
			{
				_skinId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, Name = "online")]
		public bool Online
		{
			get
			{
				return _online;
			}
			set
			{
				_online = value;
			}
		}

		/// <summary>
		/// DefaultValue(null) makes null the value to skip, so a null name is not written and stays
		/// null after reading.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = "name")]
		[global::System.ComponentModel.DefaultValue(null)]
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

		[global::ProtoBuf.ProtoMember(6)]
		[global::System.ComponentModel.DefaultValue(null)]
		public string guildName
		{
			get
			{
				return _guildName;
			}
			set
			{
				_guildName = value;
			}
		}

		[global::ProtoBuf.ProtoMember(7, Name = "level")]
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

		[global::ProtoBuf.ProtoMember(8, Name = "value1")]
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

		[global::ProtoBuf.ProtoMember(9, Name = "value2")]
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

		public InfoCharacterPB()
		{
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class MyFriendPB : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;

		/// <summary>
		/// Each repeated tag 1 entry is decoded as one nested InfoCharacterPB and appended in wire
		/// order. The list is getter-only, like Resources above.
		/// </summary>
		private readonly global::System.Collections.Generic.List<InfoCharacterPB> _friends = new global::System.Collections.Generic.List<InfoCharacterPB>();

		private int _numberAddFriend;

		private int _numberInvite;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "friends")]
		public global::System.Collections.Generic.List<InfoCharacterPB> Friends
		{
			get
			{
				return _friends;
			}
		}

		[global::ProtoBuf.ProtoMember(2)]
		public int numberAddFriend
		{
			get
			{
				return _numberAddFriend;
			}
			set
			{
				_numberAddFriend = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3)]
		public int numberInvite
		{
			get
			{
				return _numberInvite;
			}
			set
			{
				_numberInvite = value;
			}
		}

		public MyFriendPB()
		{
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class ListCharacterPB : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;

		/// <summary>
		/// Uses the same tag 1 and element type as MyFriendPB.Friends. A MyFriendPB payload read as
		/// ListCharacterPB therefore fills this list and stores tags 2 and 3 as extension data.
		/// </summary>
		private readonly global::System.Collections.Generic.List<InfoCharacterPB> _friends = new global::System.Collections.Generic.List<InfoCharacterPB>();

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "friends")]
		public global::System.Collections.Generic.List<InfoCharacterPB> Friends
		{
			get
			{
				return _friends;
			}
		}

		public ListCharacterPB()
		{
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class ToDoiInfoPB : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;

		private long _masterId;

		/// <summary>
		/// Unlike the two lists above, friends sits at tag 2 here, and tag 1 holds masterId. The
		/// layout is therefore not interchangeable with MyFriendPB or ListCharacterPB.
		/// </summary>
		private readonly global::System.Collections.Generic.List<InfoCharacterPB> _friends = new global::System.Collections.Generic.List<InfoCharacterPB>();

		private bool _lock;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1)]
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

		[global::ProtoBuf.ProtoMember(2, Name = "friends")]
		public global::System.Collections.Generic.List<InfoCharacterPB> Friends
		{
			get
			{
				return _friends;
			}
		}

		[global::ProtoBuf.ProtoMember(3, Name = "lock")]
		public bool Lock
		{
			get
			{
				return _lock;
			}
			set
			{
				_lock = value;
			}
		}

		public ToDoiInfoPB()
		{
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class ListToDoiShortPB : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;

		/// <summary>
		/// Serialized under the name listData while the property is called listDatas. Only tag 1
		/// matters on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ToDoiShortPB> _listDatas = new global::System.Collections.Generic.List<ToDoiShortPB>();

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "listData")]
		public global::System.Collections.Generic.List<ToDoiShortPB> listDatas
		{
			get
			{
				return _listDatas;
			}
		}

		public ListToDoiShortPB()
		{
		}
	}
}
