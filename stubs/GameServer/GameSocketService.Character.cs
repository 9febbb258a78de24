// Stand-in for the game's socket server: the character's bag, equipment, resources, stats and potential points, and the helpers other jobs call to change them and tell the client.
using System;
using System.Collections.Generic;
using System.Threading;
using DataResponsePB;
using EvtaNia.Includes;

public static partial class GameSocketService
{
	private partial class Character
	{
		/// <summary>
		/// The potential points: pointTotal is what is left to spend, the others what each stat holds.
		/// </summary>
		public DiemTiemNangDataPB points = new DiemTiemNangDataPB();
	}

	/// <summary>
	/// The last equipment id given out, for all characters (an item keeps its id when it changes hands).
	/// Ids start high so that they never meet a resource type, which keys the bag's stacks beside them.
	/// </summary>
	private static long lastEquipId = 100000;

	/// <summary>
	/// Starting bag, equipment, resources and potential points; the stats follow from them (Stats).
	/// </summary>
	static partial void CreateCharacterCharacter(Character character)
	{
		BagPB bag = character.bag;
		bag.playerId = character.id;
		bag.maxSlotHanhTrang = 40;
		bag.maxSlotRuongDo = 40;
		bag.Resources[(int)ItemType.BAC] = 10000;
		bag.Resources[(int)ItemType.VANG] = 1000;
		bag.Resources[(int)ItemType.KIM_CUONG] = 100;
		bag.Resources[(int)ItemType.BINH_HOI_PHUC_NHO] = 100;
		bag.Resources[(int)ItemType.SACH_NANG_TUYET_KI_BAC_C] = 1;
		bag.Equips.Add(NewEquip(character, (int)TypeEquip.VU_KHI + 1, TypeEquip.VU_KHI, ItemState.TUI_DO));
		bag.Equips.Add(NewEquip(character, (int)TypeEquip.AO + 1, TypeEquip.AO, ItemState.TRANG_BI));
		bag.Equips.Add(NewEquip(character, (int)TypeEquip.GIAY + 1, TypeEquip.GIAY, ItemState.TUI_DO));
		character.points.pointTotal = 5;
		character.points.pointDamage = 1;
		character.points.pointHp = 1;
		character.points.pointChakra = 1;
		character.points.pointThanPhap = 1;
		character.points.pointGiap = 1;
		character.skills.listSkillUnlocks = new[] { 1, 3 };
		character.skills.pointUpSkill = 1;
		character.skills.listBiThuatUnlocks = new[] { 1011, 1021 };
		Stats(character);
		character.props.Props[(int)PlayerStats.CURRENT_HP] = character.props.Props[(int)PlayerStats.MAX_HP];
		character.props.Props[(int)PlayerStats.CURRENT_MANA] = character.props.Props[(int)PlayerStats.MAX_MANA];
	}

	/// <summary>
	/// The login carries the bag, the stats (LoginInfoPB.Bag, propInfo, set by the shared part) and the
	/// potential points; the skills' data and the secret arts' (the skill table's rows of each) go just
	/// before it.
	/// </summary>
	static partial void FillLoginCharacter(Session session, LoginInfoPB login)
	{
		login.diemTiemNang = session.character.points;
		ListSkillDataPB skillInfo = new ListSkillDataPB();
		skillInfo.listSkills.AddRange(skillTable.FindAll(row => !IsBiThuat(row.Id)));
		Send(session.stream, session.user, CMDClient.DATA_SKILL_INFO, "DATA_SKILL_INFO " + skillInfo.listSkills.Count + " skills", skillInfo);
		ListSkillDataPB biThuatInfo = new ListSkillDataPB();
		biThuatInfo.listSkills.AddRange(skillTable.FindAll(row => IsBiThuat(row.Id)));
		Send(session.stream, session.user, CMDClient.DATA_BI_THUAT_INFO, "DATA_BI_THUAT_INFO " + biThuatInfo.listSkills.Count + " levels", biThuatInfo);
	}

