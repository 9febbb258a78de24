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

		/// <summary>
		/// The character's PK flag (GameManager.FlagPlayer).
		/// </summary>
		public int flag;

		/// <summary>
		/// The character's pet out (Enum_SkinPet), 0 when none is.
		/// </summary>
		public int pet;
	}

	static partial void CreateCharacterPartner(Character character)
	{
		character.bag.Resources[(int)Enum_SkinPet.Pet_1] = 1;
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
		case SendMsgUtils.SET_FLAG:
			served = true;
			SetFlag(session, Read<PBInt>(body).Value);
			return;
		case SendMsgUtils.USE_PET:
			served = true;
			UsePet(session, Read<PBInt>(body).Value);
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
		SendAll(session, CMDClient.PLAYER_ACITVE_DETU, "PLAYER_ACITVE_DETU " + deTu.Id + " " + (Enum_StateDeTu)pb.Key, spawn);
	}

	/// <summary>
	/// Sets the character's PK flag and tells every player (SET_FLAG_ID: the player, on, the flag).
	/// </summary>
	private static void SetFlag(Session session, int flag)
	{
		Console.WriteLine("[game] " + session.user + " -> SET_FLAG " + (GameManager.FlagPlayer)flag);
		session.character.flag = flag;
		PBLongBoolInt pb = new PBLongBoolInt { Value1 = session.character.id, Value2 = true, Value3 = flag };
		SendAll(session, CMDClient.SET_FLAG_ID, "SET_FLAG_ID " + session.character.name + " " + (GameManager.FlagPlayer)flag, pb);
	}

	/// <summary>
	/// A player's act that every player sees: sent to the player and to the others.
	/// </summary>
	private static void SendAll(Session session, int type, string text, object message)
	{
		Send(session.stream, session.user, type, text, message);
		foreach (Session other in Others(session))
		{
			Send(other.stream, other.user, type, text, message);
		}
	}

	/// <summary>
	/// A pet item of the bag used: the pet comes out beside its master, for every player to see
	/// (USE_PET: the pet, the master); one the bag does not hold is refused.
	/// </summary>
	private static void UsePet(Session session, int idPet)
	{
		Console.WriteLine("[game] " + session.user + " -> USE_PET " + idPet);
		if (ResourceOf(session.character, idPet) <= 0)
		{
			Notice(session, "Không có vật phẩm này");
			return;
		}
		session.character.pet = idPet;
		SendAll(session, CMDClient.USE_PET, "USE_PET " + (Enum_SkinPet)idPet + " of " + session.character.name, new PBIntLong { Key = idPet, Value = session.character.id });
	}
}
