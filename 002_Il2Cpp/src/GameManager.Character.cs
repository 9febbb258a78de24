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
}
