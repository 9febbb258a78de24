/*
 * Protobuf-net message with a 64-bit number at tag 1, a string at tag 2 and a 64-bit number at tag
 * 3; fields it does not recognise are kept through the extension hook.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class HoaHongChildPB : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Storage for unrecognised fields is created on first need, and only when
			// createIfMissing is true.
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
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

		[DefaultValue(null)]
		[ProtoMember(2)]
		public string nameMain
		{
			get
			{
				return this._nameMain;
			}
			set
			{
				this._nameMain = value;
			}
		}

		[ProtoMember(3, Name = "value")]
		public long Value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}

		private IExtension __pbn__extensionData;

		private long _id;

		private string _nameMain;

		private long _value;
	}
}
