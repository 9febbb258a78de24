// Stand-in for the game's socket server: the equipment upgrade tabs other than the enhance tab (stars, ...), from the same tables as the client.
using System;
using System.Collections.Generic;
using DataResponsePB;

public static partial class GameSocketService
{
	/// <summary>
	/// A new character's crystals (for stars).
	/// </summary>
	static partial void CreateCharacterUpgrade(Character character)
	{
		character.bag.Resources[(int)ItemType.PHA_LE] = 30;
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
}
