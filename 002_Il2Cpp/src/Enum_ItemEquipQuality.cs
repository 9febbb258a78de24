/// <summary>
/// NoPick is -1, so White falls to 0 and Golden to 6.
/// </summary>
public enum Enum_ItemEquipQuality
{
    NoPick = -1,
    White,
    Blue,
    Purple,
    Red,
    Yellow,
    Green,
    Golden
}
