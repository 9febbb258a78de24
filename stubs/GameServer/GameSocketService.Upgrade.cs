// Stand-in for the game's socket server: the equipment upgrade tabs other than the enhance tab (stars, ...), from the same tables as the client.
using System;
using System.Collections.Generic;
using DataResponsePB;

public static partial class GameSocketService
{
	/// <summary>
	/// A new character's crystals (for stars) and gems (for sockets).
	/// </summary>
	static partial void CreateCharacterUpgrade(Character character)
	{
		character.bag.Resources[(int)ItemType.PHA_LE] = 30;
		character.bag.Resources[(int)ItemType.DA_QUY] = 3;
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
		bool success;
		lock (upgradeLuck)
		{
			success = upgradeLuck.Next(100) < next.rate;
		}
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
	/// sockets as stars) for the socket's silver or gold (value3), the gem with it; answers with the
	/// piece's gems (ATTACH_DA_QUY_TO_EQUIP). No such piece, no free socket, or a cost short: a notice.
	/// </summary>
	private static void AttachDaQuy(Session session, PBIntLongInt pb)
	{
		Console.WriteLine("[game] " + session.user + " -> ATTACH_DA_QUY_TO_EQUIP " + pb.Value2 + " " + (ItemType)pb.Value1 + " " + (ItemType)pb.Value3);
		EquipPB equip = FindEquip(session.character, pb.Value2);
		int count = equip?.listNgocKhams?.Length ?? 0;
		CUONG_HOA_INFO_JSON next = khamNgocTable.Find(row => row.level == count + 1);
		if (equip == null || next == null || count >= equip.Star || pb.Value1 != (int)ItemType.DA_QUY)
		{
			Notice(session, StringConfig.HetChoDatNgocKham);
			return;
		}
		bool gold = pb.Value3 == (int)ItemType.VANG;
		int money = gold ? (int)ItemType.VANG : (int)ItemType.BAC;
		if (!AddResources(session, new Dictionary<int, long> { [money] = -(gold ? next.numberXu : next.numberRyo), [pb.Value1] = -1 }))
		{
			Notice(session, ResourceOf(session.character, pb.Value1) < 1 ? StringConfig.KoCoNgocKham : "Không đủ " + (gold ? "vàng" : "bạc"));
			return;
		}
		List<long> gems = new List<long>(equip.listNgocKhams ?? new long[0]) { pb.Value1 };
		equip.listNgocKhams = gems.ToArray();
		Send(session.stream, session.user, CMDClient.ATTACH_DA_QUY_TO_EQUIP, "ATTACH_DA_QUY_TO_EQUIP " + equip.Id + " [" + string.Join(",", gems) + "]", new KhamDaQuyToEquipResponsePB { equipId = equip.Id, listNgocKhams = equip.listNgocKhams });
	}

	/// <summary>
	/// Takes the last gem of a piece back into the bag for its socket's diamonds; answers with the
	/// piece's gems (REMOVE_DA_QUY_FROM_EQUIP). No gem, or too few diamonds: a notice.
	/// </summary>
	private static void RemoveDaQuy(Session session, long equipId)
	{
		Console.WriteLine("[game] " + session.user + " -> REMOVE_DA_QUY_FROM_EQUIP " + equipId);
		EquipPB equip = FindEquip(session.character, equipId);
		int count = equip?.listNgocKhams?.Length ?? 0;
		CUONG_HOA_INFO_JSON last = khamNgocTable.Find(row => row.level == count);
		if (count == 0 || last == null)
		{
			Notice(session, StringConfig.ChuaCoNgocKhamTrangBi);
			return;
		}
		long gem = equip.listNgocKhams[count - 1];
		if (!AddResources(session, new Dictionary<int, long> { [(int)ItemType.KIM_CUONG] = -last.numberKimCuong, [(int)gem] = 1 }))
		{
			Notice(session, "Không đủ kim cương");
			return;
		}
		equip.listNgocKhams = equip.listNgocKhams[..(count - 1)];
		Send(session.stream, session.user, CMDClient.REMOVE_DA_QUY_FROM_EQUIP, "REMOVE_DA_QUY_FROM_EQUIP " + equip.Id + " [" + string.Join(",", equip.listNgocKhams) + "]", new KhamDaQuyToEquipResponsePB { equipId = equip.Id, listNgocKhams = equip.listNgocKhams });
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
}
