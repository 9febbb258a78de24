/*
 * Describes one VeTinhInfoPB entry, repeated under tag 14 of InfoMapToPlayerJoinPB: two ids, two
 * ints Cx and Cy, a long time and an optional name. Tags 1 to 6 fix the wire layout, and
 * undeclared fields are kept in the extension store.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class VeTinhInfoPB : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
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

		[ProtoMember(2)]
		public int infoId
		{
			get
			{
				return this._infoId;
			}
			set
			{
				this._infoId = value;
			}
		}

		[ProtoMember(3, Name = "cx")]
		public int Cx
		{
			get
			{
				return this._cx;
			}
			set
			{
				this._cx = value;
			}
		}

		[ProtoMember(4, Name = "cy")]
		public int Cy
		{
			get
			{
				return this._cy;
			}
			set
			{
				this._cy = value;
			}
		}

		[ProtoMember(5, Name = "time")]
		public long Time
		{
			get
			{
				return this._time;
			}
			set
			{
				this._time = value;
			}
		}

		/// <summary>
		/// DefaultValue(null) marks null as the default, so a null name is not written and reads
		/// back as null when tag 6 is missing.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(6, Name = "name")]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		private IExtension __pbn__extensionData;

		private long _id;

		private int _infoId;

		private int _cx;

		private int _cy;

		private long _time;

		private string _name;
	}
}
