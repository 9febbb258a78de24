using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The dungeon popup's other tabs: the boss arena, Rồng 7 sao, the tournaments' sign-ups.
public partial class NetworkTests
{
	// Each header opens the tab of its name, the others closed.
	[Fact]
	public void EachHeaderOpensItsTab()
	{
		GameManager gm = EnterWorld("dg_headers", "Headers1");
		StepUntil(() => gm.IdMapCurrent == 1);
		Ui.PopupPhoBan popup = OpenPhoBanTab(gm, "SanAkara");
		Transform tabs = Field<Transform>(popup, "tabholder");
		foreach (Button header in Field<System.Collections.Generic.List<Button>>(popup, "listBtnHeader"))
		{
			header.onClick.Invoke();
			foreach (Transform tab in tabs)
			{
				Assert.True(tab.gameObject.activeSelf == (tab.name == header.name), header.name + ": " + tab.name);
			}
		}
	}

	// The boss arena's header opens its tab, which lists its boss; its join takes the player to the
	// boss's map with the damage board.
	[Fact]
	public void BossArenaTabListsItsBossAndJoinsItsMap()
	{
		GameManager gm = EnterWorld("dg_arena", "Arena1");
		StepUntil(() => gm.IdMapCurrent == 1);
		SanBoss arena = OpenPhoBanTab(gm, "SanBoss").GetSanBoss();
		Assert.True(arena.gameObject.activeSelf);
		StepUntil(() => arena.transform.Find("btnContent").childCount == 1 && RowText(arena).StartsWith("[Sân Boss Omega] Omega"));
		Field<Button>(arena, "btnJoinMapBoss").onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 103 && MiniMapText("txtMapName") == "Sân Boss Omega");
		StepUntil(() => Field<TextMeshProUGUI[]>(gm.uiManager.panelPbBoss, "names")[0].text == "Arena1");
	}

	// Rồng 7 sao's header opens its boss tab on its info header, which hands the tab's kind to the
	// info, whose join takes the player to its map.
	[Fact]
	public void DragonBallTabJoinsItsMap()
	{
		GameManager gm = EnterWorld("dg_dragon", "Dragon1");
		StepUntil(() => gm.IdMapCurrent == 1);
		BossTg tab = OpenPhoBanTab(gm, "Rong7Sao").GetBossRong7Sao();
		Field<Button>(Field<BossTgThongTin>(tab, "bossTgThongTin"), "btnJoin").onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 105 && MiniMapText("txtMapName") == "Sân Rồng 7 sao");
	}

	// The children's tournament's header opens its info, which the server's info sets up with the
	// register button, which signs the player up once; a second time is refused.
	[Fact]
	public void TournamentTabRegistersOnce()
	{
		GameManager gm = EnterWorld("dg_kids", "Kids1");
		StepUntil(() => gm.IdMapCurrent == 1);
		DhvtNhiDong tab = OpenPhoBanTab(gm, "DhvtNhiDong").GetDhvtNhiDong();
		DhvtNhiDongThongTin info = Field<DhvtNhiDongThongTin>(tab, "dauTruongThongTin");
		Assert.True(info.gameObject.activeInHierarchy);
		StepUntil(() => Field<TextMeshProUGUI>(info, "txtbtn").text == "Đăng ký");
		Field<Button>(info, "btnJoin").onClick.Invoke();
		StepUntil(() => Field<TextMeshProUGUI>(info, "txtBaoDanh").text == "1");
		Field<Button>(info, "btnJoin").onClick.Invoke();
		StepUntil(() => NoticeShows(GameSocketService.ALREADY_SIGNED_UP));
	}
}
