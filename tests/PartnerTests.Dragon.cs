using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The dragon's wish: the seven balls of a new character's bag, the server stand-in's dragon.
public partial class NetworkTests
{
	// A ball used with all seven in the bag: the dragon rises and the summoner's wish popup opens with
	// the dragon's wishes; a wish gives its gifts, spends the seven balls, and the dragon and the popup
	// go; a ball used then, without all seven, gets the notice and no dragon.
	[Fact]
	public void SevenBallsSummonTheDragonAndAWishClosesItsPopup()
	{
		GameManager game = EnterWorld("pt_rong", "Rong1");
		MyInventory inventory = game.GetMyInventory();
		Transform holder = Field<Transform>(game, "_playersHolder");
		Network.SendMsgUtils.PlayerSetStateItem((int)ItemType.NGOC_RONG_1_SAO, (int)ItemType.NGOC_RONG_1_SAO, ItemState.SU_DUNG, 1);
		PopupUocRongThan popup = null;
		Button[] wishes = null;
		StepUntil(() => (popup = UiManager.Instance.GetComponentInChildren<PopupUocRongThan>()) != null && (wishes = popup.GetComponentsInChildren<Button>()).Length == 3);
		Assert.Single(holder.GetComponentsInChildren<RongThanVisual>());
		Assert.Equal("Sức khỏe: 50 bình hồi phục nhỏ", wishes[1].GetComponentInChildren<TMPro.TMP_Text>().text);

		wishes[1].onClick.Invoke();
		StepUntil(() => !popup.gameObject.activeSelf && holder.GetComponentsInChildren<RongThanVisual>().Length == 0);
		StepUntil(() => inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.BINH_HOI_PHUC_NHO) == 150);
		Assert.Equal(0, inventory.LaySoLuongVatPham(ItemState.TUI_DO, ItemType.NGOC_RONG_7_SAO));

		Network.SendMsgUtils.PlayerSetStateItem((int)ItemType.NGOC_RONG_1_SAO, (int)ItemType.NGOC_RONG_1_SAO, ItemState.SU_DUNG, 1);
		StepUntil(() => NoticeShows("Cần đủ 7 viên ngọc rồng để gọi rồng thần"));
		Assert.Empty(holder.GetComponentsInChildren<RongThanVisual>());
		Assert.False(popup.gameObject.activeSelf);
	}
}
