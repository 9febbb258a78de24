/*
 * Carries one spawn record as a protobuf-net message with 21 numbered fields: identity, stats, HP
 * and MP, position, state, name and a map of int pairs. Deserialization writes each scalar through
 * its setter and fills the get-only map in place. Field numbers it does not recognise go to the
 * extension store, so they survive a round trip.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class DeTuDataSpawnPB : IExtensible
	{
		
		/// <summary>
		/// Creates the extension store only when createIfMissing is true. Protobuf-net keeps
		/// unrecognised fields here, so extra fields from the other side are not dropped.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		
		/// <summary>
		/// The wire uses tag 1, not the name; Name only sets the schema name. Renaming the property
		/// is harmless, but changing a tag number breaks compatibility with the other side.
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

		
		[ProtoMember(2)]
		public long playerId
		{
			get
			{
				return this._playerId;
			}
			set
			{
				this._playerId = value;
			}
		}

		
		[ProtoMember(3)]
		public int infoId
		{
			get
			{
				return this._infoId;
			}
			set
			{
				this._infoId = value;
			}
		}

		
		[ProtoMember(4, Name = "quality")]
		public int Quality
		{
			get
			{
				return this._quality;
			}
			set
			{
				this._quality = value;
			}
		}

		
		[ProtoMember(5, Name = "star")]
		public int Star
		{
			get
			{
				return this._star;
			}
			set
			{
				this._star = value;
			}
		}

		
		[ProtoMember(6)]
		public int classId
		{
			get
			{
				return this._classId;
			}
			set
			{
				this._classId = value;
			}
		}

		[ProtoMember(7, Name = "level")]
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

		/// <summary>
		/// maxHp and currentHp are separate 64-bit fields, and nothing here keeps currentHp at or
		/// below maxHp.
		/// </summary>
		[ProtoMember(8)]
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

		[ProtoMember(11)]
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
		/// There is no setter, so protobuf-net adds decoded key/value entries to the existing
		/// dictionary. Merging a second message into the same instance therefore keeps the old
		/// entries unless they are cleared first.
		/// </summary>
		[ProtoMember(12, Name = "listHieuUng")]
		public Dictionary<int, int> listHieuUngs
		{
			get
			{
				return this._listHieuUngs;
			}
		}

		/// <summary>
		/// Cx and Cy travel on tags 13 and 14. A field that was never sent reads as 0, the same as
		/// a real 0.
		/// </summary>
		[ProtoMember(13, Name = "cx")]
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

		[ProtoMember(14, Name = "cy")]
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

		[ProtoMember(15, Name = "state")]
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
		/// DefaultValue(null) matches the field's initial null, so a null name is not written and
		/// an absent one stays null.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(16)]
		public string nameDeTu
		{
			get
			{
				return this._nameDeTu;
			}
			set
			{
				this._nameDeTu = value;
			}
		}

		[ProtoMember(17)]
		public int characterId
		{
			get
			{
				return this._characterId;
			}
			set
			{
				this._characterId = value;
			}
		}

		[ProtoMember(18)]
		public int skinId
		{
			get
			{
				return this._skinId;
			}
			set
			{
				this._skinId = value;
			}
		}

		[ProtoMember(19)]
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

		/// <summary>
		/// currentMp uses tag 20 and maxMp tag 21, the reverse of the HP pair; tags, not member
		/// order, decide the encoding.
		/// </summary>
		[ProtoMember(20)]
		public long currentMp
		{
			get
			{
				return this._currentMp;
			}
			set
			{
				this._currentMp = value;
			}
		}

		[ProtoMember(21)]
		public long maxMp
		{
			get
			{
				return this._maxMp;
			}
			set
			{
				this._maxMp = value;
			}
		}

		/// <summary>
		/// Unknown-field storage, null until GetExtensionObject creates it.
		/// </summary>
		private IExtension __pbn__extensionData;

		private long _id;

		private long _playerId;

		private int _infoId;

		private int _quality;

		private int _star;

		private int _classId;

		private int _level;

		private long _maxHp;

		private long _currentHp;

		private int _thamBayId;

		private int _timeCooldownDanhThuong;

		/// <summary>
		/// Readonly and created up front, so the getter never returns null and the deserializer
		/// always has a map to fill.
		/// </summary>
		private readonly Dictionary<int, int> _listHieuUngs = new Dictionary<int, int>();

		private int _cx;

		private int _cy;

		private int _state;

		private string _nameDeTu = null;

		private int _characterId;

		private int _skinId;

		private int _flagId;

		private long _currentMp;

		private long _maxMp;
	}
}
