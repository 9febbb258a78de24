using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using EnhancedUI.EnhancedScroller;
using EvtaNia.Includes;
using Network;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The dungeon popup's ranking tabs (each asks the server for its board), its info panels (each
// battle's info: the points, the time, the times played) and a tournament's signed-up state.
public partial class NetworkTests
{
	static void ClickHeader(Component tab, string name) => Field<List<Button>>(tab, "listBtnHeader").Find(header => header.name == name).onClick.Invoke();

	static List<string> BoardNames(Component board) =>
		Field<EnhancedScroller>(board, "_scroller").GetComponentsInChildren<ThapVoTanRankingItem>().Select(row => Field<TextMeshProUGUI>(row, "txtName").text).ToList();

	static string Text(Component owner, string field) => Field<TextMeshProUGUI>(owner, field).text;

	// Each of the five ranking tabs, opened by its header, lists the rows of its board.
	[Fact]
	public void EachDungeonRankingTabListsItsBoard()
	{
		GameManager gm = EnterWorld("dg_boards", "Boards1");
		StepUntil(() => gm.IdMapCurrent == 1);
		Ui.PopupPhoBan popup = OpenPhoBanTab(gm, "Dautruong");
		ClickHeader(popup.GetDauTruong(), "Bxh");
		StepUntil(() => BoardNames(Field<DauTruongBxh>(popup.GetDauTruong(), "dauTruongBxh")).Contains("Boards1"));
		(string header, string tab, string board, string boardHeader)[] tabs =
		{
			("DhvtNhiDong", "tabholder/DhvtNhiDong", "dauTruongBxh", "BXH"),
			("DhvtNgoaiHang", "tabholder/DhvtNgoaiHang", "dauTruongBxh", "BXH"),
			("TieuDoiChien", "tabholder/TieuDoiChien", "tieuDoiChienBXH", "BXH"),
			("ThapVoTan", "tabholder/ThapVoTan", "thapVoTanPhanThuongNgay", "PhanThuongNgay"),
		};
		foreach ((string header, string tab, string board, string boardHeader) in tabs)
		{
			ClickHeader(popup, header);
			Component container = popup.transform.Find(tab).GetComponent<PopupBase>();
			ClickHeader(container, boardHeader);
			Component rows = Field<Component>(container, board);
			Assert.True(rows.gameObject.activeInHierarchy, header);
			StepUntil(() => BoardNames(rows).Contains("Boards1"));
		}
	}

	// A tournament's ranking keeps its rows when another board comes (the server sends each board to
	// every tab that listens).
	[Fact]
	public void RankingTabKeepsItsRowsForAnotherBoard()
	{
		GameManager gm = EnterWorld("dg_boardrows", "BoardRows1");
		StepUntil(() => gm.IdMapCurrent == 1);
		Dautruong tab = OpenPhoBanTab(gm, "Dautruong").GetDauTruong();
		ClickHeader(tab, "Bxh");
		DauTruongBxh board = Field<DauTruongBxh>(tab, "dauTruongBxh");
		StepUntil(() => BoardNames(board).Contains("BoardRows1"));
		LeaderBoardPB other = new LeaderBoardPB { typeRank = (int)RankingState.TOP_NGOAI_HANG_WEEK };
		other.listRanks.Add(new RankPB { Rank = 1, Name = "Other1" });
		Receive(CMDClient.RABK_INFO, other);
		Assert.Contains("BoardRows1", BoardNames(board));
		Assert.DoesNotContain("Other1", BoardNames(board));
	}

