/*
 * Defines a protobuf-net message with five optional fields, tagged 1 to 5, and each property reads
 * and writes its private backing field with no checks. Fields this contract does not know are kept
 * through IExtensible, so they survive a read-and-write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	[Serializable]
	public class EditGuildPB : IExtensible
	{
		private string name;

		private string slogan;

		private bool open;

		private int levelRequireValue;

		private int flagIdValue;

		[ProtoMember(1, IsRequired = false, Name="name", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name="slogan", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public string Slogan
		{
			get
			{
				return slogan;
			}
			set
			{
				slogan = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name="open", DataFormat=DataFormat.Default)]
		public bool Open
		{
			get
			{
				return open;
			}
			set
			{
				open = value;
			}
		}

		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes on
		/// the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="levelRequire", DataFormat=DataFormat.TwosComplement)]
		public int levelRequire
		{
			get
			{
				return this.levelRequireValue;
			}
			set
			{
				this.levelRequireValue = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name="flagId", DataFormat=DataFormat.TwosComplement)]
		public int flagId
		{
			get
			{
				return this.flagIdValue;
			}
			set
			{
				this.flagIdValue = value;
			}
		}

		private IExtension __pbn__extensionData;

		/// <summary>
		/// protobuf-net calls this to reach the store of unknown fields, which it creates only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
