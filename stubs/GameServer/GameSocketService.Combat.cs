// Stand-in for the game's socket server: combat. Enemies per map with their HP (DataEnemyList.json,
// EnemyInMap.json), attacks with the skills' damage and cooldowns, an attacked enemy hitting back,
// death at 0 HP, respawn, drops with an owner, experience and level-up (LevelUp.json), revival and
// the heal.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DataResponsePB;
using EvtaNia.Includes;
using Network;

public static partial class GameSocketService
{
	/// <summary>
	/// A kind of enemy (DataEnemyList.json, the game's enemy list; the server reads the fields it
	/// serves combat with).
	/// </summary>
	private class EnemyRow
	{
		public int id;
		public int spin_id;
		public string name;
		public int level;
		public long hp;
		public long damage;
		public long exp;
		public int dropId;
		public int dropNumber;
		public int respawn;
	}

	/// <summary>
	/// An enemy placed on a map (EnemyInMap.json).
	/// </summary>
	private class EnemySpawn
	{
		public int mapId;
		public int enemyId;
		public int cx;
		public int cy;
	}

	/// <summary>
	/// One enemy of a map while the server runs.
	/// </summary>
	private class MapEnemy
	{
		public int idInMap;
		public EnemyRow row;
		public EnemySpawn spawn;
		public long hp;

		public EnemyDataPB ToPB()
		{
			return new EnemyDataPB { idInMap = idInMap, enemyId = row.id, Cx = spawn.cx, Cy = spawn.cy, currentHP = hp, maxHp = row.hp, typeClass = 1 };
		}
	}

	/// <summary>
	/// What a map holds for combat: its enemies and the items dropped on it.
	/// </summary>
	private class CombatMap
	{
		public readonly List<MapEnemy> enemies = new List<MapEnemy>();
		public readonly List<BattleDropItemPB> drops = new List<BattleDropItemPB>();
	}

	private partial class Character
	{
		public int combatMapId;
		public bool dead;
		public readonly Dictionary<int, DateTime> skillReadyAt = new Dictionary<int, DateTime>();
		public DateTime healReadyAt;
	}

	/// <summary>
	/// The basic attack that a new character has in its first skill slot: the skill table's first row
	/// (DataConfig/Json/SkillInfo.json, which gives every slotted skill its damage and cooldown).
	/// </summary>
	private static SkillInfoPB BasicSkill => skillTable[0];

	/// <summary>
	/// Diamonds a revival in place costs.
	/// </summary>
	public const int REVIVAL_DIAMONDS = 10;

	/// <summary>
	/// HP a healing bean gives back, and the wait before the next one.
	/// </summary>
	public const long HEAL_HP = 50;

	public const int HEAL_COOLDOWN_MS = 5000;

	private static readonly Dictionary<int, CombatMap> combatMaps = new Dictionary<int, CombatMap>();

	private static long nextDropId;

	private static readonly Lazy<List<EnemyRow>> enemyRows = new Lazy<List<EnemyRow>>(() => UtilityCode.GetListDataJson<EnemyRow>("DataEnemyList.json"));

	private static readonly Lazy<Dictionary<long, PlayerLevelUpInfo>> levelRows = new Lazy<Dictionary<long, PlayerLevelUpInfo>>(() =>
	{
		Dictionary<long, PlayerLevelUpInfo> rows = new Dictionary<long, PlayerLevelUpInfo>();
		foreach (PlayerLevelUpInfo row in UtilityCode.GetListDataJson<PlayerLevelUpInfo>("LevelUp.json"))
		{
			rows[row.level] = row;
		}
		return rows;
	});

