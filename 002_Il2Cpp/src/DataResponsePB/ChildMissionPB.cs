/*
 * Protocol Buffers message, read and written by protobuf-net, carrying three integers for one
 * child mission: an id, a required count and a completed count. Unknown fields met while reading
 * are kept in the extension slot, so they survive a round trip.
 */
using System;
using ProtoBuf;

namespace DataResponsePB
{
    [Serializable]
    [ProtoContract]
    public class ChildMissionPB : IExtensible
    {
        /// <summary>
        /// Lazily created holder for unrecognised fields; it stays null until the serializer or
        /// GetExtensionObject(true) needs it.
        /// </summary>
        private IExtension __pbn__extensionData;

        private int _childId;

        private int _numberRequire;

        private int _numberCompleted;

        [ProtoMember(1, IsRequired = false, Name = "childId", DataFormat = DataFormat.TwosComplement)]
        public int childId
        {
            get { return _childId; }
            set { _childId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "numberRequire", DataFormat = DataFormat.TwosComplement)]
        public int numberRequire
        {
            get { return _numberRequire; }
            set { _numberRequire = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "numberCompleted", DataFormat = DataFormat.TwosComplement)]
        public int numberCompleted
        {
            get { return _numberCompleted; }
            set { _numberCompleted = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
