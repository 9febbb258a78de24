/*
 * Declares integer enums that give the game's numeric codes names: item sources, titles, skills,
 * item quality, potions, notices, skins, states, error kinds, bag views and debug categories. Each
 * enum carries an Il2CppInterop OriginalNameAttribute naming Assembly-CSharp.dll and a type name,
 * which links the managed enum to the matching type in that assembly. The types hold only
 * constants, with no methods, shared state or call order. Every member has an explicit value, so
 * the numbers, not the declaration order, are what matter. Renumbering a member changes the value
 * it matches at runtime.
 */
namespace Il2Cpp
{
    /// <summary>
    /// Values here are sparse, not sorted, and range from 1 up to 11_000_000, all inside int.
    /// Several numbers have two names. A plain cast from int can therefore give a value with no
    /// name, or one whose name is ambiguous, so check Enum.IsDefined when one is needed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_AddNewItems")]
    public enum Enum_AddNewItems : int
    {
        TEST = 1,
        HE_THONG = 2,
        DANG_NHAP = 3,
        GIFT_CODE = 4,
        COLLECT_ITEM = 5,
        PAY_MENT = 8,
        GO_DA_QUY = 9,
        SU_DUNG = 10,
        BAN_VAT_PHAM_SERVER = 11,
        QUA_TANG_CAP = 12,
        CUONG_HOA = 13,
        DUC_LO = 14,
        KHAM_NGOC = 15,
        NANG_CAP_AO_CHOANG = 16,
        NANG_CAP_PET = 17,
        NANG_CAP_THU_CUOI = 18,
        TACH_TRANG_BI = 19,
        TAI_CHE = 20,
        OTHER = 21,
        CHAT = 22,
        TRA_THU = 23,
        VE_TANG_DIAMOND = 29,
        TAO_GIA_TOC = 30,
        /// <summary>
        /// Shares the value 30 with TAO_GIA_TOC, so the two compare equal and cannot be told apart
        /// at runtime. A switch cannot list both as separate case labels, because C# rejects
        /// duplicate case values. ToString on 30 may return either name.
        /// </summary>
        VE_TANG_THOI_VANG = 30,
        UP_GIA_TOC = 31,
        CONG_HIEN_GIA_TOC = 32,
        RENAME_GIA_TOC = 33,
        OPEN_TECH_GIA_TOC = 34,
        ROLL_TECH_GIA_TOC = 35,
        HOI_SINH = 40,
        THACH_DAU = 41,
        TRADE = 42,
        /// <summary>
        /// The jump to 4_300_000 breaks the small-number run that resumes at TANG_PLAYER = 50.
        /// Enum.GetValues returns members sorted by value, not in the order written here, so these
        /// large members come after every small one.
        /// </summary>
        UPGRADE_SKILL = 4_300_000,
        SHOP = 4_400_000,
        NHIEM_VU = 4_500_000,
        NHIEM_VU_HANG_NGAY = 4_600_000,
        ADD_DANG_NHAP = 4_700_000,
        NAP_DAU = 4_800_000,
        QUA_VIP = 4_900_000,
        /// <summary>
        /// TANG_PLAYER, NHAN_TANG and DROP (50, 51, 52) share their numbers with
        /// TUI_TRANG_BI_60_SSS, RUONG_THUY_TRU and RUONG_VIEM_TRU further down. Each such pair is
        /// one value with two names.
        /// </summary>
        TANG_PLAYER = 50,
        NHAN_TANG = 51,
        DROP = 52,
        LIMIT_TIME = 53,
        BOSS_WORLD = 54,
        UPGRADE_BI_THUAT = 55,
        TACH_BI_THUAT = 56,
        MAY_DO = 57,
        SU_DUNG_VAT_PHAM_MO = 58,
        EXCHANGE_GIFT = 59,
        /// <summary>
        /// 60 is also RUONG_MAY_MAN, so a lookup by value cannot say which of the two names was
        /// meant.
        /// </summary>
        DIEM_DANH = 60,
        CHANGE_ITEM_TAI_NPC = 62,
        /// <summary>
        /// 70 is also TUI_DO_SSS_CAP_60, and DAI_CHIEN_NHAN_GIA = 75 below is also
        /// RUONG_TOP_20_DUOMA. Changing either side of such a pair splits or merges the meanings.
        /// </summary>
        DAI_CHIEN_GIA_TOC = 70,
        RANK_DAI_CHIEN_GIA_TOC = 71,
        DAI_CHIEN_NHAN_GIA = 75,
        RANK_DAI_CHIEN_NHAN_GIA = 173,
        /// <summary>
        /// Written as 7_400_000 in the middle of two-digit values; the underscores are digit
        /// separators only, so the value is 7400000.
        /// </summary>
        THAP_THU_THACH = 7_400_000,
        DAU_TRUONG_NHAN_GIA = 72,
        CHIEN_DICH = 176,
        GIAI_DAU = 77,
        RANK_THAP_THU_THACH = 78,
        RANK_THAP_SU_KIEN = 79,
        GIAI_CUU_RAN_CON = 80,
        VAN_CHUYEN_HANG = 82,
        GIAO_HANG_COMPLETE = 83,
        SON_THUY_PK = 8_400_000,
        DOANH_TRAI_AC_MONG = 8_500_000,
        MISSION_HIDDEN = 8_600_000,
        DHVT_NHI_DONG = 8_700_000,
        RANK_NHI_DONG = 88,
        VONG_QUAY = 90,
        DHVT_NGOAI_HANG = 92,
        RANK_NGOAI_HANG = 93,
        NAP_HO_TRO_TAN_THU = 99,
        /// <summary>
        /// 2_110 is 2110; the separator does not mark a range or pair. It sits between the
        /// two-digit values around it without matching their size.
        /// </summary>
        PHUC_LOI = 2_110,
        NAP_TUAN = 101,
        GOI_NANG_DONG = 102,
        GOI_HOAN_TRA_TUAN = 103,
        GOI_HOAN_TRA_THANG = 104,
        GOI_QUA_TET = 107,
        /// <summary>
        /// 10_800_000, 10_900_000 and 11_000_000 (NAP_TAN_BINH_DIET_QUY) are the largest values in
        /// the enum. At 11000000 they are still far below int.MaxValue (2147483647).
        /// </summary>
        GOI_HO_TRO_TAN_BINH = 10_800_000,
        GOI_DE_TU = 10_900_000,
        THANH_TUU = 111,
        GOI_HO_TRO = 105,
        INFO_SALE_WEEK = 106,
        NAP_TAN_BINH_DIET_QUY = 11_000_000,
        KI_GUI = 130,
        MANH_NGOC_NE_DON = 124,
        MANH_NGOC_SAT_THUONG_CHI_MANG = 125,
        MANH_NGOC_PHAN_SAT_THUONG = 126,
        MANH_NGOC_CHINH_XAC = 127,
        MANH_NGOC_KINH_NGHIEM = 131,
        NHAN_HOA_HONG = 132,
        SAN_BOSS_OMEGA = 133,
        SAN_BOSS_RONG_7S = 134,
        SAN_BOSS_ANDROID = 137,
        SAN_BOSS_FIDE = 138,
        SAN_BOSS_TO_DOI = 139,
        TOP_KILL_BROLY_NGAY = 140,
        TOP_KILL_CUMBER_NGAY = 141,
        TOP_MO_HOP_8_3 = 142,
        TOP_SAN_BOSS_8_3 = 143,
        TUI_DA_QUY = 203,
        RUONG_DA_QUY = 206,
        RUONG_DA_QUY_VIP = 207,
        RUONG_BI_AN = 208,
        RUONG_BI_AN_VIP = 209,
        RUONG_SACH_NANG_CAP = 210,
        RUONG_DAC_BIET = 211,
        RUONG_SACH_BI_THUAT = 212,
        HOP_MANH_RUONG_TUYET_PHAM = 213,
        HOP_QUA_NANG_DONG = 221,
        /// <summary>
        /// From here the list goes back to small numbers. Some of them (50, 51, 52, 60, 70, 75)
        /// repeat values already named above, while others such as 28, 38 and 43 to 49 are used
        /// only once.
        /// </summary>
        TUI_TAN_THU = 28,
        TUI_MU = 38,
        TUI_NGOC_LV1 = 43,
        TUI_NGOC_LV2 = 44,
        TUI_NGOC_LV3 = 45,
        TUI_NGOC_LV4 = 46,
        TUI_NGOC_LV5 = 47,
        TUI_NGOC_LV6 = 48,
        TUI_NGOC_LV7 = 49,
        TUI_TRANG_BI_60_SSS = 50,
        RUONG_THUY_TRU = 51,
        RUONG_VIEM_TRU = 52,
        RUONG_MAY_MAN = 60,
        RUONG_TINH_XAO = 61,
        TUI_MAU_MAU_QUY = 67,
        TUI_DO_SSS_CAP_40 = 68,
        TUI_DO_SSS_CAP_50 = 69,
        TUI_DO_SSS_CAP_60 = 70,
        RUONG_TOP_20_AKARA = 73,
        RUONG_TOP_500 = 74,
        RUONG_TOP_20_DUOMA = 75,
        RUONG_TOP_500_DUOMA = 76,
        TRUNG_KIM_NGUU = 84,
        TRUNG_KIM_NGUU_BOSS = 155,
        TRUNG_MANH_HO = 85,
        TRUNG_SU_TU = 86,
        TRUNG_BACH_HO = 108,
        TRUNG_VIEM_BAO = 109,
        HOP_TIEP_TE = 110,
        RUONG_HON_THIET_SO = 147,
        RUONG_LUYEN_COT_DON_LV1 = 148,
        TUI_QUA_TIM = 223,
        HOP_QUA_BI_AN = 224,
        CAPSULE_KIBI = 225,
        CAPSULE_KIBI_VIP = 226,
        RUONG_RONG = 230,
        MUA_DO_KI_GUI = 231,
        BAN_DO_KI_GUI = 232,
        MANH_RUONG_HOAN_MY = 235,
        QUA_RONG_THAN = 240,
        TUI_NGUYEN_LIEU_THUONG = 248,
        TUI_NGUYEN_LIEU_Vip = 249,
        TUI_VANG = 250,
        TUI_BAC = 251,
        THE_DOI_NOI_TAI = 273,
        TIEU_DOI_CHIEN = 274,
        /// <summary>
        /// RUONG_NRO to RUONG_NRO_1S run 418 to 421 and TUI_NRO_VIP to TUI_NRO_1S run 422 to 427,
        /// but 424 has no name. A cast of 424 is therefore not a defined member.
        /// </summary>
        RUONG_NRO = 418,
        RUONG_NRO_3S = 419,
        RUONG_NRO_2S = 420,
        RUONG_NRO_1S = 421,
        TUI_NRO_VIP = 422,
        TUI_NRO = 423,
        TUI_NRO_3S = 425,
        TUI_NRO_2S = 426,
        TUI_NRO_1S = 427,
        TUI_MANH_SACH_NANG_CAP = 428,
        HOP_SACH_NANG_CAP_TK = 429,
        TUI_DO_LONG = 430,
        TUI_NUOC_TANG_LUC = 431,
        TUI_DAC_BIET = 432,
        TUI_NRO_DEN = 434,
        TUI_HUY_DIET = 435,
        TUI_TUYET_PHAM_VEGETA = 437,
        TUI_TUYET_PHAM_FROST = 438,
        TUI_BAC_OMEGA = 439,
        TUI_NGOC = 440,
        HOP_CAITRANG_BLACKROSE_GOKU = 450,
        TUI_QUA_FAN_CUNG = 451,
        TUI_THU_CUNG = 452,
        TUI_VAN_BAY = 453,
        TUI_CAI_TRANG = 454,
        TUI_QUA_BI_AN = 455,
        HOP_QUA_DAC_BIET = 470,
        HOP_NUOC_TANG_LUC = 471,
        HOP_DA_QUY = 472,
        HOP_DA_QUY_VIP = 473,
        HOP_QUA_TET = 474,
        HOP_ADR_19 = 475,
        HOP_GERO = 476,
        HOP_QUA_CHIEN_THANG = 477,
        TUI_QUA_THUONG_HANG = 478,
        TUI_MANH_SUPER_SAIYAN_4_DAIMA = 479,
        TUI_QUA_NHIEM_VU = 480,
        HOP_QUA_GIAI_PHONG = 481,
        RUONG_HOAN_MY_4X = 804,
        RUONG_HOAN_MY_5X = 805,
        RUONG_HOAN_MY_6X = 806,
        RUONG_HOAN_MY_7X = 807,
        RUONG_HOAN_MY_8X = 808,
        RUONG_HOAN_MY_VIP_4X = 814,
        RUONG_HOAN_MY_VIP_5X = 815,
        RUONG_HOAN_MY_VIP_6X = 816,
        RUONG_HOAN_MY_VIP_7X = 817,
        RUONG_HOAN_MY_VIP_8X = 818,
        TUI_MANH_RUONG_HOAN_MY = 821,
        RUONG_TUYET_PHAM_XANH = 822,
        RUONG_TUYET_PHAM_LAM = 823,
        RUONG_MANH_ADROID_19 = 824,
        RUONG_SACH_GENKIDAMA = 840,
        RUONG_SACH_SUPER_NOVA = 841,
        RUONG_SACH_DICH_CHUYEN = 842,
        RUONG_TUYET_PHAM_VEGETA = 860,
        RUONG_TUYET_PHAM_FROST = 861,
        RUONG_MANH_SC1 = 862,
        RUONG_SC1 = 863,
        RUONG_NGOC = 864,
        RUONG_VO_DICH = 865,
        RUONG_TIEU_DOI_CHIEN = 866,
        RUONG_VANG_OMEGA = 867,
        RUONG_BAC_OMEGA = 868,
        RUONG_TUYET_PHAM_CALICK = 869,
        RUONG_TUYET_PHAM_KING_KONG = 870,
        RUONG_TUYET_PHAM_LUONG_LONG = 871,
        RUONG_NUOC_TANG_LUC = 875,
        RUONG_THAN_RAN = 876,
        RUONG_TRANG_BI_DE_TU = 877,
        TRUNG_DE_TU = 878,
        RUONG_BONG_TAI = 879,
        RUONG_TOP_1_TAN_BINH_GOKU = 880,
        RUONG_TOP_1_TAN_BINH_VEGETA = 881,
        RUONG_TOP_1_TAN_BINH_BROLY = 882,
        RUONG_TOP_1_TAN_BINH_PICOLO = 883,
        RUONG_TOP_1_TAN_BINH_GOHAN = 884,
        RUONG_TOP_2_TAN_BINH = 885,
        RUONG_TOP_3_TAN_BINH = 886,
        RUONG_TOP_10_TAN_BINH = 887,
        RUONG_TOP_20_TAN_BINH = 888,
        RUONG_TOP_50_TAN_BINH = 889,
        /// <summary>
        /// The five-digit block starts at 15005 with gaps, for example 15006, 15007 and 15009 have
        /// no name.
        /// </summary>
        GIO_TRAI_CAY = 15005,
        MAM_NGU_QUA = 15008,
        RUONG_SU_KIEN = 15010,
        HOP_QUA_THU_CUOI = 15012,
        TRUNG_RAN = 15013,
        BAO_LI_XI = 15014,
        RUONG_KEFLA = 15016,
        HOP_QUA_XANH = 15018,
        TUI_MANH_HUY_DIET = 15023,
        RUONG_THUY_TINH = 15025,
        HOP_QUA_TOP_1 = 15027,
        HOP_QUA_TOP_2 = 15028,
        HOP_QUA_TOP_3 = 15029,
        HOP_QUA_TOP_4_10 = 15030,
        HOP_QUA_TOP_11_20 = 15031,
        RUONG_MANH_GOLDEN_FIDE = 15032,
        TUI_MANH_TOPPO = 15033,
        TUI_QUA_BOSS = 15035,
        RUONG_FIDE = 15036,
        RUONG_ANDROID_19 = 15037,
        RUONG_DR_GERO = 15038,
        TUI_QUA_TO_DOI_BOSS = 15039,
        RUONG_MANH_KHUNG_TEN = 15040,
        TUI_HAO_QUANG = 15041,
        RUONG_HAO_QUANG = 15042,
        RUONG_MANH_AO_CHOANG_MUA_HE = 15043,
        HOP_QUA_SOI_DONG = 15044,
        RUONG_DA_THAN_THANH = 15045,
        HOP_QUA_THU_CUNG_TU_CHON = 15058,
        HOP_QUA_QUOC_KHANH = 15059,
        RUONG_MANH_PET_2_9 = 15060,
        TRUNG_THU_CUNG = 16000,
        /// <summary>
        /// KHO_BAU_* values 20000 to 20003 continue at KHO_BAU_BT_BUFF_EXP = 20_004 after the VQ_*
        /// entries. Taken by value, 20000 to 20013 form one unbroken run even though the source
        /// splits them.
        /// </summary>
        KHO_BAU_HOA_THU_GIOI = 20000,
        KHO_BAU_HO_THUA_KHOI = 20001,
        KHO_BAU_HAO_HOA = 20002,
        KHO_BAU_VUA_CA_MAP = 20003,
        VQ_SACH_NANG_BT_S = 21000,
        VQ_SACH_NANG_BT_A = 21001,
        VQ_SACH_NANG_BT_B = 21002,
        VQ_SACH_NANG_BT_C = 21003,
        VQ_SKIN_9_VI = 22000,
        VQ_SKIN_AKATSUKI = 22001,
        VQ_SKIN_ANBU = 22002,
        VQ_SKIN_HIEN_NHAN = 22003,
        /// <summary>
        /// VQ_* values are grouped by thousands (21000, 22000, 23000, 24000, 25000), and each group
        /// counts up from its base.
        /// </summary>
        VQ_DAI_NGU = 23000,
        VQ_TIEU_NGU = 23001,
        VQ_TRUNG_THU_CUNG = 24000,
        VQ_AO_CHOANG_HOKAGE = 25000,
        KHO_BAU_BT_BUFF_EXP = 20_004,
        KHO_BAU_BT_BUFF_RYO = 20_005,
        KHO_BAU_BT_BUFF_DAME_ENEMY = 20_006,
        KHO_BAU_BT_BUFF_CRIT = 20_007,
        KHO_BAU_BT_BUFF_DAME = 20_008,
        KHO_BAU_BT_BUFF_HP = 20_009,
        KHO_BAU_BT_BUFF_AVOID = 20_010,
        KHO_BAU_BT_BUFF_CRIT_DAME = 20_011,
        KHO_BAU_BT_SHARINGAN = 20_012,
        KHO_BAU_BT_MAGEKYO_SHARINGAN = 20_013,
        /// <summary>
        /// 70_008 is 70008. These last three-to-five entries are the largest values below the
        /// million-sized ones and are not contiguous: 70010 to 70031 have no name.
        /// </summary>
        MAM_CUNG_BAC = 70_008,
        MAM_CUNG_THUONG_HANG = 70_009,
        RUONG_NGUYEN_LIEU = 70_032,
        RUONG_BUA_CHU = 70_033,
        RUONG_CO_HON = 70_034
    }

