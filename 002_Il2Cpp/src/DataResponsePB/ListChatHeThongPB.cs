/*
 * Wraps a repeated string field and a flag as a protobuf-net contract.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class ListChatHeThongPB : IExtensible
	{
		private IExtension __pbn__extensionData;
		private readonly List<string> _listChats = new List<string>();
		private bool _newChat;
		/// <summary>
		/// The wire name is listChat though the property is listChats; protobuf-net appends decoded
		/// strings to this fixed, never-null list.
		/// </summary>
		[ProtoMember(1, Name = "listChat")]
		public List<string> listChats
		{
			get
			{
				return _listChats;
			}
		}
		[ProtoMember(2)]
		public bool newChat
		{
			get
			{
				return _newChat;
			}
			set
			{
				_newChat = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
