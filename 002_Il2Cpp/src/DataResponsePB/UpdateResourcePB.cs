/*
 * Carries two int-to-long maps, resources under tag 1 and resourcesBox under tag 2, as a
 * protobuf-net message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class UpdateResourcePB : IExtensible
	{
		/// <summary>
		/// Getter-only map created with the object; reading adds entries to it, so a reused
		/// instance keeps its earlier entries.
		/// </summary>
		[ProtoMember(1, Name = "resources")]
		public Dictionary<int, long> Resources
		{
			get
			{
				return this.resources;
			}
		}

		[ProtoMember(2, Name = "resourcesBox")]
		public Dictionary<int, long> resourcesBoxs
		{
			get
			{
				return this.resourcesBox;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private IExtension __pbn__extensionData;

		private readonly Dictionary<int, long> resources = new Dictionary<int, long>();

		private readonly Dictionary<int, long> resourcesBox = new Dictionary<int, long>();
	}
}
