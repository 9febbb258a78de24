// Stand-in for the game's socket server: the equipment upgrade tabs other than the enhance tab (stars, ...), from the same tables as the client.
using System;
using System.Collections.Generic;
using DataResponsePB;

public static partial class GameSocketService
{
	/// <summary>
	/// A new character's crystals (for stars), gems (for sockets), a transfer ticket, gem bags (for the gem merge),
	/// and the master's collection book at level 0 (in the bag, so the login carries it).
	/// </summary>
	static partial void CreateCharacterUpgrade(Character character)
	{
		character.bag.Resources[(int)ItemType.PHA_LE] = 30;
		character.bag.Resources[(int)ItemType.DA_QUY] = 3;
		character.bag.Resources[(int)ItemType.VE_CHUYEN_HOA_SO_CAP] = 1;
		character.bag.Resources[(int)ItemType.TUI_NGOC_LV0] = 24;
		character.bag.galleryInfoes.Add(new GalleryPB { typeGallery = (int)TypeBST.BST_SUPHU });
	}

	/// <summary>
	/// The upgrade tabs' requests (Network/SendMsgUtils.Upgrade.cs).
	/// </summary>
	static partial void HandleUpgrade(Session session, int type, byte[] body, ref bool served)
	{
		switch (type)
		{
		case Network.SendMsgUtils.EQUIP_UPSTAR:
			served = true;
			EquipUpStar(session, Read<EquipUpgradePB>(body));
			return;
		case Network.SendMsgUtils.ATTACH_DA_QUY_TO_EQUIP:
			served = true;
			AttachDaQuy(session, Read<PBIntLongInt>(body));
			return;
		case Network.SendMsgUtils.REMOVE_DA_QUY_FROM_EQUIP:
			served = true;
			RemoveDaQuy(session, Read<PBLong>(body).Value);
			return;
		case Network.SendMsgUtils.TAI_CHE:
			served = true;
			TaiChe(session, Read<PBLong>(body).Value);
			return;
		case Network.SendMsgUtils.CHUYEN_HOA:
			served = true;
			ChuyenHoa(session, Read<PBLongLong>(body));
			return;
		case Network.SendMsgUtils.UPGRADE_BST:
			served = true;
			UpgradeBST(session, Read<PBInt>(body).Value);
			return;
		case Network.SendMsgUtils.KHAM_NGOC_BST:
			served = true;
			KhamNgocBST(session, Read<PBIntInt>(body));
			return;
		case Network.SendMsgUtils.THAO_NGOC_BST:
			served = true;
			ThaoNgocBST(session, Read<PBInt>(body).Value);
			return;
		case Network.SendMsgUtils.NANG_CAP_NGOC_KHAM:
			served = true;
			NangCapNgocKham(session, Read<InfoNangNgocKhamPB>(body));
			return;
		case Network.SendMsgUtils.GHEP_NGOC:
			served = true;
			GhepNgoc(session, Read<PBInt>(body).Value);
			return;
		}
	}

	/// <summary>
	/// The star table (DataConfig/Json/DucLoInfo.json, as TabDucLo reads it): per star reached, its
	/// rate and its costs.
	/// </summary>
	private static readonly List<DUC_LO_INFO_JSON> ducLoTable = UtilityCode.GetListDataJson<DUC_LO_INFO_JSON>("DucLoInfo.json");