	/// <summary>
	/// The character's requests (Network/SendMsgUtils.Character.cs).
	/// </summary>
	static partial void HandleCharacter(Session session, int type, byte[] body, ref bool served)
	{
		switch (type)
		{
		case Network.SendMsgUtils.UPGRADE_TIEM_NANG_POINT:
			served = true;
			UpgradeTiemNangPoint(session, Read<PBIntLong>(body));
			return;
		case Network.SendMsgUtils.PLAYER_SET_STATE_ITEM:
			served = true;
			SetStateItem(session, Read<PlayerSetStateItemPB>(body));
			return;
		case Network.SendMsgUtils.EQUIP_UPGRADE:
			served = true;
			EquipUpgrade(session, Read<EquipUpgradePB>(body));
			return;
		case Network.SendMsgUtils.PLAYER_SET_INDEX_SKILL:
			served = true;
			SetIndexSkill(session, Read<SkillDataPB>(body));
			return;
		case Network.SendMsgUtils.UPGRADE_SKILL:
			served = true;
			UpgradeSkill(session, Read<PBInt>(body).Value);
			return;
		case Network.SendMsgUtils.UPGRADE_SKILL_FAST:
			served = true;
			UpgradeSkillFast(session, Read<PBInt>(body).Value);
			return;
		case Network.SendMsgUtils.UPGRADE_SKILL_DE_TU:
			served = true;
			UpgradeSkillDeTu(session, Read<PBInt>(body).Value);
			return;
		case Network.SendMsgUtils.UPGRADE_BI_THUAT:
			served = true;
			UpgradeBiThuat(session, Read<PBInt>(body).Value);
			return;
		}
	}

	/// <summary>
	/// The skill table (DataConfig/Json/SkillInfo.json, one row per skill level: Id the skill, idSkill
	/// the level's own id, its damage and cooldown in ms), read by the client and by combat.
	/// </summary>
	private static readonly List<SkillInfoPB> skillTable = UtilityCode.GetListDataJson<SkillInfoPB>("SkillInfo.json");

	/// <summary>
	/// The skill slots (slot -> skill id): each skill must be one the character has unlocked; the answer
	/// carries the skill data (SKILL_DATA).
	/// </summary>
	private static void SetIndexSkill(Session session, SkillDataPB pb)
	{
		Console.WriteLine("[game] " + session.user + " -> PLAYER_SET_INDEX_SKILL " + string.Join(",", pb.mapSkillSlots));
		SkillDataPB skills = session.character.skills;
		foreach (KeyValuePair<int, int> slot in pb.mapSkillSlots)
		{
			if (Array.IndexOf(skills.listSkillUnlocks, slot.Value) < 0)
			{
				Notice(session, "Chưa học kỹ năng này");
				return;
			}
		}
		skills.mapSkillSlots.Clear();
		foreach (KeyValuePair<int, int> slot in pb.mapSkillSlots)
		{
			skills.mapSkillSlots[slot.Key] = slot.Value;
		}
		Send(session.stream, session.user, CMDClient.SKILL_DATA, "SKILL_DATA " + string.Join(",", skills.mapSkillSlots), skills);
	}

	/// <summary>
	/// Raises an unlocked skill one level for one skill point: the next row of the table takes its place
	/// in the unlocked list and in its slot (ReplaceSkill). No point, a skill not unlocked or at its last
	/// level gets a notice (CanUpgradeSkill).
	/// </summary>
	private static void UpgradeSkill(Session session, int idSkill)
	{
		Console.WriteLine("[game] " + session.user + " -> UPGRADE_SKILL " + idSkill);
		SkillDataPB skills = session.character.skills;
		if (CanUpgradeSkill(session, skills.listSkillUnlocks, idSkill))
		{
			skills.pointUpSkill--;
			ReplaceSkill(session, idSkill, NextSkillLevel(idSkill).idSkill);
		}
	}