    /// <summary>
    /// 0 is the no-title value, and default(Enum_DanhHieu) gives KhongDanhHieu. The rest run 13001
    /// to 13014, then jump to 13023 and 13024, so 13015 to 13022 are undefined.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_DanhHieu")]
    public enum Enum_DanhHieu : int
    {
        KhongDanhHieu = 0,
        TanBinh = 13001,
        FanCung = 13002,
        TinhAnh = 13003,
        ThoSanQuy = 13004,
        DoiTruong = 13005,
        ThuLinh = 13006,
        DanChoi = 13007,
        TongTai = 13008,
        TongTaiBaDao = 13009,
        TaiPhiet = 13010,
        TrumTaiPhiet = 13011,
        ThuyTru = 13012,
        ViemTru = 13013,
        LoiTru = 13014,
        TrumTaiPhiet1 = 13023,
        TrumTaiPhiet2 = 13024
    }

    /// <summary>
    /// Same numbers 0 to 4 as Enum_StateDeTu, in the same position order. Casting one to the other
    /// through int keeps the value; for example, HopThe = 4 becomes HOP_THE = 4.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_DeTuLogic")]
    public enum Enum_DeTuLogic : int
    {
        VeNha = 0,
        TanCong = 1,
        BaoVe = 2,
        DiTheo = 3,
        HopThe = 4
    }

