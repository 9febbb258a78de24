/// <summary>
/// Five members with implicit values, VE_NHA at 0 through HOP_THE at 4.
/// </summary>
public enum Enum_StateDeTu
{
    VE_NHA,
    TAN_CONG,
    BAO_VE,
    DI_THEO,
    HOP_THE
}
