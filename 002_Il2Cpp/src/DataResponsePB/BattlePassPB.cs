/*
 * Defines three tagged protobuf-net fields, an int and two bools, reached through the properties;
 * unknown tags met while decoding are kept in the extension store.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class BattlePassPB : IExtensible
	{
		private IExtension __pbn__extensionData;
		private int _dayReceived;
		private bool _unlockVip;
		private bool _received;
		[ProtoMember(1)]
		public int dayReceived
		{
			get
			{
				return _dayReceived;
			}
			set
			{
				_dayReceived = value;
			}
		}
		[ProtoMember(2)]
		public bool unlockVip
		{
			get
			{
				return _unlockVip;
			}
			set
			{
				_unlockVip = value;
			}
		}
		[ProtoMember(3, Name = "received")]
		public bool Received
		{
			get
			{
				return _received;
			}
			set
			{
				_received = value;
			}
		}
		/// <summary>
		/// Returns that store to protobuf-net, allocating it only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
