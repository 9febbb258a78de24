// Stand-in for the game's socket server: the disciple, the pet, the dragon's wish, PK and trade between players.
using System;
using System.Collections.Generic;
using DataResponsePB;
using EvtaNia.Includes;
using Network;

public static partial class GameSocketService
{
	private partial class Character
	{
		/// <summary>
		/// The character's disciples (one given at creation, with its stats and the basic skill).
		/// </summary>
		public List<DeTuPB> disciples = new List<DeTuPB>();

		/// <summary>
		/// The id of the disciple out beside the character, 0 when none is.
		/// </summary>
		public long activeDeTu;

		/// <summary>
		/// The mode of the disciple out (Enum_StateDeTu).
		/// </summary>
		public int activeDeTuState;

		/// <summary>
		/// The character's PK flag (GameManager.FlagPlayer).
		/// </summary>
		public int flag;

		/// <summary>
		/// The character's pet out (Enum_SkinPet), 0 when none is.
		/// </summary>
		public int pet;

		/// <summary>
		/// The player this character asked to trade with (its id), 0 when none.
		/// </summary>
		public long tradeAsk;

		/// <summary>
		/// The trade this character is in, or null.
		/// </summary>
		public Trade trade;

		/// <summary>
		/// The player this character asked to a duel (its id), 0 when none.
		/// </summary>
		public long pkAsk;

		/// <summary>
		/// The player this character is fighting in a duel, or null.
		/// </summary>
		public Session pkWith;

		/// <summary>
		/// The dragon this character's seven balls summoned (TypeRong), 0 when none is out.
		/// </summary>
		public int dragon;
	}

	/// <summary>
	/// One trade between a pair of players: each side's locked offer (null until locked) and
	/// whether it has confirmed.
	/// </summary>
	private class Trade
	{
		public Session[] players = new Session[2];
		public LockTradeDataPB[] offers = new LockTradeDataPB[2];
		public bool[] confirms = new bool[2];

		public int Side(Session session) => players[0] == session ? 0 : 1;
	}

	static partial void CreateCharacterPartner(Character character)
	{
		character.bag.Resources[(int)Enum_SkinPet.Pet_1] = 1;
		for (int ball = (int)ItemType.NGOC_RONG_1_SAO; ball <= (int)ItemType.NGOC_RONG_7_SAO; ball++)
		{
			character.bag.Resources[ball] = 1;
		}
		DeTuPB deTu = new DeTuPB { Id = character.id * 1000 + 1, playerId = character.id, Level = 1, Star = 1, Quality = 1, characterId = character.type, classId = character.type, pointDamage = 1, pointHp = 1, pointThanPhap = 1, pointChakra = 1, listSkillActives = new[] { BasicSkill.idSkill } };
		deTu.listChiSoes[(int)PlayerStats.MAX_HP] = 100;
		deTu.listChiSoes[(int)PlayerStats.MAX_MANA] = 50;
		deTu.listChiSoes[(int)PlayerStats.CURRENT_DAMAGE] = 8;
		deTu.listChiSoes[(int)PlayerStats.DEFEND] = 2;
		deTu.listChiSoes[(int)PlayerStats.CURRENT_HP] = deTu.listChiSoes[(int)PlayerStats.MAX_HP];
		deTu.listChiSoes[(int)PlayerStats.CURRENT_MANA] = deTu.listChiSoes[(int)PlayerStats.MAX_MANA];
		character.disciples.Add(deTu);
	}

	static partial void FillLoginPartner(Session session, LoginInfoPB login)
	{
		login.listDetus.AddRange(session.character.disciples);
		login.deTuActiveId = session.character.activeDeTu;
	}

