/*
 * Protobuf-net message with a 64-bit value at tag 1 and three int values at tags 2 to 4.
 * Unrecognised tags are stored in the extension field and written back out.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class LevelUpPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// This field alone is long; the level and both point counters are int.
		/// </summary>
		private long _currentExp;

		private int _currentLevel;

		private int _currentPointSkill;

		private int _currentPointLevel;

		/// <summary>
		/// Tags 1 to 4 must stay as they are for the peer to read these values; renaming a property
		/// does not change the wire format.
		/// </summary>
		[ProtoMember(1)]
		public long currentExp
		{
			get
			{
				return _currentExp;
			}
			set
			{
				_currentExp = value;
			}
		}

		[ProtoMember(2)]
		public int currentLevel
		{
			get
			{
				return _currentLevel;
			}
			set
			{
				_currentLevel = value;
			}
		}

		[ProtoMember(3)]
		public int currentPointSkill
		{
			get
			{
				return _currentPointSkill;
			}
			set
			{
				_currentPointSkill = value;
			}
		}

		[ProtoMember(4)]
		public int currentPointLevel
		{
			get
			{
				return _currentPointLevel;
			}
			set
			{
				_currentPointLevel = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
