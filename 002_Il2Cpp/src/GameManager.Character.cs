using System.Linq;
using JalnoVia.DesignPattern;

public partial class GameManager : Singleton<GameManager>
{
	/// <summary>
	/// The bag of the login, which the server's bag messages change (GameSocketHandler.Character.cs).
	/// </summary>
	public MyInventory GetMyInventory()
	{
		return _myInventory;
	}

	/// <summary>
	/// A skill gone up a level: the new id takes the old one's place among the unlocked skills and in
	/// its slot; the skill points follow, the skill bar and the skill tree hear of it.
	/// </summary>
	public void UpgradeSkillSuccess(DataResponsePB.UpgradeSkillSuccessPB pb)
	{
		DataResponsePB.SkillDataPB skills = _dataLoginTemp?.skillData;
		if (skills == null) return;
		int index = skills.listSkillUnlocks == null ? -1 : System.Array.IndexOf(skills.listSkillUnlocks, pb.idSkillOld);
		if (index >= 0) skills.listSkillUnlocks[index] = pb.idSkillNew;
		foreach (System.Collections.Generic.KeyValuePair<int, int> slot in new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, int>>(skills.mapSkillSlots))
		{
			if (slot.Value == pb.idSkillOld) skills.mapSkillSlots[slot.Key] = pb.idSkillNew;
		}
		skills.pointUpSkill = pb.pointSkill;
		CallChangeEquipSkill();
		CallUpdateMyTreeSkill();
	}

	/// <summary>
	/// A secret art's level (its row of DATA_BI_THUAT_INFO), the last one for level 0; null when it has none.
	/// </summary>
	public SkillProperties GetBiThuatLevel(int indexSkill, int level)
	{
		System.Collections.Generic.List<DataResponsePB.SkillInfoPB> rows = _playerManager?.ListBiThuat?.listSkills.FindAll(x => x.Id == indexSkill);
		DataResponsePB.SkillInfoPB row = level == 0 ? rows?.OrderBy(x => x.Level).LastOrDefault() : rows?.Find(x => x.Level == level);
		return row == null ? null : new SkillProperties(row);
	}

	/// <summary>
	/// A secret art unlocked (no old id) or gone up a level: the new level's id takes the old one's place
	/// among the unlocked; the secret arts' tab and the popup showing it hear of it.
	/// </summary>
	public void UnlockOrUpgradeBiThuat(DataResponsePB.UpgradeSkillSuccessPB pb)
	{
		DataResponsePB.SkillDataPB skills = _dataLoginTemp?.skillData;
		if (skills == null) return;
		int[] unlocks = skills.listBiThuatUnlocks ?? new int[0];
		int index = System.Array.IndexOf(unlocks, pb.idSkillOld);
		if (index >= 0)
		{
			unlocks[index] = pb.idSkillNew;
		}
		else
		{
			skills.listBiThuatUnlocks = unlocks.Append(pb.idSkillNew).ToArray();
			_subNewBiThuatUnlocked?.Invoke();
		}
		DataResponsePB.SkillInfoPB row = _playerManager?.ListBiThuat?.listSkills.Find(x => x.idSkill == pb.idSkillNew);
		if (row != null) CallUpdateMyBiThuat(row.Id, _playerManager.GetMyPlayer().Properties.TypeCharacter);
	}
}
