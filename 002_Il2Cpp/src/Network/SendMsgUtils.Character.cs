using DataResponsePB;

namespace Network
{
	/// <summary>
	/// The character's requests (ids 60-99): titles, potential points, the bag's items, skills and
	/// equipment upgrades.
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int CHANGE_DANH_HIEU = 60;

		public const int UPGRADE_TIEM_NANG_POINT = 61;

		public const int PLAYER_SET_STATE_ITEM = 62;

		public const int EQUIP_UPGRADE = 63;

		public const int UPGRADE_SKILL = 64;

		public const int UPGRADE_SKILL_FAST = 65;

		public const int UPGRADE_SKILL_DE_TU = 66;

		public const int UPGRADE_BI_THUAT = 67;

		/// <summary>
		/// Wears a title (its id; 0 takes it off).
		/// </summary>
		public static void ChangeDanhHieu(int idDanhHieu)
		{
			SendMessage(new PBInt { Value = idDanhHieu }, 0, CHANGE_DANH_HIEU);
		}

		/// <summary>
		/// Puts potential points into a stat: key = the stat (PlayerStats), value = the points.
		/// </summary>
		public static void UpgradeTiemNangPoint(int type, long value)
		{
			SendMessage(new PBIntLong { Key = type, Value = value }, 0, UPGRADE_TIEM_NANG_POINT);
		}

		/// <summary>
		/// Changes an item's state: equips (TRANG_BI) or takes off (TUI_DO) a piece of equipment (its
		/// id), uses (SU_DUNG) or drops (DROP) number items of a stack (its type) or a piece of equipment.
		/// </summary>
		public static void PlayerSetStateItem(int type, long idItem, ItemState state, int number)
		{
			SendMessage(new PlayerSetStateItemPB { Type = type, idItem = idItem, State = (int)state, Number = number }, 0, PLAYER_SET_STATE_ITEM);
		}

		/// <summary>
		/// Upgrades a piece of equipment (equipId) one level (TabCuongHoa); the server answers with
		/// EQUIP_UPGRADE and the silver it took.
		/// </summary>
		public static void EquipUpgrade(EquipUpgradePB pb)
		{
			SendMessage(pb, 0, EQUIP_UPGRADE);
		}

		/// <summary>
		/// Raises a skill (its id) one level for a skill point; the server answers with UPDATE_SKILL
		/// and UPDATE_POINT_SKILL.
		/// </summary>
		public static void UpgradeSkill(int idSkill)
		{
			SendMessage(new PBInt { Value = idSkill }, 0, UPGRADE_SKILL);
		}

		/// <summary>
		/// The quick upgrade: raises a skill (its id) as many levels as the skill points allow; the server
		/// answers with UPDATE_SKILL and UPDATE_POINT_SKILL.
		/// </summary>
		public static void UpgradeSkillFast(int idSkill)
		{
			SendMessage(new PBInt { Value = idSkill }, 0, UPGRADE_SKILL_FAST);
		}

		/// <summary>
		/// Raises a skill (its id) of the disciple that has it one level for a skill point; the server
		/// answers with the disciple's record (DE_TU_DATA) and UPDATE_POINT_SKILL.
		/// </summary>
		public static void UpgradeSkillDeTu(int idSkill)
		{
			SendMessage(new PBInt { Value = idSkill }, 0, UPGRADE_SKILL_DE_TU);
		}

		/// <summary>
		/// Raises an unlocked secret art (its id) one level for its books; the server answers with
		/// NEW_BI_THUAT and the books it took.
		/// </summary>
		public static void UpgradeBiThuat(int idBiThuat)
		{
			SendMessage(new PBInt { Value = idBiThuat }, 0, UPGRADE_BI_THUAT);
		}
	}
}
