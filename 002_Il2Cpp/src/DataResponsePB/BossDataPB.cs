/*
 * Protobuf-net message with eight fields: two ids, a level, a move type, spawn coordinates,
 * current HP as a long and a die flag.
 */
using System;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract(Name = "BossDataPB")]
	[Serializable]
	public class BossDataPB : IExtensible
	{
		[ProtoMember(1, Name = "id")]
		public int Id { get; set; }

		[ProtoMember(2)]
		public int bossInfoId { get; set; }

		[ProtoMember(3, Name = "level")]
		public int Level { get; set; }

		[ProtoMember(4)]
		public int typeMove { get; set; }

		[ProtoMember(5)]
		public int spawnX { get; set; }

		[ProtoMember(6)]
		public int spawnY { get; set; }

		[ProtoMember(7)]
		public long currentHP { get; set; }

		[ProtoMember(8, Name = "die")]
		public bool Die { get; set; }

		/// <summary>
		/// Gives protobuf-net the store for unknown tags read from the wire, created on demand, so
		/// they survive a round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;
	}
}
