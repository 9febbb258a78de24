/*
 * Protocol Buffers message for a mission's state: the current mission id, its child missions as
 * nested ChildMissionPB messages, and success and rewarded flags.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [Serializable]
    [ProtoContract]
    public class MissionDataPB : IExtensible
    {
        private IExtension __pbn__extensionData;

        private int _currentMissionId;

        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net adds decoded
        /// child missions to this instance. Merging a second message into the same object appends
        /// to the earlier entries instead of replacing them.
        /// </summary>
        private readonly List<ChildMissionPB> _ListChildMission = new List<ChildMissionPB>();

        private bool _Success;

        private bool _Rewarded;

        [ProtoMember(1, IsRequired = false, Name = "currentMissionId", DataFormat = DataFormat.TwosComplement)]
        public int currentMissionId
        {
            get { return _currentMissionId; }
            set { _currentMissionId = value; }
        }

        /// <summary>
        /// Repeated field; an empty list writes nothing.
        /// </summary>
        [ProtoMember(2, Name = "listChildMission", DataFormat = DataFormat.Default)]
        public List<ChildMissionPB> listChildMissions => _ListChildMission;

        [ProtoMember(3, IsRequired = false, Name = "success", DataFormat = DataFormat.Default)]
        public bool Success
        {
            get { return _Success; }
            set { _Success = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = "rewarded", DataFormat = DataFormat.Default)]
        public bool Rewarded
        {
            get { return _Rewarded; }
            set { _Rewarded = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
