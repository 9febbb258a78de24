/*
 * Defines the protobuf-net message contracts for equipment data: a single item, an upgrade
 * message, a merge message, and upgrade tables keyed by quality and by type. Each class is a plain
 * holder of backing fields whose properties carry ProtoMember tags, and the serializer reads and
 * writes those tag numbers, so the numbers, not the property names, fix the wire layout. Every
 * class implements IExtensible through one extension field that keeps fields with unknown tags
 * from the stream. EquipUpgradeInfoPacketPB is the only class that refers to others, holding lists
 * of two of them as repeated fields.
 */
namespace DataResponsePB
{
    /// <summary>
    /// Holds one equipment item: an id, a name and four ints, each on its own tag from 1 to 6.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipInfoPB : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Starts null and is filled lazily by GetExtensionObject when the stream contains tags
        /// this class doesn't declare, so those fields can be written back out instead of being
        /// dropped.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        
        private int _id;
        
        private string _name;
        
        private int _type;
        
        private int _levelRequire;
        
        private int _quality;
        
        private int _value;

        /// <summary>
        /// The tag number is what goes on the wire; changing it breaks compatibility with whatever
        /// produced the data, while Name only affects the schema name. With protobuf-net's implicit
        /// zero defaults, an Id of 0 is not written, and a reader that finds no tag 1 leaves it at
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="id")]
        public int Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        
        /// <summary>
        /// A null Name matches the declared default, so nothing is emitted for tag 2, and the
        /// property reads back as null rather than an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="name")]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, Name="type")]
        public int Type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        /// <summary>
        /// No Name is given, so protobuf-net uses the property name itself, levelRequire, as the
        /// schema name; the wire format still depends only on tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public int levelRequire
        {
            get { return this._levelRequire; }
            set { this._levelRequire = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, Name="quality")]
        public int Quality
        {
            get { return this._quality; }
            set { this._quality = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(6, Name="value")]
        public int Value
        {
            get { return this._value; }
            set { this._value = value; }
        }
        
        /// <summary>
        /// Called by the serializer with createIfMissing true while reading unknown fields, and
        /// false while writing, in which case it returns null when nothing was stored and no store
        /// is allocated.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
    }
    
    /// <summary>
    /// Carries a long equipment id, two bools and two ints under tags 1 to 5. A false bool is not
    /// written by default, so a reader sees false both for an explicit false and for an absent
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipUpgradePB : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension __pbn__extensionData;
        
        private long _equipId;

        private bool _baohiem;

        private bool _coMayMan;

        private int _type;

        private int _baoHiemId;

        /// <summary>
        /// Declared long, so it travels as a 64-bit varint, and ids larger than int.MaxValue
        /// survive the round trip; the other classes keep their ids and values as int.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public long equipId
        {
            get { return this._equipId; }
            set { this._equipId = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="baohiem")]
        public bool Baohiem
        {
            get { return this._baohiem; }
            set { this._baohiem = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public bool coMayMan
        {
            get { return this._coMayMan; }
            set { this._coMayMan = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, Name="type")]
        public int Type
        {
            get { return this._type; }
            set { this._type = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        public int baoHiemId
        {
            get { return this._baoHiemId; }
            set { this._baoHiemId = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
    }
    
    /// <summary>
    /// Four fields: a bool, two ints and a long under tags 1 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class MergeWaponePB : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension __pbn__extensionData;
        
        private bool _success;
        
        private int _wapone;
        
        private long _diamond;
        
        private int _manhWapone;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name="success")]
        public bool Success
        {
            get { return this._success; }
            set { this._success = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="wapone")]
        public int Wapone
        {
            get { return this._wapone; }
            set { this._wapone = value; }
        }
        
        /// <summary>
        /// Stored as long while the other numbers here are int, so a value such as 3,000,000,000
        /// fits here but would not fit in Wapone or manhWapone.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name="diamond")]
        public long Diamond
        {
            get { return this._diamond; }
            set { this._diamond = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public int manhWapone
        {
            get { return this._manhWapone; }
            set { this._manhWapone = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
    }
    
    /// <summary>
    /// Pairs an int quality with four strings. The strings are stored as text exactly as received,
    /// and this class does no parsing of them.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipUpgradeInfoPB : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension __pbn__extensionData;
        
        private int _quality;
        
        private string _goldUpgradeLose;
        
        private string _diamondUpgradeLose;
        
        private string _rateIncrease;
        
        private string _valueIncrease;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name="quality")]
        public int Quality
        {
            get { return this._quality; }
            set { this._quality = value; }
        }
        
        /// <summary>
        /// With a null default, an unset string is left off the wire; an empty string is not null,
        /// so it is written as a zero-length field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public string goldUpgradeLose
        {
            get { return this._goldUpgradeLose; }
            set { this._goldUpgradeLose = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public string diamondUpgradeLose
        {
            get { return this._diamondUpgradeLose; }
            set { this._diamondUpgradeLose = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public string rateIncrease
        {
            get { return this._rateIncrease; }
            set { this._rateIncrease = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public string valueIncrease
        {
            get { return this._valueIncrease; }
            set { this._valueIncrease = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
    }
    
    /// <summary>
    /// Links an int type to two strings, Normal and Vip, carried under tags 2 and 3.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipUpgradeDaRatePB : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension __pbn__extensionData;
        
        private int _type;
        
        private string _normal;
        
        private string _vip;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name="type")]
        public int Type
        {
            get { return this._type; }
            set { this._type = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="normal")]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public string Normal
        {
            get { return this._normal; }
            set { this._normal = value; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, Name="vip")]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public string Vip
        {
            get { return this._vip; }
            set { this._vip = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
    }
    
    /// <summary>
    /// Groups whole tables of the two upgrade record types so they can be sent in one message; each
    /// element of a list is written as its own repeated record under that list's tag.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipUpgradeInfoPacketPB : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension __pbn__extensionData;
        
        /// <summary>
        /// Readonly and created up front, so the list is never null, and an empty list writes
        /// nothing. Deserializing into an existing instance appends to it, so reusing one object
        /// for two reads leaves the records of both.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipUpgradeInfoPB> _listEquipUpgradeInfos = new global::System.Collections.Generic.List<EquipUpgradeInfoPB>();
        
        private readonly global::System.Collections.Generic.List<EquipUpgradeDaRatePB> _listEquipUpgradeDaRates = new global::System.Collections.Generic.List<EquipUpgradeDaRatePB>();

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public System.Collections.Generic.List<EquipUpgradeInfoPB> listEquipUpgradeInfos
        {
            get { return this._listEquipUpgradeInfos; }
        }

        /// <summary>
        /// The schema name listEquipUpgradeDaRate is set explicitly and differs from the property
        /// name; only tag 2 decides where these records go on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="listEquipUpgradeDaRate")]
        public System.Collections.Generic.List<EquipUpgradeDaRatePB> listEquipUpgradeDaRates
        {
            get { return this._listEquipUpgradeDaRates; }
        }
        
        /// <summary>
        /// Same lazy extension store as the other classes, so unknown tags beside the two lists are
        /// kept on reread and rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
    }
}
