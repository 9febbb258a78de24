/*
 * Protobuf-net message with three fields, currentPhuBanId, numberUsed and a receivedGift flag,
 * under tags 1 to 3.
 */
using System;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract(Name = "PhuBanDataPB")]
	[Serializable]
	public class PhuBanDataPB : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public int currentPhuBanId { get; set; }

		[ProtoMember(2)]
		public int numberUsed { get; set; }

		[ProtoMember(3)]
		public bool receivedGift { get; set; }

		/// <summary>
		/// Unknown tags read from the wire are kept here for a round trip.
		/// </summary>
		private IExtension __pbn__extensionData;
	}
}
