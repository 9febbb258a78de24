using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class SkillDataPB : IExtensible
    {
        public SkillDataPB()
        {
            mapSkillSlots = new Dictionary<int, int>();
            mapBiThuatActives = new Dictionary<int, int>();
        }

        [ProtoMember(1, IsPacked = true)]
        public int[] listSkillUnlocks { get; set; }

        [ProtoMember(2)]
        public Dictionary<int, int> mapSkillSlots { get; }

        [ProtoMember(3, IsPacked = true)]
        public int[] listBiThuatUnlocks { get; set; }

        [ProtoMember(4)]
        public Dictionary<int, int> mapBiThuatActives { get; }

        [ProtoMember(5)]
        public int skillIdLearning { get; set; }

        [ProtoMember(6)]
        public long timeLearnSkillRemain { get; set; }

        [ProtoMember(7)]
        public int pointUpSkill { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
