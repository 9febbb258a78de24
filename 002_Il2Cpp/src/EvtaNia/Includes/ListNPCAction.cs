/*
 * NPC action codes. DONG is 0, and the two codes 998 and 999 sit well above the rest.
 */
namespace EvtaNia.Includes
{
	public enum ListNPCAction
	{
		DONG = 0,
		NHIEM_VU_CHINH = 998,
		TRA_NHIEM_VU_CHINH = 999,
		/// <summary>
		/// Numbering restarts at 1 here and runs in order to SIEU_DO at 36, so inserting a member
		/// shifts every later code.
		/// </summary>
		NHIEM_VU_HANG_NGAY = 1,
		CUA_HANG_TRANG_BI,
		CUA_HANG_TIEU_THU,
		NANG_CAP,
		BANG_XEP_HANG,
		PHO_BAN,
		RUONG_HOAN_MY_4X,
		DOI_HAO_QUANG,
		RUONG_HOAN_MY_6X,
		RUONG_HOAN_MY_7X,
		RUONG_HOAN_MY_8X,
		SK_KKS,
		DOI_QUA_1_SK,
		DOI_QUA_2_SK,
		DOI_QUA_3_SK,
		DOI_QUA_4_SK,
		THONG_TIN_SU_KIEN,
		CHON_PHU_PHEP,
		HUONG_DAN,
		DICH_CHUYEN,
		SU_KIEN,
		SHOP,
		THAN_RAN,
		NHAN_RUONG_VAN_CHUYEN,
		TRA_RUONG_VAN_CHUYEN,
		DOI_RUONG_VAN_CHUYEN,
		PHU_SONTHUYPK,
		NHAP_HOC,
		VAO_LANG_THO_REN,
		TINH_LUYEN_TRANG_BI,
		VAO_NUI_TU_DANG,
		DOI_THOI_VANG,
		DOI_NGUYEN_LIEU,
		VAO_NHA_HOANG,
		VAO_AM_PHU,
		SIEU_DO
	}
}
