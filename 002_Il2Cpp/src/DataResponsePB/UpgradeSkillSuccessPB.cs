/*
 * Protobuf-net message carrying an old skill id, a new skill id and a point count at tags 1 to 3.
 * All three are int, and unrecognised tags are preserved in the extension field.
 */
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class UpgradeSkillSuccessPB : IExtensible
	{
		private IExtension __pbn__extensionData;

		private int _idSkillOld;

		private int _idSkillNew;

		private int _pointSkill;

		/// <summary>
		/// Tags 1 and 2 tell the old id from the new one; swapping them would reverse the two ids.
		/// </summary>
		[ProtoMember(1)]
		public int idSkillOld
		{
			get
			{
				return _idSkillOld;
			}
			set
			{
				_idSkillOld = value;
			}
		}

		[ProtoMember(2)]
		public int idSkillNew
		{
			get
			{
				return _idSkillNew;
			}
			set
			{
				_idSkillNew = value;
			}
		}

		[ProtoMember(3)]
		public int pointSkill
		{
			get
			{
				return _pointSkill;
			}
			set
			{
				_pointSkill = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
