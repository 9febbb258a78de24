using ProtoBuf;

namespace DataResponsePB
{
	/// <summary>
	/// A skill used on targets (the client's attack): the skill, the main target and the enemies
	/// (idInMap), characters and disciples it hits. Written from its proxy
	/// (Il2CppDataResponsePB/ClienSendAttackPB.cs); the tags follow the proxy's field order.
	/// </summary>
	[ProtoContract]
	public class ClienSendAttackPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public int idSkill { get; set; }

		[ProtoMember(2)]
		public long targetMainId { get; set; }

		[ProtoMember(3)]
		public int[] listEnemies { get; set; }

		[ProtoMember(4)]
		public long[] listCharacters { get; set; }

		[ProtoMember(5)]
		public long[] listDeTus { get; set; }
	}
}
