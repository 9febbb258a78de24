/// <summary>
/// Four members with explicit values 0 to 3, in declaration order.
/// </summary>
public enum Enum_HuongDanShowType
{
    SHOP_VAT_PHAM_MOI = 0,
    CAY_DAU_THAN = 1,
    SHOP_DIEM_NANG_DONG = 2,
    SHOP_BUA = 3
}
