/*
 * Protobuf message with two int counters, numberQuay and numberNoHu, and a GeneralItemPB list
 * under field 3. The list starts empty in the constructor and is filled during decoding; unknown
 * fields go to the extension holder.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class ResultVongQuayPB : IExtensible
    {
        public ResultVongQuayPB()
        {
            listGifts = new List<GeneralItemPB>();
        }

        [ProtoMember(1)]
        public int numberQuay { get; set; }

        [ProtoMember(2)]
        public int numberNoHu { get; set; }

        [ProtoMember(3, Name = "listGift")]
        public List<GeneralItemPB> listGifts { get; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
