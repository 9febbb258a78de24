using System;
using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using Network;
using Newtonsoft.Json;

/// <summary>
/// The missions: each character's main mission (Mission.json, one after another), daily mission
/// (Data/MissionDailyConfig.json) and hidden mission (MissionHidden.json), their steps' counts (kills
/// from combat, a talk with an NPC the client reports), and handing them in for their rewards.
/// </summary>
public static partial class GameSocketService
{
	/// <summary>
	/// The daily missions a character may hand in (MissionDailyDataPB.maxNumber).
	/// </summary>
	public const int MAX_DAILY = 10;

	/// <summary>
	/// The diamonds a skipped main mission costs.
	/// </summary>
	public const int SKIP_MISSION_DIAMONDS = 10;

	/// <summary>
	/// A step of a main mission whose count the client reports: a talk with its NPC.
	/// </summary>
	public const int STEP_TALK = 3;

	/// <summary>
	/// The server's refusals of the missions' requests.
	/// </summary>
	private const string NhiemVuChuaHoanThanh = "Nhiệm vụ chưa hoàn thành";

	private const string KhongDuKimCuongBoQuaNhiemVu = "Không đủ kim cương để bỏ qua nhiệm vụ";

	private const string DangCoNhiemVuNgay = "Bạn đang có nhiệm vụ ngày";

	private const string HetLuotNhiemVuNgay = "Đã hết lượt nhiệm vụ ngày";

	private const string DangCoNhiemVuAn = "Bạn đang có nhiệm vụ ẩn";

	private partial class Character
	{
		public int missionId = 1;
		public Dictionary<int, int> missionCounts = new Dictionary<int, int>();
		public int dailyId;
		public int dailyCount;
		public int dailyDone;
		public int hiddenId;
		public Dictionary<int, int> hiddenCounts = new Dictionary<int, int>();
		public int hiddenDone;
	}

	/// <summary>
	/// A step of a mission as the server counts it: its id, its need and the enemy it counts.
	/// </summary>
	private class MissionStepRow
	{
		public int id;
		public int numberRequire;
		public int type;
		public int idEnemy;
	}

	/// <summary>
	/// A main or hidden mission as the server serves it (Mission.json's rows, MissionHidden.json's).
	/// </summary>
	private class MissionRow
	{
		public int id;
		public string name;
		public List<MissionStepRow> listChildMission = new List<MissionStepRow>();
		public List<GeneralItem> rewards = new List<GeneralItem>();
	}

	private class MissionTable
	{
		public List<MissionRow> data;
	}

	/// <summary>
	/// A daily mission (Data/MissionDailyConfig.json): the enemy, how many, where, its reward.
	/// </summary>
	private class DailyRow
	{
		public int id;
		public int idEnemy;
		public int numberRequire;
		public int mapId;
		public List<GeneralItem> rewards = new List<GeneralItem>();
	}

	private class DailyTable
	{
		public List<DailyRow> dailyInfos;
	}

	private static readonly Lazy<List<MissionRow>> missionRows = new Lazy<List<MissionRow>>(() =>
		JsonConvert.DeserializeObject<MissionTable>(UnityEngine.Resources.Load<UnityEngine.TextAsset>("DataConfig/Json/Mission").text).data);

	private static readonly Lazy<List<MissionRow>> hiddenRows = new Lazy<List<MissionRow>>(() =>
		UtilityCode.GetListDataJson<MissionRow>("MissionHidden"));

	private static readonly Lazy<List<DailyRow>> dailyRows = new Lazy<List<DailyRow>>(() =>
		JsonConvert.DeserializeObject<DailyTable>(UnityEngine.Resources.Load<UnityEngine.TextAsset>("Data/MissionDailyConfig").text).dailyInfos);

	static partial void CreateCharacterQuest(Character character)
	{
		character.missionId = missionRows.Value[0].id;
	}

	static partial void FillLoginQuest(Session session, LoginInfoPB login)
	{
		lock (session.character)
		{
			login.Mission = MissionPB(missionRows.Value, session.character.missionId, session.character.missionCounts);
			login.missionDaily = DailyPB(session.character);
		}
	}

