/*
 * Protocol Buffers message describing a player: a 64-bit id, player and guild names and an avatar
 * number, serialized by protobuf-net under field numbers 1 to 4. Fields at their default (zero or
 * null) are left off the wire, so a reader cannot tell an unset field from one set to zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
    [Serializable]
    [ProtoContract]
    public class InfoPlayerPB : IExtensible
    {
        private IExtension __pbn__extensionData;

        private string _NamePlayer;

        private string _NameGuild;

        private int _Avata;

        [ProtoMember(1, IsRequired = false, Name = "playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId { get; set; }

        /// <summary>
        /// Null is the declared default, so a null name is omitted when writing, and an absent
        /// field reads back as null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = "namePlayer", DataFormat = DataFormat.Default)]
        public string namePlayer
        {
            get { return _NamePlayer; }
            set { _NamePlayer = value; }
        }

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = "nameGuild", DataFormat = DataFormat.Default)]
        public string nameGuild
        {
            get { return _NameGuild; }
            set { _NameGuild = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = "avata", DataFormat = DataFormat.TwosComplement)]
        public int Avata
        {
            get { return _Avata; }
            set { _Avata = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
