/// <summary>
/// Eleven members where each Skin_n has the value n, from 0 to 10.
/// </summary>
public enum Enum_SkinUeTho
{
    Skin_0 = 0,
    Skin_1,
    Skin_2,
    Skin_3,
    Skin_4,
    Skin_5,
    Skin_6,
    Skin_7,
    Skin_8,
    Skin_9,
    Skin_10
}