	/// <summary>
	/// Raises a piece of equipment one star: it costs the next star's silver or gold (Type), crystals
	/// and diamonds, all or nothing, and succeeds at the table's rate; the answer carries the star and
	/// what is left (EQUIP_UPSTAR). A piece the character lacks or at its last star, or too little of
	/// a cost, gets a notice.
	/// </summary>
	private static void EquipUpStar(Session session, EquipUpgradePB pb)
	{
		Console.WriteLine("[game] " + session.user + " -> EQUIP_UPSTAR " + pb.equipId + " " + (ItemType)pb.Type);
		EquipPB equip = FindEquip(session.character, pb.equipId);
		DUC_LO_INFO_JSON next = equip == null ? null : ducLoTable.Find(row => row.star == equip.Star + 1);
		if (next == null)
		{
			Notice(session, StringConfig.KoCoTrangBiCuongHoa);
			return;
		}
		bool gold = pb.Type == (int)ItemType.VANG;
		int money = gold ? (int)ItemType.VANG : (int)ItemType.BAC;
		long price = gold ? next.xuReq : next.BacReq;
		string lacking = ResourceOf(session.character, money) < price ? (gold ? "vàng" : "bạc")
			: ResourceOf(session.character, (int)ItemType.PHA_LE) < next.PhaLeReq ? "pha lê"
			: ResourceOf(session.character, (int)ItemType.KIM_CUONG) < next.diaReq ? "kim cương" : null;
		if (lacking != null || !AddResources(session, new Dictionary<int, long> { [money] = -price, [(int)ItemType.PHA_LE] = -next.PhaLeReq, [(int)ItemType.KIM_CUONG] = -next.diaReq }))
		{
			Notice(session, "Không đủ " + (lacking ?? "nguyên liệu"));
			return;
		}
		bool success = Roll(next.rate);
		if (success)
		{
			equip.Star++;
		}
		Send(session.stream, session.user, CMDClient.EQUIP_UPSTAR, "EQUIP_UPSTAR " + equip.Id + (success ? " success star " : " failed star ") + equip.Star,
			new EquipUpstarResponsePB { Success = success, equipId = equip.Id, Star = equip.Star, Ryo = ResourceOf(session.character, money), Diamond = ResourceOf(session.character, (int)ItemType.KIM_CUONG), phaLe = ResourceOf(session.character, (int)ItemType.PHA_LE) });
	}

	/// <summary>
	/// The socket table (DataConfig/Json/KhamNgocInfo.json, as TabKhamNgoc reads it): per socket, the
	/// silver or gold that sets a gem there and the diamonds that take it back.
	/// </summary>
	private static readonly List<CUONG_HOA_INFO_JSON> khamNgocTable = UtilityCode.GetListDataJson<CUONG_HOA_INFO_JSON>("KhamNgocInfo.json");

	/// <summary>
	/// Sets a gem of the bag (value1, its item type) into the next socket of a piece (value2; as many
	/// sockets as stars) for the socket's silver or gold (value3); answers with the piece's gems
	/// (ATTACH_DA_QUY_TO_EQUIP).
	/// </summary>
	private static void AttachDaQuy(Session session, PBIntLongInt pb)
	{
		Console.WriteLine("[game] " + session.user + " -> ATTACH_DA_QUY_TO_EQUIP " + pb.Value2 + " " + (ItemType)pb.Value1 + " " + (ItemType)pb.Value3);
		EquipPB equip = FindEquip(session.character, pb.Value2);
		long[] gems = AttachGem(session, equip?.listNgocKhams, equip?.Star ?? 0, pb.Value1, pb.Value3);
		if (gems == null)
		{
			return;
		}
		equip.listNgocKhams = gems;
		Send(session.stream, session.user, CMDClient.ATTACH_DA_QUY_TO_EQUIP, "ATTACH_DA_QUY_TO_EQUIP " + equip.Id + " [" + string.Join(",", gems) + "]", new KhamDaQuyToEquipResponsePB { equipId = equip.Id, listNgocKhams = gems });
	}

	/// <summary>
	/// The gems after one of the bag (gemType) goes into the next of sockets, paid with the socket's
	/// silver or gold (money) and the gem; null, after a notice, when no socket is free, the gem is not
	/// one or a cost is short.
	/// </summary>
	private static long[] AttachGem(Session session, long[] gems, int sockets, int gemType, int money)
	{
		int count = gems?.Length ?? 0;
		CUONG_HOA_INFO_JSON next = khamNgocTable.Find(row => row.level == count + 1);
		if (next == null || count >= sockets || gemType != (int)ItemType.DA_QUY)
		{
			Notice(session, StringConfig.HetChoDatNgocKham);
			return null;
		}
		bool gold = money == (int)ItemType.VANG;
		if (!AddResources(session, new Dictionary<int, long> { [gold ? (int)ItemType.VANG : (int)ItemType.BAC] = -(gold ? next.numberXu : next.numberRyo), [gemType] = -1 }))
		{
			Notice(session, ResourceOf(session.character, gemType) < 1 ? StringConfig.KoCoNgocKham : "Không đủ " + (gold ? "vàng" : "bạc"));
			return null;
		}
		return new List<long>(gems ?? new long[0]) { gemType }.ToArray();
	}
	/// <summary>
	/// Takes the last gem of a piece back into the bag for its socket's diamonds; answers with the
	/// piece's gems (REMOVE_DA_QUY_FROM_EQUIP).
	/// </summary>
	private static void RemoveDaQuy(Session session, long equipId)
	{
		Console.WriteLine("[game] " + session.user + " -> REMOVE_DA_QUY_FROM_EQUIP " + equipId);
		EquipPB equip = FindEquip(session.character, equipId);
		long[] gems = RemoveGem(session, equip?.listNgocKhams);
		if (gems == null)
		{
			return;
		}
		equip.listNgocKhams = gems;
		Send(session.stream, session.user, CMDClient.REMOVE_DA_QUY_FROM_EQUIP, "REMOVE_DA_QUY_FROM_EQUIP " + equip.Id + " [" + string.Join(",", gems) + "]", new KhamDaQuyToEquipResponsePB { equipId = equip.Id, listNgocKhams = gems });
	}

