using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using EvtaNia.Includes;
using Xunit;

// The character's jobs, as a user runs them in the world against the server stand-in: the character
// sheet, potential points, the bag, skills, equipment upgrade and the collection book.
public partial class NetworkTests
{
	static T Field<T>(object owner, string name)
	{
		return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
	}

	[Fact]
	public void CharacterSheetShowsNameLevelAndPower()
	{
		GameManager game = EnterWorld("ch_sheet", "Sheet1");
		game.uiManager.ShowPopupMenu();
		Field<PopupMenu>(game.uiManager, "popupMenu").btnNhanVat.onClick.Invoke();
		PopupCharacter popup = game.uiManager.GetPopUpCharacter();
		TabNhanVat tab = popup.GetTabNhanVat();
		long power = game.PlayerManager.GetMyPlayer().PropertiesMore.TotalCombatPower;
		Assert.True(power > 0);
		Assert.Equal("Sheet1", Field<TextMeshProUGUI>(tab, "txtName").text);
		Assert.Equal("1", Field<TextMeshProUGUI>(tab, "txtLevel").text);
		Assert.Equal(power.ToString(), Field<TMP_Text>(popup, "_txtSucManh").text);
		// The worn coat fills the first equipment slot.
		Assert.Equal(UtilityCode.GetEquipInfo(4001).id, Field<List<ItemSlotUI>>(tab, "ListEquipSlot")[1].idInfoItem);
	}

	[Fact]
	public void PotentialPointsMoveIntoTheStat()
	{
		GameManager game = EnterWorld("ch_points", "Points1");
		game.uiManager.ShowPopUpCharacter();
		TabNhanVat tab = game.uiManager.GetPopUpCharacter().GetTabNhanVat();
		tab.ShowUiTiemNang();
		UiTiemNang points = tab.uiTiemNang;
		Assert.Equal("5", Field<TextMeshProUGUI>(points, "txtPoint").text);
		Assert.Equal("1", Field<TextMeshProUGUI>(points, "txtPointSucManh").text);
		long damage = game.PlayerManager.GetMyPlayer().PropertiesMore.DamageCurrent;

		Field<Button>(points, "btnUpSucManh").onClick.Invoke();
		PopupUpgradeTiemNang popup = game.uiManager.GetPopUpUpgradeTiemNang();
		Assert.True(popup.gameObject.activeSelf);
		Field<TMP_InputField>(popup, "inputFieldValue").text = "0";
		Field<Button>(popup, "BtnSend").onClick.Invoke();
		Assert.True(NoticeShows("Vui lòng nhập điểm tham gia."));

		Field<TMP_InputField>(popup, "inputFieldValue").text = "2";
		Field<Button>(popup, "BtnSend").onClick.Invoke();
		StepUntil(() => Field<TextMeshProUGUI>(points, "txtPoint").text == "3" && game.PlayerManager.GetMyPlayer().PropertiesMore.DamageCurrent > damage);
		Assert.Equal("3", Field<TextMeshProUGUI>(points, "txtPointSucManh").text);
		Assert.False(popup.gameObject.activeSelf);
	}

	// The server keeps the points a request may spend: more than are left changes nothing.
	[Fact]
	public void MorePointsThanLeftAreRefused()
	{
		GameManager game = EnterWorld("ch_toomany", "Many1");
		Network.SendMsgUtils.UpgradeTiemNangPoint((int)PlayerStats.MAX_HP, 6);
		StepUntil(() => NoticeShows("Không đủ điểm tiềm năng."));
		Assert.Equal(5, game.PlayerManager.MyAttributes.AttributesRemain);
		Assert.Equal(1, game.PlayerManager.MyAttributes.Vitality);
	}