	/// <summary>
	/// The quick upgrade: raises an unlocked skill as many levels as the skill points allow (one point a
	/// level), up to its last level, at once; refused as UpgradeSkill.
	/// </summary>
	private static void UpgradeSkillFast(Session session, int idSkill)
	{
		Console.WriteLine("[game] " + session.user + " -> UPGRADE_SKILL_FAST " + idSkill);
		SkillDataPB skills = session.character.skills;
		if (!CanUpgradeSkill(session, skills.listSkillUnlocks, idSkill))
		{
			return;
		}
		int idNew = idSkill;
		for (SkillInfoPB next = NextSkillLevel(idNew); next != null && skills.pointUpSkill > 0; next = NextSkillLevel(idNew))
		{
			skills.pointUpSkill--;
			idNew = next.idSkill;
		}
		ReplaceSkill(session, idSkill, idNew);
	}

	/// <summary>
	/// Raises a skill of the character's disciple that has it one level for one of the character's skill
	/// points; answers with the disciple's record (DE_TU_DATA) and the points left (UPDATE_POINT_SKILL).
	/// Refused as UpgradeSkill.
	/// </summary>
	private static void UpgradeSkillDeTu(Session session, int idSkill)
	{
		Console.WriteLine("[game] " + session.user + " -> UPGRADE_SKILL_DE_TU " + idSkill);
		SkillDataPB skills = session.character.skills;
		DeTuPB deTu = session.character.disciples.Find(d => Array.IndexOf(d.listSkillActives, idSkill) >= 0);
		if (!CanUpgradeSkill(session, deTu?.listSkillActives, idSkill))
		{
			return;
		}
		skills.pointUpSkill--;
		int idNew = NextSkillLevel(idSkill).idSkill;
		deTu.listSkillActives[Array.IndexOf(deTu.listSkillActives, idSkill)] = idNew;
		Send(session.stream, session.user, CMDClient.DE_TU_DATA, "DE_TU_DATA " + deTu.Id + " skills " + string.Join(",", deTu.listSkillActives), deTu);
		Send(session.stream, session.user, CMDClient.UPDATE_POINT_SKILL, "UPDATE_POINT_SKILL " + skills.pointUpSkill, new PBInt { Value = skills.pointUpSkill });
	}

	/// <summary>
	/// The skill table's row of the level after this skill's (its idSkill), or null at its last level.
	/// </summary>
	private static SkillInfoPB NextSkillLevel(int idSkill)
	{
		SkillInfoPB skill = skillTable.Find(row => row.idSkill == idSkill);
		return skill == null ? null : skillTable.Find(row => row.Id == skill.Id && row.Level == skill.Level + 1);
	}

	/// <summary>
	/// Whether a skill of these (the unlocked skills, a disciple's) can be raised a level: a skill not
	/// among them or at its last level, or no skill point, gets a notice.
	/// </summary>
	private static bool CanUpgradeSkill(Session session, int[] owned, int idSkill)
	{
		if (owned == null || Array.IndexOf(owned, idSkill) < 0 || NextSkillLevel(idSkill) == null)
		{
			Notice(session, "Kỹ năng đã đạt cấp tối đa");
			return false;
		}
		if (session.character.skills.pointUpSkill <= 0)
		{
			Notice(session, "Không đủ điểm kỹ năng");
			return false;
		}
		return true;
	}

	/// <summary>
	/// An unlocked skill's new level (idNew) takes its place in the unlocked list and in its slot; answers
	/// UPDATE_SKILL and UPDATE_POINT_SKILL.
	/// </summary>
	private static void ReplaceSkill(Session session, int idSkill, int idNew)
	{
		SkillDataPB skills = session.character.skills;
		skills.listSkillUnlocks[Array.IndexOf(skills.listSkillUnlocks, idSkill)] = idNew;
		foreach (KeyValuePair<int, int> slot in new List<KeyValuePair<int, int>>(skills.mapSkillSlots))
		{
			if (slot.Value == idSkill)
			{
				skills.mapSkillSlots[slot.Key] = idNew;
			}
		}
		Send(session.stream, session.user, CMDClient.UPDATE_SKILL, "UPDATE_SKILL " + idSkill + " -> " + idNew,
			new UpgradeSkillSuccessPB { idSkillOld = idSkill, idSkillNew = idNew, pointSkill = skills.pointUpSkill });
		Send(session.stream, session.user, CMDClient.UPDATE_POINT_SKILL, "UPDATE_POINT_SKILL " + skills.pointUpSkill, new PBInt { Value = skills.pointUpSkill });
	}