	static partial void HandleQuest(Session session, int type, byte[] body, ref bool served)
	{
		string name;
		switch (type)
		{
		case SendMsgUtils.SKIP_MISSION: name = "SKIP_MISSION"; break;
		case SendMsgUtils.COMPLETE_MISSION_FAST_BY_BUTTON: name = "COMPLETE_MISSION_FAST_BY_BUTTON"; break;
		case SendMsgUtils.CHILD_MISSION_COMPLETE_FROM_CLIENT: name = "CHILD_MISSION_COMPLETE_FROM_CLIENT"; break;
		case SendMsgUtils.RECEIVE_MISSION_DAILY: name = "RECEIVE_MISSION_DAILY"; break;
		case SendMsgUtils.COMPLETE_MISSION_DAILY: name = "COMPLETE_MISSION_DAILY"; break;
		case SendMsgUtils.CANCEL_MISSION_DAILY: name = "CANCEL_MISSION_DAILY"; break;
		case SendMsgUtils.TELEPORT_TO_MISSION_DAILY_MAP: name = "TELEPORT_TO_MISSION_DAILY_MAP"; break;
		case SendMsgUtils.NHAN_NV_AN: name = "NHAN_NV_AN"; break;
		case SendMsgUtils.DOI_NV_AN: name = "DOI_NV_AN"; break;
		case SendMsgUtils.BAO_CAO_NV_AN: name = "BAO_CAO_NV_AN"; break;
		case SendMsgUtils.FIRST_CALL_INFO_NV_AN: name = "FIRST_CALL_INFO_NV_AN"; break;
		default: return;
		}
		served = true;
		Console.WriteLine("[game] " + session.user + " -> " + name);
		lock (session.character)
		{
			switch (type)
			{
			case SendMsgUtils.SKIP_MISSION:
				SkipMission(session);
				break;
			case SendMsgUtils.COMPLETE_MISSION_FAST_BY_BUTTON:
				CompleteMission(session);
				break;
			case SendMsgUtils.CHILD_MISSION_COMPLETE_FROM_CLIENT:
				TalkStepDone(session);
				break;
			case SendMsgUtils.RECEIVE_MISSION_DAILY:
			case SendMsgUtils.COMPLETE_MISSION_DAILY:
			case SendMsgUtils.CANCEL_MISSION_DAILY:
			case SendMsgUtils.TELEPORT_TO_MISSION_DAILY_MAP:
				HandleDaily(session, type);
				break;
			default:
				HandleHidden(session, type);
				break;
			}
		}
	}

	/// <summary>
	/// An enemy killed: the current step of each mission that counts that enemy counts one more.
	/// </summary>
	static partial void EnemyKilledQuest(Session session, int enemyId)
	{
		Character character = session.character;
		lock (character)
		{
			MissionStepRow step = CurrentStep(missionRows.Value, character.missionId, character.missionCounts);
			if (step != null && step.type != STEP_TALK && step.idEnemy == enemyId)
			{
				int count = ++character.missionCounts[step.id];
				Send(session.stream, session.user, CMDClient.MISSION_UPDATE_CHILD, "MISSION_UPDATE_CHILD " + step.id + " " + count + "/" + step.numberRequire,
					new PBIntInt { Key = step.id, Value = count });
			}
			DailyRow daily = dailyRows.Value.Find(row => row.id == character.dailyId);
			if (daily != null && daily.idEnemy == enemyId && character.dailyCount < daily.numberRequire)
			{
				character.dailyCount++;
				Send(session.stream, session.user, CMDClient.MISSION_DAILY_UPDATE, "MISSION_DAILY_UPDATE " + character.dailyCount + "/" + daily.numberRequire,
					new PBInt { Value = character.dailyCount });
			}
			MissionStepRow hidden = CurrentStep(hiddenRows.Value, character.hiddenId, character.hiddenCounts);
			if (hidden != null && hidden.idEnemy == enemyId)
			{
				int count = ++character.hiddenCounts[hidden.id];
				Send(session.stream, session.user, CMDClient.MISSION_HIDDEN_UPDATE_CHILD, "MISSION_HIDDEN_UPDATE_CHILD " + hidden.id + " " + count + "/" + hidden.numberRequire,
					new PBIntInt { Key = hidden.id, Value = count });
			}
		}
	}

