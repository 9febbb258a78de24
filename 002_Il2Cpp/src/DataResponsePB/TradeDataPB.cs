/*
 * Describes a trade between two players as mirrored halves, each with a long id, a list of
 * EquipPB, an int to long map and a lock flag, under tags 1 to 8. The lists and maps are readonly
 * and exposed through getters only, so the serializer and callers add to the existing instances.
 * The ids and the lock flags have setters.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class TradeDataPB : IExtensible
    {
        private IExtension __pbn__extensionData;

        private long player1;

        private long player2;

        /// <summary>
        /// Fields ending in 1 pair with Player1 and fields ending in 2 pair with Player2. Nothing
        /// in the class ties the halves together, so callers must update the matching side
        /// themselves.
        /// </summary>
        private readonly List<EquipPB> listEquip1 = new List<EquipPB>();

        private readonly List<EquipPB> listEquip2 = new List<EquipPB>();

        private readonly Dictionary<int, long> mapVatPham1 = new Dictionary<int, long>();

        private readonly Dictionary<int, long> mapVatPham2 = new Dictionary<int, long>();

        /// <summary>
        /// Both flags default to false, and protobuf-net does not write a bool while it is false. A
        /// message that has neither tag 7 nor tag 8 therefore reads as both sides unlocked.
        /// </summary>
        private bool isPlayer1Locked;

        private bool isPlayer2Locked;

        [ProtoMember(1, Name = "player1")]
        public long Player1
        {
            get
            {
                return player1;
            }
            set
            {
                player1 = value;
            }
        }

        [ProtoMember(2, Name = "player2")]
        public long Player2
        {
            get
            {
                return player2;
            }
            set
            {
                player2 = value;
            }
        }

        [ProtoMember(3, Name = "listEquip1")]
        public List<EquipPB> listEquip1s
        {
            get
            {
                return listEquip1;
            }
        }

        [ProtoMember(4, Name = "listEquip2")]
        public List<EquipPB> listEquip2s
        {
            get
            {
                return listEquip2;
            }
        }

        [ProtoMember(5, Name = "mapVatPham1")]
        public Dictionary<int, long> mapVatPham1s
        {
            get
            {
                return mapVatPham1;
            }
        }

        [ProtoMember(6, Name = "mapVatPham2")]
        public Dictionary<int, long> mapVatPham2s
        {
            get
            {
                return mapVatPham2;
            }
        }

        [ProtoMember(7)]
        public bool player1Lock
        {
            get
            {
                return isPlayer1Locked;
            }
            set
            {
                isPlayer1Locked = value;
            }
        }

        [ProtoMember(8)]
        public bool player2Lock
        {
            get
            {
                return isPlayer2Locked;
            }
            set
            {
                isPlayer2Locked = value;
            }
        }

        public TradeDataPB()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
