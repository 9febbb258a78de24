using System.Collections.Generic;
using TMPro;
using UnityEngine.UI;
using Xunit;

// The upgrade tabs of PopupCuongHoa beyond the enhance tab, and the upgrade popups' refresh, as a user
// runs them in the world against the server stand-in.
public partial class NetworkTests
{
	// The skill popup opened on a row shows the skill's new level once the upgrade is answered.
	[Fact]
	public void SkillUpgradePopupShowsTheNewLevel()
	{
		GameManager game = EnterWorld("up_skill", "UpSkill1");
		game.uiManager.ShowPopupUpgradeSkill(1);
		PopupUpgradeSkill popup = Field<PopupUpgradeSkill>(game.uiManager, "popupUpgradeSkill");
		Assert.Equal("1", Field<TextMeshProUGUI>(popup, "txtLevel").text);
		Field<Button>(popup, "btnUpgrade").onClick.Invoke();
		StepUntil(() => Field<TextMeshProUGUI>(popup, "txtLevel").text == "2");
		Assert.Equal("Phi tiêu", Field<TextMeshProUGUI>(popup, "txtSkillName").text);
	}

	// The star tab (btnTab 1): nothing put in gets the code's notice; the coat's first star costs 500
	// silver (50 gold with the gold toggle) and 10 of the 30 crystals; two stars spend them down to 0,
	// so the third is refused by the server and the star stays.
	[Fact]
	public void StarTabRaisesTheStarUntilTheCrystalsRunOut()
	{
		GameManager game = EnterWorld("up_star", "UpStar1");
		ClickMenu(menu => menu.btnCuongHoa);
		PopupCuongHoa popup = Field<PopupCuongHoa>(game.uiManager, "popupCuongHoa");
		Field<List<Button>>(popup, "btnTab")[1].onClick.Invoke();
		Il2Cpp.TabDucLo tab = popup.GetTabDucLo();
		Assert.True(tab.gameObject.activeSelf);
		Assert.False(popup.GetTabCuongHoa().gameObject.activeSelf);
		Field<Button>(tab, "btnUpgrade").onClick.Invoke();
		Assert.True(NoticeShows(StringConfig.ChuaCoTrangBiDatVao));

		popup.myBag[0].thisBtn.onClick.Invoke();
		Assert.Equal("+0 >> +1", Field<TextMeshProUGUI>(tab, "EquipLevelTitle").text);
		Assert.Equal("500", Field<TextMeshProUGUI>(tab, "ryoReq").text);
		Assert.Equal("10", Field<TextMeshProUGUI>(tab, "PhaLeReq").text);
		Field<Button>(tab, "ToggleXu").onClick.Invoke();
		Assert.Equal("50", Field<TextMeshProUGUI>(tab, "ryoReq").text);
		Field<Button>(tab, "btnUpgrade").onClick.Invoke();
		StepUntil(() => Field<TextMeshProUGUI>(tab, "EquipLevelTitle").text == "+1 >> +2");
		Assert.Equal(950, game.GetMyInventory().MoneyGold);
		Assert.Equal("20", Field<ItemSlotUI>(tab, "PhaLeSlot").Number.text);

		Field<Button>(tab, "btnUpgrade").onClick.Invoke();
		StepUntil(() => Field<TextMeshProUGUI>(tab, "EquipLevelTitle").text == "+2 >> +3");
		Field<Button>(tab, "btnUpgrade").onClick.Invoke();
		StepUntil(() => NoticeShows("Không đủ pha lê"));
		Assert.Equal(2, game.GetMyInventory().GetEquipData(popup.myBag[0].IdItem).star);
	}

