/*
 * Wraps one daily mission from a server protobuf record. The constructor copies the id, progress,
 * required and max counts and the completed flag, and later updates change only the current count.
 * Description text comes from a config loaded once from a Resources JSON asset and looked up by
 * IdMissionDaily. MissionDailyPlayer pairs this data with the local player's id and replaces it
 * wholesale on each update. A static enemy-name cache is built from a second JSON asset on the
 * first lookup.
 */
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
public class MissionDailyData
{
	public int IdMissionDaily;
	public int NumberCompleted;
	public int NumberRequire;
	public string Descript;
	public bool Completed;
	public int CountCurrent;
	public int CountMax;
	public int MapId;
	[System.NonSerialized]
	MissionDailyConfig _missionDailyConfig;
	/// <summary>
	/// Shared by every instance, built on the first GetEnemyName call and never reset.
	/// </summary>
	static Dictionary<int, string> _enemyNameCache;
	
	/// <summary>
	/// Loaded lazily on first read. While its asset is missing it stays null, and later reads try
	/// again.
	/// </summary>
	public MissionDailyConfig MissionDailyConfig
	{
		get
		{ 
			if(_missionDailyConfig == null)
			{
				{
					TextAsset txt = Resources.Load<TextAsset>("Data/MissionDailyConfig");
					if (null != txt) {
						_missionDailyConfig = JsonConvert.DeserializeObject<MissionDailyConfig> (txt.text);
					}
				}
			}
			return _missionDailyConfig;
		}
	}
	static string GetEnemyName(int enemyId)
	{
		if (_enemyNameCache == null)
		{
			// The empty cache is assigned before the asset loads. A missing asset or list
			// therefore leaves it empty for good, and every later call returns null without
			// retrying.
			_enemyNameCache = new Dictionary<int, string>();
			{
				TextAsset txt = Resources.Load<TextAsset>("Data/EnemySimpleInfo");
				if (null != txt)
				{
					var wrapper = JsonConvert.DeserializeObject<EnemyInfoListWrapper>(txt.text);
					if (wrapper != null && wrapper.enemies != null)
					{
						foreach (var enemy in wrapper.enemies)
						{
							// Indexer assignment, so a repeated enemy id keeps the last name read.
							_enemyNameCache[enemy.id] = enemy.name;
						}
					}
				}
			}
		}
		
		if (_enemyNameCache.TryGetValue(enemyId, out string name))
		{
			return name;
		}
		return null;
	}
	public MissionDailyData(DataResponsePB.MissionDailyDataPB pb)
	{
		IdMissionDaily = pb.Id;
		// The pb completed count goes to CountCurrent. NumberCompleted, Descript and MapId keep
		// their defaults here.
		CountCurrent = pb.numberCompleted;
		NumberRequire = pb.numberRequire;
		CountMax = pb.maxNumber;
        Completed = pb.Completed;
    }
	string GetDescript()
	{
		MissionDailyConfig missionDailyConfig = MissionDailyConfig;
		if (missionDailyConfig == null)
		{
			return string.Empty;
		}
		if (!missionDailyConfig.missionInfo.ContainsKey(IdMissionDaily))
		{
			return string.Empty;
		}
		MissionDailyInfo info = missionDailyConfig.missionInfo [IdMissionDaily];
		return I2.Loc.LocalizationManager.GetTranslation(info.des);
	}

	public MissionDailyInfo GetMissionDailyInfoCurrent()
	{
		MissionDailyConfig missionDailyConfig = MissionDailyConfig;
		if (missionDailyConfig == null)
		{
			return null;
		}
		if (!missionDailyConfig.missionInfo.ContainsKey(IdMissionDaily))
		{
			// A missing config returns null silently, but an unknown id logs an error first.
			Debug.LogError("Không tìm thấy mission daily config 1 : " + IdMissionDaily);
			return null;
		}
		return missionDailyConfig.missionInfo[this.IdMissionDaily];
	}
	public void UpdateChildMissionData(int pbValue)
	{
		// Only the count changes; Completed keeps the value copied from the pb.
		CountCurrent = pbValue;
	}
}
public class MissionDailyPlayer
{
	public long playerId;
	public MissionDailyData data;
	public int count;
	public int index;
	public MissionDailyPlayer()
	{
	}
	public MissionDailyPlayer(DataResponsePB.MissionDailyDataPB pb)
	{
		playerId = GameManager.Instance.GetMyId();
		data = new MissionDailyData(pb);
	}
	public void UpdateMissionData(DataResponsePB.MissionDailyDataPB pb)
	{
		MissionDailyData missionDailyData = new MissionDailyData(pb);
		// The previous MissionDailyData is dropped, so anything set on it after construction is
		// lost.
		playerId = GameManager.Instance.GetMyId();
		data = missionDailyData;
	}
}
public class MissionDailyInfo
{
	public int id;
	public string des;
}
/// <summary>
/// The enemy list of the EnemySimpleInfo asset, read by GetEnemyName.
/// </summary>
public class EnemyInfoListWrapper
{
	public List<EnemyInfo> enemies;
}
