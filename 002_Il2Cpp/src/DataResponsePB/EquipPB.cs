/*
 * Maps ids, counters, flags, times, an int array and four keyed maps onto a protobuf-net message,
 * each property tied to a fixed field number from 1 to 19. Scalar and array properties have
 * setters. The dictionary properties are get-only, so the serializer fills the instances made in
 * the field initializers. Field numbers the class does not declare go to the extension slot.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class EquipPB : IExtensible
	{
		/// <summary>
		/// Fields with unknown numbers are kept in __pbn__extensionData, so they
		/// survive a read and are written back if the object is sent back.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passing the field by ref lets the helper store a newly made extension object in it,
			// so later calls reuse that object.
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private long _id;

		private long _playerId;

		private int _infoId;

		private int _type;

		private int _state;

		private int _level;

		private int _star;

		private int _quality;

		private long _timeRemain;

		private long[] _listNgocKhams;

		/// <summary>
		/// Readonly and created up front because the property has no setter; read entries are added
		/// to this instance, so it is never null.
		/// </summary>
		private readonly Dictionary<int, int> _propsMains = new Dictionary<int, int>();

		private readonly Dictionary<int, int> _propsSubs = new Dictionary<int, int>();

		private bool _expired;

		private bool _canTrade;

		private bool _canGiaHan;

		private long _timeRemainNoCount;

		private readonly Dictionary<int, int> _propsThanThanhs = new Dictionary<int, int>();

		/// <summary>
		/// Each value is a whole PBIntInt message nested under its int key.
		/// </summary>
		private readonly Dictionary<int, PBIntInt> _propsThucTinhs = new Dictionary<int, PBIntInt>();

		private int _typeUse;

		/// <summary>
		/// In binary form only the number 17 identifies this field. Renaming the property or Name
		/// leaves the wire format as it is. Changing the number sends data written under 17 to the
		/// extension slot.
		/// </summary>
		[ProtoMember(17, IsPacked = false, IsRequired = false, Name = "propsThanThanh", DataFormat = DataFormat.Default)]
		public Dictionary<int, int> propsThanThanhs
		{
			get
			{
				return _propsThanThanhs;
			}
		}

		[ProtoMember(18, IsPacked = false, IsRequired = false, Name = "propsThucTinh", DataFormat = DataFormat.Default)]
		public Dictionary<int, PBIntInt> propsThucTinhs
		{
			get
			{
				return _propsThucTinhs;
			}
		}

		/// <summary>
		/// TwosComplement is a plain varint: small non-negative values take few bytes, while any
		/// negative value, such as -1, takes ten.
		/// </summary>
		[ProtoMember(19, IsPacked = false, IsRequired = false, Name = "typeUse", DataFormat = DataFormat.TwosComplement)]
		public int typeUse
		{
			get
			{
				return _typeUse;
			}
			set
			{
				_typeUse = value;
			}
		}

		[ProtoMember(16, IsPacked = false, IsRequired = false, Name = "timeRemainNoCount", DataFormat = DataFormat.TwosComplement)]
		public long timeRemainNoCount
		{
			get
			{
				return _timeRemainNoCount;
			}
			set
			{
				_timeRemainNoCount = value;
			}
		}

		[ProtoMember(15, IsPacked = false, IsRequired = false, Name = "canGiaHan", DataFormat = DataFormat.Default)]
		public bool canGiaHan
		{
			get
			{
				return _canGiaHan;
			}
			set
			{
				_canGiaHan = value;
			}
		}

		[ProtoMember(14, IsPacked = false, IsRequired = false, Name = "canTrade", DataFormat = DataFormat.Default)]
		public bool canTrade
		{
			get
			{
				return _canTrade;
			}
			set
			{
				_canTrade = value;
			}
		}

		/// <summary>
		/// The property's case differs from the wire Name "expired"; only number 13 matters in
		/// binary form.
		/// </summary>
		[ProtoMember(13, IsPacked = false, IsRequired = false, Name = "expired", DataFormat = DataFormat.Default)]
		public bool Expired
		{
			get
			{
				return _expired;
			}
			set
			{
				_expired = value;
			}
		}

		[ProtoMember(12, IsPacked = false, IsRequired = false, Name = "propsSub", DataFormat = DataFormat.Default)]
		public Dictionary<int, int> propsSubs
		{
			get
			{
				return _propsSubs;
			}
		}

		[ProtoMember(11, IsPacked = false, IsRequired = false, Name = "propsMain", DataFormat = DataFormat.Default)]
		public Dictionary<int, int> propsMains
		{
			get
			{
				return _propsMains;
			}
		}

		/// <summary>
		/// IsPacked writes all entries as one length-delimited block. For example, 1, 2, 3 go out
		/// as one tag, a length of 3, then three one-byte varints. The array is null until it is
		/// set or read.
		/// </summary>
		[ProtoMember(10, IsPacked = true, IsRequired = false, Name = "listNgocKham", DataFormat = DataFormat.TwosComplement)]
		public long[] listNgocKhams
		{
			get
			{
				return _listNgocKhams;
			}
			set
			{
				_listNgocKhams = value;
			}
		}

		[ProtoMember(9, IsPacked = false, IsRequired = false, Name = "timeRemain", DataFormat = DataFormat.TwosComplement)]
		public long timeRemain
		{
			get
			{
				return _timeRemain;
			}
			set
			{
				_timeRemain = value;
			}
		}

		/// <summary>
		/// IsRequired is false, so a value equal to the default (0 here, false for the bools) is
		/// left out when writing and reads back as that default; 0 cannot be told apart from
		/// absent.
		/// </summary>
		[ProtoMember(8, IsPacked = false, IsRequired = false, Name = "quality", DataFormat = DataFormat.TwosComplement)]
		public int Quality
		{
			get
			{
				return _quality;
			}
			set
			{
				_quality = value;
			}
		}

		[ProtoMember(7, IsPacked = false, IsRequired = false, Name = "star", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(6, IsPacked = false, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(5, IsPacked = false, IsRequired = false, Name = "state", DataFormat = DataFormat.TwosComplement)]
		public int State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}

		[ProtoMember(4, IsPacked = false, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsPacked = false, IsRequired = false, Name = "infoId", DataFormat = DataFormat.TwosComplement)]
		public int infoId
		{
			get
			{
				return _infoId;
			}
			set
			{
				_infoId = value;
			}
		}

		[ProtoMember(2, IsPacked = false, IsRequired = false, Name = "playerId", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(1, IsPacked = false, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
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

		/// <summary>
		/// The dictionaries already exist from their initializers; every other field keeps its type
		/// default until set or deserialized.
		/// </summary>
		public EquipPB()
		{
		}
	}
}
