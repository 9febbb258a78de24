/*
 * Four kinds numbered 1 to 4; the default value 0 matches none.
 */
namespace EvtaNia.Includes
{
	public enum PropTypeEquip
	{
		MAIN_EQUIP = 1,
		CHI_SO_NGOC,
		CHI_SO_PET,
		KICH_AN
	}
}
