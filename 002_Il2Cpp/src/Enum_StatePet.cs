/// <summary>
/// Dispose is 0, so it is the value of any unset field; Idle is 1 and Follow 2.
/// </summary>
public enum Enum_StatePet
{
    Dispose,
    Idle,
    Follow
}