	/// <summary>
	/// The map's combat state, its enemies placed from EnemyInMap.json the first time.
	/// </summary>
	private static CombatMap GetCombatMap(int mapId)
	{
		lock (combatMaps)
		{
			if (!combatMaps.TryGetValue(mapId, out CombatMap map))
			{
				map = new CombatMap();
				foreach (EnemySpawn spawn in UtilityCode.GetListDataJson<EnemySpawn>("EnemyInMap.json"))
				{
					EnemyRow row = enemyRows.Value.Find(r => r.id == spawn.enemyId);
					if (spawn.mapId == mapId && row != null)
					{
						map.enemies.Add(new MapEnemy { idInMap = map.enemies.Count + 1, row = row, spawn = spawn, hp = row.hp });
					}
				}
				combatMaps[mapId] = map;
			}
			return map;
		}
	}

	private static long GetProp(Character character, PlayerStats stat)
	{
		return character.props.Props.TryGetValue((int)stat, out long value) ? value : 0;
	}

	static partial void CreateCharacterCombat(Character character)
	{
		character.skills.mapSkillSlots.TryAdd(0, BasicSkill.idSkill);
	}

	/// <summary>
	/// The map join carries the map's enemy kinds, its living enemies and its drops.
	/// </summary>
	static partial void FillMapJoinCombat(Session session, InfoMapToPlayerJoinPB join, ref bool held)
	{
		session.character.combatMapId = join.mapId;
		CombatMap map = GetCombatMap(join.mapId);
		join.infoEnemys = new ListEnemyPB();
		lock (map)
		{
			foreach (MapEnemy enemy in map.enemies)
			{
				if (!join.infoEnemys.listEnemies.Exists(e => e.Id == enemy.row.id))
				{
					join.infoEnemys.listEnemies.Add(new EnemyInfoPB { Id = enemy.row.id, spinId = enemy.row.spin_id, Name = enemy.row.name, Level = enemy.row.level, Type = 1, Hp = enemy.row.hp, Damage = enemy.row.damage });
				}
				if (enemy.hp > 0)
				{
					join.enemyDatas.Add(enemy.ToPB());
				}
			}
			join.listDrops.AddRange(map.drops);
		}
	}

	/// <summary>
	/// A player who leaves is on no map until the next login's join.
	/// </summary>
	static partial void LeaveCombat(Session session)
	{
		session.character.combatMapId = 0;
	}

	/// <summary>
	/// The logged-in players on a map (the given one among them).
	/// </summary>
	private static List<Session> InMap(Session session, int mapId)
	{
		List<Session> list = Others(session).FindAll(other => other.character.combatMapId == mapId);
		list.Add(session);
		return list;
	}

	/// <summary>
	/// The players whose map is the map now (a message of the map after a delay goes to them alone).
	/// </summary>
	private static List<Session> PlayersInMap(int mapId)
	{
		return Others(null).FindAll(player => player.character.combatMapId == mapId);
	}

	private static void SendMap(Session session, int mapId, int type, string text, object message)
	{
		Send(session.stream, session.user, type, text, message);
		foreach (Session other in InMap(session, mapId))
		{
			if (other != session)
			{
				SendOther(other, type, text, message);
			}
		}
	}

	static partial void HandleCombat(Session session, int type, byte[] body, ref bool served)
	{
		switch (type)
		{
		case SendMsgUtils.PLAYER_ATTACK:
			served = true;
			Attack(session, Read<ClienSendAttackPB>(body));
			return;
		case SendMsgUtils.PLAYER_REVIVAL:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> PLAYER_REVIVAL");
			Revive(session, true);
			return;
		case SendMsgUtils.PLAYER_FREE_REV:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> PLAYER_FREE_REV");
			Revive(session, false);
			return;
		case SendMsgUtils.PICK_ITEM:
			served = true;
			Pick(session, Read<PBLong>(body).Value);
			return;
		case SendMsgUtils.USE_ITEM_HOI_PHUC:
			served = true;
			Heal(session, Read<PBInt>(body).Value);
			return;
		}
	}

