/*
 * Protobuf-net message for one dropped item: seven scalar values under tags 1 to 7, serialized by
 * attribute with no logic of its own.
 */
using System;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract(Name = "BattleDropItemPB")]
	[Serializable]
	public class BattleDropItemPB : IExtensible
	{
		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire, so renumbering breaks data
		/// written earlier.
		/// </summary>
		[ProtoMember(1, Name = "id")]
		public long Id { get; set; }

		[ProtoMember(2)]
		public int infoId { get; set; }

		[ProtoMember(3, Name = "number")]
		public int Number { get; set; }

		[ProtoMember(4, Name = "cx")]
		public int Cx { get; set; }

		[ProtoMember(5, Name = "cy")]
		public int Cy { get; set; }

		[ProtoMember(6)]
		public long playerId { get; set; }

		[ProtoMember(7, Name = "quality")]
		public int Quality { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;
	}
}
