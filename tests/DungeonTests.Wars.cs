using System.Linq;
using DataResponsePB;
using Network;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The dungeon wars: the campaign's party join, the great war's areas, Rồng 7 sao's boss and board, the
// clan war's sign-ups and the towers' points, through the dungeon popup's tabs against the server stand-in.
public partial class NetworkTests
{
	// The campaign's tab shows the level its map asks, met by the party's master; its join takes the
	// whole party to the campaign's map.
	[Fact]
	public void CampaignJoinTakesThePartyToItsMap()
	{
		GameManager gm = EnterWorld("dw_camp_a", "CampA");
		StepUntil(() => gm.IdMapCurrent == 1);
		ServerCharacter<MainCharacterPB>("dw_camp_a", "main").Level = 2;
		using WirePlayer member = new WirePlayer("dw_camp_b", "CampB");
		SendMsgUtils.PlayerCreateToDoi();
		StepUntil(() => GameManager.Instance.GetPartyInfo() != null);
		member.Send(SendMsgUtils.PLAYER_GET_INFO_TARGET_TO_DOI, new PBString { Value = "CampA" });
		member.Expect<PBString>(CMDClient.SERVER_NOTICE);
		SendMsgUtils.AcceptDonXin(member.Id);
		member.Expect<ToDoiInfoPB>(CMDClient.INFO_TO_DOI);
		StepUntil(() => GameManager.Instance.GetPartyInfo().Friends.Count == 2);
		ChienDichInfo info = Field<ChienDichInfo>(OpenPhoBanTab(gm, "ChienDich").GetChienDich(), "chienDichInfo");
		Assert.Equal("<color=#00FF00>Lv.2</color>", Text(info, "txtLevelReq"));
		Field<Button>(info, "btnJoin").onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 108 && MiniMapText("txtMapName") == "Chiến dịch");
		Assert.Equal("Chiến dịch", member.Expect<BattleStatePB>(CMDClient.UPDATE_STATE_BATTLE).nameMap);
	}

	// The campaign refuses a player with no party, and a party whose master is below its map's level.
	[Fact]
	public void CampaignRefusesAPlayerAloneOrAMasterBelowTheLevel()
	{
		using WirePlayer master = new WirePlayer("dw_low_a", "LowA");
		using WirePlayer member = new WirePlayer("dw_low_b", "LowB");
		member.Send(SendMsgUtils.CHANGE_MAP_CHIEN_DICH, null);
		Assert.Equal(GameSocketService.CAMPAIGN_NEEDS_PARTY, member.Expect<PBString>(CMDClient.SERVER_NOTICE).Value);
		master.Send(SendMsgUtils.PLAYER_CREATE_TO_DOI, null);
		master.Expect<ToDoiInfoPB>(CMDClient.INFO_TO_DOI);
		member.Send(SendMsgUtils.PLAYER_GET_INFO_TARGET_TO_DOI, new PBString { Value = "LowA" });
		master.Expect<InfoCharacterPB>(CMDClient.PLAYER_XIN_JOIN_TO_DOI);
		master.Send(SendMsgUtils.ACCEPT_DON_XIN, new PBLong { Value = member.Id });
		member.Expect<ToDoiInfoPB>(CMDClient.INFO_TO_DOI);
		member.Send(SendMsgUtils.CHANGE_MAP_CHIEN_DICH, null);
		Assert.Equal(GameSocketService.CAMPAIGN_MASTER_LEVEL, member.Expect<PBString>(CMDClient.SERVER_NOTICE).Value);
	}

	// The great war's join lists its areas with their players; a slot joins the great war's map in
	// that area and closes the list.
	[Fact]
	public void GreatWarJoinListsItsAreasAndOneJoinsItsMap()
	{
		UiDefaultLoad._UpdateDataArea = null;
		GameManager gm = EnterWorld("dw_war", "War1");
		StepUntil(() => gm.IdMapCurrent == 1);
		DaiChien tab = OpenPhoBanTab(gm, "DaiChien").GetDaiChien();
		Field<Button>(Field<DaiChienThongTin>(tab, "daiChienThongTin"), "btnJoin").onClick.Invoke();
		PopupKhuVucDaiChien areas = null;
		StepUntil(() => (areas = Object.FindObjectOfType<PopupKhuVucDaiChien>()) != null && areas.GetComponentInChildren<PopupKhuVucItem>() != null);
		PopupKhuVucItem row = areas.GetComponentInChildren<PopupKhuVucItem>();
		Assert.Equal(new[] { "1", "2", "3", "4" }, row.TxtIndexs.Select(text => text.text));
		Assert.Equal("0/2", row.TxtDanSo[1].text);
		row.Btns[1].onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 109 && MiniMapText("txtKhuVuc").EndsWith(": 2"));
		Assert.False(areas.gameObject.activeSelf);
		UiDefaultLoad._UpdateDataArea = null;
	}

	// A full area of the great war refuses the join, and the list counts its players.
	[Fact]
	public void GreatWarRefusesAFullArea()
	{
		using WirePlayer first = new WirePlayer("dw_full_1", "Full1");
		using WirePlayer second = new WirePlayer("dw_full_2", "Full2");
		using WirePlayer third = new WirePlayer("dw_full_3", "Full3");
		first.Send(SendMsgUtils.JOIN_DAI_CHIEN, new PBInt { Value = 4 });
		first.Expect<BattleStatePB>(CMDClient.UPDATE_STATE_BATTLE);
		second.Send(SendMsgUtils.JOIN_DAI_CHIEN, new PBInt { Value = 4 });
		second.Expect<BattleStatePB>(CMDClient.UPDATE_STATE_BATTLE);
		third.Send(SendMsgUtils.JOIN_DAI_CHIEN, new PBInt { Value = 4 });
		Assert.Equal(GameSocketService.AREA_FULL, third.Expect<PBString>(CMDClient.SERVER_NOTICE).Value);
		third.Send(SendMsgUtils.GET_INFO_ARENA_PHO_BAN_DAI_CHIEN, null);
		ListAreaInfoPB list = third.Expect<ListAreaInfoPB>(CMDClient.PLAYER_GET_INFO_AREA);
		Assert.Equal(109, list.mapId);
		Assert.Equal(2, list.listInfoes.Single(area => area.idArea == 4).numberPlayer);
	}

	// Rồng 7 sao's map holds its boss; a hit on it shows on the boss panel's board (TOP_DAME_RONG7SAO).
	[Fact]
	public void DragonBallBossStandsInItsMapAndTheBoardCountsTheHits()
	{
		SetServerEnemyHp(1, 200, 105);
		GameManager gm = EnterWorld("dw_dragon", "Dragon2");
		StepUntil(() => gm.IdMapCurrent == 1);
		BossTg tab = OpenPhoBanTab(gm, "Rong7Sao").GetBossRong7Sao();
		Field<Button>(Field<BossTgThongTin>(tab, "bossTgThongTin"), "btnJoin").onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 105 && Enemies(gm).GetComponentsInChildren<TMP_Text>().Any(t => t.text == "Rồng 7 sao"));
		Attack(gm, 1);
		PanelPbBoss board = gm.uiManager.panelPbBoss;
		StepUntil(() => Field<TextMeshProUGUI[]>(board, "dames")[0].text == "10" && Text(board, "myDame") == "10");
		Assert.Equal("Dragon2", Field<TextMeshProUGUI[]>(board, "names")[0].text);
	}

	// The clan war's tab shows the number of guilds signed up; a player with no guild is refused, a
	// guild's master signs it up once, a second time is refused.
	[Fact]
	public void ClanWarTabShowsTheSignUpsAndAMasterSignsUpOnce()
	{
		GameManager gm = EnterWorld("dw_clan", "Clan1");
		StepUntil(() => gm.IdMapCurrent == 1);
		GiaTocChienThongTin info = Field<GiaTocChienThongTin>(OpenPhoBanTab(gm, "GiaTocChien").GetGiaTocChien(), "GiaTocChienThongTin");
		StepUntil(() => Text(info, "txtBaoDanh") != "");
		int count = int.Parse(Text(info, "txtBaoDanh"));
		Assert.Equal("Đăng ký", Text(info, "txtbtn"));
		Field<Button>(info, "btnJoin").onClick.Invoke();
		StepUntil(() => NoticeShows(GameSocketService.CLAN_WAR_MASTER_ONLY));
		SendMsgUtils.CreateGuild("Chien1", 0);
		StepUntil(() => ServerCharacter<int>("dw_clan", "guildId") != 0);
		Field<Button>(info, "btnJoin").onClick.Invoke();
		StepUntil(() => Text(info, "txtBaoDanh") == (count + 1).ToString());
		Field<Button>(info, "btnJoin").onClick.Invoke();
		StepUntil(() => NoticeShows(GameSocketService.ALREADY_SIGNED_UP));
		SendMsgUtils.DisbandGuild();
		StepUntil(() => ServerCharacter<int>("dw_clan", "guildId") == 0);
	}

	// A kill in the event tower's map gives points: the dungeon panel shows them and the notice line
	// the gain.
	[Fact]
	public void TowerKillShowsThePointsOnTheDungeonPanel()
	{
		GameManager gm = EnterWorld("dw_points", "Points1");
		StepUntil(() => gm.IdMapCurrent == 1);
		ThapVoTan tower = OpenPhoBanTab(gm, "ThapSuKien").GetThapSuKien();
		Field<Button>(Field<ThapVoTanThongTin>(tower, "thapVoTanThongTin"), "btnJoin").onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 104 && Enemies(gm).GetComponentsInChildren<EnemyVisual>().Length == 1);
		SetServerEnemyHp(1, 10, 104);
		Attack(gm, 1);
		StepUntil(() => Text(gm.uiManager.nhiemVuVaToDoi, "_textThapPointDay") == "Điểm:  <color=#00FF00>" + GameSocketService.TOWER_KILL_POINTS + "</color>"
			&& NoticeShows("<color=#00FF00>+ " + GameSocketService.TOWER_KILL_POINTS + " điểm</color>"));
	}
}