    /// <summary>
    /// Values are contiguous from 0. An uninitialised field of this type is TieuChuan.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_DoHoaMode")]
    public enum Enum_DoHoaMode : int
    {
        TieuChuan = 0,
        Thap = 1,
        RatThap = 2
    }

    /// <summary>
    /// Values 0 to 3 with no gaps, so they can serve as indexes into a four-element array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_HuongDanShowType")]
    public enum Enum_HuongDanShowType : int
    {
        SHOP_VAT_PHAM_MOI = 0,
        CAY_DAU_THAN = 1,
        SHOP_DIEM_NANG_DONG = 2,
        SHOP_BUA = 3
    }

    /// <summary>
    /// Starts at 1, so default(Enum_ImpactTuyetKi) is 0, which has no name. 12 and 14 are also
    /// missing between ThiQuyPhongTan and TuLoiThuat.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_ImpactTuyetKi")]
    public enum Enum_ImpactTuyetKi : int
    {
        ThienThuQuanAm = 1,
        DiaBocThienTinh = 2,
        HoaThuGioiGiangLam = 3,
        HaoHoaDietKhuoc = 4,
        HoThuaKhoiBocTrat = 5,
        ThuyLongDan = 6,
        PhiLoiThanThuat = 7,
        HamCaMap = 8,
        SusanooToanChanThe = 9,
        TrieuHoiCuuVi = 10,
        ThiQuyPhongTan = 11,
        ThanLaThienChinh = 13,
        TuLoiThuat = 15
    }