	/// <summary>
	/// The secret arts (DataConfig/Json/BiThuatInfo.json: id, type, name); their levels are rows of the
	/// skill table (Id the art), the book that raises each one in UnlockBiThuat.json (idSachNangCap).
	/// </summary>
	private static readonly List<BiThuatInfoJson> biThuatTable = UtilityCode.GetListDataJson<BiThuatInfoJson>("BiThuatInfo");

	private static readonly List<UnlockBiThuatJson> unlockBiThuatTable = UtilityCode.GetListDataJson<UnlockBiThuatJson>("UnlockBiThuat");

	private static bool IsBiThuat(int id)
	{
		return biThuatTable.Exists(art => art.id == id);
	}

	/// <summary>
	/// Raises an unlocked secret art (its id) one level for the next level's books (its row's
	/// itemUpgrade of the art's idSachNangCap): the new level's id takes the old one's place among the
	/// unlocked (NEW_BI_THUAT, UpgradeSkillSuccessPB). An art not unlocked gets a notice, as one at its
	/// last level and too few books do.
	/// </summary>
	private static void UpgradeBiThuat(Session session, int idBiThuat)
	{
		Console.WriteLine("[game] " + session.user + " -> UPGRADE_BI_THUAT " + idBiThuat);
		SkillDataPB skills = session.character.skills;
		SkillInfoPB current = skillTable.Find(row => row.Id == idBiThuat && Array.IndexOf(skills.listBiThuatUnlocks, row.idSkill) >= 0);
		if (current == null)
		{
			Notice(session, "Chưa học kỹ năng này");
			return;
		}
		SkillInfoPB next = NextSkillLevel(current.idSkill);
		if (next == null)
		{
			Notice(session, "Kỹ năng đã đạt cấp tối đa");
			return;
		}
		int book = unlockBiThuatTable.Find(row => row.biThuatId == idBiThuat).idSachNangCap;
		if (!AddResource(session, book, -next.itemUpgrade))
		{
			Notice(session, "Không đủ " + UtilityCode.GetItemInfoJson(book).name);
			return;
		}
		skills.listBiThuatUnlocks[Array.IndexOf(skills.listBiThuatUnlocks, current.idSkill)] = next.idSkill;
		Send(session.stream, session.user, CMDClient.NEW_BI_THUAT, "NEW_BI_THUAT " + current.idSkill + " -> " + next.idSkill,
			new UpgradeSkillSuccessPB { idSkillOld = current.idSkill, idSkillNew = next.idSkill, pointSkill = skills.pointUpSkill });
	}

	/// <summary>
	/// The upgrade table (DataConfig/Json/CuongHoaInfo.json, as the client's upgrade tab reads it):
	/// per next level, its silver and its rate in percent.
	/// </summary>
	private static readonly List<CUONG_HOA_INFO_JSON> cuongHoaTable = UtilityCode.GetListDataJson<CUONG_HOA_INFO_JSON>("CuongHoaInfo.json");

	private static readonly Random upgradeLuck = new Random();

