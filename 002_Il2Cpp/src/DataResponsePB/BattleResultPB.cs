/*
 * Protobuf-net message for a battle outcome: a type, a win flag, a list of gifts, a guild coin
 * amount and a time, under tags 1 to 5.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract(Name = "BattleResultPB")]
	[Serializable]
	public class BattleResultPB : IExtensible
	{
		/// <summary>
		/// The gift list has no setter, so it is created here and deserialization appends into it.
		/// </summary>
		public BattleResultPB()
		{
			this.listGifts = new List<GeneralItemPB>();
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "type")]
		public int Type { get; set; }

		[ProtoMember(2, Name = "win")]
		public bool Win { get; set; }

		[ProtoMember(3, Name = "listGift")]
		public List<GeneralItemPB> listGifts { get; }

		[ProtoMember(4)]
		public int guildCoinGift { get; set; }

		[ProtoMember(5, Name = "time")]
		public int Time { get; set; }

		private IExtension __pbn__extensionData;
	}
}
