/*
 * Carries one chat record as a protobuf-net contract with six tagged fields, two of them strings;
 * the serializer reaches the fields through the properties and keeps unrecognized tags in the
 * extension store so they survive a re-serialize.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class ChatPB : IExtensible
	{
		private IExtension __pbn__extensionData;
		private long _playerId;
		private string _nameChat;
		private int _type;
		private string _content;
		private long _targetId;
		private int _characterId;
		[ProtoMember(1)]
		public long playerId
		{
			get
			{
				return _playerId;
			}
			set
			{
				_playerId = value;
			}
		}
		/// <summary>
		/// DefaultValue(null) marks null as this string's default, so an unset name is left out of
		/// the encoded message and reads back as null.
		/// </summary>
		[ProtoMember(2)]
		[DefaultValue(null)]
		public string nameChat
		{
			get
			{
				return _nameChat;
			}
			set
			{
				_nameChat = value;
			}
		}
		[ProtoMember(3, Name = "type")]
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
		[ProtoMember(4, Name = "content")]
		[DefaultValue(null)]
		public string Content
		{
			get
			{
				return _content;
			}
			set
			{
				_content = value;
			}
		}
		[ProtoMember(5)]
		public long targetId
		{
			get
			{
				return _targetId;
			}
			set
			{
				_targetId = value;
			}
		}
		[ProtoMember(6)]
		public int characterId
		{
			get
			{
				return _characterId;
			}
			set
			{
				_characterId = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
