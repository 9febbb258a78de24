/*
 * Protobuf-net contract with int Type, long idItem, int State and int Number under tags 1 to 4,
 * plus an extension slot keeping fields it does not declare.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class PlayerSetStateItemPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private int _type;

		private long _idItem;

		private int _state;

		private int _number;

		/// <summary>
		/// Properties only wrap fields with no validation; any value, including negatives, is
		/// stored and serialized as given.
		/// </summary>
		[ProtoMember(1, Name = "type")]
		public int Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[ProtoMember(2)]
		public long idItem
		{
			get
			{
				return _idItem;
			}
			set
			{
				_idItem = value;
			}
		}

		[ProtoMember(3, Name = "state")]
		public int State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}

		[ProtoMember(4, Name = "number")]
		public int Number
		{
			get
			{
				return _number;
			}
			set
			{
				_number = value;
			}
		}

		public PlayerSetStateItemPB()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
