/*
 * Carries one page of itemKiGuis entries with its pageNumber and typeShop as a protobuf-net
 * message; the entry list exists from construction and reading appends to it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class InfoShopKiGuiPB : IExtensible
	{
		/// <summary>
		/// Getter-only, so a reader fills the existing list rather than replacing it.
		/// </summary>
		[ProtoMember(1, Name = "itemKiGuis")]
		public List<ItemKiGuiPB> itemKiGues
		{
			get
			{
				return this.itemKiGuis;
			}
		}

		[ProtoMember(2)]
		public int pageNumber
		{
			get
			{
				return this._pageNumber;
			}
			set
			{
				this._pageNumber = value;
			}
		}

		[ProtoMember(3)]
		public int typeShop
		{
			get
			{
				return this._typeShop;
			}
			set
			{
				this._typeShop = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private readonly List<ItemKiGuiPB> itemKiGuis = new List<ItemKiGuiPB>();

		private int _pageNumber;

		private int _typeShop;
	}
}