	/// <summary>
	/// The gems after the last goes back into the bag for its socket's diamonds; null, after a notice,
	/// when there is none or too few diamonds.
	/// </summary>
	private static long[] RemoveGem(Session session, long[] gems)
	{
		int count = gems?.Length ?? 0;
		CUONG_HOA_INFO_JSON last = khamNgocTable.Find(row => row.level == count);
		if (count == 0 || last == null)
		{
			Notice(session, StringConfig.ChuaCoNgocKhamTrangBi);
			return null;
		}
		if (!AddResources(session, new Dictionary<int, long> { [(int)ItemType.KIM_CUONG] = -last.numberKimCuong, [(int)gems[count - 1]] = 1 }))
		{
			Notice(session, "Không đủ kim cương");
			return null;
		}
		return gems[..(count - 1)];
	}
	/// <summary>
	/// The recycle table (DataConfig/Json/TaiCheInfo.json, as TabTaiChe reads it): what each piece of
	/// the equipment table becomes.
	/// </summary>
	private static readonly List<TaiCheInfoJson> taiCheTable = UtilityCode.GetListDataJson<TaiCheInfoJson>("TaiCheInfo.json");

	/// <summary>
	/// Recycles a piece of equipment (worn ones come off): it leaves the bag (REMOVE_EQUIP) and its
	/// row's items come in (UPDATE_BAG); answers TAI_CHE_SUCCESS with what it became. A piece the
	/// character lacks or the table has no row for gets a notice.
	/// </summary>
	private static void TaiChe(Session session, long equipId)
	{
		Console.WriteLine("[game] " + session.user + " -> TAI_CHE " + equipId);
		EquipPB equip = FindEquip(session.character, equipId);
		TaiCheInfoJson row = equip == null ? null : taiCheTable.Find(t => t.itemType == equip.infoId);
		if (row == null || TakeEquip(session, equipId) == null)
		{
			Notice(session, "Trang bị không hợp lệ");
			return;
		}
		GiveItems(session, null, new Dictionary<int, long> { [row.targetType] = row.number });
		Send(session.stream, session.user, CMDClient.TAI_CHE_SUCCESS, "TAI_CHE_SUCCESS " + (ItemType)row.targetType + " " + row.number, new PBIntLong { Key = row.targetType, Value = row.number });
	}

	/// <summary>
	/// The collection book's level table (DataConfig/Json/BSTCuongHoaInfo.json, as TabCuongHoaBST reads
	/// it): per next level, its silver, crystals and rate.
	/// </summary>
	private static readonly List<CUONG_HOA_INFO_JSON> bstTable = UtilityCode.GetListDataJson<CUONG_HOA_INFO_JSON>("BSTCuongHoaInfo.json");

	/// <summary>
	/// The character's collection book of a kind (TypeBST), or null.
	/// </summary>
	private static GalleryPB FindGallery(Character character, int typeBST)
	{
		lock (character.bag)
		{
			return character.bag.galleryInfoes.Find(g => g.typeGallery == typeBST);
		}
	}

	/// <summary>
	/// Sends a collection book as it now is (COLLECTION_BOOK).
	/// </summary>
	private static void SendGallery(Session session, GalleryPB gallery)
	{
		Send(session.stream, session.user, CMDClient.COLLECTION_BOOK, "COLLECTION_BOOK level " + gallery.Level + " gems [" + string.Join(",", gallery.listNgocKhams ?? new long[0]) + "]", gallery);
	}

