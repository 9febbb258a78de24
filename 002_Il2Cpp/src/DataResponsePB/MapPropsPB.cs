/*
 * Wraps one int-to-long map under field tag 15 in a protobuf-net message; the map is created with
 * the object and filled on read, and data under any other tag goes to extension data.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class MapPropsPB : IExtensible
	{
		[ProtoMember(15, Name = "dataProp")]
		public Dictionary<int, long> dataProps
		{
			get
			{
				return this.dataProp;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private readonly Dictionary<int, long> dataProp = new Dictionary<int, long>();
	}
}
