using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using Network;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Tabs, headers and close buttons of the menu's screens, clicked as the host clicks them: the friends
// popup's panels and party tab, the shop's tabs by price, the ranking's main tabs and element groups,
// the mini chat's channels.
public partial class NetworkTests
{
	// The friends popup opens on its friends alone; its party header shows the party panel with the
	// server's parties, hidden (not destroyed) by another header and shown again; its close button
	// closes it, and it opens again on the friends alone.
	[Fact]
	public void FriendsPopupOpensOnOnePanelAndItsPartyTabShowsTheParty()
	{
		EnterWorld("tab_party_a", "TabPartyA");
		using WirePlayer b = new WirePlayer("tab_party_b", "TabPartyB");
		b.Send(SendMsgUtils.PLAYER_CREATE_TO_DOI, null);
		b.Expect<ToDoiInfoPB>(CMDClient.INFO_TO_DOI);
		ClickMenu(menu => menu.btnBanBe);
		TabTinhNang tab = Shown<TabTinhNang>();
		UiToDoi party = tab.GetUiToDoi();
		Assert.True(tab.GetUiBanBe().gameObject.activeSelf);
		Assert.False(party.gameObject.activeSelf);
		Assert.False(tab.GetUiCaiDat().gameObject.activeSelf);

		ClickButton(tab, "listBtnHeader/BtnNhom");
		Assert.False(tab.GetUiBanBe().gameObject.activeSelf);
		StepUntil(() => party.GetComponentsInChildren<ItemToDoi>().Any(row => Field<TMPro.TextMeshProUGUI>(row, "txtName").text == "TabPartyB"));
		ClickButton(tab, "listBtnHeader/BtnBanBe");
		Step();
		Assert.False(party.gameObject.activeSelf);
		ClickButton(tab, "listBtnHeader/BtnNhom");
		Assert.True(party.gameObject.activeSelf);

		ClickButton(tab, "closeBtn");
		Assert.False(tab.gameObject.activeSelf);
		ClickMenu(menu => menu.btnBanBe);
		Assert.True(tab.GetUiBanBe().gameObject.activeSelf);
		Assert.False(party.gameObject.activeSelf);
	}

	// The shop's tabs 2-4 list the table's rows priced in their item (201, 59, 69), the chosen tab's
	// selection marker alone on; a buy of one is refused without that item, whatever diamonds are held.
	[Fact]
	public void ShopTabsListTheRowsOfTheirPriceItem()
	{
		EnterWorld("tab_shop", "TabShop1");
		ClickMenu(menu => menu.btnCuaHang);
		PopupShop shop = Shown<PopupShop>();
		List<ItemShop> rows = Field<List<ItemShop>>(shop, "itemShops");
		List<ItemShopJson> table = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop");
		int[] priceTypes = { 201, 59, 69 };
		for (int tab = 1; tab <= 3; tab++)
		{
			ClickButton(shop, "btnTab/" + tab);
			List<ItemShopJson> priced = table.FindAll(x => x.priceType == priceTypes[tab - 1]);
			Assert.Equal(priced.Count, rows.Count(row => row.gameObject.activeSelf));
			Assert.Equal(priced[0].price.ToString("N0"), Field<TMPro.TextMeshProUGUI>(rows[0], "txtPrice").text);
			List<Button> tabs = Field<List<Button>>(shop, "btnTab");
			for (int i = 0; i < tabs.Count; i++)
				Assert.Equal(i == tab, tabs[i].transform.GetChild(0).gameObject.activeSelf);
		}
		ClickButton(rows[0], "btnBuy");
		Step();
		ClickButton(Field<PopupBuyInShop>(shop, "popupBuyInShop"), "btnXacNhan");
		StepUntil(() => NoticeShows("Bạn không đủ tiền"));
	}

	// After the clan tab, every other main tab can still be clicked; the rookie boards' element
	// buttons show their element's group and hide the others'; the close button closes the popup.
	[Fact]
	public void RankingMainTabsStayClickableAndElementButtonsShowTheirGroups()
	{
		EnterWorld("tab_rank", "TabRank1");
		ClickMenu(menu => menu.btnBxh);
		PopupRanking ranking = Shown<PopupRanking>();
		for (int i = 1; i <= 10; i++)
		{
			ClickButton(ranking, "btnTab/0");
			ClickButton(ranking, "btnTab/" + i);
		}

		GameObject hoa = Field<List<GameObject>>(ranking, "bangTanBinhHoa")[0], thuy = Field<List<GameObject>>(ranking, "bangTanBinhThuy")[0];
		Assert.False(hoa.activeSelf || thuy.activeSelf);
		// Each click's slide (TanBinhBangAnimDuration) ends within half a second of game time.
		ClickButton(ranking, "btnTanBinhHe/0");
		PlayerLoopRunner.Step(0.5f);
		Assert.True(hoa.activeSelf && !thuy.activeSelf);
		ClickButton(ranking, "btnTanBinhHe/1");
		PlayerLoopRunner.Step(0.5f);
		Assert.True(!hoa.activeSelf && thuy.activeSelf);

		ClickButton(ranking, "btnClose");
		StepUntil(() => !ranking);
	}

	// The mini chat's world channel shows the world's lines only, the near channel the near ones,
	// and all of them both.
	[Fact]
	public void MiniChatChannelsShowTheirOwnLines()
	{
		EnterWorld("tab_chat_a", "TabChatA");
		using WirePlayer b = new WirePlayer("tab_chat_b", "TabChatB");
		PanelMiniChat mini = Shown<PanelMiniChat>();
		IEnumerable<string> Lines() => mini._scroller.GetComponentsInChildren<ItemPanelMiniChat>().Select(row => Field<TMPro.TextMeshProUGUI>(row, "txtNote").text);
		b.Send(SendMsgUtils.CHAT, new ChatPB { Type = (int)TypeChatSend.THE_GIOI, Content = "world" });
		b.Send(SendMsgUtils.CHAT, new ChatPB { Type = (int)TypeChatSend.CHAT_GAN, Content = "near" });
		StepUntil(() => Lines().SequenceEqual(new[] { "[TabChatB]: world", "[TabChatB]: near" }));
		ClickButton(mini, "btnTheGioi");
		StepUntil(() => Lines().SequenceEqual(new[] { "[TabChatB]: world" }));
		ClickButton(mini, "btpk");
		StepUntil(() => Lines().SequenceEqual(new[] { "[TabChatB]: near" }));
		ClickButton(mini, "btnAll");
		StepUntil(() => Lines().SequenceEqual(new[] { "[TabChatB]: world", "[TabChatB]: near" }));
	}
}
