/*
 * Every code is set explicitly, and 7 and 8 are skipped.
 */
namespace EvtaNia.Includes
{
	public enum PAY_MENT_TYPE
	{
		GOI_NAP = 1,
		QUA_TANG_CAP_PREMIUM = 2,
		VIP_TUAN = 3,
		NAP_TAN_THU = 4,
		GOI_HO_TRO_NGAY = 5,
		QUA_NANG_DONG = 6,
		GOI_NAP_QUA_TET = 9,
		SALE_WEEK = 10
	}
}