	/// <summary>
	/// Raises a collection book one level for the next level's silver and crystals, at its rate; the
	/// outcome goes as a notice, the book as it now is after it. No book, the last level or a cost
	/// short: a notice.
	/// </summary>
	private static void UpgradeBST(Session session, int typeBST)
	{
		Console.WriteLine("[game] " + session.user + " -> UPGRADE_BST " + (TypeBST)typeBST);
		GalleryPB gallery = FindGallery(session.character, typeBST);
		CUONG_HOA_INFO_JSON next = gallery == null ? null : bstTable.Find(row => row.level == gallery.Level + 1);
		if (next == null)
		{
			Notice(session, "Không thể nâng cấp bộ sưu tập này");
			return;
		}
		if (!AddResources(session, new Dictionary<int, long> { [(int)ItemType.BAC] = -next.numberRyo, [(int)ItemType.PHA_LE] = -next.numberPhaLe }))
		{
			Notice(session, "Không đủ nguyên liệu");
			return;
		}
		bool success = Roll(next.rate);
		if (success)
		{
			gallery.Level++;
		}
		Notice(session, success ? StringConfig.NangCapThanhCong : StringConfig.NangCapThatBai);
		SendGallery(session, gallery);
	}

	/// <summary>
	/// Sets a gem of the bag into a collection book's next socket (as many as its levels) for the
	/// socket's silver or gold (value); answers with the book.
	/// </summary>
	private static void KhamNgocBST(Session session, PBIntInt pb)
	{
		Console.WriteLine("[game] " + session.user + " -> KHAM_NGOC_BST " + (TypeBST)pb.Key + " " + (ItemType)pb.Value);
		GalleryPB gallery = FindGallery(session.character, pb.Key);
		long[] gems = AttachGem(session, gallery?.listNgocKhams, gallery?.Level ?? 0, (int)ItemType.DA_QUY, pb.Value);
		if (gems == null)
		{
			return;
		}
		gallery.listNgocKhams = gems;
		SendGallery(session, gallery);
	}
	/// <summary>
	/// Takes a collection book's last gem back into the bag for its socket's diamonds; answers with the
	/// book.
	/// </summary>
	private static void ThaoNgocBST(Session session, int typeBST)
	{
		Console.WriteLine("[game] " + session.user + " -> THAO_NGOC_BST " + (TypeBST)typeBST);
		GalleryPB gallery = FindGallery(session.character, typeBST);
		long[] gems = RemoveGem(session, gallery?.listNgocKhams);
		if (gems == null)
		{
			return;
		}
		gallery.listNgocKhams = gems;
		SendGallery(session, gallery);
	}
	/// <summary>
	/// True at rate percent of the calls (the upgrades' luck).
	/// </summary>
	private static bool Roll(long rate)
	{
		lock (upgradeLuck)
		{
			return upgradeLuck.Next(100) < rate;
		}
	}

	/// <summary>
	/// Moves the level of a piece (key) onto another (value), neither worn, for a transfer ticket; the
	/// first goes back to level 0. Answers with both pieces (UPDATE_EQUIP) and CHUYEN_HOA_DATA. Pieces
	/// the character lacks, worn, the same one, a first without a level or no ticket: a notice.
	/// </summary>
	private static void ChuyenHoa(Session session, PBLongLong pb)
	{
		Console.WriteLine("[game] " + session.user + " -> CHUYEN_HOA " + pb.Key + " -> " + pb.Value);
		EquipPB from = FindEquip(session.character, pb.Key);
		EquipPB to = FindEquip(session.character, pb.Value);
		if (from == null || to == null || from == to || from.Level == 0 || from.State == (int)ItemState.TRANG_BI || to.State == (int)ItemState.TRANG_BI)
		{
			Notice(session, "Trang bị không hợp lệ");
			return;
		}
		if (!AddResource(session, (int)ItemType.VE_CHUYEN_HOA_SO_CAP, -1))
		{
			Notice(session, "Không đủ vé chuyển hóa");
			return;
		}
		to.Level = from.Level;
		from.Level = 0;
		SendEquips(session, from, to);
		Send(session.stream, session.user, CMDClient.CHUYEN_HOA_DATA, "CHUYEN_HOA_DATA " + from.Id + " -> " + to.Id + " level " + to.Level, new PBLongLong { Key = from.Id, Value = to.Id });
	}

