/*
 * Protobuf message wrapping one repeated list of GeneralItemPB. The list is created in the
 * constructor, so decoding appends into it and an empty message yields an empty list, not null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class ListGiftItemPB : IExtensible
    {
        public ListGiftItemPB()
        {
            listGifts = new List<GeneralItemPB>();
        }

        [ProtoMember(1, Name = "listGift")]
        public List<GeneralItemPB> listGifts { get; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
