using System.Collections.Generic;
using DataResponsePB;
using Network;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The dungeons' jobs (the boss and squad tabs of PopupPhoBan, the dungeon's state on the mission
// panel, the boss warning, the tournament's sign-ups) through the Gameplay scene against the game
// server stand-in, and the rules they rest on.
public partial class NetworkTests
{
	static Ui.PopupPhoBan OpenPhoBanTab(GameManager gm, string tab)
	{
		// Only this test's boss tabs: those of an earlier test's scene are gone.
		UiDefaultLoad._UpdateInfoBossData = null;
		gm.uiManager.showPopupPhoBan();
		Ui.PopupPhoBan popup = UnityEngine.Object.FindObjectOfType<Ui.PopupPhoBan>();
		Field<List<Button>>(popup, "listBtnHeader").Find(header => header.name == tab).onClick.Invoke();
		return popup;
	}

	static string RowText(Component tab) => tab.transform.Find("btnContent").GetChild(0).GetChild(0).GetComponent<TMP_Text>().text;

	// Douma: its tab lists its boss, its join takes the player to the boss's map, where the mission
	// panel shows the dungeon's name and time left, the boss panel its damage board and the notice
	// line the boss warning; exitPb brings the player back and the dungeon's lines go.
	[Fact]
	public void DoumaTabJoinShowsTheDungeonAndExitClosesIt()
	{
		GameManager gm = EnterWorld("dg_douma", "Slayer1");
		StepUntil(() => gm.IdMapCurrent == 1);
		SanDouma douma = OpenPhoBanTab(gm, "SanDouma").GetSanBossDouma();
		StepUntil(() => douma.transform.Find("btnContent").childCount == 1 && RowText(douma) == "[Sào huyệt Douma] Douma\n(Boss Hiện Tại)");
		douma.transform.Find("btnJoinMapBoss").GetComponent<Button>().onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 101 && MiniMapText("txtMapName") == "Sào huyệt Douma");
		PanelNhiemVuVaToDoi panel = gm.uiManager.nhiemVuVaToDoi;
		StepUntil(() => Field<TMP_Text>(panel, "_textNamePhoBan").text == "Sào huyệt Douma" && NoticeShows("S7228"));
		StepUntil(() => Field<TextMeshProUGUI>(panel.phoBanTimeCountUI, "txtTime1").text.StartsWith("14:5"));
		StepUntil(() => Field<TextMeshProUGUI[]>(gm.uiManager.panelPbBoss, "names")[0].text == "Slayer1");
		Field<Button>(gm.uiManager.panelPbBoss, "exitPb").onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 1 && Field<TMP_Text>(panel, "_textNamePhoBan").text == "");
		StepUntil(() => Field<TextMeshProUGUI>(panel.phoBanTimeCountUI, "txtTime1").text == "");
	}

	// The squad battle: ThapVoTan's info tab shows its floors and its join takes the player to the
	// squad battle's map.
	[Fact]
	public void SquadBattleTabJoinTakesThePlayerToItsMap()
	{
		GameManager gm = EnterWorld("dg_squad", "Squad1");
		StepUntil(() => gm.IdMapCurrent == 1);
		ThapVoTan tower = OpenPhoBanTab(gm, "ThapVoTan").GetThapVoTan();
		ThapVoTanThongTin info = Field<ThapVoTanThongTin>(tower, "thapVoTanThongTin");
		Assert.True(info.gameObject.activeSelf);
		Assert.Equal("3", Field<TextMeshProUGUI>(info, "txtTang").text);
		Field<Button>(info, "btnJoin").onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 102 && MiniMapText("txtMapName") == "Đấu trường tiểu đội");
		Assert.True(gm.uiManager.panelPbBoss.gameObject.activeSelf);
	}

	// The Akara and Douma tabs hear every boss's message; each keeps the rows of its own boss.
	[Fact]
	public void BossTabKeepsItsRowsForAnotherBossMessage()
	{
		GameManager gm = EnterWorld("dg_rows", "Rows1");
		StepUntil(() => gm.IdMapCurrent == 1);
		SanAkara akara = OpenPhoBanTab(gm, "SanAkara").GetSanBossAkara();
		StepUntil(() => akara.transform.Find("btnContent").childCount == 1 && RowText(akara).EndsWith("(Boss Hiện Tại)"));
		Receive(CMDClient.INFO_WORLDBOSS, new BossWordlInfoPB { bossId = GameSocketService.DOUMA_BOSS_ID, Active = false });
		PlayerLoopRunner.Step(1f / 30f);
		Assert.EndsWith("(Boss Hiện Tại)", RowText(akara));
	}

	// The tower's state names the tower and blanks its level and status lines.
	[Fact]
	public void TowerStateShowsTheTowersName()
	{
		GameManager gm = EnterWorld("dg_tower", "Tower1");
		Receive(CMDClient.UPDATE_STATE_BATTLE, new BattleStatePB { typeBattle = (int)TypeBattle.THAP_THU_THACH, nameMap = "Tháp", Time = 60 });
		Assert.Equal("Trời Phạt", Field<TMP_Text>(gm.uiManager.nhiemVuVaToDoi, "_textNamePhoBan").text);
		Assert.Equal("", Field<TMP_Text>(gm.uiManager.nhiemVuVaToDoi, "_textStatusPhoBan").text);
	}

	// The tournament counts each player's sign-up once and refuses a second.
	[Fact]
	public void TournamentCountsEachSignUpOnce()
	{
		using WirePlayer first = new WirePlayer("dg_sign1", "Sign1");
		using WirePlayer second = new WirePlayer("dg_sign2", "Sign2");
		first.Send(SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT_NGOAI_HANG, null);
		int before = first.Expect<PBInt>(CMDClient.NUMBER_DK_VO_DAI).Value;
		second.Send(SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT_NGOAI_HANG, null);
		Assert.Equal(before + 1, second.Expect<PBInt>(CMDClient.NUMBER_DK_VO_DAI).Value);
		first.Send(SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT_NGOAI_HANG, null);
		Assert.Equal(GameSocketService.ALREADY_SIGNED_UP, first.Expect<PBString>(CMDClient.SERVER_NOTICE).Value);
	}
}
