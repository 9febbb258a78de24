/*
 * Holds one record's numeric stats, IDs, skill lists and keyed value tables as a protobuf-net
 * contract, so it can be read from or written to the protobuf wire format. Every value lives in a
 * private backing field behind a property tagged with a fixed field number, and that number is
 * what identifies the value on the wire. Scalars and arrays have setters, so the serializer
 * assigns them directly. The dictionaries and the string list are created with the object and
 * exposed read-only, so the serializer fills those existing instances in place.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace DataResponsePB
{
    [ProtoContract]
    public class DeTuPB : IExtensible
    {
        /// <summary>
        /// Starts null and is only created through GetExtensionObject when protobuf-net asks for it
        /// with createIfMissing set. It keeps any incoming fields this class does not declare.
        /// </summary>
        private IExtension __pbn__extensionData;
        /// <summary>
        /// With protobuf-net's default int64 format, a negative long here is written as a ten-byte
        /// varint, while small positive values take only one or two bytes.
        /// </summary>
        private long _id;
        private long _playerId;
        private int _infoId;
        private int _quality;
        private int _star;
        private int _classId;
        private int _level;
        private long _exp;
        private int _thamBayId;
        private int _timeCooldownDanhThuong;
        /// <summary>
        /// Readonly and created up front, so the getter never returns null and deserializing an
        /// empty map still leaves an empty dictionary, not null. Assigning a new dictionary is not
        /// possible; callers must change this instance.
        /// </summary>
        private readonly Dictionary<int,long> _listChiSoes = new Dictionary<int,long>();
        private readonly Dictionary<int,int> _listHieuUngs = new Dictionary<int,int>();
        private int _pointDamage;
        private int _pointHp;
        private int _pointThanPhap;
        private int _pointChakra;
        /// <summary>
        /// Unlike the dictionaries, these arrays start null and stay null after a read if the
        /// message has no entries for their field numbers. Check them before indexing.
        /// </summary>
        private int[] _listSkillActives;
        private int[] _listBiThuatActives;
        private long[] _listEquips;
        private readonly Dictionary<int,long> _listTimeCooldownBiThuats = new Dictionary<int,long>();
        private readonly Dictionary<int,int> _listBuffLevel50s = new Dictionary<int,int>();
        private readonly Dictionary<int,int> _listThucTinhs = new Dictionary<int,int>();
        private int _levelThucTinh;
        private readonly List<string> _listDesBuffs = new List<string>();
        private int _characterId;
        private int _skinId;
        private int _numberTheTay;
        private int[] _listSkillByTrangBis;
        private long _idSkinGallery;
        private readonly Dictionary<int,int> _listSkillAndvalues = new Dictionary<int,int>();
        private int[] _listIdNoiTais;
        private int _idHaoQuang;
        private int _idBangTen;
        /// <summary>
        /// Name only sets the field's name in schemas; the wire format uses field number 1 alone.
        /// Renaming the property or the Name is compatible, but changing the number is not.
        /// </summary>
        [ProtoMember(1, Name = "id")]
        public long Id
        {
            get => _id;
            set => _id = value;
        }
        /// <summary>
        /// A zero value is the implicit default, so it is usually not written, and an absent field
        /// reads back as 0.
        /// </summary>
        [ProtoMember(2)]
        public long playerId
        {
            get => _playerId;
            set => _playerId = value;
        }
        [ProtoMember(3)]
        public int infoId
        {
            get => _infoId;
            set => _infoId = value;
        }
        [ProtoMember(4, Name = "quality")]
        public int Quality
        {
            get => _quality;
            set => _quality = value;
        }
        [ProtoMember(5, Name = "star")]
        public int Star
        {
            get => _star;
            set => _star = value;
        }
        [ProtoMember(6)]
        public int classId
        {
            get => _classId;
            set => _classId = value;
        }
        [ProtoMember(7, Name = "level")]
        public int Level
        {
            get => _level;
            set => _level = value;
        }
        [ProtoMember(8, Name = "exp")]
        public long Exp
        {
            get => _exp;
            set => _exp = value;
        }
        [ProtoMember(9)]
        public int thamBayId
        {
            get => _thamBayId;
            set => _thamBayId = value;
        }
        [ProtoMember(12)]
        public int timeCooldownDanhThuong
        {
            get => _timeCooldownDanhThuong;
            set => _timeCooldownDanhThuong = value;
        }
        /// <summary>
        /// Each dictionary entry is encoded as a nested key/value message repeated under field 13,
        /// so an empty dictionary writes nothing for this field.
        /// </summary>
        [ProtoMember(13, Name = "listChiSo")]
        public Dictionary<int,long> listChiSoes => _listChiSoes;

        [ProtoMember(14, Name = "listHieuUng")]
        public Dictionary<int,int> listHieuUngs => _listHieuUngs;

        [ProtoMember(15)]
        public int pointDamage
        {
            get => _pointDamage;
            set => _pointDamage = value;
        }
        [ProtoMember(16)]
        public int pointHp
        {
            get => _pointHp;
            set => _pointHp = value;
        }
        [ProtoMember(17)]
        public int pointThanPhap
        {
            get => _pointThanPhap;
            set => _pointThanPhap = value;
        }
        [ProtoMember(18)]
        public int pointChakra
        {
            get => _pointChakra;
            set => _pointChakra = value;
        }
        /// <summary>
        /// With IsPacked, all elements go into one length-delimited block of varints instead of one
        /// tagged value per element. Protobuf readers accept both packed and unpacked encodings, so
        /// data written either way still reads in.
        /// </summary>
        [ProtoMember(19, Name = "listSkillActive", IsPacked = true)]
        public int[] listSkillActives
        {
            get => _listSkillActives;
            set => _listSkillActives = value;
        }
        [ProtoMember(20, Name = "listBiThuatActive", IsPacked = true)]
        public int[] listBiThuatActives
        {
            get => _listBiThuatActives;
            set => _listBiThuatActives = value;
        }
        /// <summary>
        /// Packed like the int arrays, but each long is a varint that can take up to ten bytes.
        /// </summary>
        [ProtoMember(21, IsPacked = true)]
        public long[] listEquips
        {
            get => _listEquips;
            set => _listEquips = value;
        }
        [ProtoMember(22, Name = "listTimeCooldownBiThuat")]
        public Dictionary<int,long> listTimeCooldownBiThuats => _listTimeCooldownBiThuats;

        [ProtoMember(23, Name = "listBuffLevel50")]
        public Dictionary<int,int> listBuffLevel50s => _listBuffLevel50s;

        [ProtoMember(24, Name = "listThucTinh")]
        public Dictionary<int,int> listThucTinhs => _listThucTinhs;

        [ProtoMember(25)]
        public int levelThucTinh
        {
            get => _levelThucTinh;
            set => _levelThucTinh = value;
        }
        /// <summary>
        /// Strings cannot be packed, so each entry is written as its own length-delimited field 26,
        /// in list order.
        /// </summary>
        [ProtoMember(26, Name = "listDesBuff")]
        public List<string> listDesBuffs => _listDesBuffs;

        [ProtoMember(27)]
        public int characterId
        {
            get => _characterId;
            set => _characterId = value;
        }
        [ProtoMember(28)]
        public int skinId
        {
            get => _skinId;
            set => _skinId = value;
        }
        [ProtoMember(29)]
        public int numberTheTay
        {
            get => _numberTheTay;
            set => _numberTheTay = value;
        }
        [ProtoMember(30, Name = "listSkillByTrangBi", IsPacked = true)]
        public int[] listSkillByTrangBis
        {
            get => _listSkillByTrangBis;
            set => _listSkillByTrangBis = value;
        }
        [ProtoMember(31)]
        public long idSkinGallery
        {
            get => _idSkinGallery;
            set => _idSkinGallery = value;
        }
        /// <summary>
        /// Like the other maps, it is filled in place when a message is read; field 32 may appear
        /// in any number of entries.
        /// </summary>
        [ProtoMember(32, Name = "listSkillAndvalue")]
        public Dictionary<int,int> listSkillAndvalues => _listSkillAndvalues;

        [ProtoMember(33, Name = "listIdNoiTai", IsPacked = true)]
        public int[] listIdNoiTais
        {
            get => _listIdNoiTais;
            set => _listIdNoiTais = value;
        }
        [ProtoMember(34)]
        public int idHaoQuang
        {
            get => _idHaoQuang;
            set => _idHaoQuang = value;
        }
        [ProtoMember(35)]
        public int idBangTen
        {
            get => _idBangTen;
            set => _idBangTen = value;
        }
        /// <summary>
        /// Fields that protobuf-net does not recognise are kept in __pbn__extensionData. Any
        /// field number not declared in this class is stored there when a message is read and is
        /// written back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the helper store the object it creates, so later calls
            // reuse that same object.
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
