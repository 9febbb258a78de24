/*
 * Serializable static record of a map: id, name, flags, entry requirements and teleport targets.
 */
using System;

[Serializable]
public class MapInfo
{
    public int IdMap;
    public string NameMap;
    public bool IsCity;
    public bool IsOpen;
    public int LevelRequire;
    public int MissionRequire;

    public int[] IdMapTeleports;
}
