/*
 * Protobuf message describing another player: an optional MainCharacterPB, an int-to-long map,
 * lists of EquipPB, PBIntIntLong and ChiSoNgocPB, a packed int array and two scalars. The
 * constructor creates the map and lists so decoding adds into them through get-only properties.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class InfoOtherPlayerPB : IExtensible
    {
        public InfoOtherPlayerPB()
        {
            this.listEquips = new List<EquipPB>();
            this.mapChiSoes = new Dictionary<int, long>();
            this.listDeTus = new List<PBIntIntLong>();
            this.listChiSoNgocs = new List<ChiSoNgocPB>();
        }

        /// <summary>
        /// IsRequired = false lets this field be absent, in which case Character stays null.
        /// </summary>
        [ProtoMember(1, Name = "character", IsRequired = false)]
        public MainCharacterPB Character { get; set; }

        [ProtoMember(2, Name = "mapChiSo")]
        public Dictionary<int, long> mapChiSoes { get; }

        [ProtoMember(3, Name = "listEquip")]
        public List<EquipPB> listEquips { get; }

        /// <summary>
        /// The ints are sent as one packed block; when none arrive, the array stays null, unlike
        /// the lists, which start empty.
        /// </summary>
        [ProtoMember(4, Name = "listBiThuatActive", IsPacked = true)]
        public int[] listBiThuatActives { get; set; }

        [ProtoMember(5, Name = "listDeTu")]
        public List<PBIntIntLong> listDeTus { get; }

        [ProtoMember(6, Name = "listChiSoNgoc")]
        public List<ChiSoNgocPB> listChiSoNgocs { get; }

        [ProtoMember(7)]
        public long idClient { get; set; }

        [ProtoMember(8)]
        public int diemNangDong { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