    /// <summary>
    /// Runs 1 to 18 with 13 and 14 absent. Like the enum above, its default value 0 is undefined.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_IndexGreatSkill")]
    public enum Enum_IndexGreatSkill : int
    {
        ZSkill_SuperKamejoko = 1,
        ZSkill_Kaioken = 2,
        ZSkill_BigMonkey = 3,
        ZSkill_BigBody = 4,
        ZSkill_Tie = 5,
        ZSkill_Genkidama = 6,
        ZSkill_FinalExplosion = 7,
        ZSkill_BeamCannon = 8,
        ZSkill_Teleport = 9,
        ZSkill_KhiCongPhao = 10,
        ZSkill_MaPhongBa = 11,
        ZSkill_DamDragon = 12,
        ZSkill_PhanThan = 15,
        ZSkill_TangHinh = 16,
        ZSkill_SuperNova = 17,
        ZSkill_DeTrung = 18
    }

    /// <summary>
    /// Numbers here do not line up with Enum_IndexGreatSkill. For example, KaioKen is 3 here, but 3
    /// there is ZSkill_BigMonkey, while ZSkill_Kaioken is 2. Only FinalExplosion has the same value
    /// (7) in both, so converting through int changes the meaning for the other members.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_IndexZSkill")]
    public enum Enum_IndexZSkill : int
    {
        EnergyShield = 2,
        KaioKen = 3,
        GaintMonkeyTranform = 4,
        FinalExplosion = 7
    }

