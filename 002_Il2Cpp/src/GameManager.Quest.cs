using System.Collections.Generic;
using DataResponsePB;
using JalnoVia.DesignPattern;

/// <summary>
/// Missions: the main, daily and hidden missions the server keeps for the character, their tables,
/// and what the missions tab (TabNhiemVu) shows of them.
/// </summary>
public partial class GameManager : Singleton<GameManager>
{
	private Dictionary<int, MissionInfo> _missionTable;

	private Dictionary<int, MissionHiddenInfo> _missionHiddenTable;

	/// <summary>
	/// The main mission as the server last told it; null before it has.
	/// </summary>
	public MissionData MissionMain => _missionMain;

	/// <summary>
	/// The daily mission as the server last told it (IdMissionDaily 0: none taken); null before it has.
	/// </summary>
	public MissionDailyData MissionDaily => _missionDaily;

	/// <summary>
	/// The hidden mission as the server last told it; null before it has.
	/// </summary>
	public MissionHiddenData MissionHidden => _missionHiddenData;

	/// <summary>
	/// A row of the mission table (DataConfig/Json/Mission, a MissionInfoLoad), or null.
	/// </summary>
	public MissionInfo FindMission(int id)
	{
		if (_missionTable == null)
		{
			_missionTable = new Dictionary<int, MissionInfo>();
			MissionInfoLoad load = UtilityCode.GetDataJson<MissionInfoLoad>("Mission");
			foreach (MissionInfo info in load?.data ?? new List<MissionInfo>())
			{
				_missionTable[info.id] = info;
			}
		}
		_missionTable.TryGetValue(id, out MissionInfo mission);
		return mission;
	}

	/// <summary>
	/// A row of the hidden mission table (DataConfig/Json/MissionHidden), or null.
	/// </summary>
	public MissionHiddenInfo FindMissionHidden(int id)
	{
		if (_missionHiddenTable == null)
		{
			_missionHiddenTable = new Dictionary<int, MissionHiddenInfo>();
			foreach (MissionHiddenInfo info in UtilityCode.GetListDataJson<MissionHiddenInfo>("MissionHidden") ?? new List<MissionHiddenInfo>())
			{
				_missionHiddenTable[info.id] = info;
			}
		}
		_missionHiddenTable.TryGetValue(id, out MissionHiddenInfo mission);
		return mission;
	}

	/// <summary>
	/// A row of the daily mission table (Data/MissionDailyConfig), or null.
	/// </summary>
	public MissionDailyInfo GetMissionDailyInfo(int id)
	{
		MissionDailyConfig config = (_missionDaily ?? new MissionDailyData(new MissionDailyDataPB())).MissionDailyConfig;
		if (config == null || !config.missionInfo.TryGetValue(id, out MissionDailyInfo info))
		{
			return null;
		}
		return info;
	}

	/// <summary>
	/// The missions the login carries (LoginInfoPB.Mission, missionDaily).
	/// </summary>
	private void SetMissionFromLogin(LoginInfoPB pb)
	{
		if (pb.Mission != null)
		{
			_missionMain = new MissionData(pb.Mission);
		}
		if (pb.missionDaily != null)
		{
			_missionDaily = new MissionDailyData(pb.missionDaily);
		}
	}

	/// <summary>
	/// MISSION_DATA: the main mission is new (a completed one's next) or told again.
	/// </summary>
	public void HandleMissionData(MissionDataPB pb)
	{
		_missionMain = new MissionData(pb);
		UpdateMissionUi();
	}

	/// <summary>
	/// MISSION_UPDATE_CHILD: a step of the main mission counts up (Key: the step, Value: done).
	/// </summary>
	public void HandleUpdateMissionChild(PBIntInt pb)
	{
		if (_missionMain == null)
		{
			return;
		}
		_missionMain.UpdateChildMissionData(pb);
		UpdateMissionUi();
	}

	/// <summary>
	/// MISSION_DAILY_PLAYER: the daily mission taken, done or dropped.
	/// </summary>
	public void HandleMissionDailyData(MissionDailyDataPB pb)
	{
		_missionDaily = new MissionDailyData(pb);
		UpdateMissionUi();
	}

	/// <summary>
	/// MISSION_DAILY_UPDATE: the daily mission's count.
	/// </summary>
	public void HandleUpdateMissionChildDaily(int count)
	{
		if (_missionDaily == null)
		{
			return;
		}
		_missionDaily.UpdateChildMissionData(count);
		UpdateMissionUi();
	}

	/// <summary>
	/// MISSION_HIDDEN_DATA: the hidden mission taken, changed or reported.
	/// </summary>
	public void HandleMissionHiddenData(MissionDataPB pb)
	{
		_missionHiddenData = new MissionHiddenData(pb);
		UpdateMissionUi();
	}

	/// <summary>
	/// MISSION_HIDDEN_UPDATE_CHILD: a step of the hidden mission counts up.
	/// </summary>
	public void HandleUpdateMissionHiddenChild(PBIntInt pb)
	{
		if (_missionHiddenData == null)
		{
			return;
		}
		_missionHiddenData.UpdateChildMissionData(pb);
		UpdateMissionUi();
	}