	/// <summary>
	/// Merges gem bags of a level (TUI_NGOC_LV0 .. TUI_NGOC_LV7) into a gem (TypeEquip.NGOC_KHAM + the level
	/// + 1): it takes TabGhepNgoc.SO_NGOC_GHEP of them (UPDATE_RESOURCE), gives the gem (UPDATE_BAG) and
	/// answers OTHER_UPGRADE 309 (PBIntLong: GHEP_NGOC, the gem). Another item or too few bags gets a notice.
	/// </summary>
	private static void GhepNgoc(Session session, int type)
	{
		Console.WriteLine("[game] " + session.user + " -> GHEP_NGOC " + (ItemType)type);
		int level = Il2Cpp.TabGhepNgoc.LevelTuiNgoc((ItemType)type);
		if (level < 0 || !AddResource(session, type, -Il2Cpp.TabGhepNgoc.SO_NGOC_GHEP))
		{
			Notice(session, "Không đủ ngọc");
			return;
		}
		EquipPB gem = NewEquip(session.character, (int)TypeEquip.NGOC_KHAM + level + 1, TypeEquip.NGOC_KHAM, ItemState.TUI_DO);
		GiveItems(session, new List<EquipPB> { gem }, null);
		Send(session.stream, session.user, CMDClient.OTHER_UPGRADE, "OTHER_UPGRADE GHEP_NGOC " + gem.Id + " " + gem.infoId,
			new PBIntLong { Key = (int)TypeCuongHoa.GHEP_NGOC, Value = gem.Id });
	}

	/// <summary>
	/// The gem upgrade table (DataConfig/Json/NangCapNgocKhamInfo.json, as TabNangCapNgocKham reads it): per
	/// gem level reached, its silver or gold, the gems it takes and its rate.
	/// </summary>
	private static readonly List<NangCapNgocKhamUiDataJson> nangCapNgocKhamTable = UtilityCode.GetListDataJson<NangCapNgocKhamUiDataJson>("NangCapNgocKhamInfo.json");

	/// <summary>
	/// Upgrades gems of one level (the character's, TypeEquip.NGOC_KHAM) into one of the next: it costs the
	/// next level's money of typeMoney (silver or gold) and succeeds at its rate, when the gems it takes go
	/// (REMOVE_EQUIP) and the new one comes (UPDATE_BAG); a failure keeps them. Answers OTHER_UPGRADE
	/// (PBIntLong: NANG_CAP_NGOC_KHAM, the new gem or 0). Gems not the character's or of several levels, the
	/// last level, too few gems or too little money get a notice.
	/// </summary>
	private static void NangCapNgocKham(Session session, InfoNangNgocKhamPB pb)
	{
		long[] ids = pb.listNgocKhams ?? new long[0];
		Console.WriteLine("[game] " + session.user + " -> NANG_CAP_NGOC_KHAM [" + string.Join(",", ids) + "] " + (ItemType)pb.typeMoney);
		List<EquipPB> gems = new List<EquipPB>();
		foreach (long id in ids)
		{
			EquipPB gem = FindEquip(session.character, id);
			if (gem == null || gem.Type != (int)TypeEquip.NGOC_KHAM || gem.infoId != FindEquip(session.character, ids[0]).infoId || gems.Contains(gem))
			{
				Notice(session, "Không thể thêm ngọc khảm vào");
				return;
			}
			gems.Add(gem);
		}
		NangCapNgocKhamUiDataJson next = gems.Count == 0 ? null : nangCapNgocKhamTable.Find(row => row.level == gems[0].infoId - (int)TypeEquip.NGOC_KHAM + 1);
		if (next == null)
		{
			Notice(session, "Ngọc khảm đã đạt cấp tối đa");
			return;
		}
		if (gems.Count < next.nguyenlieu)
		{
			Notice(session, "Không đủ ngọc khảm");
			return;
		}
		bool gold = pb.typeMoney == (int)ItemType.VANG;
		if (!AddResource(session, gold ? (int)ItemType.VANG : (int)ItemType.BAC, -next.numberMoney))
		{
			Notice(session, "Không đủ " + (gold ? "vàng" : "bạc"));
			return;
		}
		long made = 0;
		if (Roll((long)next.rate))
		{
			foreach (EquipPB gem in gems.GetRange(0, next.nguyenlieu))
			{
				TakeEquip(session, gem.Id);
			}
			EquipPB upgraded = NewEquip(session.character, (int)TypeEquip.NGOC_KHAM + next.level, TypeEquip.NGOC_KHAM, ItemState.TUI_DO);
			GiveItems(session, new List<EquipPB> { upgraded }, null);
			made = upgraded.Id;
		}
		Send(session.stream, session.user, CMDClient.OTHER_UPGRADE, "OTHER_UPGRADE NANG_CAP_NGOC_KHAM " + (made != 0 ? "success " + made : "failed"),
			new PBIntLong { Key = (int)TypeCuongHoa.NANG_CAP_NGOC_KHAM, Value = made });
	}
}
