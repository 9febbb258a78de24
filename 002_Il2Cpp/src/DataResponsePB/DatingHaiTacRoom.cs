/*
 * Defines protobuf-net message contracts for room listings, position updates, player details and
 * character stats. Each class keeps its values in private backing fields and exposes them through
 * properties whose ProtoMember numbers decide the wire layout. Each class also holds an extension
 * slot, so fields it does not map are kept on decode and written back on encode. The list message
 * nests the short room record, and the other classes are separate.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class DauTruongHaiTacRoomShortPB : IExtensible
	{
		/// <summary>
		/// Stays null until the library asks for it with createIfMissing set. It then holds any
		/// decoded fields whose numbers this class does not declare.
		/// </summary>
		private IExtension __pbn__extensionData;

		private int id;

		private long mucCuocValue;

		private string master1;

		private string master2;

		private string avatar;

		private int state;

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The field is passed by ref so the library can create the extension object on first
			// need and store it back into this instance.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// The field number, not the property name, identifies this value in encoded bytes.
		/// Changing a number breaks decoding of data written under the old number.
		/// </summary>
		[ProtoMember(1, Name = "id")]
		public int Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		/// <summary>
		/// There is no Name here, so the schema name falls back to the property name mucCuoc. It
		/// still travels as field 2, whatever it is called.
		/// </summary>
		[ProtoMember(2)]
		public long mucCuoc
		{
			get
			{
				return mucCuocValue;
			}
			set
			{
				mucCuocValue = value;
			}
		}

		/// <summary>
		/// Declaring null as the default means a message without field 3 decodes with Master1 left
		/// null, not as an empty string.
		/// </summary>
		[ProtoMember(3, Name = "master1")]
		[DefaultValue((string)null)]
		public string Master1
		{
			get
			{
				return master1;
			}
			set
			{
				master1 = value;
			}
		}

		[ProtoMember(4, Name = "master2")]
		[DefaultValue((string)null)]
		public string Master2
		{
			get
			{
				return master2;
			}
			set
			{
				master2 = value;
			}
		}

		[ProtoMember(5, Name = "avatar")]
		[DefaultValue((string)null)]
		public string Avatar
		{
			get
			{
				return avatar;
			}
			set
			{
				avatar = value;
			}
		}

		/// <summary>
		/// State travels as a plain int. This code attaches no range or meaning to its values.
		/// </summary>
		[ProtoMember(6, Name = "state")]
		public int State
		{
			get
			{
				return state;
			}
			set
			{
				state = value;
			}
		}
	}
	[ProtoContract]
	public class DauTruongHaiTacListRoomPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Readonly and created with the object, so it is never null. Decoding appends entries into
		/// this same list, and callers fill it with Add because the property has no setter.
		/// </summary>
		private readonly List<DauTruongHaiTacRoomShortPB> listRom = new List<DauTruongHaiTacRoomShortPB>();

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// The wire name listRom differs from the property name listRoms. Schema tools use the
		/// former.
		/// </summary>
		[ProtoMember(1, Name = "listRom")]
		public List<DauTruongHaiTacRoomShortPB> listRoms
		{
			get
			{
				return listRom;
			}
		}
	}
	[ProtoContract]
	public class UpdatePosPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private long playerId;

		private float cx;

		private float cy;

		private bool right;

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Field 1 is a long player identifier, while the room record's Id is an int.
		/// </summary>
		[ProtoMember(1)]
		public long idPlayer
		{
			get
			{
				return playerId;
			}
			set
			{
				playerId = value;
			}
		}

		/// <summary>
		/// Cx and Cy are floats, which protobuf encodes as fixed 32-bit values, so each takes four
		/// bytes on the wire regardless of magnitude.
		/// </summary>
		[ProtoMember(2, Name = "cx")]
		public float Cx
		{
			get
			{
				return cx;
			}
			set
			{
				cx = value;
			}
		}

		[ProtoMember(3, Name = "cy")]
		public float Cy
		{
			get
			{
				return cy;
			}
			set
			{
				cy = value;
			}
		}

		/// <summary>
		/// A false Right is the proto default, so it may be omitted on encode and read back as
		/// false.
		/// </summary>
		[ProtoMember(4, Name = "right")]
		public bool Right
		{
			get
			{
				return right;
			}
			set
			{
				right = value;
			}
		}
	}
	[ProtoContract]
	public class PlayerInfoPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private long id;

		private string displayNameValue;

		private string userNameValue;

		private string tokenUDPValue;

		private long gold;

		private long diamond;

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Same field number and name as the room Id, but declared as long, so the two messages are
		/// not interchangeable.
		/// </summary>
		[ProtoMember(1, Name = "id")]
		public long Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		[ProtoMember(2)]
		[DefaultValue((string)null)]
		public string displayName
		{
			get
			{
				return displayNameValue;
			}
			set
			{
				displayNameValue = value;
			}
		}

		[ProtoMember(3)]
		[DefaultValue((string)null)]
		public string userName
		{
			get
			{
				return userNameValue;
			}
			set
			{
				userNameValue = value;
			}
		}

		[ProtoMember(4)]
		[DefaultValue((string)null)]
		public string tokenUDP
		{
			get
			{
				return tokenUDPValue;
			}
			set
			{
				tokenUDPValue = value;
			}
		}

		[ProtoMember(5, Name = "gold")]
		public long Gold
		{
			get
			{
				return gold;
			}
			set
			{
				gold = value;
			}
		}

		[ProtoMember(6, Name = "diamond")]
		public long Diamond
		{
			get
			{
				return diamond;
			}
			set
			{
				diamond = value;
			}
		}
	}
	[ProtoContract]
	public class CharacterDataPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private long damage;

		private long hp;

		private long mana;

		private long power;

		/// <summary>
		/// Crit, Avoid and Defend are ints, while the earlier stats are longs. Values beyond the
		/// int range cannot be carried in these three fields.
		/// </summary>
		private int crit;

		private int avoid;

		private int defend;

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "damage")]
		public long Damage
		{
			get
			{
				return damage;
			}
			set
			{
				damage = value;
			}
		}

		[ProtoMember(2, Name = "hp")]
		public long Hp
		{
			get
			{
				return hp;
			}
			set
			{
				hp = value;
			}
		}

		[ProtoMember(3, Name = "mana")]
		public long Mana
		{
			get
			{
				return mana;
			}
			set
			{
				mana = value;
			}
		}

		[ProtoMember(4, Name = "power")]
		public long Power
		{
			get
			{
				return power;
			}
			set
			{
				power = value;
			}
		}

		[ProtoMember(5, Name = "crit")]
		public int Crit
		{
			get
			{
				return crit;
			}
			set
			{
				crit = value;
			}
		}

		[ProtoMember(6, Name = "avoid")]
		public int Avoid
		{
			get
			{
				return avoid;
			}
			set
			{
				avoid = value;
			}
		}

		[ProtoMember(7, Name = "defend")]
		public int Defend
		{
			get
			{
				return defend;
			}
			set
			{
				defend = value;
			}
		}
	}
}
