using System.Collections.Generic;
using DataResponsePB;

/// <summary>
/// Disciple record that can be built from DeTuPB, from DeTuPB with an existing DeTuData, or from
/// DeTuDataSpawnPB.
/// </summary>
public class DeTuData
{
	public long currentHp { get { return 0L; } set {} }
	public long maxHp { get { return 0L; } set {} }
	public long currentMana { get { return 0L; } set {} }
	public long maxMana { get { return 0L; } set {} }

	public DeTuData(DeTuPB pb)
	{
	}

	public void UpdateData(DeTuPB pb)
	{
	}

	public DeTuData(DeTuPB pb, DeTuData data)
	{
	}

	/// <summary>
	/// The legacy array is optional, so callers that pass only the slot map leave it null.
	/// </summary>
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

	public DeTuData(DeTuDataSpawnPB pb)
	{
	}

	public long GetChiSo(PlayerStats type)
	{
		return 0L;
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

	/// <summary>
	/// This has the same key and value types as the slot map passed to ApplyListSkillAndValue.
	/// </summary>
	public Dictionary<int, int> listSkillAndvalues;

	public int cx;

	public int cy;

	public int state;

	public long idSkinDTUse;

	public long numberTheTay;
}
