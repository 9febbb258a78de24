using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The secret arts: the sheet's tab (UiBiThuat) from the table (BiThuatInfo.json) and the login's levels
// (DATA_BI_THUAT_INFO), the art's popup and its upgrade for the books of UnlockBiThuat.json.
public partial class NetworkTests
{
	// A new character has Super Kamejoko and Khiên năng lượng at level 1 and Kaioken locked: the tab lists the
	// active ones and the passive one apart, the locked one at level 0; a row opens the art's popup, whose
	// upgrade spends the only book and shows level 2 there and in the row.
	[Fact]
	public void SecretArtsTabListsAndUpgradesAnArt()
	{
		GameManager game = EnterWorld("ch_bithuat", "BiThuat1");
		game.uiManager.ShowPopUpCharacter();
		TabNhanVat tab = game.uiManager.GetPopUpCharacter().GetTabNhanVat();
		Field<System.Collections.Generic.List<Button>>(tab, "listBtnHeader").Find(btn => btn.name == "BtnBiThuat").onClick.Invoke();
		UiBiThuat arts = tab.GetUiBiThuat();
		Assert.True(arts.gameObject.activeInHierarchy);
		Assert.Equal(2, arts.contentChuDong.childCount);
		Assert.Equal(1, arts.contentBiDong.childCount);
		Assert.Equal("Super Kamejoko", Field<TextMeshProUGUI>(arts.itemChuDongs[0], "nameSkill").text);
		Assert.Equal("1", Field<TextMeshProUGUI>(arts.itemChuDongs[0], "level").text);
		Assert.Equal("Kaioken", Field<TextMeshProUGUI>(arts.itemChuDongs[1], "nameSkill").text);
		Assert.False(Field<bool>(arts.itemChuDongs[1], "isUnlocked"));
		Assert.Equal("Khiên năng lượng", Field<TextMeshProUGUI>(arts.itemBiDongs[0], "nameSkill").text);
		Assert.True(Field<bool>(arts.itemBiDongs[0], "isUnlocked"));

		// A row's Start, which wires its button, runs in the frame after it is made.
		PlayerLoopRunner.Step(1f / 30f);
		Field<Button>(arts.itemChuDongs[0], "BtnClick").onClick.Invoke();
		PopupUpgradeSkill popup = Field<PopupUpgradeSkill>(game.uiManager, "popupUpgradeSkill");
		Assert.Equal("Super Kamejoko", Field<TextMeshProUGUI>(popup, "txtSkillName").text);
		Assert.Equal("1", Field<TextMeshProUGUI>(popup, "txtLevel").text);
		Assert.Equal("Sách nâng tuyệt kĩ bậc C x1", Field<TextMeshProUGUI>(popup, "txtTieuHao").text);
		Field<Button>(popup, "btnUpgrade").onClick.Invoke();
		StepUntil(() => Field<TextMeshProUGUI>(popup, "txtLevel").text == "2");
		Assert.Equal("2", Field<TextMeshProUGUI>(arts.itemChuDongs[0], "level").text);
		Assert.Equal(0, game.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.SACH_NANG_TUYET_KI_BAC_C));
	}

	// The server refuses an art at its last level, one whose books the bag lacks and a locked one, and
	// none of them changes.
	[Fact]
	public void SecretArtUpgradeIsRefusedWithoutItsCost()
	{
		GameManager game = EnterWorld("ch_bithuat_no", "BiThuat2");
		Network.SendMsgUtils.UpgradeBiThuat(101);
		StepUntil(() => game.GetBiThuatByIndex(101).LevelSkill == 2);
		Network.SendMsgUtils.UpgradeBiThuat(101);
		StepUntil(() => NoticeShows("Kỹ năng đã đạt cấp tối đa"));
		Network.SendMsgUtils.UpgradeBiThuat(102);
		StepUntil(() => NoticeShows("Không đủ Sách nâng tuyệt kĩ bậc C"));
		Network.SendMsgUtils.UpgradeBiThuat(103);
		StepUntil(() => NoticeShows("Chưa học kỹ năng này"));
		Assert.Equal(1, game.GetBiThuatByIndex(102).LevelSkill);
		Assert.Null(game.GetBiThuatByIndex(103));
	}
}
