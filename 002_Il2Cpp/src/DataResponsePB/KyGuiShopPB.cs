/*
 * Describes one KyGui shop entry as six protobuf fields: KyGui type, KyGui time type, item type, a
 * long id, price type and an int price. Each field is a pass-through property over a private
 * field.
 */
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class KyGuiShopPB : IExtensible
    {
        private IExtension __pbn__extensionData;

        private int typeOfKyGui;

        private int typeOfKyGuiTime;

        private int typeOfItem;

        private long id;

        private int typeOfPrice;

        private int price;

        /// <summary>
        /// Tags 1 to 6 follow the field order. By protobuf-net's default handling, a field left at
        /// 0 is not written, so a reader cannot tell a zero from an absent field.
        /// </summary>
        [ProtoMember(1)]
        public int kyGuiType
        {
            get
            {
                return typeOfKyGui;
            }
            set
            {
                typeOfKyGui = value;
            }
        }

        [ProtoMember(2)]
        public int timeKyGuiType
        {
            get
            {
                return typeOfKyGuiTime;
            }
            set
            {
                typeOfKyGuiTime = value;
            }
        }

        [ProtoMember(3)]
        public int itemType
        {
            get
            {
                return typeOfItem;
            }
            set
            {
                typeOfItem = value;
            }
        }

        /// <summary>
        /// The id is a long while every other field here is an int, so it can carry 64-bit values
        /// that the other fields cannot hold.
        /// </summary>
        [ProtoMember(4, Name = "id")]
        public long Id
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

        /// <summary>
        /// None of the setters validate their values, so any int, including a negative one, is
        /// stored and serialized exactly as given.
        /// </summary>
        [ProtoMember(5)]
        public int typePrice
        {
            get
            {
                return typeOfPrice;
            }
            set
            {
                typeOfPrice = value;
            }
        }

        [ProtoMember(6, Name = "price")]
        public int Price
        {
            get
            {
                return price;
            }
            set
            {
                price = value;
            }
        }

        public KyGuiShopPB()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
