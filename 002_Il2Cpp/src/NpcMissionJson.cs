/*
 * Plain field holder for one NPC mission entry, nesting a list of MisionDetailsJson children and a
 * list of MisionRewardJson rewards.
 */
using System.Collections.Generic;

public class NpcMissionJson
{
	public int id;

	public int levelRequire;

	public int npcId;

	public int mapId;

	public int mapLimit;

	public string name;

	public string des;

	public string talkStart;

	public string talkEnd;

	public List<MisionDetailsJson> listChildMission;

	public List<MisionRewardJson> rewards;
}
