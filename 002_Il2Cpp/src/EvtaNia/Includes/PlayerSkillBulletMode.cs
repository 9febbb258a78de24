/*
 * Four bullet modes valued 0 to 3; None is the default.
 */
namespace EvtaNia.Includes
{
	public enum PlayerSkillBulletMode
	{
		None = 0,
		ElementDefault = 1,
		CustomSpine = 2,
		Preset_VienLoi = 3
	}
}