    /// <summary>
    /// NoPick = -1 lies below the default White = 0, so a zeroed field means White, not NoPick.
    /// Enum.GetValues sorts by unsigned magnitude, so -1 (0xFFFFFFFF) is listed after Golden, not
    /// first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_ItemEquipQuality")]
    public enum Enum_ItemEquipQuality : int
    {
        NoPick = -1,
        White = 0,
        Blue = 1,
        Purple = 2,
        Red = 3,
        Yellow = 4,
        Green = 5,
        Golden = 6
    }

    /// <summary>
    /// Each DAUTHAN_n equals 281 + n. For example, DAUTHAN_5 is 281 + 5 = 286. The nine values are
    /// contiguous from 282 to 290.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_Potions")]
    public enum Enum_Potions : int
    {
        DAUTHAN_1 = 282,
        DAUTHAN_2 = 283,
        DAUTHAN_3 = 284,
        DAUTHAN_4 = 285,
        DAUTHAN_5 = 286,
        DAUTHAN_6 = 287,
        DAUTHAN_7 = 288,
        DAUTHAN_8 = 289,
        DAUTHAN_9 = 290
    }

    /// <summary>
    /// Runs 1 to 19 without 16. 0 has no name, so a default value is not a notice.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_RedDoteNotice")]
    public enum Enum_RedDoteNotice : int
    {
        THANH_TUU = 1,
        PHUC_LOI_ONLINE = 2,
        DIEM_DANH = 3,
        CUA_HANG_SU_KIEN = 4,
        YEU_CAU_THAM_GIA_BANG_HOI = 5,
        LOI_MOI_KET_BAN = 6,
        LOI_MOI_TO_DOI = 7,
        TIN_NHAN_TO_DOI = 8,
        TIN_NHAN_GIA_TOC = 9,
        OPEN_NRO_DEN = 10,
        OPEN_DAI_CHIEN_GIA_TOC = 11,
        OPEN_DHVT = 12,
        OPEN_TIEU_DOI_CHIEN = 13,
        OPEN_SUPER_OMEGA = 14,
        OPEN_RONG_7s = 15,
        SON_THUY_PK = 17,
        OPEN_DHVT_NHI_DONG = 18,
        OPEN_DHVT_NGOAI_HANG = 19
    }

