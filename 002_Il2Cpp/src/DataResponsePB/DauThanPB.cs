/*
 * Holds three protobuf fields, tags 1 to 3, that InfoMapToPlayerJoinPB nests under its tag 16.
 * Fields this contract does not declare are kept in the extension store rather than dropped.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class DauThanPB : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The store is only allocated when createIfMissing is true.
			return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "lv")]
		public int Lv
		{
			get
			{
				return this._lv;
			}
			set
			{
				this._lv = value;
			}
		}

		[ProtoMember(2, Name = "number")]
		public int Number
		{
			get
			{
				return this._number;
			}
			set
			{
				this._number = value;
			}
		}

		[ProtoMember(3, Name = "time")]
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

		private IExtension __pbn__extensionData;

		private int _lv;

		private int _number;

		private long _time;
	}
}
