public enum Enum_StateUeTho
{
    None,
    Dispose,
    Idle,
    Flow,
    Run,
    Attack,
    Die,
    Hit,
    Stun,
    Fly
}

/// <summary>
/// Steps start at 1, so a default of 0 is not any step.
/// </summary>
public enum Enum_Step_Mission_1 {
    INFO_MISSION = 1, // Click vào nhiệm vụ
    TAB_AUTO = 2,     // Click tab tự động
    MENU_NHAN_VAT = 3,// Mở menu nhân vật
    TAB_NHIEM_VU = 4,// Tab nhiệm vụ hệ thống
    TAB_TIN_NHAN = 5,// Tab Tin nhắn
    TAB_TINH_NANG = 6
}

public enum Enum_TypeMsgError
{
    /// <summary>
    /// Values are explicit, so a new kind needs its own number and not the next position.
    /// </summary>
    UNKNOW = 0,
    LOGIN_FAIL = 1, // Lỗi login: Không login duoc do truyen token hoac du lieu da gui
    CREATE_CHARACTER_FAIL = 2, // Lỗi tạo nhân vật - không thể
    JOIN_MAP_FAIL = 3, // Lỗi load map
    LOG_OUT=4,// Lỗi hết thời gian đăng nhập, đăng xuất ra ngoài,
    REVIVAL_FAIL=5,// Lỗi hình sinh - do ko chọn trùng vị trí

    UP_DIEM_TIEM_NANG_FAIL=6,// Lỗi trong việc đi ểm tiềm năng

    ATTACK_FAIL =7,

    TO_DOI=9, //tổ đội
    MISSION=10, //Lỗi trong việc hiện thông tin nhiệm vụ
    BI_THUAT=11,

    BATTLE_MAP=12,

    GUILD_REPORT=13,

    NANG_NGOC_RESULT=14,
}

public enum Enum_TypeShowHanhTrang
{
    /// <summary>
    /// Character-bag modes take 0 to 4 and disciple-bag modes 100 to 104, so value alone tells the
    /// two groups apart.
    /// </summary>
    TuiDoNhanVat_SortAll,
    TuiDoNhanVat_SortEquip,
    TuiDoNhanVat_SortItem,
    TuiDoNhanVat_SortBook,
    TuiDoNhanVat_SortEvent,

    TuiDoDeTu_SortAll=100,
    TuiDoDeTu_SortEquip ,
    TuiDoDeTu_SortItem,
    TuiDoDeTu_SortBook,
    TuiDoDeTu_SortEvent
}



public enum GuildLogType
{
    /// <summary>
    /// Starting at 1 makes JOIN_GUILD 2 and UPGRADE_TECH_FAIL 11.
    /// </summary>
    CREATE_GUILD = 1,
    JOIN_GUILD,
    EXIT_GUILD,
    KICK_PLAYER,
    CHANGE_TYPE_MEMBER ,
    DONG_GOP,
    GUILD_UP_LEVEL,
    EDIT_GUILD,
    UNLOCK_TECH,
    UPGRADE_TECH_SUCCESS,
    UPGRADE_TECH_FAIL
}

public enum GhepNgocMode
{
    GHEP_NGOC,
    NANG_NGOC_VAT_PHAM
}

public enum Enum_TypeSortHuongDan
{
    All,
    TrangBi,
    SuKien,
    Thuoc
}

public enum ItemState
{
    /// <summary>
    /// None is -1, so DROP lands on 0 and SUU_TAP on 9.
    /// </summary>
    None=-1,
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
    /// <summary>
    /// From here values are fixed thousands, well clear of the 0 to 9 block above.
    /// </summary>
    TRADE_BAG=6000,//Giao dịch: Tui đồ của người chơi
    TRADE_SLOT=7000,//Giao dịch: Slot item giao dịch
    JUST_Watch=8000,
    SMALL_WATCH=9000,
    BAG_CUONGHOA = 10000, 
    Slot_CUONGHOA=11000,
    JUST_Watch_Equip_Upgrade=12000,
    JUST_Watch_Equip_Star = 13000,
    SALE_KY_GUI=14000,
    SLOT_SUU_TAP_SP=16000,
    SLOT_SUU_TAP_DT=17000
}
