/*
 * Daily mission table: the constructor stores the list, and init indexes it by id into
 * missionInfo, keeping the first entry for each id.
 */
using System.Collections.Generic;
using UnityEngine;
[System.Serializable]
public class MissionDailyConfig
{
	public List<MissionDailyInfo> info;
	[System.NonSerialized]
	public Dictionary<int, MissionDailyInfo> missionInfo;

	public MissionDailyConfig(List<MissionDailyInfo> dailyInfos)
	{
		info = dailyInfos;
		init();
	}
	public void init()
	{
		int count = info.Count;
		missionInfo = new Dictionary<int, MissionDailyInfo> ();
		for (int i = 0; i < count; i++) {
			// For ids 3, 5, 3 the map holds keys 3 and 5, and the second 3 is logged and skipped.
			if (missionInfo.ContainsKey (info [i].id)) {
				Debug.LogError ("da tra ve mission daily nay roi: " + info [i].id);
				continue;
			}
			missionInfo.Add (info[i].id,info[i]);
		}
	}
}
