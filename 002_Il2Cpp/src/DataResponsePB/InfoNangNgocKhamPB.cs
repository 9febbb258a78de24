/*
 * A protobuf-net message with a packed long array at field 1, an int at 2 and a bool at 3, plus an
 * extension slot for undeclared field numbers.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class InfoNangNgocKhamPB : IExtensible
	{
		/// <summary>
		/// Unknown fields are kept in __pbn__extensionData, the same as in EquipPB.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private long[] _listNgocKhams;

		private int _typeMoney;

		private bool _coMayMan;

		[ProtoMember(3, IsPacked = false, IsRequired = false, Name = "coMayMan", DataFormat = DataFormat.Default)]
		public bool coMayMan
		{
			get
			{
				return _coMayMan;
			}
			set
			{
				_coMayMan = value;
			}
		}

		[ProtoMember(2, IsPacked = false, IsRequired = false, Name = "typeMoney", DataFormat = DataFormat.TwosComplement)]
		public int typeMoney
		{
			get
			{
				return _typeMoney;
			}
			set
			{
				_typeMoney = value;
			}
		}

		/// <summary>
		/// Packed the same way as listNgocKhams in EquipPB, but under field number 1 here; null
		/// until assigned.
		/// </summary>
		[ProtoMember(1, IsPacked = true, IsRequired = false, Name = "listNgocKham", DataFormat = DataFormat.TwosComplement)]
		public long[] listNgocKhams
		{
			get
			{
				return _listNgocKhams;
			}
			set
			{
				_listNgocKhams = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default, including a null array.
		/// </summary>
		public InfoNangNgocKhamPB()
		{
		}
	}
}