	/// <summary>
	/// Upgrades a piece of equipment one level: it costs the next level's silver, and succeeds at the
	/// table's rate; the answer carries the piece (EQUIP_UPGRADE), a worn piece's stats follow. A piece
	/// the character lacks, at its last level (the table's or the equipment's) or too little silver
	/// gets a notice.
	/// </summary>
	private static void EquipUpgrade(Session session, EquipUpgradePB pb)
	{
		Console.WriteLine("[game] " + session.user + " -> EQUIP_UPGRADE " + pb.equipId);
		EquipPB equip = FindEquip(session.character, pb.equipId);
		CUONG_HOA_INFO_JSON next = equip == null ? null : cuongHoaTable.Find(row => row.level == equip.Level + 1);
		EquipInfo info = equip == null ? null : UtilityCode.GetEquipInfo(equip.infoId);
		if (next == null || (info != null && equip.Level >= info.maxLevel))
		{
			Notice(session, StringConfig.KoCoTrangBiCuongHoa);
			return;
		}
		if (!AddResource(session, (int)ItemType.BAC, -next.numberRyo))
		{
			Notice(session, "Không đủ bạc");
			return;
		}
		bool success;
		lock (upgradeLuck)
		{
			success = upgradeLuck.Next(100) < next.rate;
		}
		if (success)
		{
			equip.Level++;
		}
		Send(session.stream, session.user, CMDClient.EQUIP_UPGRADE, "EQUIP_UPGRADE " + equip.Id + (success ? " success level " : " failed level ") + equip.Level, new UpgradeEquipResponsePB { Success = success, Equip = equip });
		if (success && equip.State == (int)ItemState.TRANG_BI)
		{
			SendStats(session);
		}
	}

	/// <summary>
	/// Equips a piece of equipment from the bag (a worn piece of the same type goes back to the
	/// bag), takes one off, uses items of a stack (a potion heals 100 hp) or drops either; answers
	/// with the new states (UPDATE_STATE_ITEM) or counts and the stats.
	/// </summary>
	private static void SetStateItem(Session session, PlayerSetStateItemPB pb)
	{
		Character character = session.character;
		ItemState state = (ItemState)pb.State;
		Console.WriteLine("[game] " + session.user + " -> PLAYER_SET_STATE_ITEM " + pb.idItem + " " + state + " " + pb.Number);
		EquipPB equip = FindEquip(character, pb.idItem);
		if (state == ItemState.DROP)
		{
			if (equip != null)
			{
				TakeEquip(session, equip.Id);
			}
			else if (!AddResource(session, pb.Type, -Math.Max(pb.Number, 1)))
			{
				Notice(session, "Không đủ vật phẩm.");
			}
			return;
		}
		if (state == ItemState.SU_DUNG)
		{
			UseItem(session, pb.Type, Math.Max(pb.Number, 1));
			return;
		}
		if (equip == null || (state != ItemState.TRANG_BI && state != ItemState.TUI_DO) || (state == ItemState.TRANG_BI && equip.State != (int)ItemState.TUI_DO) || (state == ItemState.TUI_DO && equip.State != (int)ItemState.TRANG_BI))
		{
			Notice(session, "Không thể dùng vật phẩm này.");
			return;
		}
		List<EquipPB> changed = new List<EquipPB>();
		lock (character.bag)
		{
			if (state == ItemState.TRANG_BI)
			{
				foreach (EquipPB worn in character.bag.Equips.FindAll(e => e.State == (int)ItemState.TRANG_BI && e.Type == equip.Type))
				{
					worn.State = (int)ItemState.TUI_DO;
					changed.Add(worn);
				}
			}
			equip.State = (int)state;
			changed.Add(equip);
		}
		foreach (EquipPB item in changed)
		{
			Send(session.stream, session.user, CMDClient.UPDATE_STATE_ITEM, "UPDATE_STATE_ITEM " + item.Id + " " + (ItemState)item.State, new PlayerSetStateItemPB { Type = item.Type, idItem = item.Id, State = item.State, Number = 1 });
		}
		SendStats(session);
	}

	/// <summary>
	/// Uses number items of a stack: a healing potion gives back 100 hp each, a dragon ball summons
	/// the dragon (UseDragonBall); other items can't be used from the bag.
	/// </summary>
	private static void UseItem(Session session, int type, int number)
	{
		if (UseDragonBall(session, type))
		{
			return;
		}
		if ((ItemType)type != ItemType.BINH_HOI_PHUC_NHO)
		{
			Notice(session, "Không thể dùng vật phẩm này.");
			return;
		}
		if (!AddResource(session, type, -number))
		{
			Notice(session, "Không đủ vật phẩm.");
			return;
		}
		Dictionary<int, long> props = session.character.props.Props;
		lock (session.character.bag)
		{
			props[(int)PlayerStats.CURRENT_HP] += 100L * number;
		}
		SendStats(session);
	}

