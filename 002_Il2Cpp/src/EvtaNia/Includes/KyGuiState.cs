/*
 * Three states numbered 1 to 3, so the default value 0 matches none.
 */
namespace EvtaNia.Includes
{
	public enum KyGuiState
	{
		BUY_SUCCESS = 1,
		EXTEND,
		CANCLE_SALE
	}
}
