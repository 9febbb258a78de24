/*
 * Describes a list of RankPB entries plus two scalar fields as a protobuf-net contract.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class LeaderBoardPB : IExtensible
	{
		private IExtension __pbn__extensionData;
		private readonly List<RankPB> _listRanks = new List<RankPB>();
		private long _timeCalRank;
		private int _typeRank;
		/// <summary>
		/// Get-only over a readonly list, so protobuf-net appends decoded tag 1 entries to this
		/// instance; the list is never null, and an empty message yields an empty list.
		/// </summary>
		[ProtoMember(1, Name = "listRank")]
		public List<RankPB> listRanks
		{
			get
			{
				return _listRanks;
			}
		}
		[ProtoMember(2)]
		public long timeCalRank
		{
			get
			{
				return _timeCalRank;
			}
			set
			{
				_timeCalRank = value;
			}
		}
		[ProtoMember(3)]
		public int typeRank
		{
			get
			{
				return _typeRank;
			}
			set
			{
				_typeRank = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
