/*
 * Stat identifiers with fixed numeric codes; 24 and 30 through 37 are unused.
 */
using System;

namespace EvtaNia.Includes
{
	[Serializable]
	public enum PlayerStats
	{
		CURRENT_HP = 1,
		MAX_HP,
		CURRENT_MANA,
		MAX_MANA,
		EXP,
		CURRENT_DAMAGE,
		DEFEND,
		CHINH_XAC,
		AVOID,
		PERCENT_CRIT,
		CRIT,
		ATTACK_SPEED,
		FORCE_JUMP,
		POWER,
		GIAM_HOI_CHIEU,
		KHANG_PHONG,
		KHANG_LOI,
		KHANG_THUY,
		KHANG_HOA,
		COOLDOWN_NORMAL_ATTACK = 21,
		MOVE_SPEED,
		GIAM_SAT_THUONG,
		XUYEN_GIAP = 25,
		PHAN_SAT_THUONG,
		NE_HIEU_UNG,
		HUT_MAU,
		BAO_KICH,
		BUFF_DAMAGE_ATTACK_ENEMY = 38,
		/// <summary>
		/// It is declared last but has value 20, which fills the gap between KHANG_HOA (19) and
		/// COOLDOWN_NORMAL_ATTACK (21).
		/// </summary>
		BUFF_EXP = 20
	}
}
