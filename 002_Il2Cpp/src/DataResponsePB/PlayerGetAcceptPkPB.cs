/*
 * Models a protobuf-net message with a bool Accept flag and two long player values under tags 1 to
 * 3, plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class PlayerGetAcceptPkPB : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "accept")]
		public bool Accept
		{
			get
			{
				return this._accept;
			}
			set
			{
				this._accept = value;
			}
		}

		[ProtoMember(2, Name = "player1")]
		public long Player1
		{
			get
			{
				return this._player1;
			}
			set
			{
				this._player1 = value;
			}
		}

		[ProtoMember(3, Name = "player2")]
		public long Player2
		{
			get
			{
				return this._player2;
			}
			set
			{
				this._player2 = value;
			}
		}

		/// <summary>
		/// Marked NonSerialized so .NET runtime serialization skips it; protobuf-net reaches it
		/// only through GetExtensionObject.
		/// </summary>
		[global::System.NonSerialized]
		private IExtension __pbn__extensionData;

		private bool _accept;

		private long _player1;

		private long _player2;
	}
}
