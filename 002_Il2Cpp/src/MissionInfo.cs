/*
 * Config records for main missions: each MissionInfo holds its texts, rewards and ordered child
 * steps, and MissionInfoLoad wraps the full list under data.
 */
using System.Collections.Generic;
using UnityEngine;
[System.Serializable]
public class MissionInfo
{
	public int id;
	public int levelRequire;
	public int mapLimit;
	public string name;
	public string des;
	public string talkStart;
	public string talkEnd;
	public List<ChildMissionInfo> listChildMission;
	public List<GeneralItem> rewards;
}
[System.Serializable]
public class MissionInfoLoad
{
	public List<MissionInfo> data;
}
[System.Serializable]
public class ChildMissionInfo
{
	public int id;
	public string des;
	public int numberRequire;
	public int numberCompleted;
	public int npcId;
	public int mapId;
	public string talkNpc;
	/// <summary>
	/// Chooses how MissionData.DescriptMission builds the step text. Values 1 to 7 have their own
	/// cases.
	/// </summary>
	public int type;
	public int idEnemy;
	public bool autoArriveMap;
}
