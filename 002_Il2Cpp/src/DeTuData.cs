/*
 * Holds a DeTu's stats, skills, equipment and map placement, built from one of three protocol
 * messages. The DeTuPB path runs through UpdateData, which copies each collection into new lists
 * and dictionaries and reads current hp and mana from the listChiSo stat table through GetChiSo.
 * The spawn path fills name, placement, hp and mana directly from the message. The two-argument
 * constructor re-runs UpdateData and then restores the earlier record's name, placement and
 * hp/mana over it.
 */
using System.Collections.Generic;
using DataResponsePB;

public class DeTuData
{
	/// <summary>
	/// Set from GetChiSo in UpdateData, directly in the spawn constructor, or copied from an
	/// earlier record; maxHp and maxMana are set only by the latter two.
	/// </summary>
	public long currentHp { get; set; }
	public long maxHp { get; set; }
	public long currentMana { get; set; }
	public long maxMana { get; set; }

	/// <summary>
	/// DeTuPB carries no name: the disciple goes by its master's name (playerId is the master's).
	/// </summary>
	public DeTuData(DeTuPB pb)
	{
		UpdateData(pb);
		// UpdateData never touches playerName, so a later UpdateData call keeps the name set here.
		playerName = GameManager.Instance != null ? GameManager.Instance.GetMyName() : null;
	}

	public void UpdateData(DeTuPB pb)
	{
		id = pb.Id;
		playerId = pb.playerId;
		infoId = pb.infoId;
		characterId = pb.characterId;
		skinId = pb.skinId;
		quality = pb.Quality;
		star = pb.Star;
		classId = pb.classId;
		level = pb.Level;
		exp = pb.Exp;
		thamBayId = pb.thamBayId;
		timeCooldownDanhThuong = pb.timeCooldownDanhThuong;
		levelThucTinh = pb.levelThucTinh;
		// Dictionary and List copies throw on a null source, so listChiSoes, listHieuUngs,
		// listBuffLevel50s, listThucTinhs, listDesBuffs and listSkillAndvalues in pb must be
		// non-null.
		listChiSo = new Dictionary<int, long>(pb.listChiSoes);
		// Must follow the listChiSo assignment: GetChiSo reads that table, which before this point
		// is null on first use or holds the previous message's stats.
		currentHp = GetChiSo(PlayerStats.CURRENT_HP);
		currentMana = GetChiSo(PlayerStats.CURRENT_MANA);
		ListEffect = new Dictionary<int, int>(pb.listHieuUngs);
		listBuffLevel50 = new Dictionary<int, int>(pb.listBuffLevel50s);
		listChiSoThucTinh = new Dictionary<int, int>(pb.listThucTinhs);
		// The ?? guard turns a null array into an empty list, so these list fields are never null
		// after UpdateData.
		listNoiTai = new List<int>(pb.listIdNoiTais ?? new int[0]);
		listDesBuffMain = new List<string>(pb.listDesBuffs);
		pointDamage = pb.pointDamage;
		pointHp = pb.pointHp;
		pointThanPhap = pb.pointThanPhap;
		pointChakra = pb.pointChakra;
		listSkillActive = new List<int>(pb.listSkillActives ?? new int[0]);
		listBiThuatActive = new List<int>(pb.listBiThuatActives ?? new int[0]);
		listEquipsActive = new List<long>(pb.listEquips ?? new long[0]);
		listSkillByEquip = new List<int>(pb.listSkillByTrangBis ?? new int[0]);
		listSkillAndvalues = new Dictionary<int, int>(pb.listSkillAndvalues);
		idSkinDTUse = pb.idSkinGallery;
		numberTheTay = pb.numberTheTay;
	}

	/// <summary>
	/// A new record of pb that keeps what the earlier one knew beyond it (its name, place, state, hp and mana).
	/// </summary>
	public DeTuData(DeTuPB pb, DeTuData data)
	{
		UpdateData(pb);
		playerName = data.playerName;
		cx = data.cx;
		cy = data.cy;
		state = data.state;
		flagId = data.flagId;
		// Overwrites the hp and mana UpdateData just read from pb's stat table, so these values
		// come from the earlier record.
		currentHp = data.currentHp;
		maxHp = data.maxHp;
		currentMana = data.currentMana;
		maxMana = data.maxMana;
	}

	public void ApplyListSkillAndValue(Dictionary<int, int> slotToSkillId, int[] listSkillActivesLegacy = null)
	{
	}

	public void ApplyListSkillAndValueFromArray(int[] skillIdsBySlot)
	{
	}

	public void RebuildListSkillActiveFromMap()
	{
	}

	public bool TryGetSkillSlot(int skillId, out int slot)
	{
		slot = default(int);
		return default(bool);
	}

	public bool HasSkillId(int skillId)
	{
		return default(bool);
	}

	/// <summary>
	/// Leaves listChiSo and every skill and equipment collection except ListEffect null, so
	/// GetChiSo returns 0 for any stat on this record.
	/// </summary>
	public DeTuData(DeTuDataSpawnPB pb)
	{
		id = pb.Id;
		playerId = pb.playerId;
		playerName = pb.nameDeTu;
		infoId = pb.infoId;
		characterId = pb.characterId;
		skinId = pb.skinId;
		quality = pb.Quality;
		star = pb.Star;
		classId = pb.classId;
		level = pb.Level;
		maxHp = pb.maxHp;
		currentHp = pb.currentHp;
		currentMana = pb.currentMp;
		maxMana = pb.maxMp;
		thamBayId = pb.thamBayId;
		timeCooldownDanhThuong = pb.timeCooldownDanhThuong;
		ListEffect = new Dictionary<int, int>(pb.listHieuUngs);
		cx = pb.Cx;
		cy = pb.Cy;
		state = pb.State;
		flagId = pb.flagId;
	}

	public long GetChiSo(PlayerStats type)
	{
		// Gives 0 both when the table is null and when the key is missing; with listChiSo holding
		// only the CURRENT_HP key, a CURRENT_MANA lookup gives 0.
		return listChiSo != null && listChiSo.TryGetValue((int)type, out long value) ? value : 0L;
	}

	public long id;

	public long playerId;

	public string playerName;

	public int infoId;

	public int characterId;

	public int skinId;

	public int infoSkillNormal;

	public int quality;

	public int star;

	public int classId;

	public int level;

	public long exp;

	public int thamBayId;

	public int timeCooldownDanhThuong;

	public int levelThucTinh;

	public int flagId;

	public Dictionary<int, long> listChiSo;

	public Dictionary<int, int> ListEffect;

	public Dictionary<int, int> listBuffLevel50;

	public Dictionary<int, int> listChiSoThucTinh;

	public List<int> listNoiTai;

	public List<string> listDesBuffMain;

	public int pointDamage;

	public int pointHp;

	public int pointThanPhap;

	public int pointChakra;

	public List<int> listSkillActive;

	public List<int> listBiThuatActive;

	public List<long> listEquipsActive;

	public List<int> listSkillByEquip;

	public Dictionary<int, int> listSkillAndvalues;

	public int cx;

	public int cy;

	public int state;

	public long idSkinDTUse;

	public long numberTheTay;
}
