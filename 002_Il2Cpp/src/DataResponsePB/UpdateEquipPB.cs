/*
 * Wraps an EquipPB list under field tag 2 as a protobuf-net message; the list is never null and
 * reading appends to it, while other tags, tag 1 included, land in extension data.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class UpdateEquipPB : IExtensible
	{
		[ProtoMember(2, Name = "equips")]
		public List<EquipPB> Equips
		{
			get
			{
				return this.equips;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private readonly List<EquipPB> equips = new List<EquipPB>();
	}
}
