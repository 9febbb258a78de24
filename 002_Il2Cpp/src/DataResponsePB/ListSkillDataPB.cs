/*
 * Carries a skill list as one protobuf message whose field 1 repeats skill records.
 */
namespace DataResponsePB;

using System;
using System.Collections.Generic;
using ProtoBuf;

[Serializable]
[ProtoContract]
public class ListSkillDataPB : IExtensible
{
	private IExtension __pbn__extensionData;

	/// <summary>
	/// Created once and exposed without a setter, so reading a message fills this same list.
	/// </summary>
	private readonly List<SkillInfoPB> _listSkills = new List<SkillInfoPB>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[ProtoMember(1, Name = "listSkill")]
	public List<SkillInfoPB> listSkills => _listSkills;
}