	/// <summary>
	/// The first step of the mission not yet done (its count started at 0), or null: no such mission,
	/// or all its steps done. Steps are done in their order.
	/// </summary>
	private static MissionStepRow CurrentStep(List<MissionRow> rows, int missionId, Dictionary<int, int> counts)
	{
		MissionRow mission = rows.Find(row => row.id == missionId);
		if (mission == null)
		{
			return null;
		}
		foreach (MissionStepRow step in mission.listChildMission)
		{
			counts.TryGetValue(step.id, out int count);
			if (count < step.numberRequire)
			{
				counts[step.id] = count;
				return step;
			}
		}
		return null;
	}

	/// <summary>
	/// A mission as the client is told it: its id (0: none) and each step's count and need.
	/// </summary>
	private static MissionDataPB MissionPB(List<MissionRow> rows, int missionId, Dictionary<int, int> counts)
	{
		MissionDataPB pb = new MissionDataPB { currentMissionId = missionId };
		MissionRow mission = rows.Find(row => row.id == missionId);
		if (mission == null)
		{
			pb.currentMissionId = 0;
			return pb;
		}
		foreach (MissionStepRow step in mission.listChildMission)
		{
			counts.TryGetValue(step.id, out int count);
			pb.listChildMissions.Add(new ChildMissionPB { childId = step.id, numberRequire = step.numberRequire, numberCompleted = count });
		}
		pb.Success = CurrentStep(rows, missionId, counts) == null;
		return pb;
	}

	private static void SendMission(Session session)
	{
		Character character = session.character;
		Send(session.stream, session.user, CMDClient.MISSION_DATA, "MISSION_DATA " + character.missionId,
			MissionPB(missionRows.Value, character.missionId, character.missionCounts));
	}

	/// <summary>
	/// The main mission after this one (0 after the last).
	/// </summary>
	private static void NextMission(Character character)
	{
		int index = missionRows.Value.FindIndex(row => row.id == character.missionId);
		character.missionId = index >= 0 && index + 1 < missionRows.Value.Count ? missionRows.Value[index + 1].id : 0;
		character.missionCounts.Clear();
	}

	/// <summary>
	/// Hands in the main mission: refused while a step is not done; else its reward and the next one.
	/// </summary>
	private static void CompleteMission(Session session)
	{
		Character character = session.character;
		MissionRow mission = missionRows.Value.Find(row => row.id == character.missionId);
		if (mission == null)
		{
			Notice(session, StringConfig.KhongCoNhiemVu);
			return;
		}
		if (CurrentStep(missionRows.Value, character.missionId, character.missionCounts) != null)
		{
			Notice(session, NhiemVuChuaHoanThanh);
			return;
		}
		NextMission(character);
		SendReward(session, Gifts(mission.rewards));
		SendMission(session);
	}

	/// <summary>
	/// Skips the main mission for its price in diamonds, with no reward.
	/// </summary>
	private static void SkipMission(Session session)
	{
		Character character = session.character;
		if (missionRows.Value.Find(row => row.id == character.missionId) == null)
		{
			Notice(session, StringConfig.KhongCoNhiemVu);
			return;
		}
		if (!AddResource(session, (int)ItemType.KIM_CUONG, -SKIP_MISSION_DIAMONDS))
		{
			Notice(session, KhongDuKimCuongBoQuaNhiemVu);
			return;
		}
		NextMission(character);
		SendMission(session);
	}

	/// <summary>
	/// The client reports a talk with the current step's NPC: a talk step is done; another is not.
	/// </summary>
	private static void TalkStepDone(Session session)
	{
		Character character = session.character;
		MissionStepRow step = CurrentStep(missionRows.Value, character.missionId, character.missionCounts);
		if (step == null || step.type != STEP_TALK)
		{
			Console.WriteLine("[game] " + session.user + " (no talk step: nothing counted)");
			return;
		}
		character.missionCounts[step.id] = step.numberRequire;
		Send(session.stream, session.user, CMDClient.MISSION_UPDATE_CHILD, "MISSION_UPDATE_CHILD " + step.id + " " + step.numberRequire + "/" + step.numberRequire,
			new PBIntInt { Key = step.id, Value = step.numberRequire });
	}

	private static MissionDailyDataPB DailyPB(Character character)
	{
		DailyRow daily = dailyRows.Value.Find(row => row.id == character.dailyId);
		return new MissionDailyDataPB
		{
			Id = daily != null ? daily.id : 0,
			numberRequire = daily != null ? daily.numberRequire : 0,
			numberCompleted = character.dailyCount,
			Completed = daily != null && character.dailyCount >= daily.numberRequire,
			currentNumber = character.dailyDone,
			maxNumber = MAX_DAILY,
			mapId = daily != null ? daily.mapId : 0
		};
	}

