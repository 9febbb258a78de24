using System.Collections.Generic;

/// <summary>
/// The list of disciples on the map that GameManager, OnClickManager and UeTho hold. The only source
/// shipped, Il2Cpp/UeThoManager.cs, is another version's code (README, "Left out of the build");
/// current code names no member of it, so the class has none of its own yet.
/// </summary>
public class UeThoManager : List<UeTho>
{
}