	// The info panels show their battle's info: the squad battle's times played (one more after a
	// play) and the time a stay lasts, the tournament's points and start, Sơn Thủy's and the great war's time, the
	// nightmare camp's times played and level.
	[Fact]
	public void InfoPanelsShowTheirBattlesInfo()
	{
		GameManager gm = EnterWorld("dg_info", "Info1");
		StepUntil(() => gm.IdMapCurrent == 1);
		Ui.PopupPhoBan popup = OpenPhoBanTab(gm, "ThapVoTan");
		ThapVoTanThongTin squad = Field<ThapVoTanThongTin>(popup.GetThapVoTan(), "thapVoTanThongTin");
		StepUntil(() => Text(squad, "txtSolanThamGia") == "0" && Text(squad, "txtTime") == "10 Phút");
		Field<Button>(squad, "btnJoin").onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 102 && Text(squad, "txtSolanThamGia") == "1");
		ClickHeader(popup, "Dautruong");
		DauTruongThongTin tournament = Field<DauTruongThongTin>(popup.GetDauTruong(), "dauTruongThongTin");
		Assert.Equal("0", Text(tournament, "txtDiem"));
		Assert.StartsWith("<color=#787878>", Text(tournament, "txtTime"));
		ClickHeader(popup, "SonThuyPK");
		Assert.Equal("15 Phút", Text(Field<SonThuyThongTin>(popup.GetSonThuyPK(), "sonthuyThongTin"), "txtTime"));
		ClickHeader(popup, "DaiChien");
		Assert.Equal("15 Phút", Text(Field<DaiChienThongTin>(popup.GetDaiChien(), "daiChienThongTin"), "txtTime"));
		ClickHeader(popup, "AcMong");
		DtAcMongInfo camp = Field<DtAcMongInfo>(popup.Getacmong(), "chienDichInfo");
		Assert.Equal("0", Text(camp, "txtSolanThamGia"));
		Assert.Equal("0", Text(camp, "txtLevelReq"));
	}

	// A battle's info that comes while another tab is shown waits for its header: the tab stays closed.
	[Fact]
	public void InfoOfAnotherTabWaitsForItsHeader()
	{
		GameManager gm = EnterWorld("dg_infowait", "InfoWait1");
		StepUntil(() => gm.IdMapCurrent == 1);
		Ui.PopupPhoBan popup = OpenPhoBanTab(gm, "SanAkara");
		Receive(CMDClient.INFO_PHO_BAN_PLAYER, new InfoPhoBanPB { battleType = (int)TypeBattle.TIEU_DOI_CHIEN, numberPlayed = 7, timeRemain = 60000 });
		Assert.False(popup.GetThapVoTan().gameObject.activeSelf);
		ClickHeader(popup, "ThapVoTan");
		Assert.Equal("7", Text(Field<ThapVoTanThongTin>(popup.GetThapVoTan(), "thapVoTanThongTin"), "txtSolanThamGia"));
	}

	// After the sign-up the tournament's button reads as signed up and its time counts down to the
	// start.
	[Fact]
	public void TournamentSignUpShowsTheSignedUpState()
	{
		GameManager gm = EnterWorld("dg_signed", "Signed1");
		StepUntil(() => gm.IdMapCurrent == 1);
		Ui.PopupPhoBan popup = OpenPhoBanTab(gm, "DhvtNgoaiHang");
		DhvtNgoaiHangThongTin info = Field<DhvtNgoaiHangThongTin>(popup.GetDhvtNgoaiHang(), "dauTruongThongTin");
		StepUntil(() => Text(info, "txtbtn") == "Đăng ký");
		Field<Button>(info, "btnJoin").onClick.Invoke();
		StepUntil(() => Text(info, "txtbtn") == "Đã đăng ký" && Text(info, "txtTime").EndsWith(" Phút "));
	}

	static InfoPhoBanPB InfoOf(WirePlayer player, TypeBattle battle)
	{
		player.Send(SendMsgUtils.GET_INFO_PHO_BAN, null);
		InfoPhoBanPB info;
		while ((info = player.Expect<InfoPhoBanPB>(CMDClient.INFO_PHO_BAN_PLAYER)).battleType != (int)battle)
		{
		}
		return info;
	}

	// The server keeps each character's sign-up: the one signed up gets its tournament's info signed
	// up, then and when it asks again, another not; the tournament starts within its row's hour.
	[Fact]
	public void TournamentInfoIsEachCharactersOwn()
	{
		using WirePlayer first = new WirePlayer("dg_own1", "Own1");
		using WirePlayer second = new WirePlayer("dg_own2", "Own2");
		first.Send(SendMsgUtils.REGISTER_DAI_HOI_VO_THUAT_NHI_DONG, null);
		InfoPhoBanPB signedUp = first.Expect<InfoPhoBanPB>(CMDClient.DANG_KI_THANH_CONG_VO_DAI);
		Assert.Equal((int)TypeBattle.DHVT_NHI_DONG, signedUp.battleType);
		Assert.Equal(1, signedUp.State);
		Assert.InRange(signedUp.timeRemain, 1, 60 * 60000);
		Assert.Equal(1, InfoOf(first, TypeBattle.DHVT_NHI_DONG).State);
		Assert.Equal(0, InfoOf(second, TypeBattle.DHVT_NHI_DONG).State);
	}
}
