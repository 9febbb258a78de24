using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class DataMovePB : IExtensible
    {
        public DataMovePB()
        {
            Datas = new List<ToTargetPB>();
        }

        [ProtoMember(1)]
        public List<ToTargetPB> Datas { get; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }

    [ProtoContract]
    public class DataMoveToClientPB : IExtensible
    {
        public DataMoveToClientPB()
        {
            mapDataMoves = new Dictionary<long, DataMovePB>();
        }

        [ProtoMember(1)]
        public Dictionary<long, DataMovePB> mapDataMoves { get; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }

    [ProtoContract]
    public class IdleInfoPB : IExtensible
    {
        [ProtoMember(1)]
        public long playerId { get; set; }

        [ProtoMember(2)]
        public int State { get; set; }

        [ProtoMember(3)]
        public int Cx { get; set; }

        [ProtoMember(4)]
        public int Cy { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
