/*
 * Protobuf message for a batch of newly added items: an EquipPB list, two int-to-long maps, a type
 * code and a DeTuPB list. The constructor creates every collection, so protobuf-net fills them in
 * place through the get-only properties, and an empty message decodes to empty collections rather
 * than null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class AddNewItemPB : IExtensible
    {
        public AddNewItemPB()
        {
            listEquips = new List<EquipPB>();
            mapResources = new Dictionary<int, long>();
            resourceGifts = new Dictionary<int, long>();
            listDetus = new List<DeTuPB>();
        }

        [ProtoMember(1)]
        public List<EquipPB> listEquips { get; }

        [ProtoMember(2, Name = "mapResource")]
        public Dictionary<int, long> mapResources { get; }

        [ProtoMember(3, Name = "resourceGift")]
        public Dictionary<int, long> resourceGifts { get; }

        [ProtoMember(4, Name = "type")]
        public int Type { get; set; }

        [ProtoMember(5)]
        public List<DeTuPB> listDetus { get; }

        /// <summary>
        /// Gives protobuf-net a place to keep fields this class does not declare, creating the
        /// holder only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
