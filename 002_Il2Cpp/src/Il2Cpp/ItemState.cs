/*
 * Item states and slot states share one enum: item states count up from -1, and slot states use
 * spaced thousands from 6000.
 */
namespace Il2Cpp
{
    public enum ItemState
    {
        //TRANG THÁI CỦA TRANG
        None = -1,
        /// <summary>
        /// Implicit numbering after None = -1 gives DROP 0, TRANG_BI 1, and so on up to SUU_TAP 9.
        /// </summary>
        DROP,
        TRANG_BI,
        TUI_DO,
        KHO_DO,
        SU_DUNG,
        TRANG_BI_DE_TU,
        NGOC_KHAM_DA_SU_DUNG,
        SUU_TAP_SU_PHU,
        SUU_TAP_DE_TU,
        SUU_TAP,

        //TRANG THÁI CỦA SLOT
        TRADE_BAG = 6000,
        TRADE_SLOT = 7000,
        JUST_Watch = 8000,
        SMALL_WATCH = 9000,
        BAG_CUONGHOA = 10000,
        Slot_CUONGHOA = 11000,
        JUST_Watch_Equip_Upgrade = 12000,
        JUST_Watch_Equip_Star = 13000,
        SALE_KY_GUI = 14000,


        /// <summary>
        /// Values jump from 14000 to 16000, and no member holds 15000.
        /// </summary>
        SLOT_SUU_TAP_SP = 16000,
        SLOT_SUU_TAP_DT = 17000
    }
}
