/*
 * NPC action codes: DONG is 0, the other everyday entries run 1 to 36 without gaps, and two
 * entries sit far above them at 998 and 999.
 */
namespace Il2Cpp
{
    public enum ListNPCAction
    {
        DONG = 0,
        /// <summary>
        /// These two are declared before the value 1, but each member's value comes only from its
        /// explicit number, so their position in the list does not matter.
        /// </summary>
        NHIEM_VU_CHINH = 998,
        TRA_NHIEM_VU_CHINH = 999,
        NHIEM_VU_HANG_NGAY = 1,
        CUA_HANG_TRANG_BI = 2,
        CUA_HANG_TIEU_THU = 3,
        NANG_CAP = 4,
        BANG_XEP_HANG = 5,
        PHO_BAN = 6,
        RUONG_HOAN_MY_4X = 7,
        DOI_HAO_QUANG = 8,
        RUONG_HOAN_MY_6X = 9,
        RUONG_HOAN_MY_7X = 10,
        RUONG_HOAN_MY_8X = 11,
        SK_KKS = 12,
        DOI_QUA_1_SK = 13,
        DOI_QUA_2_SK = 14,
        DOI_QUA_3_SK = 15,
        DOI_QUA_4_SK = 16,
        THONG_TIN_SU_KIEN = 17,
        CHON_PHU_PHEP = 18,
        HUONG_DAN = 19,
        DICH_CHUYEN = 20,
        SU_KIEN = 21,
        SHOP = 22,
        THAN_RAN = 23,
        NHAN_RUONG_VAN_CHUYEN = 24,
        TRA_RUONG_VAN_CHUYEN = 25,
        DOI_RUONG_VAN_CHUYEN = 26,
        PHU_SONTHUYPK = 27,
        NHAP_HOC = 28,
        VAO_LANG_THO_REN = 29,
        TINH_LUYEN_TRANG_BI = 30,
        VAO_NUI_TU_DANG = 31,
        DOI_THOI_VANG = 32,
        DOI_NGUYEN_LIEU = 33,
        VAO_NHA_HOANG = 34,
        VAO_AM_PHU = 35,
        SIEU_DO = 36
    }
}
