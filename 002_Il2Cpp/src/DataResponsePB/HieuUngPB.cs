/*
 * Protobuf-net message holding an Id, a map of int pairs and a typeChar value, with unrecognised
 * fields kept in the extension store.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class HieuUngPB : IExtensible
	{
		
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "id")]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// Entries arriving on tag 2 are added to this pre-created dictionary. Because there is no
		/// setter, callers add or clear entries instead of replacing the map.
		/// </summary>
		[ProtoMember(2, Name = "listHieuUng")]
		public Dictionary<int, int> listHieuUngs
		{
			get
			{
				return this._listHieuUngs;
			}
		}

		[ProtoMember(3)]
		public int typeChar
		{
			get
			{
				return this._typeChar;
			}
			set
			{
				this._typeChar = value;
			}
		}

		private IExtension __pbn__extensionData;

		private long _id;

		private readonly Dictionary<int, int> _listHieuUngs = new Dictionary<int, int>();

		private int _typeChar;
	}
}
