/*
 * Protobuf-net message holding an int-to-int map under tag 1 and an int array under tag 2.
 * Extension data keeps any undeclared fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class ThanhTuuPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private readonly Dictionary<int, int> _map = new Dictionary<int, int>();

		private int[] _listGiftReceived;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "map")]
		public Dictionary<int, int> Maps => _map;

		/// <summary>
		/// Packed, so the array is written as one length-delimited block of varints rather than one
		/// tagged entry per element.
		/// </summary>
		[ProtoMember(2, Name = "listGiftReceived", IsPacked = true)]
		public int[] listGiftReceiveds
		{
			get
			{
				return _listGiftReceived;
			}
			set
			{
				_listGiftReceived = value;
			}
		}
	}
}
