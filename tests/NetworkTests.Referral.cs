using DataResponsePB;
using EvtaNia.Includes;
using Network;
using Xunit;

// The welfare popup's introduction tab: a referrer's code entered for diamonds, between two players.
public partial class NetworkTests
{
	static Il2Cpp.TabGioiThieu OpenIntroTab()
	{
		ClickMenu(menu => menu.btnPhucLoi);
		Il2Cpp.PhucLoi phucLoi = Shown<Il2Cpp.PhucLoi>();
		ClickButton(phucLoi, "btnGioiThieu");
		return Shown<Il2Cpp.TabGioiThieu>();
	}

	// The other player's code, typed in the tab, gives the diamonds and shows in place of the entry;
	// the other player's list holds this one.
	[Fact]
	public void ReferrerCodeGivesDiamondsAndTheReferrerListsThePlayer()
	{
		GameManager game = EnterWorld("ref_b", "RefB1");
		using WirePlayer referrer = new WirePlayer("ref_a", "RefA1");
		long diamonds = game.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG);
		Il2Cpp.TabGioiThieu tab = OpenIntroTab();
		StepUntil(() => Field<TMPro.TMP_Text>(tab, "fakeIDPlayer").text == game.GetMyFakeId().ToString());
		Field<TMPro.TMP_InputField>(tab, "codeInput").text = referrer.login.dataMain.idShow.ToString();
		ClickButton(tab, "chuaNhapMa/btnGift");
		StepUntil(() => Field<TMPro.TMP_Text>(tab, "maDaNhap").text == referrer.login.dataMain.idShow.ToString());
		Assert.False(Field<UnityEngine.GameObject>(tab, "chuaNhapMa").activeSelf);
		StepUntil(() => game.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG) == diamonds + GameSocketService.NHAP_MA_KIM_CUONG);
		referrer.Send(SendMsgUtils.GET_DATA_HOA_HONG, null);
		HoaHongDataPB data = referrer.Expect<HoaHongDataPB>(CMDClient.DATA_HOA_HONG);
		Assert.Equal("RefB1", Assert.Single(data.listDatas).nameMain);
	}

	// A player's own code is refused: nothing is given and the entry stays.
	[Fact]
	public void OwnCodeIsRefused()
	{
		GameManager game = EnterWorld("ref_self", "RefSelf1");
		long diamonds = game.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG);
		Il2Cpp.TabGioiThieu tab = OpenIntroTab();
		StepUntil(() => Field<TMPro.TMP_Text>(tab, "fakeIDPlayer").text == game.GetMyFakeId().ToString());
		Field<TMPro.TMP_InputField>(tab, "codeInput").text = game.GetMyFakeId().ToString();
		ClickButton(tab, "chuaNhapMa/btnGift");
		StepUntil(() => NoticeShows("Không thể nhập mã giới thiệu của chính mình"));
		Assert.True(Field<UnityEngine.GameObject>(tab, "chuaNhapMa").activeSelf);
		Assert.Equal(diamonds, game.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.KIM_CUONG));
	}
}
