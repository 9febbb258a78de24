/*
 * Four slots numbered 0 to 3 in declaration order; Lv1 is the default.
 */
namespace EvtaNia.Includes
{
	public enum SkillAttackComboFxSlot
	{
		Lv1 = 0,
		Lv10 = 1,
		Lv30 = 2,
		Lv50 = 3
	}
}