    /// <summary>
    /// The numeric values are only indexes 0 to 3. The width and height appear solely in the member
    /// names, so no size can be read from the value itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_ScreenRatio")]
    public enum Enum_ScreenRatio : int
    {
        w800_h338 = 0,
        w1200_h506 = 1,
        w1600_h675 = 2,
        w2550_h1080 = 3
    }

    /// <summary>
    /// Values are sparse. There are gaps such as 47, 48, 52 and 53, a MAY_BAY series at 171, 251,
    /// 271, 301, 331 and 361, and UI_* entries from 509 upwards and from 1000 upwards. An int from
    /// elsewhere may not be a defined member.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_SkinEnemy")]
    public enum Enum_SkinEnemy : int
    {
        Nguoi_Go = 1,
        GIRAN_CON = 2,
        OC_SEN_XANH = 3,
        KHI_CON = 4,
        BA_CON = 5,
        GIRAN = 6,
        OC_MUON_HON = 7,
        KHI_NAU = 8,
        BA = 9,
        KHUNG_LONG_BAY = 10,
        THAN_LAN_BAY = 11,
        PHI_LONG = 12,
        BO_CANH_CUNG = 13,
        HO_NANH_KIEM = 14,
        HO_TUONG_CUOP = 15,
        KHUNG_LONG_BAY_ME = 16,
        QUY_DO = 17,
        HEO_RUNG = 18,
        BULON = 19,
        CYMBALL = 20,
        DRUM = 21,
        TAMBOURINE = 22,
        TARUMA = 23,
        CHICKY = 24,
        QUY_DAU_DINH = 25,
        QUY_RAU_ANH = 26,
        CA_SAU = 27,
        KAPPA = 28,
        NGUOI_CA = 29,
        RASBARRY = 30,
        SODIER = 31,
        XEN_CON_1 = 32,
        XEN_CON_2 = 33,
        XEN_CON_3 = 34,
        XEN_CON_4 = 35,
        XEN_CON_5 = 36,
        XEN_CON_6 = 37,
        XEN_CON_7 = 38,
        Soi_Bang_Gia = 39,
        Kidomaru = 40,
        Linh_Te_Giac = 41,
        Sakon_Ukon = 42,
        Rong_Xanh = 43,
        Tayuya = 44,
        Can_Ve_Lang_Am_Thanh = 45,
        Rong_Den = 46,
        KHI_DEN = 49,
        KHI_VANG = 50,
        KHI_DO = 51,
        BOSS_GOKU = 54,
        BOSS_KAKASHI = 55,
        MAY_BAY = 171,
        MAY_BAY_1 = 251,
        MAY_BAY_2 = 271,
        MAY_BAY_3 = 301,
        MAY_BAY_4 = 331,
        MAY_BAY_5 = 361,
        BOSS_1 = 500,
        UI_Mizuki = 509,
        UI_Zabuza = 510,
        UI_OrochimaruGiaMao = 511,
        UI_GaaraShukaku = 512,
        UI_Kisame = 513,
        UI_Itachi = 514,
        UI_Kabuto = 515,
        UI_Orochimaru = 516,
        UI_Kimimaru = 517,
        UI_Goku = 518,
        UI_ShuKaku = 519,
        UI_OmegaSaoDen = 1000,
        UI_SuperBroly = 1004,
        UI_KingKong = 1005,
        UI_Pic = 1006,
        UI_Poc = 1007,
        UI_Cumber = 1011,
        UI_kefla = 1012,
        UI_keflaThuong = 1013,
        UI_SonTinhPK = 1014,
        UI_ThuyTinhPK = 1015,
        UI_SonTinh = 1016,
        UI_ThuyTinh = 1017,
        UI_BlackFide = 1018
    }

