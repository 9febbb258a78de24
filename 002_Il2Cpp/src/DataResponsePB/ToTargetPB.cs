using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class ToTargetPB : IExtensible
    {
        [ProtoMember(1)]
        public int Cx { get; set; }

        [ProtoMember(2)]
        public int Cy { get; set; }

        [ProtoMember(3)]
        public long Time { get; set; }

        [ProtoMember(4)]
        public int Type { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
