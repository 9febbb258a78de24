/*
 * Defines a protobuf-net message for one log entry, tagged 1 to 4: an int type, a time held as a
 * string, a repeated list of strings and an int member type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	[Serializable]
	public class GuildLogInfoPB : IExtensible
	{
		private int type;

		private string time;

		/// <summary>
		/// The list is readonly and has only a getter, so deserialization appends to this same
		/// list; an empty list writes nothing.
		/// </summary>
		private readonly List<string> logData = new List<string>();

		private int memberTypeValue;

		[ProtoMember(1, IsRequired = false, Name="type", DataFormat=DataFormat.TwosComplement)]
		public int Type
		{
			get
			{
				return type;
			}
			set
			{
				type = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name="time", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public string Time
		{
			get
			{
				return time;
			}
			set
			{
				time = value;
			}
		}

		/// <summary>
		/// The schema name is "dataLog" while the property is dataLogs; the binary format uses only
		/// tag 3.
		/// </summary>
		[ProtoMember(3, Name="dataLog", DataFormat=DataFormat.Default)]
		public List<string> dataLogs => this.logData;

		[ProtoMember(4, IsRequired = false, Name="memberType", DataFormat=DataFormat.TwosComplement)]
		public int memberType
		{
			get
			{
				return this.memberTypeValue;
			}
			set
			{
				this.memberTypeValue = value;
			}
		}

		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