    /// <summary>
    /// The source order differs from the value order; for example, Tokie = 28 is written before Qua
    /// = 21. 19 and 31 to 40 have no name. Enum.GetValues returns the members sorted ascending, not
    /// in the order written here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_SkinNpc")]
    public enum Enum_SkinNpc : int
    {
        Neko = 1,
        TieuPhu = 2,
        Takyo = 3,
        Kye = 4,
        ThoRen = 5,
        Sakanshi = 6,
        Sobita = 7,
        Mokama = 8,
        KiemSiGapNan = 9,
        Ryuu = 10,
        Rengu = 11,
        Jirou = 12,
        Karumi = 13,
        Kiyaya = 14,
        Karana = 15,
        ChuQuanMi = 16,
        Tamaro = 17,
        Yusiro = 18,
        Muran = 20,
        Tokie = 28,
        Satoko = 29,
        Qua = 21,
        Zenisu = 30,
        CoGaiLa = 22,
        Shochi = 23,
        Kioshi = 24,
        Muzata = 25,
        Minosuke = 26,
        TrungTru = 27,
        MaTang = 41
    }

    /// <summary>
    /// Pet_n equals 11000 + n; for example, Pet_54 is 11054. Pet numbers 21 to 53 are absent. The
    /// ThuCuoi_* members use a separate 12001 to 12058 block with gaps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_SkinPet")]
    public enum Enum_SkinPet : int
    {
        Pet_1 = 11001,
        Pet_2 = 11002,
        Pet_3 = 11003,
        Pet_4 = 11004,
        Pet_5 = 11005,
        Pet_6 = 11006,
        Pet_7 = 11007,
        Pet_8 = 11008,
        Pet_9 = 11009,
        Pet_10 = 11010,
        Pet_11 = 11011,
        Pet_12 = 11012,
        Pet_13 = 11013,
        Pet_14 = 11014,
        Pet_15 = 11015,
        Pet_16 = 11016,
        Pet_17 = 11017,
        Pet_18 = 11018,
        Pet_19 = 11019,
        Pet_20 = 11020,
        Pet_54 = 11054,
        Pet_55 = 11055,
        Pet_56 = 11056,
        Pet_57 = 11057,
        Pet_58 = 11058,
        ThuCuoi_SoiTuyet = 12001,
        ThuCuoi_KimNguu = 12002,
        ThuCuoi_KimNguuThan = 12003,
        ThuCuoi_ManhHo = 12004,
        ThuCuoi_ManhHoThan = 12005,
        ThuCuoi_SuTu = 12006,
        ThuCuoi_SuTuThan = 12007,
        ThuCuoi_HacLang = 12017,
        ThuCuoi_ThanhLangVuong = 12018,
        ThuCuoi_XichLangThan = 12019,
        ThuCuoi_SuTuDiaNguc = 12020,
        ThuCuoi_ThuyToHungThu = 12054,
        ThuCuoi_TaLongMaVuong = 12055,
        ThuCuoi_KyLanTim = 12056,
        ThuCuoi_SuTuBongDem = 12057,
        ThuCuoi_HungThuThuongCo = 12058
    }

    /// <summary>
    /// Each Skin_n has the value n, from 0 to 10, so the 11 members are contiguous and the default
    /// is Skin_0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_SkinUeTho")]
    public enum Enum_SkinUeTho : int
    {
        Skin_0 = 0,
        Skin_1 = 1,
        Skin_2 = 2,
        Skin_3 = 3,
        Skin_4 = 4,
        Skin_5 = 5,
        Skin_6 = 6,
        Skin_7 = 7,
        Skin_8 = 8,
        Skin_9 = 9,
        Skin_10 = 10
    }

    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_StateDeTu")]
    public enum Enum_StateDeTu : int
    {
        VE_NHA = 0,
        TAN_CONG = 1,
        BAO_VE = 2,
        DI_THEO = 3,
        HOP_THE = 4
    }

