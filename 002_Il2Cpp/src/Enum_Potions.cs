/// <summary>
/// Nine members with consecutive explicit values, DAUTHAN_1 at 282 through DAUTHAN_9 at 290.
/// </summary>
public enum Enum_Potions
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
