using System.Collections.Generic;
using DataResponsePB;
using TMPro;
using UnityEngine;
using Xunit;

// Missions: the menu's missions tab with the main, daily and hidden missions the server keeps per
// character, their counts (kills from combat, a talk the client reports) and handing them in.
public partial class NetworkTests
{
	static TabNhiemVu OpenMissions()
	{
		ClickMenu(menu => menu.btnNhiemVu);
		return UiManager.Instance.GetComponentInChildren<TabNhiemVu>();
	}

	static string MissionText(TabNhiemVu tab, string field) => Field<TMP_Text>(tab, field).text;

	static Dictionary<int, int> ServerMissionCounts(string user) => ServerCharacter<Dictionary<int, int>>(user, "missionCounts");

	// The tab shows the current mission and its count; handing it in early gets the server's notice;
	// kills count up, and the mission handed in gives its reward and the next mission.
	[Fact]
	public void MissionsTabShowsProgressAndHandsInTheMission()
	{
		SetServerEnemyHp(1, 10);
		GameManager game = EnterWorld("qt_main", "Quest1");
		TabNhiemVu tab = OpenMissions();
		Assert.Equal("Diệt sói", MissionText(tab, "_txtProcessTitle"));
		Assert.Equal("Bước 1: Tiêu diệt Sói (0/3)", MissionText(tab, "_txtYeuCau"));

		Field<UnityEngine.UI.Button>(tab, "btnCompleteNv").onClick.Invoke();
		StepUntil(() => NoticeShows("Nhiệm vụ chưa hoàn thành"));

		ServerMissionCounts("qt_main")[1] = 2;
		Attack(game, 1);
		StepUntil(() => MissionText(tab, "_txtTraNhiemVu") == string.Format(StringConfig.TextNhiemVuTroVeTongTienKien, "Diệt sói"));
		Assert.Equal("Làm tốt lắm!", MissionText(tab, "_txtYeuCau"));

		long silver = ServerCharacter<BagPB>("qt_main", "bag").Resources[(int)ItemType.BAC];
		Field<UnityEngine.UI.Button>(tab, "btnCompleteNv").onClick.Invoke();
		StepUntil(() => MissionText(tab, "_txtProcessTitle") == "Gặp Neko");
		Assert.Equal("Bước 1: Nói chuyện với Neko (0/1)", MissionText(tab, "_txtYeuCau"));
		Assert.Equal(silver + 1000, ServerCharacter<BagPB>("qt_main", "bag").Resources[(int)ItemType.BAC]);
		SetServerEnemyHp(1, 100);
	}

	// A talk reported by the client counts only for a talk step: the talk with the step's NPC (Neko)
	// counts it and the same NPC then takes the mission in; a skip costs its diamonds and is refused
	// without them.
	[Fact]
	public void TalkWithTheStepsNpcCountsAndSkipCostsDiamonds()
	{
		GameManager game = EnterWorld("qt_talk", "Talk1");
		TabNhiemVu tab = OpenMissions();
		Network.SendMsgUtils.ChildMissionCompleteFromClient();
		Field<UnityEngine.UI.Button>(tab, "btnCompleteNv").onClick.Invoke();
		StepUntil(() => NoticeShows("Nhiệm vụ chưa hoàn thành"));

		Field<UnityEngine.UI.Button>(tab, "btnSkipNv").onClick.Invoke();
		StepUntil(() => MissionText(tab, "_txtProcessTitle") == "Gặp Neko");
		Assert.Equal("Bước 1: Nói chuyện với Neko (0/1)", MissionText(tab, "_txtYeuCau"));
		game.CallSub_NpcChat(1);
		PopupNpcChat1 chat = UiManager.Instance.GetComponentInChildren<PopupNpcChat1>();
		Assert.Equal("Ngươi đã diệt sói? Giỏi lắm!", Field<TMP_Text>(chat, "txtNpcChat").text);
		Field<UnityEngine.UI.Button[]>(chat, "BtnActions")[0].onClick.Invoke();
		Field<UnityEngine.UI.Button>(chat, "_btnChapNhanNhiemVu").onClick.Invoke();
		StepUntil(() => MissionText(tab, "_txtTraNhiemVu") == string.Format(StringConfig.TextNhiemVuTroVeTongTienKien, "Gặp Neko"));
		game.CallSub_NpcChat(1);
		Field<UnityEngine.UI.Button[]>(chat, "BtnActions")[0].onClick.Invoke();
		Field<UnityEngine.UI.Button>(chat, "_btnChapNhanNhiemVu").onClick.Invoke();
		StepUntil(() => MissionText(tab, "_txtProcessTitle") == "Săn gấu");

		ServerCharacter<BagPB>("qt_talk", "bag").Resources[(int)ItemType.KIM_CUONG] = GameSocketService.SKIP_MISSION_DIAMONDS - 1;
		Field<UnityEngine.UI.Button>(tab, "btnSkipNv").onClick.Invoke();
		StepUntil(() => NoticeShows("Không đủ kim cương để bỏ qua nhiệm vụ"));
		Assert.Equal("Săn gấu", MissionText(tab, "_txtProcessTitle"));
	}