    /// <summary>
    /// The default value 0 is Dispose, not Idle. A pet state that is never set therefore reads as
    /// Dispose.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_StatePet")]
    public enum Enum_StatePet : int
    {
        Dispose = 0,
        Idle = 1,
        Follow = 2
    }

    /// <summary>
    /// Contiguous 0 to 2. A zeroed value reads as UnActive.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_StateSkinBST")]
    public enum Enum_StateSkinBST : int
    {
        UnActive = 0,
        Active = 1,
        Use = 2
    }

    /// <summary>
    /// Values 0 to 3 with no gaps; the default is NV_CHINH.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_StateUINhiemVu")]
    public enum Enum_StateUINhiemVu : int
    {
        NV_CHINH = 0,
        NV_PHU = 1,
        NV_AN = 2,
        NV_NGAY = 3
    }

    /// <summary>
    /// The default is None = 0. Dispose is 1 here but 0 in Enum_StatePet, and Idle is 2 here but 1
    /// there. A value carried between the two enums through int therefore lands on a different
    /// name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_StateUeTho")]
    public enum Enum_StateUeTho : int
    {
        None = 0,
        Dispose = 1,
        Idle = 2,
        Flow = 3,
        Run = 4,
        Attack = 5,
        Die = 6,
        Hit = 7,
        Stun = 8,
        Fly = 9
    }

    /// <summary>
    /// Steps run 1 to 6, so 0, the default, is not a step.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_Step_Mission_1")]
    public enum Enum_Step_Mission_1 : int
    {
        INFO_MISSION = 1,
        TAB_AUTO = 2,
        MENU_NHAN_VAT = 3,
        TAB_NHIEM_VU = 4,
        TAB_TIN_NHAN = 5,
        TAB_TINH_NANG = 6
    }

    /// <summary>
    /// The default is UNKNOW = 0. 8 is skipped between ATTACK_FAIL and TO_DOI, so an incoming 8 has
    /// no name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_TypeMsgError")]
    public enum Enum_TypeMsgError : int
    {
        UNKNOW = 0,
        LOGIN_FAIL = 1,
        CREATE_CHARACTER_FAIL = 2,
        JOIN_MAP_FAIL = 3,
        LOG_OUT = 4,
        REVIVAL_FAIL = 5,
        UP_DIEM_TIEM_NANG_FAIL = 6,
        ATTACK_FAIL = 7,
        TO_DOI = 9,
        MISSION = 10,
        BI_THUAT = 11,
        BATTLE_MAP = 12,
        GUILD_REPORT = 13,
        NANG_NGOC_RESULT = 14
    }

    /// <summary>
    /// The second group is the first plus 100 for the same Sort suffix. So value / 100 gives the
    /// group (0 or 1) and value % 100 gives the sort kind. For example, 103 gives 1 and 3, which is
    /// TuiDoDeTu_SortBook, matching TuiDoNhanVat_SortBook = 3.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_TypeShowHanhTrang")]
    public enum Enum_TypeShowHanhTrang : int
    {
        TuiDoNhanVat_SortAll = 0,
        TuiDoNhanVat_SortEquip = 1,
        TuiDoNhanVat_SortItem = 2,
        TuiDoNhanVat_SortBook = 3,
        TuiDoNhanVat_SortEvent = 4,
        TuiDoDeTu_SortAll = 100,
        TuiDoDeTu_SortEquip = 101,
        TuiDoDeTu_SortItem = 102,
        TuiDoDeTu_SortBook = 103,
        TuiDoDeTu_SortEvent = 104
    }

    /// <summary>
    /// Values 0 to 3 with no gaps; All is the default.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Enum_TypeSortHuongDan")]
    public enum Enum_TypeSortHuongDan : int
    {
        All = 0,
        TrangBi = 1,
        SuKien = 2,
        Thuoc = 3
    }

    /// <summary>
    /// The 22 members run from 0 to 21 without gaps. A cast to int is therefore a valid index into
    /// an array of length 22, and a value of 22 or more falls outside it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "GameDebugCategory")]
    public enum GameDebugCategory : int
    {
        BagUiUpdateList = 0,
        BagUiRemoveSlot = 1,
        BagUiSlotLayout = 2,
        BagUiSortNhanVat = 3,
        BagUiSortDeTu = 4,
        BagUiIndexOutOfRange = 5,
        BagUiEquipDataNull = 6,
        BagDataDesync = 7,
        BagInit = 8,
        BagResourceLookup = 9,
        BagFull = 10,
        BagItemSlot = 11,
        SkinFlow = 12,
        SkillBiThuat = 13,
        SkillNhanThuat = 14,
        SkillSystem = 15,
        SkillCast = 16,
        AutoFarm = 17,
        NetworkSendFail = 18,
        NetworkHandler = 19,
        CombatFacing = 20,
        AgentFileLog = 21
    }
}
