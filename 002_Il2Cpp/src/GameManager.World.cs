using System.Collections.Generic;
using JalnoVia.DesignPattern;

/// <summary>
/// The world: the map table and the map the player stands in.
/// </summary>
public partial class GameManager : Singleton<GameManager>
{
	/// <summary>
	/// The id of the map joined last.
	/// </summary>
	public int IdMapCurrent => _idMapCurrent;

	/// <summary>
	/// The map table (DataConfig/Json/MapInfo), by map id.
	/// </summary>
	public Dictionary<int, MapInfo> GetMapInfo => _mapInfo;

	/// <summary>
	/// Reads the map table into _mapInfo (GameManager.Initialize).
	/// </summary>
	private void LoadMapInfo()
	{
		_mapInfo.Clear();
		List<MapInfo> maps = UtilityCode.GetListDataJson<MapInfo>("MapInfo");
		if (maps == null)
		{
			return;
		}
		foreach (MapInfo map in maps)
		{
			_mapInfo[map.IdMap] = map;
		}
	}
}
