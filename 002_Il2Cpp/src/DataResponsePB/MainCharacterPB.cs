using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class MainCharacterPB : IExtensible
    {
        [ProtoMember(1)]
        public long Id { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public int Type { get; set; }

        [ProtoMember(4)]
        public int Level { get; set; }

        [ProtoMember(5)]
        public int idSkin { get; set; }

        [ProtoMember(6)]
        public int Defend { get; set; }

        [ProtoMember(7)]
        public long Exp { get; set; }

        [ProtoMember(8)]
        public int guildId { get; set; }

        [ProtoMember(9, IsPacked = true)]
        public int[] listDanhHieuIds { get; set; }

        [ProtoMember(10, IsPacked = true)]
        public long[] listIDTeams { get; set; }

        [ProtoMember(11)]
        public string guildName { get; set; }

        [ProtoMember(12)]
        public int diemTanAc { get; set; }

        [ProtoMember(13)]
        public long idShow { get; set; }

        [ProtoMember(14)]
        public long idSkinGallery { get; set; }

        [ProtoMember(15)]
        public bool createPassLv2 { get; set; }

        [ProtoMember(16)]
        public int heType { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
