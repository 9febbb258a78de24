using System;
using DataResponsePB;

/// <summary>
/// The missions' server messages: the main, daily and hidden missions and their counts.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterQuest(GameSocketHandler handler)
	{
		AddHandler(CMDClient.MISSION_DATA, handler.MissionData);
		AddHandler(CMDClient.MISSION_UPDATE_CHILD, handler.UpdateMissionChild);
		AddHandler(CMDClient.MISSION_DAILY_PLAYER, handler.MissionDailyData);
		AddHandler(CMDClient.MISSION_DAILY_UPDATE, handler.UpdateMissionChildDaily);
		AddHandler(CMDClient.MISSION_HIDDEN_DATA, handler.MissionHiddenData);
		AddHandler(CMDClient.MISSION_HIDDEN_UPDATE_CHILD, handler.UpdateMissionHiddenChild);
		AddHandler(CMDClient.MISSION_HIDDEN_NUMBER_SUCCESS, handler.UpdateSLNvAnDaHoanThanh);
	}

	static partial void ParseQuest(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.MISSION_DATA:
		case CMDClient.MISSION_HIDDEN_DATA:
			type = typeof(MissionDataPB);
			break;
		case CMDClient.MISSION_UPDATE_CHILD:
		case CMDClient.MISSION_HIDDEN_UPDATE_CHILD:
			type = typeof(PBIntInt);
			break;
		case CMDClient.MISSION_DAILY_PLAYER:
			type = typeof(MissionDailyDataPB);
			break;
		case CMDClient.MISSION_DAILY_UPDATE:
		case CMDClient.MISSION_HIDDEN_NUMBER_SUCCESS:
			type = typeof(PBInt);
			break;
		}
	}
}