	/// <summary>
	/// A skill used on an enemy (or on the other player of a duel, DuelHit): ignored while dead or for
	/// a skill not equipped, refused while it cools down, with no living target or with less mana than
	/// the skill's; else the mana is spent, the enemy loses the skill's damage and the skill cools down. A
	/// kill drops the enemy's item for the killer and gives experience; an enemy that lives hits
	/// back.
	/// </summary>
	private static void Attack(Session session, ClienSendAttackPB pb)
	{
		Character character = session.character;
		int target = pb.listEnemies != null && pb.listEnemies.Length > 0 ? pb.listEnemies[0] : (int)pb.targetMainId;
		Console.WriteLine("[game] " + session.user + " -> PLAYER_ATTACK skill " + pb.idSkill + " enemy " + target);
		string refusal = null;
		SkillInfoPB skill = character.skills.mapSkillSlots.ContainsValue(pb.idSkill) ? skillTable.Find(row => row.idSkill == pb.idSkill) : null;
		CombatMap map = GetCombatMap(character.combatMapId);
		MapEnemy enemy;
		lock (map)
		{
			enemy = pb.listCharacters != null ? null : map.enemies.Find(e => e.idInMap == target && e.hp > 0);
		}
		if (character.dead || skill == null)
		{
			return;
		}
		if (character.skillReadyAt.TryGetValue(skill.idSkill, out DateTime readyAt) && readyAt > DateTime.UtcNow)
		{
			refusal = string.Format(StringConfig.CooldownSkillHasntEnded, Math.Ceiling((readyAt - DateTime.UtcNow).TotalSeconds));
		}
		else if (enemy == null && DuelTarget(session, pb.listCharacters) == null)
		{
			refusal = StringConfig.NoTarget;
		}
		else if (GetProp(character, PlayerStats.CURRENT_MANA) < skill.Mana)
		{
			refusal = StringConfig.NotEnoughtMana;
		}
		if (refusal != null)
		{
			Send(session.stream, session.user, CMDClient.INVALID_ATTACK, "INVALID_ATTACK " + refusal, new PBString { Value = refusal });
			return;
		}
		character.skillReadyAt[skill.idSkill] = DateTime.UtcNow.AddMilliseconds(skill.Cooldown);
		character.props.Props[(int)PlayerStats.CURRENT_MANA] = GetProp(character, PlayerStats.CURRENT_MANA) - skill.Mana;
		if (enemy == null)
		{
			DuelHit(session, DuelTarget(session, pb.listCharacters), skill);
			return;
		}
		long hp;
		lock (map)
		{
			enemy.hp = Math.Max(0, enemy.hp - skill.Damage);
			hp = enemy.hp;
		}
		AttackInfoPB success = new AttackInfoPB { idAttack = character.id, idSkill = skill.idSkill };
		success.listTargetEnemies[enemy.idInMap] = new InfoTypePB();
		Send(session.stream, session.user, CMDClient.PLAYER_ATTACK_SUCCESS, "PLAYER_ATTACK_SUCCESS enemy " + enemy.idInMap, success);
		SendMap(session, character.combatMapId, CMDClient.UPDATE_HP_ENEMY, "UPDATE_HP_ENEMY " + enemy.idInMap + " " + hp + "/" + enemy.row.hp,
			new UpdateValuePB { Id = enemy.idInMap, currentValue = hp, addValue = -skill.Damage });
		EnemyHitBoss(session, enemy, skill.Damage, hp);
		Send(session.stream, session.user, CMDClient.COOL_DOWN_SKILL, "COOL_DOWN_SKILL " + skill.idSkill + " " + skill.Cooldown + " ms, mana " + GetProp(character, PlayerStats.CURRENT_MANA),
			new PBIntIntLong { Value1 = skill.idSkill, Value2 = skill.Cooldown, Value3 = GetProp(character, PlayerStats.CURRENT_MANA) });
		if (hp <= 0)
		{
			EnemyKilled(session, map, enemy);
		}
		else
		{
			HitBack(session, enemy);
		}
	}

