/*
 * Protobuf-net response that pairs a bool at tag 1 with a nested EquipPB at tag 2, plus extension
 * storage for unknown tags.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class UpgradeEquipResponsePB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private bool _success;

		private EquipPB _equip;

		/// <summary>
		/// Name gives lower-case schema names while the C# properties stay capitalised.
		/// </summary>
		[ProtoMember(1, Name = "success")]
		public bool Success
		{
			get
			{
				return _success;
			}
			set
			{
				_success = value;
			}
		}

		[ProtoMember(2, Name = "equip")]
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
