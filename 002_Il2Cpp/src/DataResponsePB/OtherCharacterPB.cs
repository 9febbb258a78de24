/*
 * Holds one other character's data as a protobuf-net message, so it can be read from or written to
 * the wire. Each public property is bound by its ProtoMember number to a private backing field
 * below, with no checks in either accessor. Fields with tags the class does not know go into the
 * extension object instead of being dropped. A field missing from the input leaves its backing
 * field at its initial value: 0, false or null, or an empty dictionary for tag 11.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	/// <summary>
	/// ProtoContract makes protobuf-net map only the members marked with ProtoMember. Their tag
	/// numbers are what goes on the wire, so renumbering a member breaks reading data written with
	/// the old number.
	/// </summary>
	[ProtoContract]
	public class OtherCharacterPB : IExtensible
	{
		/// <summary>
		/// protobuf-net keeps fields with unknown tags in __pbn__extensionData, so those
		/// fields are kept when the message is read.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Name only changes the field name protobuf-net uses in a generated schema; the encoded
		/// bytes carry tag 1 alone.
		/// </summary>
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
		/// DefaultValue(null) marks null as this member's default, so a null name is not written
		/// and reads back as null.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(2, Name = "name")]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		[ProtoMember(3, Name = "type")]
		public int Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		/// <summary>
		/// With no Name given, a generated schema uses the property name idSkin for tag 4.
		/// </summary>
		[ProtoMember(4)]
		public int idSkin
		{
			get
			{
				return this._idSkin;
			}
			set
			{
				this._idSkin = value;
			}
		}

		[ProtoMember(5, Name = "level")]
		public int Level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		[ProtoMember(6, Name = "cx")]
		public int Cx
		{
			get
			{
				return this._cx;
			}
			set
			{
				this._cx = value;
			}
		}

		[ProtoMember(7, Name = "cy")]
		public int Cy
		{
			get
			{
				return this._cy;
			}
			set
			{
				this._cy = value;
			}
		}

		[ProtoMember(8, Name = "state")]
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

		/// <summary>
		/// Stored as a 64-bit integer, so values beyond the int range survive a round trip.
		/// </summary>
		[ProtoMember(9)]
		public long currentHp
		{
			get
			{
				return this._currentHp;
			}
			set
			{
				this._currentHp = value;
			}
		}

		[ProtoMember(10)]
		public long maxHp
		{
			get
			{
				return this._maxHp;
			}
			set
			{
				this._maxHp = value;
			}
		}

		/// <summary>
		/// There is no setter, so protobuf-net adds the decoded entries into the existing
		/// dictionary rather than replacing it. Tag 11 is named listHieuUng in a schema, which is
		/// not the property name.
		/// </summary>
		[ProtoMember(11, Name = "listHieuUng")]
		public Dictionary<int, int> listHieuUngs
		{
			get
			{
				return this._listHieuUngs;
			}
		}

		[ProtoMember(12)]
		public int currentDanhHieuId
		{
			get
			{
				return this._currentDanhHieuId;
			}
			set
			{
				this._currentDanhHieuId = value;
			}
		}

		[ProtoMember(13)]
		public int flagId
		{
			get
			{
				return this._flagId;
			}
			set
			{
				this._flagId = value;
			}
		}

		[ProtoMember(14)]
		public int timeCooldownDanhThuong
		{
			get
			{
				return this._timeCooldownDanhThuong;
			}
			set
			{
				this._timeCooldownDanhThuong = value;
			}
		}

		/// <summary>
		/// As with Name, a null guildName is the declared default and is not written.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(15)]
		public string guildName
		{
			get
			{
				return this._guildName;
			}
			set
			{
				this._guildName = value;
			}
		}

		[ProtoMember(16)]
		public bool onActiveAuto
		{
			get
			{
				return this._onActiveAuto;
			}
			set
			{
				this._onActiveAuto = value;
			}
		}

		[ProtoMember(17)]
		public int petId
		{
			get
			{
				return this._petId;
			}
			set
			{
				this._petId = value;
			}
		}

		[ProtoMember(18)]
		public int currentSpeed
		{
			get
			{
				return this._currentSpeed;
			}
			set
			{
				this._currentSpeed = value;
			}
		}

		[ProtoMember(19)]
		public int thamBayId
		{
			get
			{
				return this._thamBayId;
			}
			set
			{
				this._thamBayId = value;
			}
		}

		[ProtoMember(20)]
		public int guildFlagId
		{
			get
			{
				return this._guildFlagId;
			}
			set
			{
				this._guildFlagId = value;
			}
		}

		/// <summary>
		/// A nested message; it stays null when tag 21 is absent.
		/// </summary>
		[ProtoMember(21)]
		public DeTuDataSpawnPB deTuActive
		{
			get
			{
				return this._deTuActive;
			}
			set
			{
				this._deTuActive = value;
			}
		}

		[ProtoMember(22)]
		public int hopTheType
		{
			get
			{
				return this._hopTheType;
			}
			set
			{
				this._hopTheType = value;
			}
		}

		[ProtoMember(23)]
		public int nroDen
		{
			get
			{
				return this._nroDen;
			}
			set
			{
				this._nroDen = value;
			}
		}

		[ProtoMember(24)]
		public int idRong
		{
			get
			{
				return this._idRong;
			}
			set
			{
				this._idRong = value;
			}
		}

		[ProtoMember(25)]
		public int idHaoQuang
		{
			get
			{
				return this._idHaoQuang;
			}
			set
			{
				this._idHaoQuang = value;
			}
		}

		[ProtoMember(26)]
		public int idBangTen
		{
			get
			{
				return this._idBangTen;
			}
			set
			{
				this._idBangTen = value;
			}
		}

		[ProtoMember(27)]
		public int idKiem
		{
			get
			{
				return this._idKiem;
			}
			set
			{
				this._idKiem = value;
			}
		}

		[ProtoMember(28)]
		public int idAo
		{
			get
			{
				return this._idAo;
			}
			set
			{
				this._idAo = value;
			}
		}

		[ProtoMember(29)]
		public int heType
		{
			get
			{
				return this._heType;
			}
			set
			{
				this._heType = value;
			}
		}

		[ProtoMember(30)]
		public int idCaiTrang
		{
			get
			{
				return this._idCaiTrang;
			}
			set
			{
				this._idCaiTrang = value;
			}
		}

		/// <summary>
		/// protobuf-net calls this parameterless constructor to create the instance before filling
		/// in the fields it reads.
		/// </summary>
		public OtherCharacterPB()
		{
		}

		/// <summary>
		/// Stays null until a field with an unknown tag is read or the extension object is
		/// requested with createIfMissing set.
		/// </summary>
		private IExtension __pbn__extensionData;

		private long _id;

		private string _name;

		private int _type;

		private int _idSkin;

		private int _level;

		private int _cx;

		private int _cy;

		private int _state;

		private long _currentHp;

		private long _maxHp;

		/// <summary>
		/// Created with the object and readonly, so listHieuUngs is never null. Reading a second
		/// message into the same instance adds to the entries already here.
		/// </summary>
		private readonly Dictionary<int, int> _listHieuUngs = new Dictionary<int, int>();

		private int _currentDanhHieuId;

		private int _flagId;

		private int _timeCooldownDanhThuong;

		private string _guildName;

		private bool _onActiveAuto;

		private int _petId;

		private int _currentSpeed;

		private int _thamBayId;

		private int _guildFlagId;

		private DeTuDataSpawnPB _deTuActive;

		private int _hopTheType;

		private int _nroDen;

		private int _idRong;

		private int _idHaoQuang;

		private int _idBangTen;

		private int _idKiem;

		private int _idAo;

		private int _heType;

		private int _idCaiTrang;
	}
}
