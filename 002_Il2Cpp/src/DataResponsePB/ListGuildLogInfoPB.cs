/*
 * Wraps repeated field 1, which holds GuildLogInfoPB entries, so a whole log list travels as one
 * message and keeps its order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	[Serializable]
	public class ListGuildLogInfoPB : IExtensible
	{
		/// <summary>
		/// protobuf-net adds decoded entries to this existing list because the property has no
		/// setter.
		/// </summary>
		private readonly List<GuildLogInfoPB> guildLogs = new List<GuildLogInfoPB>();

		[ProtoMember(1, Name="listGuildLog", DataFormat=DataFormat.Default)]
		public List<GuildLogInfoPB> listGuildLogs => this.guildLogs;

		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
