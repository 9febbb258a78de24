/*
 * Models a room with an Id, a 64-bit mucCuoc, a pass string, its players, a ready flag for each
 * team, an avatar and a 64-bit timeRemain. Each player is a nested DauTruongHaiTacPlayerPB
 * message, which the serializer decodes recursively into the room's own list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataResponsePB
{
	[ProtoContract]
	public class DauTruongHaiTacRoomPB : IExtensible
	{
		[ProtoMember(1, Name = "id")]
		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[ProtoMember(2)]
		public long mucCuoc
		{
			get { return _mucCuoc; }
			set { _mucCuoc = value; }
		}

		[ProtoMember(3, Name = "pass")]
		[global::System.ComponentModel.DefaultValue(null)]
		public string Pass
		{
			get { return _pass; }
			set { _pass = value; }
		}

		/// <summary>
		/// This property has no setter, so protobuf-net appends each decoded player to the existing
		/// list in wire order. Decoding into a room that already holds players adds to them rather
		/// than replacing them.
		/// </summary>
		[ProtoMember(4, Name = "listPlayer")]
		public List<DauTruongHaiTacPlayerPB> listPlayers
		{
			get { return _listPlayers; }
		}

		[ProtoMember(5)]
		public bool team1Ready
		{
			get { return _team1Ready; }
			set { _team1Ready = value; }
		}

		[ProtoMember(6)]
		public bool team2Ready
		{
			get { return _team2Ready; }
			set { _team2Ready = value; }
		}

		[ProtoMember(7, Name = "avatar")]
		[global::System.ComponentModel.DefaultValue(null)]
		public string Avatar
		{
			get { return _avatar; }
			set { _avatar = value; }
		}

		[ProtoMember(8)]
		public long timeRemain
		{
			get { return _timeRemain; }
			set { _timeRemain = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private int _id;

		private long _mucCuoc;

		private string _pass;

		/// <summary>
		/// The list is created with the object, so listPlayers is empty, never null, when no player
		/// arrives. An empty list writes nothing.
		/// </summary>
		private readonly List<DauTruongHaiTacPlayerPB> _listPlayers = new List<DauTruongHaiTacPlayerPB>();

		private bool _team1Ready;

		private bool _team2Ready;

		private string _avatar;

		private long _timeRemain;

		private IExtension __pbn__extensionData;
	}
}
