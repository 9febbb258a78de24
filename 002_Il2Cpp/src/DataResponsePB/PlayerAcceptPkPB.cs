/*
 * Protobuf-net contract with a bool Accept and two longs, Player1 and Player2, under tags 1 to 3;
 * fields it does not declare are kept in the extension slot.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class PlayerAcceptPkPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private bool _accept;

		private long _player1;

		private long _player2;

		/// <summary>
		/// Under protobuf-net's implicit zero defaults, false is left off the wire and reads back
		/// as false.
		/// </summary>
		[ProtoMember(1, Name = "accept")]
		public bool Accept
		{
			get
			{
				return _accept;
			}
			set
			{
				_accept = value;
			}
		}

		[ProtoMember(2, Name = "player1")]
		public long Player1
		{
			get
			{
				return _player1;
			}
			set
			{
				_player1 = value;
			}
		}

		[ProtoMember(3, Name = "player2")]
		public long Player2
		{
			get
			{
				return _player2;
			}
			set
			{
				_player2 = value;
			}
		}

		public PlayerAcceptPkPB()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
