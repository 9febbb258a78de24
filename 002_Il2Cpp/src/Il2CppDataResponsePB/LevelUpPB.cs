/*
 * Declares a protobuf-net message for a level-up payload with four ZigZag-encoded numeric fields,
 * numbered 1 to 4 on the wire, and a slot for extension data, so serializer calls read and write
 * these fields through their properties.
 */
#pragma warning disable CS0108, CS1591, CS0612, CS1570, CS1587
namespace Il2CppDataResponsePB 
{
	#region Messages
	[global::ProtoBuf.ProtoContract()]
	public  partial class LevelUpPB : global::ProtoBuf.IExtensible
	{
		
		private long _currentExp;
		/// <summary>
		/// ZigZag maps signed values to small unsigned varints, so -1 encodes as 1 and 1 as 2, and
		/// the number 1 identifies this field on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"currentExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long currentExp
		{
			get { return _currentExp; }
			set { _currentExp = value; }
		}
		
		private int _currentLevel;
		[global::ProtoBuf.ProtoMember(2, Name=@"currentLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int currentLevel
		{
			get { return _currentLevel; }
			set { _currentLevel = value; }
		}
		
		private int _currentPointSkill;
		[global::ProtoBuf.ProtoMember(3, Name=@"currentPointSkill", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int currentPointSkill
		{
			get { return _currentPointSkill; }
			set { _currentPointSkill = value; }
		}
		
		private int _currentPointLevel;
		[global::ProtoBuf.ProtoMember(4, Name=@"currentPointLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int currentPointLevel
		{
			get { return _currentPointLevel; }
			set { _currentPointLevel = value; }
		}
		/// <summary>
		/// Holds wire data for fields that match no declared member.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passing the field by ref lets the library helper create and store the extension
			// object only when asked to.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}

	#endregion
	
}

#pragma warning restore CS0108, CS1591, CS0612, CS1570, CS1587