	/// <summary>
	/// Moves potential points into a stat (key: the PlayerStats of UiTiemNang's button) and sends the
	/// points and the stats; more points than are left, or none, get a notice.
	/// </summary>
	private static void UpgradeTiemNangPoint(Session session, PBIntLong pb)
	{
		DiemTiemNangDataPB points = session.character.points;
		Console.WriteLine("[game] " + session.user + " -> UPGRADE_TIEM_NANG_POINT " + (PlayerStats)pb.Key + " " + pb.Value);
		if (pb.Value <= 0 || pb.Value > points.pointTotal)
		{
			Notice(session, "Không đủ điểm tiềm năng.");
			return;
		}
		int value = (int)pb.Value;
		switch ((PlayerStats)pb.Key)
		{
		case PlayerStats.CURRENT_DAMAGE: points.pointDamage += value; break;
		case PlayerStats.MAX_HP: points.pointHp += value; break;
		case PlayerStats.MAX_MANA: points.pointChakra += value; break;
		case PlayerStats.AVOID: points.pointThanPhap += value; break;
		case PlayerStats.DEFEND: points.pointGiap += value; break;
		default:
			Notice(session, "Không đủ điểm tiềm năng.");
			return;
		}
		points.pointTotal -= value;
		SendPoints(session);
		SendStats(session);
	}

	/// <summary>
	/// A new piece of equipment of the item table's infoId, owned by the character, in the given state.
	/// Its main stats are those the equipment table gives its infoId (EquipInfo.infoBuff).
	/// </summary>
	private static EquipPB NewEquip(Character character, int infoId, TypeEquip type, ItemState state)
	{
		EquipPB equip = new EquipPB
		{
			Id = Interlocked.Increment(ref lastEquipId),
			playerId = character.id,
			infoId = infoId,
			Type = (int)type,
			State = (int)state,
			canTrade = true
		};
		foreach (InfoBuff buff in UtilityCode.GetEquipInfo(infoId)?.ListBuff ?? new List<InfoBuff>())
		{
			equip.propsMains[buff.typeBuff] = buff.valueBuff;
		}
		return equip;
	}

	/// <summary>
	/// The count of a resource (ItemType) in the character's bag.
	/// </summary>
	private static long ResourceOf(Character character, int type)
	{
		lock (character.bag)
		{
			return character.bag.Resources.TryGetValue(type, out long count) ? count : 0;
		}
	}

	/// <summary>
	/// Adds (or, negative, takes) resources (ItemType -> count) in the bag and sends the new counts
	/// (UPDATE_RESOURCE, MyInventory.UpdateVatPham). All or nothing: false, and nothing changes or is
	/// sent, when a count would fall below 0. For paying (shop, upgrade) and for rewards.
	/// </summary>
	private static bool AddResources(Session session, Dictionary<int, long> change)
	{
		BagPB bag = session.character.bag;
		UpdateResourcePB update = new UpdateResourcePB();
		lock (bag)
		{
			foreach (KeyValuePair<int, long> pair in change)
			{
				if ((bag.Resources.TryGetValue(pair.Key, out long count) ? count : 0) + pair.Value < 0)
				{
					return false;
				}
			}
			foreach (KeyValuePair<int, long> pair in change)
			{
				bag.Resources.TryGetValue(pair.Key, out long count);
				bag.Resources[pair.Key] = count + pair.Value;
				update.Resources[pair.Key] = count + pair.Value;
			}
		}
		Send(session.stream, session.user, CMDClient.UPDATE_RESOURCE, "UPDATE_RESOURCE " + Text(update.Resources), update);
		return true;
	}

	/// <summary>
	/// One resource: AddResources with one entry.
	/// </summary>
	private static bool AddResource(Session session, int type, long change)
	{
		return AddResources(session, new Dictionary<int, long> { [type] = change });
	}

