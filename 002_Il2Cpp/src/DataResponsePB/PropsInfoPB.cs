using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class PropsInfoPB : IExtensible
    {
        public PropsInfoPB()
        {
            Props = new Dictionary<int, long>();
        }

        [ProtoMember(1)]
        public long Id { get; set; }

        [ProtoMember(2)]
        public Dictionary<int, long> Props { get; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
