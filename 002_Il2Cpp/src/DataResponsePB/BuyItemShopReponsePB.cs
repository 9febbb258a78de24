/*
 * Holds a protobuf-net message with a coin type and a long coin value under tags 1 and 2 and a
 * nested GeneralItemPB under tag 3. The serializer reads and writes the public properties, which
 * only pass values through to the private fields.
 */
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class BuyItemShopReponsePB : IExtensible
    {
        private IExtension __pbn__extensionData;

        private int coinType;

        private long coinValue;

        private GeneralItemPB item;

        [ProtoMember(1)]
        public int typeCoin
        {
            get
            {
                return coinType;
            }
            set
            {
                coinType = value;
            }
        }

        [ProtoMember(2)]
        public long valueCoin
        {
            get
            {
                return coinValue;
            }
            set
            {
                coinValue = value;
            }
        }

        /// <summary>
        /// Stays null until it is set or read from a message that carries tag 3, so callers must
        /// check it before use.
        /// </summary>
        [ProtoMember(3, Name = "item")]
        public GeneralItemPB Item
        {
            get
            {
                return item;
            }
            set
            {
                item = value;
            }
        }

        public BuyItemShopReponsePB()
        {
        }

        /// <summary>
        /// Fields with unknown tags are kept in __pbn__extensionData when a message is read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
