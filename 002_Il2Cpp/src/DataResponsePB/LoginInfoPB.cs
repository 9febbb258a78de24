/*
 * Defines a protobuf-net message that bundles many nested sub-messages and scalar values into one
 * object, each under a numeric tag from 1 to 15. The serializer reads and writes every member
 * through its property. The tags fix the wire format, so property names can change but tags must
 * not. The dictionary and list members have getters only and are created by the constructor, so
 * deserialization fills those existing instances.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract()]
	public class LoginInfoPB : IExtensible
	{
		/// <summary>
		/// Fields this class doesn't declare are kept in __pbn__extensionData when a message
		/// is read.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public MainCharacterPB dataMain
		{
			get
			{
				return _dataMain;
			}
			set
			{
				_dataMain = value;
			}
		}

		[ProtoMember(2)]
		public SkillDataPB skillData
		{
			get
			{
				return _skillData;
			}
			set
			{
				_skillData = value;
			}
		}

		/// <summary>
		/// Tag 3 identifies the field on the wire, and Name only sets its declared name, so the
		/// property can be renamed without breaking old data.
		/// </summary>
		[ProtoMember(3, Name = "bag")]
		public BagPB Bag
		{
			get
			{
				return _bag;
			}
			set
			{
				_bag = value;
			}
		}

		[ProtoMember(4, Name = "mission")]
		public MissionDataPB Mission
		{
			get
			{
				return _mission;
			}
			set
			{
				_mission = value;
			}
		}

		[ProtoMember(5)]
		public MissionDailyDataPB missionDaily
		{
			get
			{
				return _missionDaily;
			}
			set
			{
				_missionDaily = value;
			}
		}

		[ProtoMember(6)]
		public DiemTiemNangDataPB diemTiemNang
		{
			get
			{
				return _diemTiemNang;
			}
			set
			{
				_diemTiemNang = value;
			}
		}

		[ProtoMember(7)]
		public PropsInfoPB propInfo
		{
			get
			{
				return _propInfo;
			}
			set
			{
				_propInfo = value;
			}
		}

		/// <summary>
		/// There is no setter, so protobuf-net adds each entry into the dictionary created by the
		/// constructor.
		/// </summary>
		[ProtoMember(8, Name = "timeItemUsed")]
		public Dictionary<int, long> timeItemUseds
		{
			get
			{
				return _timeItemUseds;
			}
		}

		[ProtoMember(9)]
		public ToDoiInfoPB toDoiInfoPB
		{
			get
			{
				return _toDoiInfo;
			}
			set
			{
				_toDoiInfo = value;
			}
		}

		[ProtoMember(10)]
		public VipDataPB vipData
		{
			get
			{
				return _vipData;
			}
			set
			{
				_vipData = value;
			}
		}

		[ProtoMember(11)]
		public bool lienKetTaiKhoan
		{
			get
			{
				return _lienKetTaiKhoan;
			}
			set
			{
				_lienKetTaiKhoan = value;
			}
		}

		/// <summary>
		/// IsPacked writes all the ints as one length-delimited block. The backing field is never
		/// initialized, so this stays null until assigned or read.
		/// </summary>
		[ProtoMember(12, IsPacked = true, Name = "listThongBao")]
		public int[] listThongBaoes
		{
			get
			{
				return _listThongBaoes;
			}
			set
			{
				_listThongBaoes = value;
			}
		}

		[ProtoMember(13)]
		public int openPhoBan
		{
			get
			{
				return _openPhoBan;
			}
			set
			{
				_openPhoBan = value;
			}
		}

		[ProtoMember(14)]
		public long deTuActiveId
		{
			get
			{
				return _deTuActiveId;
			}
			set
			{
				_deTuActiveId = value;
			}
		}

		[ProtoMember(15, Name = "listDetu")]
		public List<DeTuPB> listDetus
		{
			get
			{
				return _listDetus;
			}
		}

		/// <summary>
		/// Both getter-only collections must exist before deserialization adds to them, so removing
		/// these lines would break reading.
		/// </summary>
		public LoginInfoPB()
		{
			_timeItemUseds = new Dictionary<int, long>();
			_listDetus = new List<DeTuPB>();
		}

		private IExtension __pbn__extensionData;

		private MainCharacterPB _dataMain;

		private SkillDataPB _skillData;

		private BagPB _bag;

		private MissionDataPB _mission;

		private MissionDailyDataPB _missionDaily;

		private DiemTiemNangDataPB _diemTiemNang;

		private PropsInfoPB _propInfo;

		private readonly Dictionary<int, long> _timeItemUseds;

		private ToDoiInfoPB _toDoiInfo;

		private VipDataPB _vipData;

		private bool _lienKetTaiKhoan;

		private int[] _listThongBaoes;

		private int _openPhoBan;

		private long _deTuActiveId;

		/// <summary>
		/// The reference is readonly, but the list's contents change.
		/// </summary>
		private readonly List<DeTuPB> _listDetus;
	}
}
