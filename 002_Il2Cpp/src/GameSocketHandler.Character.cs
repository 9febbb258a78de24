using System.Collections.Generic;
using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The whole bag again: it replaces the one held (MyInventory.UpdateBag).
	/// </summary>
	public void GetInfoBag(object data)
	{
		GameManager.Instance.GetMyInventory().UpdateBag((BagPB)data);
	}

	/// <summary>
	/// Items put into the bag: the new equipment and the new counts of the resources.
	/// </summary>
	public void GetUpdateInfoItem(object data)
	{
		AddNewItemPB pb = (AddNewItemPB)data;
		MyInventory inventory = GameManager.Instance.GetMyInventory();
		inventory.AddListItem(pb.listEquips);
		inventory.UpdateVatPham(pb.mapResources, null);
	}

	/// <summary>
	/// New equipment, as GetUpdateInfoItem.
	/// </summary>
	public void NewEquip(object data)
	{
		GetUpdateInfoItem(data);
	}

	/// <summary>
	/// Equipment that changed (level, star, state), as it now is.
	/// </summary>
	public void UpdateEquip(object data)
	{
		GameManager.Instance.GetMyInventory().UpdateListItem(((UpdateEquipPB)data).Equips.ConvertAll(pb => new EquipData(pb)));
	}

	/// <summary>
	/// One item's new state (equipped, in the bag, in the chest).
	/// </summary>
	public void GetUpdateStateItem(object data)
	{
		PlayerSetStateItemPB pb = (PlayerSetStateItemPB)data;
		GameManager.Instance.GetMyInventory().UpdateListItem(new Dictionary<long, int> { [pb.idItem] = pb.State });
	}

	/// <summary>
	/// The new counts of resources (bag and chest).
	/// </summary>
	public void UpdateResource(object data)
	{
		UpdateResourcePB pb = (UpdateResourcePB)data;
		GameManager.Instance.GetMyInventory().UpdateVatPham(pb.Resources, pb.resourcesBoxs);
	}

	/// <summary>
	/// Equipment that left the bag (sold, traded, consumed), by id.
	/// </summary>
	public void RemoveEquip(object data)
	{
		GameManager.Instance.GetMyInventory().RemoveListItem(new List<long>(((PBListLong)data).Lists ?? new long[0]));
	}

	/// <summary>
	/// The slots of the bag (key) and of the chest (value).
	/// </summary>
	public void UpdateMaxSlotResource(object data)
	{
		PBIntInt pb = (PBIntInt)data;
		GameManager.Instance.GetMyInventory().UpdateMaxSlot(pb.Key, pb.Value);
	}

	/// <summary>
	/// The character's stats (PlayerStats -> value).
	/// </summary>
	public void UpdateChiSoMainCharacter(object data)
	{
		GameManager.Instance.SetUpdateMyProperties((PropsInfoPB)data);
	}

	/// <summary>
	/// The potential points: left to spend and held by each stat.
	/// </summary>
	public void PlayerUpdatePoint(object data)
	{
		GameManager.Instance.UpdateMyAttributes((DiemTiemNangDataPB)data);
	}

	/// <summary>
	/// The answer to an equipment upgrade: the piece as it now is, and whether it went up.
	/// </summary>
	public void EquipUpgrade(object data)
	{
		GameManager.Instance.CallSub_HandleUpgrade((UpgradeEquipResponsePB)data);
	}

	/// <summary>
	/// The skill slots as the server now holds them (slot -> skill id).
	/// </summary>
	public void SkillDataPlayer(object data)
	{
		GameManager.Instance.CallChangeEquipSkill(((SkillDataPB)data).mapSkillSlots);
	}

	/// <summary>
	/// A skill gone up a level: its old and new id, the skill points left.
	/// </summary>
	public void UpgradeSkillSuccess(object data)
	{
		GameManager.Instance.UpgradeSkillSuccess((UpgradeSkillSuccessPB)data);
	}

	/// <summary>
	/// The skill points left.
	/// </summary>
	public void UpdatePointUpSkill(object data)
	{
		GameManager.Instance.UpdateSkillPoint((PBInt)data);
	}

	/// <summary>
	/// The secret arts' levels (DATA_BI_THUAT_INFO, the skill table's rows of the arts); it comes at the
	/// login, before "Gameplay" has loaded, and then waits in SceneLoader.
	/// </summary>
	public void ListDataBiThuatInfo(object data)
	{
		ListSkillDataPB pb = (ListSkillDataPB)data;
		if (GameManager.Instance == null)
		{
			SceneLoader.Instance.SetDataBiThuatTemp(pb);
			return;
		}
		SceneLoader.Instance.LoadBiThuatProperties(pb);
	}

	/// <summary>
	/// A secret art unlocked or gone up a level: its old level's id (0 when new) and its new one's.
	/// </summary>
	public void UnlockOrUpgradeSuccessBiThuat(object data)
	{
		GameManager.Instance.UnlockOrUpgradeBiThuat((UpgradeSkillSuccessPB)data);
	}
}
