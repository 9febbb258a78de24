/// <summary>
/// Every member is set explicitly from 1 to 19, but no member has 16, and none has 0, so a field
/// that is never set holds an unnamed value.
/// </summary>
public enum Enum_RedDoteNotice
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