	private static void EnemyKilled(Session session, CombatMap map, MapEnemy enemy)
	{
		Character character = session.character;
		int mapId = character.combatMapId;
		SendMap(session, mapId, CMDClient.ENEMY_DIE, "ENEMY_DIE " + enemy.idInMap, new PBInt { Value = enemy.idInMap });
		BattleDropItemPB drop = new BattleDropItemPB { Id = Interlocked.Increment(ref nextDropId), infoId = enemy.row.dropId, Number = enemy.row.dropNumber, Cx = enemy.spawn.cx, Cy = enemy.spawn.cy, playerId = character.id };
		lock (map)
		{
			map.drops.Add(drop);
		}
		ListDropItemPB drops = new ListDropItemPB();
		drops.listDrops.Add(drop);
		SendMap(session, mapId, CMDClient.DROP_ITEM, "DROP_ITEM " + drop.Id + " item " + drop.infoId + " x" + drop.Number + " of " + character.name, drops);
		GainExp(session, enemy.row.exp);
		EnemyKilledQuest(session, enemy.row.id);
		EnemyKilledTower(session);
		System.Threading.Tasks.Task.Delay(enemy.row.respawn * 1000).ContinueWith(_ =>
		{
			lock (map)
			{
				enemy.hp = enemy.row.hp;
			}
			EnemyRenewedBoss(mapId, enemy);
			foreach (Session player in PlayersInMap(mapId))
			{
				SendOther(player, CMDClient.RENEW_ENEMY, "RENEW_ENEMY " + enemy.idInMap, enemy.ToPB());
			}
		});
	}

	/// <summary>
	/// Experience from a kill; each level's need (LevelUp.json) passed raises the level.
	/// </summary>
	private static void GainExp(Session session, long exp)
	{
		Character character = session.character;
		character.main.Exp += exp;
		Send(session.stream, session.user, CMDClient.EXP_FLY, "EXP_FLY " + exp, new ExpInfoPB { listCharacters = new[] { character.id }, Exp = exp });
		bool levelUp = false;
		while (levelRows.Value.TryGetValue(character.main.Level, out PlayerLevelUpInfo row) && row.exp > 0 && character.main.Exp >= row.exp)
		{
			character.main.Exp -= row.exp;
			character.main.Level++;
			levelUp = true;
		}
		if (levelUp)
		{
			Send(session.stream, session.user, CMDClient.LEVEL_UP, "LEVEL_UP " + character.main.Level,
				new LevelUpPB { currentLevel = character.main.Level, currentExp = character.main.Exp });
			BroadcastProps(session);
			return;
		}
		Send(session.stream, session.user, CMDClient.UPDATE_EXP, "UPDATE_EXP " + character.main.Exp,
			new UpdateValuePB { Id = character.id, currentValue = character.main.Exp, addValue = exp });
	}

	/// <summary>
	/// The attacked enemy runs to beside the player (where the player last moved to) and hits back
	/// with its damage; at 0 HP the player dies.
	/// </summary>
	private static void HitBack(Session session, MapEnemy enemy)
	{
		Character character = session.character;
		bool right = enemy.spawn.cx < character.x;
		PBEnemyTP chase = new PBEnemyTP { enemyId = enemy.idInMap, Cx = character.x + (right ? -1 : 1), Cy = enemy.spawn.cy, dirRight = right };
		SendMap(session, character.combatMapId, CMDClient.ENEMY_CHASE_MOVE, "ENEMY_CHASE_MOVE " + enemy.idInMap + " to " + chase.Cx + "," + chase.Cy, chase);
		AttackInfoPB attack = new AttackInfoPB { idAttack = enemy.idInMap };
		attack.listTargetCharacters[character.id] = new InfoTypePB();
		Send(session.stream, session.user, CMDClient.ENEMY_ATTACK_PLAYER, "ENEMY_ATTACK_PLAYER " + enemy.idInMap, attack);
		long hp = Math.Max(0, GetProp(character, PlayerStats.CURRENT_HP) - enemy.row.damage);
		SetHp(session, hp, -enemy.row.damage);
		if (hp == 0)
		{
			character.dead = true;
			SendMap(session, character.combatMapId, CMDClient.PLAYER_DIE, "PLAYER_DIE " + character.name, new PBLong { Value = character.id });
		}
	}

