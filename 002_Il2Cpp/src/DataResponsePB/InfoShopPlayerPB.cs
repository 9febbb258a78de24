/*
 * Wraps a single protobuf map from int to int under tag 1.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
    [ProtoContract]
    public class InfoShopPlayerPB : IExtensible
    {
        private IExtension __pbn__extensionData;

        private readonly Dictionary<int, int> mapInfo = new Dictionary<int, int>();

        /// <summary>
        /// The property has only a getter because the dictionary is created once and is readonly.
        /// Deserialization fills that same instance instead of replacing it, so it is never null.
        /// </summary>
        [ProtoMember(1, Name = "mapInfo")]
        public Dictionary<int, int> mapInfoes
        {
            get
            {
                return mapInfo;
            }
        }

        public InfoShopPlayerPB()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
