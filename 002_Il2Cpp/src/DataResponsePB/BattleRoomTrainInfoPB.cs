/*
 * Carries one protobuf entry made of two int IDs, two names and two levels on field numbers 1 to
 * 6. protobuf-net reads and writes it through the attributed properties, each of which only
 * forwards to its private field. Unknown fields are kept by the extension hook.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class BattleRoomTrainInfoPB : IExtensible
	{
		[ProtoMember(1)]
		public int roomID
		{
			get { return _roomID; }
			set { _roomID = value; }
		}

		[ProtoMember(2)]
		public int battleID
		{
			get { return _battleID; }
			set { _battleID = value; }
		}

		/// <summary>
		/// Name sets only the schema name, and the binary encoding uses field number 3. Renaming
		/// the property therefore keeps wire compatibility.
		/// </summary>
		[ProtoMember(3, Name = "name_1")]
		[global::System.ComponentModel.DefaultValue(null)]
		public string Name1
		{
			get { return _name1; }
			set { _name1 = value; }
		}

		[ProtoMember(4, Name = "name_2")]
		[global::System.ComponentModel.DefaultValue(null)]
		public string Name2
		{
			get { return _name2; }
			set { _name2 = value; }
		}

		[ProtoMember(5, Name = "level_1")]
		public int Level1
		{
			get { return _level1; }
			set { _level1 = value; }
		}

		[ProtoMember(6, Name = "level_2")]
		public int Level2
		{
			get { return _level2; }
			set { _level2 = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private int _roomID;

		private int _battleID;

		private string _name1;

		private string _name2;

		private int _level1;

		private int _level2;

		private IExtension __pbn__extensionData;
	}
}