	private static void SetHp(Session session, long hp, long change)
	{
		Character character = session.character;
		character.props.Props[(int)PlayerStats.CURRENT_HP] = hp;
		Send(session.stream, session.user, CMDClient.UPDATE_HP, "UPDATE_HP " + hp + "/" + GetProp(character, PlayerStats.MAX_HP),
			new UpdateValuePB { Id = character.id, currentValue = hp, addValue = change });
		BroadcastProps(session);
	}

	/// <summary>
	/// A revival with full HP: in place it costs diamonds (the code's notice when there are too
	/// few), the free one is at home: PLAYER_GO_HOME carries the join of the city (MapInfo.json's
	/// IsCity), area 1.
	/// </summary>
	private static void Revive(Session session, bool inPlace)
	{
		Character character = session.character;
		if (!character.dead)
		{
			return;
		}
		if (inPlace && !AddResource(session, (int)ItemType.KIM_CUONG, -REVIVAL_DIAMONDS))
		{
			Notice(session, StringConfig.KhongDuDiamonDeHoiSinh);
			return;
		}
		character.dead = false;
		long max = GetProp(character, PlayerStats.MAX_HP);
		character.props.Props[(int)PlayerStats.CURRENT_HP] = max;
		Send(session.stream, session.user, CMDClient.REVIVAL, "REVIVAL " + max + "/" + max, new PBLong { Value = max });
		BroadcastProps(session);
		if (!inPlace)
		{
			int home = maps.Values.First(map => map.IsCity).IdMap;
			SendMapJoin(session, new InfoMapToPlayerJoinPB { Id = home, mapId = home, idArea = 1 }, CMDClient.PLAYER_GO_HOME, "PLAYER_GO_HOME");
		}
	}

	/// <summary>
	/// Picks up a drop: only its owner may; it goes into the bag and off the map.
	/// </summary>
	private static void Pick(Session session, long idItem)
	{
		Character character = session.character;
		Console.WriteLine("[game] " + session.user + " -> PICK_ITEM " + idItem);
		CombatMap map = GetCombatMap(character.combatMapId);
		BattleDropItemPB drop;
		lock (map)
		{
			drop = map.drops.Find(d => d.Id == idItem);
			if (drop != null && drop.playerId == character.id)
			{
				map.drops.Remove(drop);
			}
		}
		if (drop == null)
		{
			return;
		}
		if (drop.playerId != character.id)
		{
			Notice(session, StringConfig.VatPhamThuocVeNguoiKhac);
			return;
		}
		GiveItems(session, null, new Dictionary<int, long> { [drop.infoId] = drop.Number });
		SendMap(session, character.combatMapId, CMDClient.REMOVE_ITEM, "REMOVE_ITEM " + idItem, new PBLong { Value = idItem });
	}

	/// <summary>
	/// Uses a healing bean: HP back up to the maximum, one bean fewer, and a wait before the next;
	/// nothing while dead, waiting or without a bean.
	/// </summary>
	private static void Heal(Session session, int itemType)
	{
		Character character = session.character;
		Console.WriteLine("[game] " + session.user + " -> USE_ITEM_HOI_PHUC " + itemType);
		if (character.dead || character.healReadyAt > DateTime.UtcNow || !AddResource(session, itemType, -1))
		{
			return;
		}
		character.healReadyAt = DateTime.UtcNow.AddMilliseconds(HEAL_COOLDOWN_MS);
		long max = GetProp(character, PlayerStats.MAX_HP);
		long hp = Math.Min(max, GetProp(character, PlayerStats.CURRENT_HP) + HEAL_HP);
		SetHp(session, hp, hp - GetProp(character, PlayerStats.CURRENT_HP));
		Send(session.stream, session.user, CMDClient.TIME_THUOC_HOI_PHUC, "TIME_THUOC_HOI_PHUC " + HEAL_COOLDOWN_MS + " ms", new PBLong { Value = HEAL_COOLDOWN_MS });
	}
}
