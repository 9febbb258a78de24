/*
 * Defines one RankPB entry as a protobuf-net contract with eight tagged fields; LeaderBoardPB
 * holds these as its repeated tag 1, so each decoded entry is built here and added to that list.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class RankPB : IExtensible
	{
		private IExtension __pbn__extensionData;
		private int _rank;
		private long _playerId;
		private int _avatar;
		private string _name;
		private string _subName;
		private long _value;
		private long _subValue;
		private long _idShow;
		/// <summary>
		/// Name only sets the field's schema name; the binary encoding identifies it by tag 1, so a
		/// rename leaves encoded data readable but a new number does not.
		/// </summary>
		[ProtoMember(1, Name = "rank")]
		public int Rank
		{
			get
			{
				return _rank;
			}
			set
			{
				_rank = value;
			}
		}
		[ProtoMember(2)]
		public long playerId
		{
			get
			{
				return _playerId;
			}
			set
			{
				_playerId = value;
			}
		}
		[ProtoMember(3, Name = "avatar")]
		public int Avatar
		{
			get
			{
				return _avatar;
			}
			set
			{
				_avatar = value;
			}
		}
		/// <summary>
		/// Null is declared the default, so an unset name is omitted when encoding and stays null
		/// after decoding.
		/// </summary>
		[ProtoMember(4, Name = "name")]
		[DefaultValue(null)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		[ProtoMember(5)]
		[DefaultValue(null)]
		public string subName
		{
			get
			{
				return _subName;
			}
			set
			{
				_subName = value;
			}
		}
		[ProtoMember(6, Name = "value")]
		public long Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}
		[ProtoMember(7)]
		public long subValue
		{
			get
			{
				return _subValue;
			}
			set
			{
				_subValue = value;
			}
		}
		[ProtoMember(8)]
		public long idShow
		{
			get
			{
				return _idShow;
			}
			set
			{
				_idShow = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
