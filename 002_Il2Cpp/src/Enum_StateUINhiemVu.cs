/// <summary>
/// Four members with implicit values, so NV_CHINH is 0 and the default, through NV_NGAY at 3.
/// </summary>
public enum Enum_StateUINhiemVu
{
    NV_CHINH,
    NV_PHU,
    NV_AN,
    NV_NGAY
}