	static partial void LeavePartner(Session session)
	{
		session.character.activeDeTu = 0;
		session.character.tradeAsk = 0;
		EndTrade(session.character.trade, session);
		if (session.character.dragon != 0)
		{
			RemoveDragon(session, false);
		}
		session.character.pkAsk = 0;
		if (session.character.pkWith != null)
		{
			EndDuel(session.character.pkWith, session);
		}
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
		case SendMsgUtils.ASK_TRADE:
			served = true;
			AskTrade(session, Read<PBLong>(body).Value);
			return;
		case SendMsgUtils.ACCEPT_TRADE:
			served = true;
			AcceptTrade(session, Read<PBLong>(body).Value);
			return;
		case SendMsgUtils.ASK_PK:
			served = true;
			AskPk(session, Read<PBIntLong>(body));
			return;
		case SendMsgUtils.ACCEPT_PK:
			served = true;
			AcceptPk(session, Read<PlayerAcceptPkPB>(body));
			return;
		case SendMsgUtils.HOP_THE_PLAYER_NORMAL:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> HOP_THE_PLAYER_NORMAL");
			ActiveDeTu(session, new PBIntLong { Key = (int)Enum_StateDeTu.HOP_THE, Value = session.character.activeDeTu });
			return;
		case SendMsgUtils.UOC_RONG_THAN:
			served = true;
			Wish(session, Read<PBIntInt>(body));
			return;
		case SendMsgUtils.LOCK_LIST_ITEM_TRADE:
			served = true;
			LockTrade(session, Read<LockTradeDataPB>(body));
			return;
		case SendMsgUtils.CONFIRM_TRADE_ITEM:
			served = true;
			ConfirmTrade(session, true);
			return;
		case SendMsgUtils.HUY_CONFIRM_TRADE_ITEM:
			served = true;
			ConfirmTrade(session, false);
			return;
		case SendMsgUtils.CANCEL_TRADE_ITEM:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> CANCEL_TRADE_ITEM");
			EndTrade(session.character.trade);
			return;
		}
	}

	/// <summary>
	/// Summons a disciple (any state but VE_NHA) beside its master, changes the mode of the one out,
	/// or sends it home; a summon of the one already out in the same mode, or of a disciple the
	/// character does not have, is refused.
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
		if (home ? character.activeDeTu != deTu.Id : character.activeDeTu == deTu.Id && character.activeDeTuState == pb.Key)
		{
			Notice(session, home ? "Đệ tử đang ở nhà" : "Đệ tử đã được triệu hồi");
			return;
		}
		character.activeDeTu = home ? 0 : deTu.Id;
		character.activeDeTuState = pb.Key;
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
			currentHp = deTu.listChiSoes[(int)PlayerStats.CURRENT_HP],
			maxHp = deTu.listChiSoes[(int)PlayerStats.MAX_HP],
			currentMp = deTu.listChiSoes[(int)PlayerStats.CURRENT_MANA],
			maxMp = deTu.listChiSoes[(int)PlayerStats.MAX_MANA],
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
			SendOther(other, type, text, message);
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

	/// <summary>
	/// The logged-in player whose character has this id, or null.
	/// </summary>
	private static Session Player(Session session, long id)
	{
		return Others(session).Find(other => other.character.id == id);
	}

	/// <summary>
	/// Asks another player to trade (ASK_TRADE: the asker, its name); a player not here, or either
	/// side already trading, is refused.
	/// </summary>
	private static void AskTrade(Session session, long id)
	{
		Console.WriteLine("[game] " + session.user + " -> ASK_TRADE " + id);
		Session other = Player(session, id);
		if (other == null || session.character.trade != null || other.character.trade != null)
		{
			Notice(session, "Người chơi không thể giao dịch lúc này");
			return;
		}
		session.character.tradeAsk = id;
		SendOther(other, CMDClient.ASK_TRADE, "ASK_TRADE from " + session.character.name, new PBLongString { Key = session.character.id, Value = session.character.name });
	}

	/// <summary>
	/// Accepts the trade the player of this id asked for: one trade for the pair begins (each gets
	/// ACCEPT_TRADE with the other's id).
	/// </summary>
	private static void AcceptTrade(Session session, long id)
	{
		Console.WriteLine("[game] " + session.user + " -> ACCEPT_TRADE " + id);
		Session asker = Player(session, id);
		if (asker == null || asker.character.tradeAsk != session.character.id || asker.character.trade != null || session.character.trade != null)
		{
			Notice(session, "Người chơi không thể giao dịch lúc này");
			return;
		}
		asker.character.tradeAsk = 0;
		Trade trade = new Trade();
		trade.players[0] = asker;
		trade.players[1] = session;
		asker.character.trade = trade;
		session.character.trade = trade;
		SendOther(asker, CMDClient.ACCEPT_TRADE, "ACCEPT_TRADE with " + session.character.name, new PBLong { Value = session.character.id });
		Send(session.stream, session.user, CMDClient.ACCEPT_TRADE, "ACCEPT_TRADE with " + asker.character.name, new PBLong { Value = asker.character.id });
	}

	/// <summary>
	/// Locks a side's offer, which must be in its bag (Holds); gold (ItemType.VANG) beyond what the
	/// side holds is cut to that. Both sides then see both offers (TRADE_DATA).
	/// </summary>
	private static void LockTrade(Session session, LockTradeDataPB offer)
	{
		Console.WriteLine("[game] " + session.user + " -> LOCK_LIST_ITEM_TRADE " + (offer.listEquips ?? new long[0]).Length + " equipment, " + Text(offer.mapVatPhams));
		Trade trade = session.character.trade;
		if (trade == null)
		{
			return;
		}
		long gold = ResourceOf(session.character, (int)ItemType.VANG);
		if (offer.mapVatPhams.TryGetValue((int)ItemType.VANG, out long offered) && offered > gold)
		{
			offer.mapVatPhams.Remove((int)ItemType.VANG);
			if (gold > 0)
			{
				offer.mapVatPhams[(int)ItemType.VANG] = gold;
			}
		}
		if (!Holds(session.character, offer))
		{
			Notice(session, "Vật phẩm không thể giao dịch");
			return;
		}
		// One side's lock at a time, so the last TRADE_DATA each hears is the one with both offers.
		lock (trade)
		{
			trade.offers[trade.Side(session)] = offer;
			TradeDataPB data = new TradeDataPB { Player1 = trade.players[0].character.id, Player2 = trade.players[1].character.id, player1Lock = trade.offers[0] != null, player2Lock = trade.offers[1] != null };
			Offer(trade, 0, data.listEquip1s, data.mapVatPham1s);
			Offer(trade, 1, data.listEquip2s, data.mapVatPham2s);
			foreach (Session player in trade.players)
			{
				SendOther(player, CMDClient.TRADE_DATA, "TRADE_DATA locks " + data.player1Lock + " " + data.player2Lock, data);
			}
		}
	}

	/// <summary>
	/// Whether the character's bag holds the offer: its equipment in the bag (not worn), and enough of
	/// each item.
	/// </summary>
	private static bool Holds(Character character, LockTradeDataPB offer)
	{
		foreach (long equipId in offer.listEquips ?? new long[0])
		{
			EquipPB equip = FindEquip(character, equipId);
			if (equip == null || equip.State != (int)ItemState.TUI_DO)
			{
				return false;
			}
		}
		foreach (KeyValuePair<int, long> item in offer.mapVatPhams)
		{
			if (item.Value <= 0 || ResourceOf(character, item.Key) < item.Value)
			{
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// A side's locked offer as TRADE_DATA shows it: its equipment and its items.
	/// </summary>
	private static void Offer(Trade trade, int side, List<EquipPB> equips, Dictionary<int, long> items)
	{
		LockTradeDataPB offer = trade.offers[side];
		if (offer == null)
		{
			return;
		}
		foreach (long equipId in offer.listEquips ?? new long[0])
		{
			equips.Add(FindEquip(trade.players[side].character, equipId));
		}
		foreach (KeyValuePair<int, long> item in offer.mapVatPhams)
		{
			items[item.Key] = item.Value;
		}
	}

	/// <summary>
	/// A side confirms (both offers locked) or withdraws its confirmation; when both have confirmed,
	/// the locked offers change bags and each side gets TRADE_SUCCESS (and its bag's updates). An
	/// offer its bag no longer holds ends the trade, as a cancel does.
	/// </summary>
	private static void ConfirmTrade(Session session, bool confirm)
	{
		Console.WriteLine("[game] " + session.user + " -> " + (confirm ? "CONFIRM_TRADE_ITEM" : "HUY_CONFIRM_TRADE_ITEM"));
		Trade trade = session.character.trade;
		if (trade == null || trade.offers[0] == null || trade.offers[1] == null)
		{
			return;
		}
		// One side's confirm at a time, so the offers move once.
		lock (trade)
		{
			trade.confirms[trade.Side(session)] = confirm;
			if (session.character.trade != trade || !trade.confirms[0] || !trade.confirms[1])
			{
				return;
			}
			if (!Holds(trade.players[0].character, trade.offers[0]) || !Holds(trade.players[1].character, trade.offers[1]))
			{
				Notice(session, "Vật phẩm không thể giao dịch");
				EndTrade(trade);
				return;
			}
			TradeDataCompletedPB[] done = { new TradeDataCompletedPB(), new TradeDataCompletedPB() };
			for (int side = 0; side < 2; side++)
			{
				Session from = trade.players[side];
				Session to = trade.players[1 - side];
				LockTradeDataPB offer = trade.offers[side];
				List<EquipPB> equips = new List<EquipPB>();
				foreach (long equipId in offer.listEquips ?? new long[0])
				{
					equips.Add(TakeEquip(from, equipId));
				}
				Dictionary<int, long> taken = new Dictionary<int, long>();
				foreach (KeyValuePair<int, long> item in offer.mapVatPhams)
				{
					taken[item.Key] = -item.Value;
				}
				AddResources(from, taken);
				GiveItems(to, equips, offer.mapVatPhams);
				done[side].listEquipRemoves = offer.listEquips ?? new long[0];
				done[1 - side].listEquipAdds.AddRange(equips);
			}
			trade.players[0].character.trade = null;
			trade.players[1].character.trade = null;
			for (int side = 0; side < 2; side++)
			{
				Session player = trade.players[side];
				foreach (int type in trade.offers[0].mapVatPhams.Keys)
				{
					done[side].mapVatPhamUpdates[type] = ResourceOf(player.character, type);
				}
				foreach (int type in trade.offers[1].mapVatPhams.Keys)
				{
					done[side].mapVatPhamUpdates[type] = ResourceOf(player.character, type);
				}
				SendOther(player, CMDClient.TRADE_SUCCESS, "TRADE_SUCCESS " + done[side].listEquipAdds.Count + " equipment in, " + done[side].listEquipRemoves.Length + " out", done[side]);
			}
		}
	}

	/// <summary>
	/// Ends a trade before it is done (cancelled, a player left: gone): both bags stay as they were,
	/// and each side still here gets CANCEL_TRADE.
	/// </summary>
	private static void EndTrade(Trade trade, Session gone = null)
	{
		if (trade == null)
		{
			return;
		}
		// Both are out of it before either hears, so a new trade asked on hearing finds them free.
		foreach (Session player in trade.players)
		{
			player.character.trade = null;
		}
		foreach (Session player in trade.players)
		{
			if (player != gone)
			{
				SendOther(player, CMDClient.CANCEL_TRADE, "CANCEL_TRADE", null);
			}
		}
	}

	/// <summary>
	/// Asks another player to a duel (PLAYER_ASK_PK: the stake, the asker); a player not here, or
	/// either side already in a duel, is refused.
	/// </summary>
	private static void AskPk(Session session, PBIntLong pb)
	{
		Console.WriteLine("[game] " + session.user + " -> ASK_PK " + pb.Value + " stake " + pb.Key);
		Session other = Player(session, pb.Value);
		if (other == null || session.character.pkWith != null || other.character.pkWith != null)
		{
			Notice(session, "Người chơi không thể thách đấu lúc này");
			return;
		}
		session.character.pkAsk = pb.Value;
		SendOther(other, CMDClient.PLAYER_ASK_PK, "PLAYER_ASK_PK from " + session.character.name, new PBIntLong { Key = pb.Key, Value = session.character.id });
	}

	/// <summary>
	/// Answers the duel the asker (player1) asked for: accepted, the two fight (PLAYER_ACCEPT_PK to
	/// every player); refused, the asker is told.
	/// </summary>
	private static void AcceptPk(Session session, PlayerAcceptPkPB pb)
	{
		Console.WriteLine("[game] " + session.user + " -> ACCEPT_PK " + pb.Player1 + " " + pb.Accept);
		Session asker = Player(session, pb.Player1);
		if (asker == null || asker.character.pkAsk != session.character.id || asker.character.pkWith != null || session.character.pkWith != null)
		{
			Notice(session, "Người chơi không thể thách đấu lúc này");
			return;
		}
		asker.character.pkAsk = 0;
		PlayerGetAcceptPkPB answer = new PlayerGetAcceptPkPB { Accept = pb.Accept, Player1 = asker.character.id, Player2 = session.character.id };
		if (!pb.Accept)
		{
			SendOther(asker, CMDClient.PLAYER_ACCEPT_PK, "PLAYER_ACCEPT_PK refused by " + session.character.name, answer);
			return;
		}
		asker.character.pkWith = session;
		session.character.pkWith = asker;
		SendAll(session, CMDClient.PLAYER_ACCEPT_PK, "PLAYER_ACCEPT_PK " + asker.character.name + " vs " + session.character.name, answer);
	}

	/// <summary>
	/// Ends a duel, each side still here told the result (THACH_DAU_RESULT) and both players' duel
	/// state removed (PLAYER_REMOVE_STATE_PK to every player). The one whose HP reaches 0, or who
	/// leaves the map (gone), loses.
	/// </summary>
	private static void EndDuel(Session winner, Session loser, bool gone = true)
	{
		winner.character.pkWith = null;
		loser.character.pkWith = null;
		Console.WriteLine("[game] duel " + winner.character.name + " won against " + loser.character.name);
		SendOther(winner, CMDClient.THACH_DAU_RESULT, "THACH_DAU_RESULT won against " + loser.character.name, new ResultThachDauPB { isWin = true, otherName = loser.character.name });
		SendAll(winner, CMDClient.PLAYER_REMOVE_STATE_PK, "PLAYER_REMOVE_STATE_PK " + winner.character.name, new PBLong { Value = winner.character.id });
		if (!gone)
		{
			SendOther(loser, CMDClient.THACH_DAU_RESULT, "THACH_DAU_RESULT lost against " + winner.character.name, new ResultThachDauPB { isWin = false, otherName = winner.character.name });
			SendAll(loser, CMDClient.PLAYER_REMOVE_STATE_PK, "PLAYER_REMOVE_STATE_PK " + loser.character.name, new PBLong { Value = loser.character.id });
		}
	}

	/// <summary>
	/// The player an attack names (ClienSendAttackPB.listCharacters, the first) when it is the other
	/// side of the attacker's duel, else null.
	/// </summary>
	private static Session DuelTarget(Session session, long[] ids)
	{
		Session other = session.character.pkWith;
		return ids != null && ids.Length > 0 && other != null && other.character.id == ids[0] ? other : null;
	}

	/// <summary>
	/// A skill's hit on the other side of a duel: it loses the skill's damage (UPDATE_HP), the skill
	/// cools down; at 0 HP the duel ends, won by the attacker.
	/// </summary>
	private static void DuelHit(Session session, Session target, SkillInfoPB skill)
	{
		Character character = session.character;
		long hp = Math.Max(0, GetProp(target.character, PlayerStats.CURRENT_HP) - skill.Damage);
		Console.WriteLine("[game] duel " + character.name + " hits " + target.character.name + " for " + skill.Damage + ", " + hp + " hp left");
		AttackInfoPB success = new AttackInfoPB { idAttack = character.id, idSkill = skill.idSkill };
		success.listTargetCharacters[target.character.id] = new InfoTypePB();
		Send(session.stream, session.user, CMDClient.PLAYER_ATTACK_SUCCESS, "PLAYER_ATTACK_SUCCESS player " + target.character.id, success);
		Deliver(target, to => SetHp(to, hp, -skill.Damage));
		Send(session.stream, session.user, CMDClient.COOL_DOWN_SKILL, "COOL_DOWN_SKILL " + skill.idSkill + " " + skill.Cooldown + " ms",
			new PBIntIntLong { Value1 = skill.idSkill, Value2 = skill.Cooldown, Value3 = GetProp(character, PlayerStats.CURRENT_MANA) });
		if (hp == 0)
		{
			AddEnemy(target.character, character);
			EndDuel(session, target, false);
		}
	}

	/// <summary>
	/// A dragon ball used from the bag (ItemType NGOC_RONG_1_SAO .. 7, and the other dragons' sets):
	/// with all seven of its set in the bag, its dragon (UtilityCode.GetTypeRong) is summoned for every
	/// player to see (TRIEU_HOI_RONG_THAN: the dragon, the summoner); without, the notice. False for any
	/// other item.
	/// </summary>
	private static bool UseDragonBall(Session session, int type)
	{
		int dragon = (int)UtilityCode.GetTypeRong(type);
		if (dragon == 0)
		{
			return false;
		}
		Console.WriteLine("[game] " + session.user + " -> use dragon ball " + type);
		for (int ball = dragon; ball < dragon + 7; ball++)
		{
			if (ResourceOf(session.character, ball) <= 0)
			{
				Notice(session, "Cần đủ 7 viên ngọc rồng để gọi rồng thần");
				return true;
			}
		}
		if (session.character.dragon != 0)
		{
			Notice(session, "Rồng thần đã được triệu hồi");
			return true;
		}
		session.character.dragon = dragon;
		SendAll(session, CMDClient.TRIEU_HOI_RONG_THAN, "TRIEU_HOI_RONG_THAN " + (TypeRong)dragon + " by " + session.character.name, new PBIntLong { Key = dragon, Value = session.character.id });
		return true;
	}

	/// <summary>
	/// The summoner's wish (key: the dragon, value: the wish's index in DieuUoc.json): its gifts go
	/// into the bag, the seven balls are spent and the dragon leaves. No dragon out, or no such wish:
	/// nothing.
	/// </summary>
	private static void Wish(Session session, PBIntInt pb)
	{
		Console.WriteLine("[game] " + session.user + " -> UOC_RONG_THAN " + (TypeRong)pb.Key + " wish " + pb.Value);
		int dragon = session.character.dragon;
		ListDieuUoc wishes = UtilityCode.GetListDataJson<ListDieuUoc>("DieuUoc")?.Find(x => x.type == dragon);
		if (dragon == 0 || dragon != pb.Key || wishes?.listGifts == null || pb.Value < 0 || pb.Value >= wishes.listGifts.Length)
		{
			Notice(session, "Không thể ước điều này");
			return;
		}
		Dictionary<int, long> balls = new Dictionary<int, long>();
		for (int ball = dragon; ball < dragon + 7; ball++)
		{
			balls[ball] = -1;
		}
		if (!AddResources(session, balls))
		{
			Notice(session, "Cần đủ 7 viên ngọc rồng để gọi rồng thần");
			return;
		}
		Dictionary<int, long> gifts = new Dictionary<int, long>();
		foreach (ListGift gift in wishes.listGifts[pb.Value].listGift ?? new ListGift[0])
		{
			gifts[gift.infoId] = (gifts.TryGetValue(gift.infoId, out long n) ? n : 0) + gift.number;
		}
		GiveItems(session, null, gifts);
		RemoveDragon(session, true);
	}

	/// <summary>
	/// The character's dragon leaves (REMOVE_RONG_THAN: the summoner) for every player, the summoner
	/// too unless it has left.
	/// </summary>
	private static void RemoveDragon(Session session, bool toSummoner)
	{
		session.character.dragon = 0;
		PBLong pb = new PBLong { Value = session.character.id };
		if (toSummoner)
		{
			Send(session.stream, session.user, CMDClient.REMOVE_RONG_THAN, "REMOVE_RONG_THAN " + session.character.name, pb);
		}
		foreach (Session other in Others(session))
		{
			SendOther(other, CMDClient.REMOVE_RONG_THAN, "REMOVE_RONG_THAN " + session.character.name, pb);
		}
	}
}
