/*
 * Carries three integer fields and a guildName string as a protobuf-net contract, tags 1 to 4,
 * with unknown tags kept in the extension store.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class UpdateGuildDaoKhoBau : IExtensible
	{
		private IExtension __pbn__extensionData;
		private int _areaId;
		private int _guildId;
		private int _flagId;
		private string _guildName;
		/// <summary>
		/// Zero is the implicit default for these int fields, so a zero value is not written and an
		/// absent tag decodes as zero.
		/// </summary>
		[ProtoMember(1)]
		public int areaId
		{
			get
			{
				return _areaId;
			}
			set
			{
				_areaId = value;
			}
		}
		[ProtoMember(2)]
		public int guildId
		{
			get
			{
				return _guildId;
			}
			set
			{
				_guildId = value;
			}
		}
		[ProtoMember(3)]
		public int flagId
		{
			get
			{
				return _flagId;
			}
			set
			{
				_flagId = value;
			}
		}
		[ProtoMember(4)]
		[DefaultValue(null)]
		public string guildName
		{
			get
			{
				return _guildName;
			}
			set
			{
				_guildName = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