	/// <summary>
	/// MISSION_HIDDEN_NUMBER_SUCCESS: how many hidden missions the character has done.
	/// </summary>
	public void UpdateSLNvAnDaHoanThanh(int number)
	{
		_slNVDaXong = number;
		UpdateMissionUi();
	}

	/// <summary>
	/// The mission's progress line and map to the log listeners, the open tab's mission to the tab.
	/// </summary>
	private void UpdateMissionUi()
	{
		CallSub_UpdateDescMission();
		uiManager.UpdateInfoMission();
	}

	/// <summary>
	/// Hands the missions tab what it shows.
	/// </summary>
	public void CallSub_UpdateInfoMission(Struct_MissionInfo info)
	{
		_subUpdateInfoMission?.Invoke(info);
	}

	/// <summary>
	/// What the missions tab shows of a kind of mission: its title, text, progress, what to do when it
	/// is done and its rewards. The side missions (NV_PHU) have none.
	/// </summary>
	public Struct_MissionInfo GetInfoMission(Enum_StateUINhiemVu state)
	{
		Struct_MissionInfo info = new Struct_MissionInfo { Rewards = new List<Struct_InfoItemSlot>() };
		switch (state)
		{
		case Enum_StateUINhiemVu.NV_CHINH:
		{
			MissionInfo mission = _missionMain?.MissionInfos != null ? _missionMain.GetMissionInfoCurrent() : null;
			if (mission == null)
			{
				info.ProcessTitle = StringConfig.KhongCoNhiemVu;
				return info;
			}
			info.ProcessLevel = "Lv." + mission.levelRequire;
			info.ProcessTitle = mission.name;
			info.ProcessContent = mission.talkStart;
			info.ProcessDescripts = _missionMain.DescriptMainMission();
			info.ProcessGiveBack = _missionMain.Completed ? string.Format(StringConfig.TextNhiemVuTroVeTongTienKien, mission.name) : string.Empty;
			AddRewards(info.Rewards, mission.rewards);
			return info;
		}
		case Enum_StateUINhiemVu.NV_AN:
		{
			MissionHiddenInfo mission = _missionHiddenData?.MissionHiddenInfos != null ? _missionHiddenData.GetMissionHiddenInfoCurrent() : null;
			info.ProcessLevel = _slNVDaXong.ToString();
			if (mission == null)
			{
				info.ProcessTitle = StringConfig.KhongCoNhiemVu;
				return info;
			}
			info.ProcessTitle = mission.name;
			info.ProcessContent = mission.talkStart;
			info.ProcessDescripts = _missionHiddenData.DescriptMainMission();
			info.ProcessGiveBack = _missionHiddenData.Completed ? string.Format(StringConfig.TextNhiemVuTroVeTongTienKien, mission.name) : string.Empty;
			AddRewards(info.Rewards, mission.rewards);
			return info;
		}
		case Enum_StateUINhiemVu.NV_NGAY:
		{
			MissionDailyInfo daily = _missionDaily != null && _missionDaily.IdMissionDaily > 0 ? _missionDaily.GetMissionDailyInfoCurrent() : null;
			if (daily == null)
			{
				info.ProcessTitle = StringConfig.HienTaiKhongCoNhiemVu;
				return info;
			}
			info.ProcessTitle = I2.Loc.LocalizationManager.GetTranslation(daily.des).Replace("{num}", _missionDaily.NumberRequire.ToString());
			info.ProcessDescripts = _missionDaily.CountCurrent + "/" + _missionDaily.NumberRequire;
			return info;
		}
		default:
			info.ProcessTitle = StringConfig.KhongCoNhiemVu;
			return info;
		}
	}

	/// <summary>
	/// An NPC's talk offers the current main mission where a step of it is at that NPC (the popup
	/// looks for it): accepted there (1) while that step is not done, handed in there (0) after.
	/// </summary>
	partial void MissionOfNpcChat(int npcId, ref int acceptedMission, ref MissionInfo missionInfo)
	{
		if (_missionMain == null || _missionMain.MissionInfos == null)
		{
			return;
		}
		missionInfo = _missionMain.GetMissionInfoCurrent();
		acceptedMission = _missionMain.CanShowAcceptMission(npcId);
	}

	/// <summary>
	/// The NPC of the main mission's current step, where it is done and handed in.
	/// </summary>
	partial void NpcsOfMissionMain(ref PBIntInt npcs)
	{
		if (_missionMain == null || _missionMain.MissionInfos == null)
		{
			return;
		}
		PBIntInt current = _missionMain.GetIdNpcMissionCurrent();
		npcs = new PBIntInt { Key = current.Key, Value = current.Key };
	}


	private static void AddRewards(List<Struct_InfoItemSlot> slots, List<GeneralItem> rewards)
	{
		foreach (GeneralItem reward in rewards ?? new List<GeneralItem>())
		{
			slots.Add(new Struct_InfoItemSlot { ItemInfo = UtilityCode.GetItemInfoJson(reward.infoId), Value = reward.number });
		}
	}
}
