/// <summary>
/// Four members with implicit values 0 to 3, w800_h338 first and so the default.
/// </summary>
public enum Enum_ScreenRatio
{
    w800_h338,
    w1200_h506,
    w1600_h675,
    w2550_h1080
}
