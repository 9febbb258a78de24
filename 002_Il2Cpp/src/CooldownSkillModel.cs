/// <summary>
/// A plain data record of four public fields, slot, idSkill, timeCanUse and manaCost, with no
/// logic.
/// </summary>
public class CooldownSkillModel
{
	public CooldownSkillModel()
	{
	}

	public int slot;

	public int idSkill;

	public long timeCanUse;

	public int manaCost;
}
