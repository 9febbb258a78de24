/*
 * Protocol Buffers message describing the result of a completed trade: EquipPB entries to add,
 * longs listed for removal, and an int-to-long update map.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [Serializable]
    [ProtoContract]
    public class TradeDataCompletedPB : IExtensible
    {
        private IExtension __pbn__extensionData;

        private readonly List<EquipPB> _ListEquipAdd = new List<EquipPB>();

        /// <summary>
        /// Unlike the list and the map, this array has a setter and no initializer, so it is null
        /// when field 2 is absent, and callers must check it before iterating.
        /// </summary>
        private long[] _ListEquipRemove;

        private readonly Dictionary<int, long> _MapVatPhamUpdate = new Dictionary<int, long>();

        [ProtoMember(1, Name = "listEquipAdd", DataFormat = DataFormat.Default)]
        public List<EquipPB> listEquipAdds => _ListEquipAdd;

        /// <summary>
        /// IsPacked writes all values as one length-delimited block rather than one tag per
        /// element.
        /// </summary>
        [ProtoMember(2, Name = "listEquipRemove", DataFormat = DataFormat.Default, IsPacked = true)]
        public long[] listEquipRemoves
        {
            get { return _ListEquipRemove; }
            set { _ListEquipRemove = value; }
        }

        [ProtoMember(3, Name = "mapVatPhamUpdate", DataFormat = DataFormat.Default)]
        public Dictionary<int, long> mapVatPhamUpdates => _MapVatPhamUpdate;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
