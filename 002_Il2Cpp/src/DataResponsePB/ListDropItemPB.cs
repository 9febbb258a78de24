/*
 * Protobuf-net wrapper holding a repeated list of BattleDropItemPB under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract(Name = "ListDropItemPB")]
	[Serializable]
	public class ListDropItemPB : IExtensible
	{
		/// <summary>
		/// Created up front because listDrops is get-only; an empty message leaves it empty rather
		/// than null.
		/// </summary>
		public ListDropItemPB()
		{
			this.listDrops = new List<BattleDropItemPB>();
		}

		[ProtoMember(1, Name = "listDrop")]
		public List<BattleDropItemPB> listDrops { get; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;
	}
}
