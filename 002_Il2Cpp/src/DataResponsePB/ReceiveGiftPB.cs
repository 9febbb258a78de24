/*
 * Protobuf-net message carrying one repeated list of GeneralItemPB under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract(Name = "ReceiveGiftPB")]
	[Serializable]
	public class ReceiveGiftPB : IExtensible
	{
		/// <summary>
		/// The list exists from construction, so callers can read listGifts without a null check
		/// even on an empty message.
		/// </summary>
		public ReceiveGiftPB()
		{
			this.listGifts = new List<GeneralItemPB>();
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "listGift")]
		public List<GeneralItemPB> listGifts { get; }

		private IExtension __pbn__extensionData;
	}
}
