/// <summary>
/// UnActive is 0, so it is the default; Active is 1 and Use 2.
/// </summary>
public enum Enum_StateSkinBST
{
    UnActive,
    Active,
    Use
}
