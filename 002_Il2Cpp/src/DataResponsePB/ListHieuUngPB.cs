/*
 * Wraps a repeated HieuUngPB field in a protobuf-net message, so a whole list travels as one
 * message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class ListHieuUngPB : IExtensible
	{
		
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "listHieuUngPb")]
		public List<HieuUngPB> listHieuUngPbs
		{
			get
			{
				return this._listHieuUngPbs;
			}
		}

		private IExtension __pbn__extensionData;

		/// <summary>
		/// Created up front and never replaced, so a message with no entries decodes to an empty
		/// list, not null.
		/// </summary>
		private readonly List<HieuUngPB> _listHieuUngPbs = new List<HieuUngPB>();
	}
}