	[Fact]
	public void BagItemEquipsAndRaisesTheStat()
	{
		GameManager game = EnterWorld("ch_bag", "Bag1");
		game.uiManager.ShowPopUpCharacter();
		TabNhanVat tab = game.uiManager.GetPopUpCharacter().GetTabNhanVat();
		tab.ShowUiHanhTrang();
		UiHanhTrang bag = tab.GetUiHanhTrang();
		// The sword, the boots, the two titles and the skin first, then the stacks (silver first) as the server sent them.
		int count = bag.ListItemSlot.Count;
		Assert.True(bag.ListItemSlot[0].IsEquip && bag.ListItemSlot[4].IsEquip);
		Assert.Equal("10000", bag.ListItemSlot[5].Number.text);
		long damage = game.PlayerManager.GetMyPlayer().PropertiesMore.DamageCurrent;

		ItemSlotUI sword = bag.ListItemSlot[0];
		sword.thisBtn.onClick.Invoke();
		PopupShowInfoEquip info = Field<PopupShowInfoEquip>(game.uiManager, "popupShowInfoEquip");
		Assert.Equal("Kiếm gỗ", Field<TextMeshProUGUI>(info, "nameItem").text);
		Field<Button>(info, "btnUse").onClick.Invoke();
		StepUntil(() => bag.ListItemSlot.Count == count - 1 && game.PlayerManager.GetMyPlayer().PropertiesMore.DamageCurrent == damage + 5);
		Assert.Contains(Field<List<ItemSlotUI>>(tab, "ListEquipSlot"), slot => slot.idInfoItem == 1001);
	}

	// A stack's use costs one item and does what the item does; an item with no use is refused and
	// the count stays.
	[Fact]
	public void UsingAPotionCostsOneAndHeals()
	{
		GameManager game = EnterWorld("ch_potion", "Potion1");
		MyInventory inventory = game.GetMyInventory();
		Network.SendMsgUtils.PlayerSetStateItem((int)ItemType.BINH_HOI_PHUC_NHO, (int)ItemType.BINH_HOI_PHUC_NHO, ItemState.SU_DUNG, 1);
		StepUntil(() => inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.BINH_HOI_PHUC_NHO) == 99);
		Network.SendMsgUtils.PlayerSetStateItem((int)ItemType.VANG, (int)ItemType.VANG, ItemState.SU_DUNG, 1);
		StepUntil(() => NoticeShows("Không thể dùng vật phẩm này."));
		Assert.Equal(1000, inventory.MoneyGold);
	}

	[Fact]
	public void UpgradeNeedsEquipmentAndShowsTheNewLevel()
	{
		GameManager game = EnterWorld("ch_upgrade", "Upgrade1");
		game.uiManager.ShowPopupMenu();
		Field<PopupMenu>(game.uiManager, "popupMenu").btnCuongHoa.onClick.Invoke();
		PopupCuongHoa popup = Field<PopupCuongHoa>(game.uiManager, "popupCuongHoa");
		Il2Cpp.TabCuongHoa tab = popup.GetTabCuongHoa();
		Field<Button>(tab, "btnUpgrade").onClick.Invoke();
		Assert.True(NoticeShows(StringConfig.ChuaCoTrangBiDatVao));

		// The worn coat comes first; its first level costs 100 silver at a rate of 100%.
		popup.myBag[0].thisBtn.onClick.Invoke();
		Assert.Equal("+0", Field<TextMeshProUGUI>(tab, "EquipLevelTitle").text);
		Assert.Equal("100", Field<TextMeshProUGUI>(tab, "ryoReq").text);
		Field<Button>(tab, "btnUpgrade").onClick.Invoke();
		StepUntil(() => Field<TextMeshProUGUI>(tab, "EquipLevelTitle").text == "+1");
		Assert.Equal(9900, game.GetMyInventory().MoneySilver);
		Assert.Equal(1, game.GetMyInventory().GetEquipData(popup.myBag[0].IdItem).level);
	}

	[Fact]
	public void CollectionBookOpensOnTheCharactersPage()
	{
		GameManager game = EnterWorld("ch_book", "Book1");
		game.uiManager.ShowPopupMenu();
		Field<PopupMenu>(game.uiManager, "popupMenu").btnBoSuuTap.onClick.Invoke();
		PopupBST book = Field<PopupBST>(game.uiManager, "popuspBST");
		Assert.True(book.gameObject.activeSelf);
		Il2Cpp.TabThongTinBST info = book.GetTabThongTinBST();
		Assert.True(info.gameObject.activeSelf);
		Assert.Equal("Book1", Field<TextMeshProUGUI>(info, "txtTenNhanVat").text);
		Assert.Equal(game.PlayerManager.GetMyPlayer().PropertiesMore.TotalCombatPower.ToString(), Field<TextMeshProUGUI>(info, "txtHieuChien").text);
	}
}
