using System.Collections.Generic;
using DataResponsePB;
using TMPro;
using UnityEngine.UI;
using Xunit;

// The gem merge (btnTab 7) and the gem upgrade (btnTab 6) of PopupCuongHoa against the server stand-in.
public partial class NetworkTests
{
	// A new character's 24 gem bags merge 7 at a time into three level-1 gems; the 3 left are refused.
	// The upgrade takes three gems of a level (two sent are refused by the server) for 500 silver and
	// makes one of level 2.
	[Fact]
	public void GemBagsMergeIntoGemsThatUpgradeThreeToOne()
	{
		GameManager game = EnterWorld("up_gems", "UpGems1");
		ClickMenu(menu => menu.btnCuongHoa);
		PopupCuongHoa popup = Field<PopupCuongHoa>(game.uiManager, "popupCuongHoa");
		Field<List<Button>>(popup, "btnTab")[7].onClick.Invoke();
		Il2Cpp.TabGhepNgoc merge = Field<Il2Cpp.TabGhepNgoc>(popup, "tabGhepNgoc");
		Assert.True(merge.gameObject.activeSelf);
		System.Func<int, List<ItemSlotUI>> gems = infoId => popup.myBag.FindAll(slot => slot.IsEquip && slot.idInfoItem == infoId);
		for (int made = 1; made <= 3; made++)
		{
			popup.myBag.Find(slot => slot.idInfoItem == (long)ItemType.TUI_NGOC_LV0).thisBtn.onClick.Invoke();
			Field<Button>(merge, "btnTaiChe").onClick.Invoke();
			StepUntil(() => gems(14001).Count == made);
		}
		Assert.Equal(3, game.GetMyInventory().LaySoLuongVatPham((long)ItemType.TUI_NGOC_LV0));
		Network.SendMsgUtils.GhepNgoc((int)ItemType.TUI_NGOC_LV0);
		StepUntil(() => NoticeShows("Không đủ ngọc"));
		Assert.Equal(3, gems(14001).Count);

		Field<List<Button>>(popup, "btnTab")[6].onClick.Invoke();
		Il2Cpp.TabNangCapNgocKham upgrade = Field<Il2Cpp.TabNangCapNgocKham>(popup, "tabNangCapNgocKham");
		Network.SendMsgUtils.NangCapNgocKham(new InfoNangNgocKhamPB { listNgocKhams = new[] { gems(14001)[0].IdItem, gems(14001)[1].IdItem }, typeMoney = (int)ItemType.BAC });
		StepUntil(() => NoticeShows("Không đủ ngọc khảm"));
		foreach (ItemSlotUI gem in gems(14001))
			gem.thisBtn.onClick.Invoke();
		Assert.Equal("3/3", Field<TextMeshProUGUI>(upgrade, "_txtNguyenLieuReq").text);
		Assert.Equal("500 " + StringConfig.Money_Bac, Field<TMP_Text>(upgrade, "_txtValueMoney").text);
		Field<Button>(upgrade, "_btnConfirm").onClick.Invoke();
		StepUntil(() => NoticeShows(StringConfig.NangCapThanhCong));
		Assert.Empty(gems(14001));
		Assert.Single(gems(14002));
		Assert.Equal(9500, game.GetMyInventory().LaySoLuongVatPham((long)ItemType.BAC));
	}
}
