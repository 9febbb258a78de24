/// <summary>
/// Three members with implicit values: TieuChuan is 0, Thap 1, RatThap 2.
/// </summary>
public enum Enum_DoHoaMode
{
    TieuChuan,Thap,RatThap
}
