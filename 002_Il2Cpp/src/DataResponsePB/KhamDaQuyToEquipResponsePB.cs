/*
 * Protobuf-net response that pairs one 64-bit equipment id at tag 1 with an array of 64-bit values
 * at tag 2.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class KhamDaQuyToEquipResponsePB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private long _equipId;

		private long[] _listNgocKhams;

		[ProtoMember(1)]
		public long equipId
		{
			get
			{
				return _equipId;
			}
			set
			{
				_equipId = value;
			}
		}

		/// <summary>
		/// IsPacked writes all elements as one length-delimited block of varints instead of one
		/// tagged entry per element. The schema name also drops the property's trailing "s".
		/// </summary>
		[ProtoMember(2, Name = "listNgocKham", IsPacked = true)]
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
