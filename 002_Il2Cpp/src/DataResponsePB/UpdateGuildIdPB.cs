/*
 * Protobuf-net message pairing a player id with a guild id and guild name. Each is a plain
 * unchecked property on its own tag, and extension data keeps fields with undeclared tags.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class UpdateGuildIdPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private long _playerId;

		private int _guildId;

		private string _nameGuild;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public long playerId
		{
			get
			{
				return _playerId;
			}
			set
			{
				_playerId = value;
			}
		}

		[ProtoMember(2)]
		public int guildId
		{
			get
			{
				return _guildId;
			}
			set
			{
				_guildId = value;
			}
		}

		/// <summary>
		/// Null is the declared default, so an unset name is omitted when written.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(3)]
		public string nameGuild
		{
			get
			{
				return _nameGuild;
			}
			set
			{
				_nameGuild = value;
			}
		}
	}
}
