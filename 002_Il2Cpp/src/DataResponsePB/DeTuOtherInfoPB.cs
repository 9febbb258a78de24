/*
 * Pairs one DeTuPB (tag 1) with a list of EquipPB (tag 2) in a protobuf-net message. The list is
 * get-only and filled in place, and deTuPb stays null if tag 1 never arrives.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class DeTuOtherInfoPB : IExtensible
	{
		
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public DeTuPB deTuPb
		{
			get
			{
				return this._deTuPb;
			}
			set
			{
				this._deTuPb = value;
			}
		}

		[ProtoMember(2, Name = "listEquip")]
		public List<EquipPB> listEquips
		{
			get
			{
				return this._listEquips;
			}
		}

		private IExtension __pbn__extensionData;

		private DeTuPB _deTuPb = null;

		private readonly List<EquipPB> _listEquips = new List<EquipPB>();
	}
}
