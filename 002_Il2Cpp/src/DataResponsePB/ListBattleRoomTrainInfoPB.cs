/*
 * Wraps repeated field 1 of BattleRoomTrainInfoPB entries. The list is created with the object and
 * filled by the serializer through its getter, so it is empty, never null, when none arrive.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class ListBattleRoomTrainInfoPB : IExtensible
	{
		[ProtoMember(1, Name = "listBattleID")]
		public List<BattleRoomTrainInfoPB> listBattleIDs
		{
			get { return _listBattleIDs; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private readonly List<BattleRoomTrainInfoPB> _listBattleIDs = new List<BattleRoomTrainInfoPB>();

		private IExtension __pbn__extensionData;
	}
}