	/// <summary>
	/// The daily mission: take one (one at a time, MAX_DAILY a character), hand it in (refused before
	/// its count is reached), drop it, or go to its map.
	/// </summary>
	private static void HandleDaily(Session session, int type)
	{
		Character character = session.character;
		DailyRow daily = dailyRows.Value.Find(row => row.id == character.dailyId);
		if (type == SendMsgUtils.RECEIVE_MISSION_DAILY)
		{
			if (daily != null)
			{
				Notice(session, DangCoNhiemVuNgay);
				return;
			}
			if (character.dailyDone >= MAX_DAILY)
			{
				Notice(session, HetLuotNhiemVuNgay);
				return;
			}
			character.dailyId = dailyRows.Value[character.dailyDone % dailyRows.Value.Count].id;
			character.dailyCount = 0;
		}
		else if (daily == null)
		{
			Notice(session, StringConfig.HienTaiKhongCoNhiemVu);
			return;
		}
		else if (type == SendMsgUtils.TELEPORT_TO_MISSION_DAILY_MAP)
		{
			SendMapJoin(session, new InfoMapToPlayerJoinPB { Id = daily.mapId, mapId = daily.mapId, idArea = 1 });
			return;
		}
		else if (type == SendMsgUtils.CANCEL_MISSION_DAILY)
		{
			character.dailyId = 0;
			character.dailyCount = 0;
		}
		else if (character.dailyCount < daily.numberRequire)
		{
			Notice(session, NhiemVuChuaHoanThanh);
			return;
		}
		else
		{
			character.dailyId = 0;
			character.dailyCount = 0;
			character.dailyDone++;
			SendReward(session, Gifts(daily.rewards));
		}
		Send(session.stream, session.user, CMDClient.MISSION_DAILY_PLAYER, "MISSION_DAILY_PLAYER " + character.dailyId + " (" + character.dailyDone + "/" + MAX_DAILY + " done)",
			DailyPB(character));
	}

	/// <summary>
	/// The hidden mission: its state (first call), take one, change it for the next, or report it
	/// (refused before its steps are done; else its reward).
	/// </summary>
	private static void HandleHidden(Session session, int type)
	{
		Character character = session.character;
		List<MissionRow> rows = hiddenRows.Value;
		MissionRow hidden = rows.Find(row => row.id == character.hiddenId);
		switch (type)
		{
		case SendMsgUtils.NHAN_NV_AN:
			if (hidden != null)
			{
				Notice(session, DangCoNhiemVuAn);
				return;
			}
			character.hiddenId = rows[character.hiddenDone % rows.Count].id;
			break;
		case SendMsgUtils.DOI_NV_AN:
			if (hidden == null)
			{
				Notice(session, StringConfig.KhongCoNhiemVu);
				return;
			}
			character.hiddenId = rows[(rows.IndexOf(hidden) + 1) % rows.Count].id;
			character.hiddenCounts.Clear();
			break;
		case SendMsgUtils.BAO_CAO_NV_AN:
			if (hidden == null)
			{
				Notice(session, StringConfig.KhongCoNhiemVu);
				return;
			}
			if (CurrentStep(rows, character.hiddenId, character.hiddenCounts) != null)
			{
				Notice(session, NhiemVuChuaHoanThanh);
				return;
			}
			character.hiddenId = 0;
			character.hiddenCounts.Clear();
			character.hiddenDone++;
			SendReward(session, Gifts(hidden.rewards));
			break;
		}
		Send(session.stream, session.user, CMDClient.MISSION_HIDDEN_DATA, "MISSION_HIDDEN_DATA " + character.hiddenId,
			MissionPB(rows, character.hiddenId, character.hiddenCounts));
		Send(session.stream, session.user, CMDClient.MISSION_HIDDEN_NUMBER_SUCCESS, "MISSION_HIDDEN_NUMBER_SUCCESS " + character.hiddenDone,
			new PBInt { Value = character.hiddenDone });
	}

	private static ListGiftItemPB Gifts(List<GeneralItem> rewards)
	{
		ListGiftItemPB gifts = new ListGiftItemPB();
		gifts.listGifts.AddRange(rewards.Select(reward => new GeneralItemPB { infoId = reward.infoId, Number = reward.number }));
		return gifts;
	}
}
