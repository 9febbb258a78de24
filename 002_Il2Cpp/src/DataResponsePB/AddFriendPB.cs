/*
 * Protobuf-net contract pairing a nested InfoCharacterPB with a string Gold and an int
 * numberAddFriend, each bound to its tag number; unknown fields read from the stream are kept in
 * the extension slot.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class AddFriendPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private InfoCharacterPB _friend;

		private string _gold;

		private int _numberAddFriend;

		[ProtoMember(1, Name = "friend")]
		public InfoCharacterPB Friend
		{
			get
			{
				return _friend;
			}
			set
			{
				_friend = value;
			}
		}

		/// <summary>
		/// Gold travels as text, not a number, and a null value is simply not written.
		/// </summary>
		[ProtoMember(2, Name = "gold")]
		[DefaultValue(null)]
		public string Gold
		{
			get
			{
				return _gold;
			}
			set
			{
				_gold = value;
			}
		}

		[ProtoMember(3)]
		public int numberAddFriend
		{
			get
			{
				return _numberAddFriend;
			}
			set
			{
				_numberAddFriend = value;
			}
		}

		public AddFriendPB()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
