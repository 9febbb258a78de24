/*
 * Defines protobuf-net message contracts that wrap one, two or three scalar values (int, long,
 * string, float), so single values or small tuples can travel as messages. Each class holds a
 * private extension slot, reached through IExtensible.GetExtensionObject, where protobuf-net keeps
 * fields it reads but the class does not declare, so they are written back when the object is
 * serialized again. Fields are matched on the wire by the number in ProtoMember, not by property
 * name.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract()]
    public class PBInt : IExtensible
    {
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; stays null
        /// while no undeclared fields have been read.
        /// </summary>
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, Name = @"value")]
        public int Value { get; set; }
    }

    [ProtoContract()]
    public class PBLong : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, Name = @"value")]
        public long Value { get; set; }
    }

    [ProtoContract()]
    public class PBString : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// DefaultValue("") lets protobuf-net skip writing the field when it equals the empty
        /// string, and the "" initializer makes a message without field 1 decode as empty rather
        /// than null.
        /// </summary>
        [ProtoMember(1, Name = @"value")]
        [DefaultValue("")]
        public string Value { get; set; } = "";
    }

    [ProtoContract()]
    public class PBFloat : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, Name = @"value")]
        public float Value { get; set; }
    }

    [ProtoContract()]
    public class PBIntInt : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, Name = @"key")]
        public int Key { get; set; }

        [ProtoMember(2, Name = @"value")]
        public int Value { get; set; }
    }

    [ProtoContract()]
    public class PBIntIntLong : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field numbers 1 to 3 fix the wire layout, so renumbering makes already encoded data
        /// decode into the wrong properties.
        /// </summary>
        [ProtoMember(1, Name = @"value1")]
        public int Value1 { get; set; }

        [ProtoMember(2, Name = @"value2")]
        public int Value2 { get; set; }

        [ProtoMember(3, Name = @"value3")]
        public long Value3 { get; set; }
    }

    [ProtoContract()]
    public class PBIntIntInt : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoMember(1, Name = @"value1")]
        public int Value1 { get; set; }

        [ProtoMember(2, Name = @"value2")]
        public int Value2 { get; set; }

        [ProtoMember(3, Name = @"value3")]
        public int Value3 { get; set; }
    }
}
