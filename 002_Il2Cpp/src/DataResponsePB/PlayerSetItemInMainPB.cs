/*
 * Protobuf-net contract holding a long idItem and three string members, listItemEquip,
 * listItemChar and listItemBox, under tags 1 to 4, with an extension slot for undeclared fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class PlayerSetItemInMainPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private long _idItem;

		private string _listItemEquip;

		private string _listItemChar;

		private string _listItemBox;

		[ProtoMember(1)]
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

		/// <summary>
		/// The three list members are plain strings on the wire; nothing in this class parses their
		/// contents, and a null one is omitted when serialized.
		/// </summary>
		[ProtoMember(2)]
		[DefaultValue(null)]
		public string listItemEquip
		{
			get
			{
				return _listItemEquip;
			}
			set
			{
				_listItemEquip = value;
			}
		}

		[ProtoMember(3)]
		[DefaultValue(null)]
		public string listItemChar
		{
			get
			{
				return _listItemChar;
			}
			set
			{
				_listItemChar = value;
			}
		}

		[ProtoMember(4)]
		[DefaultValue(null)]
		public string listItemBox
		{
			get
			{
				return _listItemBox;
			}
			set
			{
				_listItemBox = value;
			}
		}

		public PlayerSetItemInMainPB()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
