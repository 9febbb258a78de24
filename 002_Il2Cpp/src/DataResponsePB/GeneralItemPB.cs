/*
 * Protobuf message for one generic item, keyed by infoId, with a long count and time plus int
 * level and quality. ListGiftItemPB and ResultVongQuayPB carry lists of it.
 */
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class GeneralItemPB : IExtensible
    {
        public GeneralItemPB()
        {
        }

        [ProtoMember(1)]
        public int infoId { get; set; }

        /// <summary>
        /// Name only sets the schema name; the encoded form uses field number 2.
        /// </summary>
        [ProtoMember(2, Name = "number")]
        public long Number { get; set; }

        [ProtoMember(3, Name = "time")]
        public long Time { get; set; }

        [ProtoMember(4, Name = "level")]
        public int Level { get; set; }

        [ProtoMember(5, Name = "quality")]
        public int Quality { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
