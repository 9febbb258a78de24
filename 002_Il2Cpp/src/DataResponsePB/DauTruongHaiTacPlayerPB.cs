/*
 * Describes one player inside a DauTruongHaiTacRoomPB message: a 64-bit playerId, name and avatar
 * strings, and teamId, Type and Level ints on fields 1 to 6. Each property only forwards to its
 * private field, so an instance filled by the serializer can be edited freely before it is encoded
 * again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class DauTruongHaiTacPlayerPB : IExtensible
	{
		[ProtoMember(1)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		[ProtoMember(2, Name = "name")]
		[global::System.ComponentModel.DefaultValue(null)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[ProtoMember(3, Name = "avatar")]
		[global::System.ComponentModel.DefaultValue(null)]
		public string Avatar
		{
			get { return _avatar; }
			set { _avatar = value; }
		}

		/// <summary>
		/// protobuf-net does not write an int field like this one when it is left at 0. A receiver
		/// therefore cannot tell 0 from absent.
		/// </summary>
		[ProtoMember(4)]
		public int teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		[ProtoMember(5, Name = "type")]
		public int Type
		{
			get { return _type; }
			set { _type = value; }
		}

		[ProtoMember(6, Name = "level")]
		public int Level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Unknown incoming fields are kept in __pbn__extensionData and written back when the player is
		/// re-encoded.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private long _playerId;

		private string _name;

		private string _avatar;

		private int _teamId;

		private int _type;

		private int _level;

		private IExtension __pbn__extensionData;
	}
}
