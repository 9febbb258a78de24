/*
 * Protobuf-net contract for six int point values at tags 1 to 6: a total, then five per-stat
 * values. protobuf-net reads and writes them through the public properties, and it keeps
 * unrecognised tags in the extension field.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class DiemTiemNangDataPB : IExtensible
	{
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they are written back out on
		/// serialization. It stays null until protobuf-net asks for it to be created.
		/// </summary>
		private IExtension __pbn__extensionData;

		private int _pointTotal;

		private int _pointDamage;

		private int _pointHp;

		private int _pointChakra;

		private int _pointThanPhap;

		private int _pointGiap;

		/// <summary>
		/// The tag number, not the property name, identifies each value on the wire, so it must
		/// match the peer's schema.
		/// </summary>
		[ProtoMember(1)]
		public int pointTotal
		{
			get
			{
				return _pointTotal;
			}
			set
			{
				_pointTotal = value;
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

		[ProtoMember(6)]
		public int pointGiap
		{
			get
			{
				return _pointGiap;
			}
			set
			{
				_pointGiap = value;
			}
		}

		/// <summary>
		/// protobuf-net calls this explicit implementation; when createIfMissing is true, the
		/// shared helper creates the storage through the ref.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
