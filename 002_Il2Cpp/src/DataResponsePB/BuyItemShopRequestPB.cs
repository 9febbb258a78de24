/*
 * Carries a shop purchase as three int fields (shop type, id and number) under protobuf tags 1 to
 * 3, each exposed through a pass-through property over a private field.
 */
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class BuyItemShopRequestPB : IExtensible
    {
        private IExtension __pbn__extensionData;

        private int typeOfShop;

        private int id;

        private int number;

        [ProtoMember(1)]
        public int shopType
        {
            get
            {
                return typeOfShop;
            }
            set
            {
                typeOfShop = value;
            }
        }

        /// <summary>
        /// The Name values only label fields in generated schemas. The tag numbers alone decide the
        /// wire layout, so changing a tag breaks compatibility with existing peers.
        /// </summary>
        [ProtoMember(2, Name = "id")]
        public int Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        [ProtoMember(3, Name = "number")]
        public int Number
        {
            get
            {
                return number;
            }
            set
            {
                number = value;
            }
        }

        public BuyItemShopRequestPB()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
