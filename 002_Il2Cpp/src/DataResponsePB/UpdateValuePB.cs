/*
 * Carries one protobuf message of three longs under tags 1 to 3: an id, a current value and an
 * added amount. Nothing here derives one from another, so any relation between currentValue and
 * addValue rests with the sender. Undeclared fields go to the extension store.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class UpdateValuePB : IExtensible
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

		[ProtoMember(3)]
		public long addValue
		{
			get
			{
				return this._addValue;
			}
			set
			{
				this._addValue = value;
			}
		}

		private IExtension __pbn__extensionData;

		private long _id;

		private long _currentValue;

		private long _addValue;
	}
}
