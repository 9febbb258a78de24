/*
 * Sends a packed int array of DanhHieu ids under tag 1 and a single current DanhHieu id under tag
 * 2.
 */
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class UpdateDanhHieu : IExtensible
    {
        private IExtension __pbn__extensionData;

        /// <summary>
        /// Stays null until it is assigned or filled by a message that carries tag 1.
        /// currentDanhHieu is stored separately and is not checked against this array.
        /// </summary>
        private int[] listDanhHieuId;

        private int currentDanhHieu;

        [ProtoMember(1, Name = "listDanhHieuId", IsPacked = true)]
        public int[] listDanhHieuIds
        {
            get
            {
                return listDanhHieuId;
            }
            set
            {
                listDanhHieuId = value;
            }
        }

        [ProtoMember(2)]
        public int currentDanhHieuId
        {
            get
            {
                return currentDanhHieu;
            }
            set
            {
                currentDanhHieu = value;
            }
        }

        public UpdateDanhHieu()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
