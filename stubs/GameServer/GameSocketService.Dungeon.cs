// Stand-in for the game's socket server: the dungeons (their maps, the world bosses' table, the battle state, the boss warning) and the tournaments' sign-ups.
using System;
using System.Collections.Generic;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	/// <summary>
	/// A dungeon (DataConfig/Json/PhoBan.json): its kind of battle, its map, its boss (0: none), the
	/// minutes a stay lasts (a tournament, with no map: the minutes from one start to the next).
	/// </summary>
	private class PhoBanRow
	{
		public int typeMap;
		public int mapId;
		public int bossId;
		public string name;
		public int minutes;
	}

	/// <summary>
	/// The dungeon map a character stands in (0: none), so that leaving it closes the dungeon's lines.
	/// </summary>
	private partial class Character
	{
		public int phoBanMap;
	}

	private static readonly Lazy<List<PhoBanRow>> phoBans = new Lazy<List<PhoBanRow>>(() => UtilityCode.GetListDataJson<PhoBanRow>("PhoBan.json"));

	/// <summary>
	/// Each world boss's state (alive, time to renew, who killed it last), by boss id.
	/// </summary>
	private static readonly Lazy<Dictionary<int, BossWordlInfoPB>> bosses = new Lazy<Dictionary<int, BossWordlInfoPB>>(() =>
	{
		Dictionary<int, BossWordlInfoPB> table = new Dictionary<int, BossWordlInfoPB>();
		foreach (PhoBanRow row in phoBans.Value)
		{
			if (row.bossId != 0 && !table.ContainsKey(row.bossId))
			{
				table[row.bossId] = new BossWordlInfoPB { bossId = row.bossId, Active = true };
			}
		}
		return table;
	});

	/// <summary>
	/// The players signed up for each tournament (the request's id), by character id.
	/// </summary>
	private static readonly Dictionary<int, HashSet<long>> signUps = new Dictionary<int, HashSet<long>>();

	/// <summary>
	/// The refusal of a second sign-up.
	/// </summary>
	public const string ALREADY_SIGNED_UP = "Bạn đã đăng ký rồi";

	/// <summary>
	/// Douma, the world boss of BOSS_TG_DUOMA (its row in PhoBan.json).
	/// </summary>
	public const int DOUMA_BOSS_ID = 2;

	/// <summary>
	/// The dungeons joined by a request of their own (no body): the request's id, its name, the kind of battle
	/// (its row in PhoBan.json).
	/// </summary>
	private static readonly Dictionary<int, (string name, TypeBattle battle)> phoBanJoins = new Dictionary<int, (string, TypeBattle)>
	{
		[SendMsgUtils.JOIN_TIEU_DOI_CHIEN] = ("JOIN_TIEU_DOI_CHIEN", TypeBattle.TIEU_DOI_CHIEN),
		[SendMsgUtils.JOIN_SAN_BOSS_OMEGA] = ("JOIN_SAN_BOSS_OMEGA", TypeBattle.SAN_BOSS_OMEGA),
		[SendMsgUtils.JOIN_SAN_BOSS_RONG_7_SAO] = ("JOIN_SAN_BOSS_RONG_7_SAO", TypeBattle.SAN_BOSS_RONG_7_SAO),
		[SendMsgUtils.JOIN_SON_THUY_PK] = ("JOIN_SON_THUY_PK", TypeBattle.SON_THUY_PK),
		[SendMsgUtils.JOIN_DT_AC_MONG] = ("JOIN_DT_AC_MONG", TypeBattle.DOANH_TRAI_AC_MONG),
		[SendMsgUtils.JOIN_MAP_THAP_SU_KIEN] = ("JOIN_MAP_THAP_SU_KIEN", TypeBattle.THAP_SU_KIEN),
	};

	private static PhoBanRow PhoBanOf(Predicate<PhoBanRow> match) => phoBans.Value.Find(match);

	/// <summary>
	/// Takes the character into a dungeon's map, in its first area or the one given (the boss's state and
	/// the damage ranking with it for a boss), or refuses while its boss is dead.
	/// </summary>
	private static void JoinPhoBan(Session session, PhoBanRow row, int area = 1)
	{
		Character character = session.character;
		if (row.bossId != 0 && !bosses.Value[row.bossId].Active)
		{
			Notice(session, BOSS_DEAD);
			return;
		}
		if (character.mapBeforePhoBan == 0)
		{
			character.mapBeforePhoBan = character.mapId;
		}
		SendMapJoin(session, new InfoMapToPlayerJoinPB { Id = row.mapId, mapId = row.mapId, idArea = area, typeMap = row.typeMap });
		if (row.bossId != 0)
		{
			Send(session.stream, session.user, CMDClient.INFO_WORLDBOSS, "INFO_WORLDBOSS " + row.name + " alive", bosses.Value[row.bossId]);
			SendDamageRanking(session);
		}
	}

	/// <summary>
	/// A join into a dungeon's map is followed by the dungeon's state (UPDATE_STATE_BATTLE: its name,
	/// the seconds left), where its boss lives, the boss warning, and the battle's info (one more play); a
	/// join out of one is followed by CLOSE_PHO_BAN. A held join (a captcha first) is followed once it goes.
	/// </summary>
	static partial void SentMapJoinDungeon(Session session, InfoMapToPlayerJoinPB join)
	{
		Character character = session.character;
		PhoBanRow row = PhoBanOf(r => r.mapId == join.mapId);
		if (row == null && character.phoBanMap == 0)
		{
			return;
		}
		if (row == null)
		{
			character.phoBanMap = 0;
			Send(session.stream, session.user, CMDClient.CLOSE_PHO_BAN, "CLOSE_PHO_BAN", null);
			return;
		}
		character.phoBanMap = row.mapId;
		string mapName = maps.TryGetValue(row.mapId, out MapInfo map) ? map.NameMap : row.name;
		BattleStatePB state = new BattleStatePB { typeBattle = row.typeMap, nameMap = mapName, Time = row.minutes * 60 };
		Send(session.stream, session.user, CMDClient.UPDATE_STATE_BATTLE, "UPDATE_STATE_BATTLE " + mapName + " " + state.Time + " s", state);
		if (row.bossId != 0 && bosses.Value[row.bossId].Active)
		{
			Send(session.stream, session.user, CMDClient.BOSS_WARNING, "BOSS_WARNING " + row.name, new BossWarningPB { typeWarning = 1 });
		}
		PlayedPhoBan(session, row);
	}

	static partial void HandleDungeon(Session session, int type, byte[] body, ref bool served)
	{
		if (phoBanJoins.TryGetValue(type, out (string name, TypeBattle battle) join))
		{
			served = true;
			Console.WriteLine("[game] " + session.user + " -> " + join.name);
			JoinPhoBan(session, PhoBanOf(r => r.typeMap == (int)join.battle));
			return;
		}
		switch (type)
		{
		case SendMsgUtils.GET_INFO_PHO_BAN:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> GET_INFO_PHO_BAN");
			foreach (PhoBanRow row in phoBans.Value.FindAll(r => r.bossId != 0))
			{
				BossWordlInfoPB boss = bosses.Value[row.bossId];
				Send(session.stream, session.user, CMDClient.INFO_WORLDBOSS, "INFO_WORLDBOSS " + row.name + (boss.Active ? " alive" : " dead"), boss);
			}
			SendInfoPhoBans(session);
			return;
		case SendMsgUtils.PLAYER_JOIN_SPECIAL_BY_ID_BOSS_DOUMA:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> PLAYER_JOIN_SPECIAL_BY_ID_BOSS_DOUMA");
			JoinPhoBan(session, PhoBanOf(r => r.bossId == DOUMA_BOSS_ID));
			return;
		case SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT:
		case SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT_NGOAI_HANG:
		case SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT_NHI_DONG:
		{
			served = true;
			string name = type == SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT ? "REGISTER_DAI_HOI_VO_THUAT"
				: type == SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT_NGOAI_HANG ? "REGISTER_DAI_HOI_VO_THUAT_NGOAI_HANG" : "REGISTER_DAI_HOI_VO_THUAT_NHI_DONG";
			Console.WriteLine("[game] " + session.user + " -> " + name);
			int count;
			lock (signUps)
			{
				if (!signUps.TryGetValue(type, out HashSet<long> players))
				{
					signUps[type] = players = new HashSet<long>();
				}
				if (!players.Add(session.character.id))
				{
					Notice(session, ALREADY_SIGNED_UP);
					return;
				}
				count = players.Count;
			}
			Send(session.stream, session.user, CMDClient.NUMBER_DK_VO_DAI, "NUMBER_DK_VO_DAI " + count, new PBInt { Value = count });
			SignedUpVoDai(session, type);
			return;
		}
		}
	}
}
