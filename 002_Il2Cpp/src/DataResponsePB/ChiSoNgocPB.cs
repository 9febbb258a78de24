/*
 * Protobuf message of five scalar fields linked to one equipment by equipId. It has no
 * collections, so the empty constructor leaves every field at zero until decoding sets it.
 */
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class ChiSoNgocPB : IExtensible
    {
        public ChiSoNgocPB()
        {
        }

        [ProtoMember(1)]
        public long equipId { get; set; }

        [ProtoMember(2)]
        public int ngocInfo { get; set; }

        [ProtoMember(3)]
        public int typeBuff { get; set; }

        [ProtoMember(4)]
        public int valueBuff { get; set; }

        [ProtoMember(5)]
        public int levelNgoc { get; set; }

        /// <summary>
        /// Unknown fields are kept in __pbn__extensionData, which is created lazily on request.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