	// The gem tab (btnTab 2): a piece has as many sockets as stars. With no star, the code refuses; with
	// one, a gem goes in for 200 silver and fills it (a second is refused), and taking it back costs 5
	// diamonds and returns the gem to the bag.
	[Fact]
	public void GemTabSetsAGemIntoEachStarsSocket()
	{
		GameManager game = EnterWorld("up_gem", "UpGem1");
		MyInventory inventory = game.GetMyInventory();
		game.uiManager.ShowPopupCuongHoa();
		PopupCuongHoa popup = Field<PopupCuongHoa>(game.uiManager, "popupCuongHoa");
		long coat = popup.myBag[0].IdItem;
		Network.SendMsgUtils.EquipUpStar(new DataResponsePB.EquipUpgradePB { equipId = coat, Type = (int)ItemType.BAC });
		StepUntil(() => inventory.GetEquipData(coat).star == 1);
		Field<List<Button>>(popup, "btnTab")[2].onClick.Invoke();
		Il2Cpp.TabKhamNgoc tab = popup.GetTabKhamNgoc();
		Button kham = Field<Button>(tab, "btnKham");
		popup.myBag.Find(slot => slot.IsEquip && slot.IdItem != coat && slot.itemState == ItemState.TUI_DO).thisBtn.onClick.Invoke();
		kham.onClick.Invoke();
		Assert.True(NoticeShows(StringConfig.TrangBiKhongCoOKham));

		popup.myBag.Find(slot => slot.IdItem == coat).thisBtn.onClick.Invoke();
		Assert.Equal("200", Field<TextMeshProUGUI>(tab, "ryoReq").text);
		Assert.True(Field<List<Image>>(tab, "NgocKhamSlots")[0].gameObject.activeSelf);
		Assert.False(Field<List<Image>>(tab, "NgocKhamSlots")[1].gameObject.activeSelf);
		kham.onClick.Invoke();
		Assert.True(NoticeShows(StringConfig.KoCoNgocKham));
		popup.myBag.Find(slot => slot.IdItem == (long)ItemType.DA_QUY).thisBtn.onClick.Invoke();
		kham.onClick.Invoke();
		StepUntil(() => inventory.GetEquipData(coat).ListNgocKham.Length == 1);
		Assert.Equal(2, inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.DA_QUY));
		Assert.Equal(9300, inventory.MoneySilver);
		Assert.Equal("5", Field<TextMeshProUGUI>(tab, "kcReq").text);
		kham.onClick.Invoke();
		Assert.True(NoticeShows(StringConfig.HetChoDatNgocKham));