	/// <summary>
	/// Puts new equipment (NewEquip, or one taken from another character: it becomes this one's, in
	/// the bag) and resources (ItemType -> count added) into the bag and sends them (UPDATE_BAG,
	/// AddNewItemPB: the equipment, the new counts in mapResource, the counts added in resourceGift).
	/// For drops, rewards, purchases and trades. Either list may be null.
	/// </summary>
	private static void GiveItems(Session session, List<EquipPB> equips, Dictionary<int, long> resources)
	{
		BagPB bag = session.character.bag;
		AddNewItemPB added = new AddNewItemPB();
		lock (bag)
		{
			foreach (EquipPB equip in equips ?? new List<EquipPB>())
			{
				equip.playerId = session.character.id;
				equip.State = (int)ItemState.TUI_DO;
				bag.Equips.Add(equip);
				added.listEquips.Add(equip);
			}
			foreach (KeyValuePair<int, long> pair in resources ?? new Dictionary<int, long>())
			{
				bag.Resources.TryGetValue(pair.Key, out long count);
				bag.Resources[pair.Key] = count + pair.Value;
				added.mapResources[pair.Key] = count + pair.Value;
				added.resourceGifts[pair.Key] = pair.Value;
			}
		}
		Send(session.stream, session.user, CMDClient.UPDATE_BAG, "UPDATE_BAG " + added.listEquips.Count + " equipment, " + Text(added.resourceGifts), added);
	}

	/// <summary>
	/// The character's piece of equipment of this id, wherever it is (bag, worn, chest), or null.
	/// </summary>
	private static EquipPB FindEquip(Character character, long equipId)
	{
		lock (character.bag)
		{
			return character.bag.Equips.Find(equip => equip.Id == equipId);
		}
	}

	/// <summary>
	/// Takes a piece of equipment out of the bag (sold, traded, consumed) and tells the client
	/// (REMOVE_EQUIP, PBListLong of ids); null when the character has none of that id. A worn piece
	/// comes off too: the stats are sent again.
	/// </summary>
	private static EquipPB TakeEquip(Session session, long equipId)
	{
		BagPB bag = session.character.bag;
		EquipPB equip;
		lock (bag)
		{
			equip = bag.Equips.Find(e => e.Id == equipId);
			if (equip == null)
			{
				return null;
			}
			bag.Equips.Remove(equip);
		}
		Send(session.stream, session.user, CMDClient.REMOVE_EQUIP, "REMOVE_EQUIP " + equipId, new PBListLong { Lists = new[] { equipId } });
		if (equip.State == (int)ItemState.TRANG_BI)
		{
			SendStats(session);
		}
		return equip;
	}

	/// <summary>
	/// Sends changed pieces of equipment (level, star, state) as they now are (UPDATE_EQUIP).
	/// </summary>
	private static void SendEquips(Session session, params EquipPB[] equips)
	{
		UpdateEquipPB update = new UpdateEquipPB();
		update.Equips.AddRange(equips);
		Send(session.stream, session.user, CMDClient.UPDATE_EQUIP, "UPDATE_EQUIP " + string.Join(",", System.Array.ConvertAll(equips, e => e.Id + " level " + e.Level + " state " + (ItemState)e.State)), update);
	}

	/// <summary>
	/// Sends the whole bag again (BAG), e.g. after many changes at once.
	/// </summary>
	private static void SendBag(Session session)
	{
		Send(session.stream, session.user, CMDClient.BAG, "BAG " + session.character.bag.Equips.Count + " equipment, " + Text(session.character.bag.Resources), session.character.bag);
	}