	// The daily mission: none to hand in, one taken at a time, counted by kills of its enemy,
	// dropped; the hidden one is reported only when its steps are done.
	[Fact]
	public void DailyAndHiddenMissionsAreTakenCountedAndRefusedEarly()
	{
		SetServerEnemyHp(1, 10);
		GameManager game = EnterWorld("qt_daily", "Daily1");
		TabNhiemVu tab = OpenMissions();
		List<UnityEngine.UI.Button> headers = Field<List<UnityEngine.UI.Button>>(tab, "listBtnHeader");
		headers[(int)Enum_StateUINhiemVu.NV_NGAY].onClick.Invoke();
		Assert.Equal(StringConfig.HienTaiKhongCoNhiemVu, MissionText(tab, "_txtProcessTitle"));
		Field<UnityEngine.UI.Button>(tab, "btnCompleteNvHN").onClick.Invoke();
		StepUntil(() => NoticeShows(StringConfig.HienTaiKhongCoNhiemVu));

		Field<UnityEngine.UI.Button>(tab, "btnNhanNvHN").onClick.Invoke();
		StepUntil(() => MissionText(tab, "_txtYeuCau") == "0/5");
		Assert.Equal("Tiêu diệt 5 Sói", MissionText(tab, "_txtProcessTitle"));
		Field<UnityEngine.UI.Button>(tab, "btnNhanNvHN").onClick.Invoke();
		StepUntil(() => NoticeShows("Bạn đang có nhiệm vụ ngày"));
		Attack(game, 1);
		StepUntil(() => MissionText(tab, "_txtYeuCau") == "1/5");
		SetServerEnemyHp(1, 100);
		Field<UnityEngine.UI.Button>(tab, "btnCompleteNvHN").onClick.Invoke();
		StepUntil(() => NoticeShows("Nhiệm vụ chưa hoàn thành"));
		Field<UnityEngine.UI.Button>(tab, "btnHuyNvHN").onClick.Invoke();
		StepUntil(() => MissionText(tab, "_txtProcessTitle") == StringConfig.HienTaiKhongCoNhiemVu);

		headers[(int)Enum_StateUINhiemVu.NV_AN].onClick.Invoke();
		StepUntil(() => game.MissionHidden != null);
		Field<UnityEngine.UI.Button>(tab, "btnNhanNvAn").onClick.Invoke();
		StepUntil(() => MissionText(tab, "_txtProcessTitle") == "Thợ săn bí ẩn");
		Field<UnityEngine.UI.Button>(tab, "btnCompleteNvAn").onClick.Invoke();
		StepUntil(() => NoticeShows("Nhiệm vụ chưa hoàn thành"));
		ServerCharacter<Dictionary<int, int>>("qt_daily", "hiddenCounts")[1] = 2;
		Field<UnityEngine.UI.Button>(tab, "btnCompleteNvAn").onClick.Invoke();
		StepUntil(() => MissionText(tab, "_txtProcessLvl") == "1");
		Assert.Equal(StringConfig.KhongCoNhiemVu, MissionText(tab, "_txtProcessTitle"));
	}

	// A mission's steps as MissionData keeps them: a step told for the first time takes its need from
	// the table, the mission is completed when every step is, and its line then says to report back.
	[Fact]
	public void MissionDataCountsStepsAndCompletes()
	{
		EnterWorld("qt_data", "Data1");
		MissionDataPB pb = new MissionDataPB { currentMissionId = 1 };
		MissionData mission = new MissionData(pb);
		Assert.False(mission.Completed);
		Assert.NotNull(mission.MissionInfos);
		mission.UpdateChildMissionData(new PBIntInt { Key = 1, Value = 2 });
		Assert.Equal(3, mission.ChildMissionDatas[1].NumberRequire);
		Assert.Equal("Bước 1: Tiêu diệt Sói (2/3)", mission.DescriptMission());
		Assert.False(mission.Completed);
		mission.UpdateChildMissionData(new PBIntInt { Key = 1, Value = 3 });
		Assert.True(mission.Completed);
		Assert.Equal(string.Format(StringConfig.TextNhiemVuTroVeTongTienKien, "Diệt sói"), mission.DescriptMission());
		Assert.Equal("Làm tốt lắm!", mission.DescriptMainMission());
	}
}
