/*
 * Protobuf-net response that pairs a nested EquipPB message at tag 1 with a 64-bit count at tag 2.
 * It keeps unrecognised tags for re-serialization.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class EquipSeparationResponsePB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private EquipPB _equip;

		private long _numberPhaLe;

		/// <summary>
		/// Name only sets the schema name to lower-case "equip"; the property keeps its capitalised
		/// C# name, and tag 1 is what travels.
		/// </summary>
		[ProtoMember(1, Name = "equip")]
		public EquipPB Equip
		{
			get
			{
				return _equip;
			}
			set
			{
				_equip = value;
			}
		}

		[ProtoMember(2)]
		public long numberPhaLe
		{
			get
			{
				return _numberPhaLe;
			}
			set
			{
				_numberPhaLe = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
