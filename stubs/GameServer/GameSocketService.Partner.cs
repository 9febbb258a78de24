// Stand-in for the game's socket server: the disciple, the pet, the dragon's wish, PK and trade between players.
using System;
using System.Collections.Generic;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	private partial class Character
	{
		/// <summary>
		/// The character's disciples (one given at creation).
		/// </summary>
		public List<DeTuPB> disciples = new List<DeTuPB>();

		/// <summary>
		/// The id of the disciple out beside the character, 0 when none is.
		/// </summary>
		public long activeDeTu;
	}

	static partial void CreateCharacterPartner(Character character)
	{
		character.disciples.Add(new DeTuPB { Id = character.id * 1000 + 1, playerId = character.id, Level = 1, Star = 1, characterId = character.type, classId = character.type });
	}

	static partial void FillLoginPartner(Session session, LoginInfoPB login)
	{
		login.listDetus.AddRange(session.character.disciples);
		login.deTuActiveId = session.character.activeDeTu;
	}

	static partial void LeavePartner(Session session)
	{
		session.character.activeDeTu = 0;
	}

	static partial void HandlePartner(Session session, int type, byte[] body, ref bool served)
	{
		switch (type)
		{
		case SendMsgUtils.PLAYER_ACTIVE_DETU:
			served = true;
			ActiveDeTu(session, Read<PBIntLong>(body));
			return;
		}
	}

	/// <summary>
	/// Summons a disciple (any state but VE_NHA) beside its master or sends it home; a summon of the
	/// one already out, or of a disciple the character does not have, is refused.
	/// </summary>
	private static void ActiveDeTu(Session session, PBIntLong pb)
	{
		Character character = session.character;
		Console.WriteLine("[game] " + session.user + " -> PLAYER_ACTIVE_DETU " + pb.Value + " state " + (Enum_StateDeTu)pb.Key);
		DeTuPB deTu = character.disciples.Find(d => d.Id == pb.Value);
		if (deTu == null)
		{
			Notice(session, "Không có đệ tử này");
			return;
		}
		bool home = pb.Key == (int)Enum_StateDeTu.VE_NHA;
		if (home ? character.activeDeTu != deTu.Id : character.activeDeTu == deTu.Id)
		{
			Notice(session, home ? "Đệ tử đang ở nhà" : "Đệ tử đã được triệu hồi");
			return;
		}
		character.activeDeTu = home ? 0 : deTu.Id;
		DeTuDataSpawnPB spawn = new DeTuDataSpawnPB
		{
			Id = deTu.Id,
			playerId = character.id,
			nameDeTu = character.name,
			Level = deTu.Level,
			Star = deTu.Star,
			classId = deTu.classId,
			characterId = deTu.characterId,
			State = pb.Key,
			Cx = 1,
			Cy = 0
		};
		string text = "PLAYER_ACITVE_DETU " + deTu.Id + " " + (Enum_StateDeTu)pb.Key;
		Send(session.stream, session.user, CMDClient.PLAYER_ACITVE_DETU, text, spawn);
		foreach (Session other in Others(session))
		{
			Send(other.stream, other.user, CMDClient.PLAYER_ACITVE_DETU, text, spawn);
		}
	}
}
