/*
 * Copies a DeTuData into a flat record of its identity, class, placement, state, hp, mana, level
 * and two equipment-related lists, reading pb only inside the constructor.
 */
using System.Collections.Generic;
using DataResponsePB;

public class Data_UeThoProperties
{
	/// <summary>
	/// pb must be non-null, since reading its first member would throw.
	/// </summary>
	public Data_UeThoProperties(DeTuData pb)
	{
		id = pb.id;
		playerId = pb.playerId;
		playerName = pb.playerName;
		infoId = pb.infoId;
		characterId = pb.characterId;
		skinId = pb.skinId;
		classId = pb.classId;
		thamBayId = pb.thamBayId;
		timeCooldownDanhThuong = pb.timeCooldownDanhThuong;
		cx = pb.cx;
		cy = pb.cy;
		state = pb.state;
		currentHp = pb.currentHp;
		maxHp = pb.maxHp;
		currentMana = pb.currentMana;
		maxMana = pb.maxMana;
		level = pb.level;
		// These two lists are assigned by reference, so they are the same list objects as pb's,
		// and later edits on either side show in both.
		listSkillByEquip = pb.listSkillByEquip;
		listEquipsActive = pb.listEquipsActive;
	}

	public void UpdateSkillEquipDeTu(List<int> list)
	{
	}

	public long id;

	public long playerId;

	public string playerName;

	public int infoId;

	public int characterId;

	public int skinId;

	public int classId;

	public int thamBayId;

	public int timeCooldownDanhThuong;

	public int cx;

	public int cy;

	public int state;

	public long currentHp;

	public long maxHp;

	public long currentMana;

	public long maxMana;

	public int level;

	public List<int> listSkillByEquip;

	public List<long> listEquipsActive;
}