		Field<Button>(tab, "btnThao").onClick.Invoke();
		StepUntil(() => inventory.GetEquipData(coat).ListNgocKham.Length == 0);
		Assert.Equal(3, inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.DA_QUY));
		Assert.Equal(95, inventory.MoneyDiamond);
	}

	// The recycle tab (btnTab 4): nothing put in gets the code's notice; the boots become one gem, leave
	// the bag and the tab empties.
	[Fact]
	public void RecycleTabTurnsAPieceIntoItsItems()
	{
		GameManager game = EnterWorld("up_recycle", "UpRecycle1");
		MyInventory inventory = game.GetMyInventory();
		game.uiManager.ShowPopupCuongHoa();
		PopupCuongHoa popup = Field<PopupCuongHoa>(game.uiManager, "popupCuongHoa");
		Field<List<Button>>(popup, "btnTab")[4].onClick.Invoke();
		Il2Cpp.TabTaiChe tab = Field<Il2Cpp.TabTaiChe>(popup, "tabTaiChe");
		Field<Button>(tab, "btnTaiChe").onClick.Invoke();
		Assert.True(NoticeShows(StringConfig.ChuaCoTrangBiDatVao));

		ItemSlotUI boots = popup.myBag.Find(slot => slot.idInfoItem == 5001);
		long id = boots.IdItem;
		boots.thisBtn.onClick.Invoke();
		Assert.Equal("1", Field<TextMeshProUGUI>(tab, "valueCount").text);
		Assert.Equal((long)ItemType.DA_QUY, Field<ItemSlotUI>(tab, "nextEquipSlot").IdItem);
		Field<Button>(tab, "btnTaiChe").onClick.Invoke();
		StepUntil(() => inventory.GetEquipData(id) == null && inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.DA_QUY) == 4);
		StepUntil(() => NoticeShows("Đã đưa vào túi đồ"));
		Assert.Equal(0, tab.GetEquipSlotId());
		Assert.DoesNotContain(popup.myBag, slot => slot.IdItem == id);
	}

	// The collection book's pages and tabs: the master's page lists the worn coat; its upgrade tab takes
	// the book to level 1, which opens one socket for the gem tab (a second gem is refused); the pets'
	// page is empty and its book can't be upgraded.
	[Fact]
	public void CollectionBookPagesUpgradeAndSocketTheMastersBook()
	{
		GameManager game = EnterWorld("up_book", "UpBook1");
		ClickMenu(menu => menu.btnBoSuuTap);
		PopupBST book = Field<PopupBST>(game.uiManager, "popuspBST");
		Assert.Single(book.ListItemSlot);
		Assert.Equal(4001, book.ListItemSlot[0].idInfoItem);
		List<Button> tabs = Field<List<Button>>(book, "listBtnHeader");
		tabs[1].onClick.Invoke();
		TabCuongHoaBST upgrade = book.GetTabCuongHoaBST();
		Assert.False(book.GetTabThongTinBST().gameObject.activeSelf);
		Assert.Equal("Lv.0", Field<TMP_Text>(upgrade, "_txtLvCur").text);
		Assert.Equal("1000", Field<TextMeshProUGUI>(upgrade, "ryoReq").text);
		Field<Button>(upgrade, "btnUpgrade").onClick.Invoke();
		StepUntil(() => Field<TMP_Text>(upgrade, "_txtLvCur").text == "Lv.1");
		Assert.Equal(9000, game.GetMyInventory().MoneySilver);

		tabs[2].onClick.Invoke();
		Il2Cpp.TabKhamNgocBST gems = book.GetTabKhamNgocBST();
		Assert.Equal("3", Field<ItemSlotUI>(gems, "atf").Number.text);
		Assert.Equal("200", Field<TextMeshProUGUI>(gems, "ryoReq").text);
		Field<Button>(gems, "btnKham").onClick.Invoke();
		StepUntil(() => game._BSTSP.listNgocKhams?.Length == 1);
		Assert.Equal("2", Field<ItemSlotUI>(gems, "atf").Number.text);
		Field<Button>(gems, "btnKham").onClick.Invoke();
		Assert.True(NoticeShows(StringConfig.HetChoDatNgocKham));

		Field<Button>(book, "btnPet").onClick.Invoke();
		Assert.Empty(book.ListItemSlot);
		tabs[1].onClick.Invoke();
		Field<Button>(upgrade, "btnUpgrade").onClick.Invoke();
		Assert.True(NoticeShows("Không thể nâng cấp bộ sưu tập này"));
	}

	// The disciple's page lists what the disciple wears, and the master's page leaves it out.
	[Fact]
	public void CollectionBookKeepsTheDisciplesPiecesOnTheirPage()
	{
		GameManager game = EnterWorld("up_bookdetu", "UpBookDt1");
		game.uiManager.ShowPopupBST();
		PopupBST book = Field<PopupBST>(game.uiManager, "popuspBST");
		MyInventory inventory = game.GetMyInventory();
		inventory.AddListItem(new List<DataResponsePB.EquipPB> { new DataResponsePB.EquipPB { Id = 9, infoId = 1001, Type = (int)TypeEquip.VU_KHI, State = (int)ItemState.TRANG_BI_DE_TU } });
		inventory.CallSub_UpdateItem();
		Field<Button>(book, "btnDeTu").onClick.Invoke();
		Assert.Equal(9, Assert.Single(book.ListItemSlot).IdItem);
		Field<Button>(book, "btnSuPhu").onClick.Invoke();
		Assert.Equal(4001, Assert.Single(book.ListItemSlot).idInfoItem);
	}

	// The transfer tab (btnTab 5): a piece without a level can't be the first; the sword raised a level
	// passes it to the boots for the one ticket, after which the next transfer lacks one.
	[Fact]
	public void TransferTabMovesALevelForATicket()
	{
		GameManager game = EnterWorld("up_transfer", "UpTransfer1");
		MyInventory inventory = game.GetMyInventory();
		game.uiManager.ShowPopupCuongHoa();
		PopupCuongHoa popup = Field<PopupCuongHoa>(game.uiManager, "popupCuongHoa");
		long sword = popup.myBag.Find(slot => slot.idInfoItem == 1001).IdItem;
		long boots = popup.myBag.Find(slot => slot.idInfoItem == 5001).IdItem;
		Network.SendMsgUtils.EquipUpgrade(new DataResponsePB.EquipUpgradePB { equipId = sword });
		StepUntil(() => inventory.GetEquipData(sword).level == 1);
		Field<List<Button>>(popup, "btnTab")[5].onClick.Invoke();
		Il2Cpp.TabChuyenHoa tab = Field<Il2Cpp.TabChuyenHoa>(popup, "tabChuyenHoa");
		Assert.Equal("1/1", Field<TextMeshProUGUI>(tab, "VeChuyenReq").text);
		popup.myBag.Find(slot => slot.IdItem == boots).thisBtn.onClick.Invoke();
		Assert.True(NoticeShows("Trang bị không hợp lệ"));
		popup.myBag.Find(slot => slot.IdItem == sword).thisBtn.onClick.Invoke();
		Field<Button>(tab, "btnUpgrade").onClick.Invoke();
		Assert.True(NoticeShows(StringConfig.ChuaCoTrangBiDatVao));

		popup.myBag.Find(slot => slot.IdItem == boots).thisBtn.onClick.Invoke();
		Field<Button>(tab, "btnUpgrade").onClick.Invoke();
		StepUntil(() => inventory.GetEquipData(boots).level == 1);
		Assert.Equal(0, inventory.GetEquipData(sword).level);
		Assert.Equal("0/1", Field<TextMeshProUGUI>(tab, "VeChuyenReq").text);
		popup.myBag.Find(slot => slot.IdItem == boots).thisBtn.onClick.Invoke();
		popup.myBag.Find(slot => slot.IdItem == sword).thisBtn.onClick.Invoke();
		Field<Button>(tab, "btnUpgrade").onClick.Invoke();
		Assert.True(NoticeShows("Không đủ vé chuyển hóa"));
	}
}
