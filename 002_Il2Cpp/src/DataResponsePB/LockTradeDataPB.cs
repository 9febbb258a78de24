/*
 * Carries a list of long equip ids as a packed repeated field under tag 1 and a map from int to
 * long under tag 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class LockTradeDataPB : IExtensible
    {
        private IExtension __pbn__extensionData;

        /// <summary>
        /// Unlike the map, this array has no initializer. It stays null until it is assigned or
        /// read from a message that holds at least one element in tag 1.
        /// </summary>
        private long[] listEquip;

        private readonly Dictionary<int, long> mapVatPham = new Dictionary<int, long>();

        [ProtoMember(1, Name = "listEquip", IsPacked = true)]
        public long[] listEquips
        {
            get
            {
                return listEquip;
            }
            set
            {
                listEquip = value;
            }
        }

        [ProtoMember(2, Name = "mapVatPham")]
        public Dictionary<int, long> mapVatPhams
        {
            get
            {
                return mapVatPham;
            }
        }

        public LockTradeDataPB()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