	/// <summary>
	/// Works the stats out again (Stats) and sends them (UPDATE_PROPS, PropsInfoPB), after a change to
	/// the points, the worn equipment or its level; those who see the character get its HP.
	/// </summary>
	private static void SendStats(Session session)
	{
		PropsInfoPB props = Stats(session.character);
		Send(session.stream, session.user, CMDClient.UPDATE_PROPS, "UPDATE_PROPS damage " + props.Props[(int)PlayerStats.CURRENT_DAMAGE] + " hp " + props.Props[(int)PlayerStats.MAX_HP] + " power " + props.Props[(int)PlayerStats.POWER], props);
		BroadcastProps(session);
	}

	/// <summary>
	/// Sends the potential points (UPDATE_POINT_UP, DiemTiemNangDataPB).
	/// </summary>
	private static void SendPoints(Session session)
	{
		DiemTiemNangDataPB points = session.character.points;
		Send(session.stream, session.user, CMDClient.UPDATE_POINT_UP, "UPDATE_POINT_UP left " + points.pointTotal + " damage " + points.pointDamage + " hp " + points.pointHp + " chakra " + points.pointChakra + " than phap " + points.pointThanPhap + " giap " + points.pointGiap, points);
	}

	/// <summary>
	/// The character's stats (PlayerStats -> value) from its level, potential points and worn
	/// equipment (each main stat ItemTypeBuff -> value, raised 10% a level); the current hp and mana
	/// stay as they are, at most the new maximum. Kept in character.props.
	/// </summary>
	private static PropsInfoPB Stats(Character character)
	{
		DiemTiemNangDataPB points = character.points;
		int level = character.main.Level;
		long damage = 10 + 2 * level + 2 * points.pointDamage;
		long hp = 100 + 20 * level + 10 * points.pointHp;
		long mana = 50 + 10 * level + 5 * points.pointChakra;
		long avoid = points.pointThanPhap;
		long defend = 2 * points.pointGiap;
		long crit = 0;
		lock (character.bag)
		{
			foreach (EquipPB equip in character.bag.Equips)
			{
				if (equip.State != (int)ItemState.TRANG_BI)
				{
					continue;
				}
				foreach (KeyValuePair<int, int> buff in equip.propsMains)
				{
					long value = buff.Value + buff.Value * equip.Level / 10;
					switch ((ItemTypeBuff)buff.Key)
					{
					case ItemTypeBuff.ADD_DAMAGE: damage += value; break;
					case ItemTypeBuff.ADD_HP: hp += value; break;
					case ItemTypeBuff.ADD_MANA: mana += value; break;
					case ItemTypeBuff.ADD_DEFEND: defend += value; break;
					case ItemTypeBuff.ADD_AVOID: avoid += value; break;
					case ItemTypeBuff.ADD_CRIT: crit += value; break;
					}
				}
			}
		}
		Dictionary<int, long> props = character.props.Props;
		props[(int)PlayerStats.CURRENT_DAMAGE] = damage;
		props[(int)PlayerStats.MAX_HP] = hp;
		props[(int)PlayerStats.MAX_MANA] = mana;
		props[(int)PlayerStats.DEFEND] = defend;
		props[(int)PlayerStats.AVOID] = avoid;
		props[(int)PlayerStats.PERCENT_CRIT] = crit;
		props[(int)PlayerStats.CHINH_XAC] = 10 + level;
		props[(int)PlayerStats.POWER] = 10 * damage + hp + 5 * mana / 10 + 10 * defend + 10 * avoid + 10 * crit;
		props[(int)PlayerStats.CURRENT_HP] = System.Math.Min(props.TryGetValue((int)PlayerStats.CURRENT_HP, out long curHp) ? curHp : hp, hp);
		props[(int)PlayerStats.CURRENT_MANA] = System.Math.Min(props.TryGetValue((int)PlayerStats.CURRENT_MANA, out long curMana) ? curMana : mana, mana);
		return character.props;
	}

	/// <summary>
	/// "type count, ..." of a resource map, for the console.
	/// </summary>
	private static string Text(Dictionary<int, long> resources)
	{
		List<string> parts = new List<string>();
		foreach (KeyValuePair<int, long> pair in resources)
		{
			parts.Add((ItemType)pair.Key + " " + pair.Value);
		}
		return string.Join(", ", parts);
	}
}
