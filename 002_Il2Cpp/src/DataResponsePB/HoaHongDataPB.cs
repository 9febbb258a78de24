/*
 * Protobuf-net message holding five 64-bit numbers at tags 1 to 5 and a repeated list of
 * HoaHongChildPB messages at tag 6, with fields it does not recognise kept through the extension
 * hook.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class HoaHongDataPB : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public long myMaGioiThieu
		{
			get
			{
				return this._myMaGioiThieu;
			}
			set
			{
				this._myMaGioiThieu = value;
			}
		}

		[ProtoMember(2)]
		public long gioiThieuId
		{
			get
			{
				return this._gioiThieuId;
			}
			set
			{
				this._gioiThieuId = value;
			}
		}

		[ProtoMember(3)]
		public long currentValue
		{
			get
			{
				return this._currentValue;
			}
			set
			{
				this._currentValue = value;
			}
		}

		[ProtoMember(4)]
		public long daNhanTrongNgay
		{
			get
			{
				return this._daNhanTrongNgay;
			}
			set
			{
				this._daNhanTrongNgay = value;
			}
		}

		[ProtoMember(5)]
		public long allValue
		{
			get
			{
				return this._allValue;
			}
			set
			{
				this._allValue = value;
			}
		}

		/// <summary>
		/// Get-only: when deserializing, protobuf-net appends incoming tag-6 entries to this
		/// existing list instead of assigning a new one, and the schema name is listData, not the
		/// property name.
		/// </summary>
		[ProtoMember(6, Name = "listData")]
		public List<HoaHongChildPB> listDatas
		{
			get
			{
				return this._listDatas;
			}
		}

		private IExtension __pbn__extensionData;

		private long _myMaGioiThieu;

		private long _gioiThieuId;

		private long _currentValue;

		private long _daNhanTrongNgay;

		private long _allValue;

		/// <summary>
		/// Created with the object, so the list is never null after construction, and an empty list
		/// writes nothing to the stream.
		/// </summary>
		private readonly List<HoaHongChildPB> _listDatas = new List<HoaHongChildPB>();
	}
}
