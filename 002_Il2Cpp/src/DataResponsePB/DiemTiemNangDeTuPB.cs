/*
 * Protobuf-net contract that pairs a 64-bit id at tag 1 with four int point values. Tags 2 to 5
 * carry the same four point properties as the same tags in DiemTiemNangDataPB, but this contract
 * has no total and no pointGiap. Unknown tags go to the extension field.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class DiemTiemNangDeTuPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private long _deTuId;

		private int _pointDamage;

		private int _pointHp;

		private int _pointChakra;

		private int _pointThanPhap;

		/// <summary>
		/// Declared long, so this id is read and written as a 64-bit varint, unlike the int point
		/// fields.
		/// </summary>
		[ProtoMember(1)]
		public long deTuId
		{
			get
			{
				return _deTuId;
			}
			set
			{
				_deTuId = value;
			}
		}

		[ProtoMember(2)]
		public int pointDamage
		{
			get
			{
				return _pointDamage;
			}
			set
			{
				_pointDamage = value;
			}
		}

		[ProtoMember(3)]
		public int pointHp
		{
			get
			{
				return _pointHp;
			}
			set
			{
				_pointHp = value;
			}
		}

		[ProtoMember(4)]
		public int pointChakra
		{
			get
			{
				return _pointChakra;
			}
			set
			{
				_pointChakra = value;
			}
		}

		[ProtoMember(5)]
		public int pointThanPhap
		{
			get
			{
				return _pointThanPhap;
			}
			set
			{
				_pointThanPhap = value;
			}
		}

		/// <summary>
		/// When createIfMissing is false, nothing is allocated here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
