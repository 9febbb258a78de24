/*
 * Wraps repeated field 1, which holds GuildInfoPBResponse messages, each written as its own
 * length-delimited entry in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	[Serializable]
	public class ListGuildInfoPB : IExtensible
	{
		/// <summary>
		/// The property has no setter, so readers fill this same list.
		/// </summary>
		private readonly List<GuildInfoPBResponse> guilds = new List<GuildInfoPBResponse>();

		[ProtoMember(1, Name="listGuild", DataFormat=DataFormat.Default)]
		public List<GuildInfoPBResponse> listGuilds => this.guilds;

		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
