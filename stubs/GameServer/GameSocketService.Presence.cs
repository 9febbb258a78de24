// The game server stand-in's presence: who is in which map and area, told to the others of the map, and
// what they see of each (its properties: HP, level), told to them and to its party when it changes.
using System;
using System.Collections.Generic;
using DataResponsePB;
using EvtaNia.Includes;

public static partial class GameSocketService
{
	/// <summary>
	/// Where the character is: its map, area and position (the world's moving keeps x and y), and whether
	/// it stands in that map now (from its map join until it leaves).
	/// </summary>
	private partial class Character
	{
		public int mapId = 1;
		public int idArea = 1;
		public int x;
		public int y;
		public bool inMap;
	}

	/// <summary>
	/// Every map join (SendMapJoin; one held back, as for the captcha, goes later as it is) moves the
	/// character: the players of the map it leaves see it go, those of the map it enters come in the
	/// join's otherPlayers and see it arrive.
	/// </summary>
	static partial void FillMapJoinPresence(Session session, InfoMapToPlayerJoinPB join, ref bool held)
	{
		if (held)
		{
			return;
		}
		Character character = session.character;
		if (character.inMap)
		{
			BroadcastQuit(session);
		}
		character.mapId = join.mapId;
		character.idArea = join.idArea;
		character.inMap = true;
		join.otherPlayers.Clear();
		foreach (Session other in InMap(session))
		{
			join.otherPlayers.Add(OtherOf(other.character));
		}
		BroadcastJoin(session);
	}

	/// <summary>
	/// A player whose connection closes leaves its map.
	/// </summary>
	static partial void LeavePresence(Session session)
	{
		if (session.character.inMap)
		{
			BroadcastQuit(session);
			session.character.inMap = false;
		}
	}

	/// <summary>
	/// The other logged-in players standing in the session's map and area.
	/// </summary>
	private static List<Session> InMap(Session session)
	{
		Character character = session.character;
		return Others(session).FindAll(other => other.character.inMap && other.character.mapId == character.mapId && other.character.idArea == character.idArea);
	}

	/// <summary>
	/// PLAYER_JOIN_ROOM with the session's character to the others of its map.
	/// </summary>
	private static void BroadcastJoin(Session session)
	{
		OtherCharacterPB pb = OtherOf(session.character);
		foreach (Session other in InMap(session))
		{
			SendOther(other, CMDClient.PLAYER_JOIN_ROOM, "PLAYER_JOIN_ROOM " + pb.Name + " map " + session.character.mapId, pb);
		}
	}

	/// <summary>
	/// PLAYER_QUIT_ROOM with the session's character's id to the others of its map.
	/// </summary>
	private static void BroadcastQuit(Session session)
	{
		foreach (Session other in InMap(session))
		{
			SendOther(other, CMDClient.PLAYER_QUIT_ROOM, "PLAYER_QUIT_ROOM " + session.character.name, new PBLong { Value = session.character.id });
		}
	}

	/// <summary>
	/// Sends to another player from this player's thread: a connection that has just closed is left to
	/// its own thread, which takes it out.
	/// </summary>
	private static void SendOther(Session other, int type, string text, object message)
	{
		Deliver(other, to => Send(to.stream, to.user, type, text, message));
	}

	/// <summary>
	/// A character as the others of its map see it: its look, level, HP, guild, title and duel state.
	/// </summary>
	private static OtherCharacterPB OtherOf(Character character)
	{
		return new OtherCharacterPB
		{
			Id = character.id,
			Name = character.name,
			Type = character.type,
			idSkin = character.main.idSkin,
			idCaiTrang = character.main.idSkin,
			Level = character.main.Level,
			guildName = character.main.guildName,
			Cx = character.x,
			Cy = character.y,
			currentHp = GetProp(character, PlayerStats.CURRENT_HP),
			maxHp = GetProp(character, PlayerStats.MAX_HP),
			currentDanhHieuId = character.danhHieu,
			State = character.pkWith != null ? GameManager.STATE_THACH_DAU : 0
		};
	}

	/// <summary>
	/// UPDATE_OTHER_CHAR: the character's properties now (OtherOf) to one who sees it.
	/// </summary>
	private static void SendProps(Session to, Character character)
	{
		OtherCharacterPB pb = OtherOf(character);
		SendOther(to, CMDClient.UPDATE_OTHER_CHAR, "UPDATE_OTHER_CHAR " + pb.Name + " hp " + pb.currentHp + "/" + pb.maxHp + " level " + pb.Level, pb);
	}

	/// <summary>
	/// The character's properties have changed (HP, level): the others of its map and the other members
	/// of its party, wherever they are, are told.
	/// </summary>
	private static void BroadcastProps(Session session)
	{
		Character character = session.character;
		List<Session> seers = character.inMap ? InMap(session) : new List<Session>();
		lock (social)
		{
			Party party = PartyOf(character.id);
			foreach (long id in party?.members ?? new List<long>())
			{
				Character member = CharacterById(id);
				Session seer = member == null || member == character ? null : SessionOf(member);
				if (seer != null && !seers.Contains(seer))
				{
					seers.Add(seer);
				}
			}
		}
		foreach (Session other in seers)
		{
			SendProps(other, character);
		}
	}
}
