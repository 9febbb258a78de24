using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using EvtaNia.Includes;
using Network;
using UnityEngine;
using Xunit;

// Buttons that the prefabs wired (their persistent calls in the screens' view data), clicked as the
// host clicks them: the ranking's tabs, the payment popup's buy, the level pack buttons, the super
// sale, a friend request's refusal.
public partial class NetworkTests
{
	static void ClickButton(Component screen, string path)
	{
		Assert.True(HostInput.Click(screen.transform.Find(path).gameObject), path);
	}

	static List<string> RankingNames(PopupRanking ranking)
	{
		return ranking._scroller.GetComponentsInChildren<RankingItem>().Select(row => Field<TMPro.TextMeshProUGUI>(row, "txtName").text).ToList();
	}

	// A tab picks the board (its RankingState) and its first sub-tab asks for it: the guild board lists
	// the guilds, not the characters, and the level board the characters again.
	[Fact]
	public void RankingTabsSwitchTheBoard()
	{
		EnterWorld("btn_rank", "BtnRank1");
		ClickMenu(menu => menu.btnBxh);
		PopupRanking ranking = UiManager.Instance.GetComponentInChildren<PopupRanking>();
		StepUntil(() => RankingNames(ranking).Contains("BtnRank1"));
		ClickButton(ranking, "btnTab/4");
		ClickButton(ranking, "btnTabGiaToc/0");
		Assert.Equal("Top Thich Tieu Muc 1", Field<TMPro.TextMeshProUGUI>(ranking, "txtBangXepHang").text);
		StepUntil(() => !RankingNames(ranking).Contains("BtnRank1"));
		ClickButton(ranking, "btnTab/1");
		ClickButton(ranking, "btnTabCapDo/0");
		StepUntil(() => RankingNames(ranking).Contains("BtnRank1"));
		Assert.Equal("Nguoi Choi", Field<TMPro.TextMeshProUGUI>(ranking, "txtTenCot").text);
	}

	// The payment popup's buy sends PAY_MENT; the billing stand-in answers unpaid and grants nothing.
	[Fact]
	public void PaymentBuyButtonComesBackUnpaid()
	{
		GameManager game = EnterWorld("btn_pay", "BtnPay1");
		long diamonds = game.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG);
		game.uiManager.ShowPopupChangeAtm(20000, 200, PAY_MENT_TYPE.GOI_HO_TRO_NGAY, 1);
		ClickButton(game.uiManager.GetComponentInChildren<popupChangeAtm>(), "btnBuy");
		StepUntil(() => NoticeShows(Billing.UNPAID));
		Assert.Equal(diamonds, game.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG));
	}

	// A pack's button shows that pack (by its id) among those not bought.
	[Fact]
	public void LevelPackButtonShowsItsPack()
	{
		EnterWorld("btn_naplevel", "BtnNap1");
		PanelBtnFunction hud = UiManager.Instance.GetComponentInChildren<PanelBtnFunction>();
		Field<UnityEngine.UI.Button>(hud, "btnNapLevel").onClick.Invoke();
		PopupNapLevel popup = UiManager.Instance.GetComponentInChildren<PopupNapLevel>();
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(popup, "pageText").text == "1/3");
		ClickButton(popup, "btnPack/3");
		Assert.Equal("Mốc 30", Field<TMPro.TextMeshProUGUI>(popup, "mocLevelText").text);
		Assert.Equal("3/3", Field<TMPro.TextMeshProUGUI>(popup, "pageText").text);
	}

	// The events popup's super sale button hands over to the shop and closes the events popup.
	[Fact]
	public void SuperSaleButtonOpensTheShop()
	{
		GameManager game = EnterWorld("btn_sieukm", "BtnKm1");
		ClickMenu(menu => menu.btnSuKien);
		PopupSuKien events = game.uiManager.GetComponentInChildren<PopupSuKien>();
		ClickButton(events, "btnSieuKM");
		Assert.NotNull(game.uiManager.GetComponentInChildren<PopupShop>());
		StepUntil(() => !events);
	}

	// A request's refuse button takes its row off at once and refuses it: the server's list of requests
	// comes back without it, and the other player is not a friend.
	[Fact]
	public void FriendRequestRefusedLeavesTheList()
	{
		EnterWorld("btn_refuse_a", "RefuseA");
		using WirePlayer b = new WirePlayer("btn_refuse_b", "RefuseB");
		b.Send(SendMsgUtils.ADD_FRIEND, new PBLong { Value = GameManager.Instance.GetMyId() });
		ClickMenu(menu => menu.btnBanBe);
		UiBanBe uiBanBe = Shown<UiBanBe>();
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(uiBanBe, "txtFriendReq").text == "1");
		Field<UnityEngine.UI.Button>(uiBanBe, "BtnFriendReq").onClick.Invoke();
		StepUntil(() => Shown<FriendUiReqItem>() != null);
		Step();
		ClickButton(Shown<FriendUiReqItem>(), "btnCanel");
		Assert.Null(Shown<FriendUiReqItem>());
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(uiBanBe, "txtFriendReq").text == "0");
		b.Send(SendMsgUtils.GET_LIST_FRIEND, null);
		Assert.Empty(b.Expect<MyFriendPB>(CMDClient.FRIEND_LIST).Friends);
	}
}
