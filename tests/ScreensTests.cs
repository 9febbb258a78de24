using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[Collection("Engine")]
public class ScreensTests
{
	// The login-failed and closed-server messages go through CanvasNotice.ShowTextNotice: the text shows at once
	// and the notice hides itself again after two seconds of game time.
	[Fact]
	public void TextNoticeShowsMessageThenHides()
	{
		var notice = new GameObject("CanvasNotice").AddComponent<CanvasNotice>();
		PlayerLoopRunner.Step(0.1f);

		CanvasNotice.Instance.ShowTextNotice("Sai mật khẩu");
		PlayerLoopRunner.Step(0.1f);
		Assert.True(notice.textNoticeObj.activeSelf);
		Assert.Equal("Sai mật khẩu", notice.textNoticeTxt.text);

		for (int i = 0; i < 25; i++)
			PlayerLoopRunner.Step(0.1f);
		Assert.False(notice.textNoticeObj.activeSelf);

		Object.Destroy(notice.gameObject);
		PlayerLoopRunner.Step(0.1f);
	}

	// A diamond-exchange row shows its gold price shortened and lets the exchange be clicked only when the
	// balance reaches the price; the click hands back the row's config.
	[Fact]
	public void DiamondExchangeRowEnablesOnlyWithEnoughGold()
	{
		var row = new GameObject("row").AddComponent<DoiKimCuongItemUI>();
		var cfg = new DoiKimCuongJson { id = 3, thoiVang = 1_500_000, kimCuong = 2000 };
		DoiKimCuongJson clicked = null;
		row.Setup(cfg, c => clicked = c);
		Assert.Equal("1.5M", Field<TextMeshProUGUI>(row, "txtThoiVang").text);

		var btn = Field<Button>(row, "btnDoi");
		row.UpdateState(1_499_999);
		Assert.False(btn.interactable);
		row.UpdateState(1_500_000);
		Assert.True(btn.interactable);

		btn.onClick.Invoke();
		Assert.Same(cfg, clicked);
		Object.Destroy(row.gameObject);
	}

	// A VIP gold milestone row: progress as balance over target, one slot per gift with a count above zero,
	// the claim button only while the milestone is reached and not yet claimed, and the click hands back its id.
	[Fact]
	public void VipMilestoneRowShowsGiftsAndClaimRule()
	{
		var row = new GameObject("vip").AddComponent<QuaVipItemUI>();
		var slots = new System.Collections.Generic.List<ItemSlotUI>();
		for (int i = 0; i < 3; i++)
			slots.Add(new GameObject("slot" + i).AddComponent<ItemSlotUI>());
		typeof(QuaVipItemUI).GetField("itemSlotUis", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(row, slots);
		var data = new QuaVipThoiVangJson
		{
			id = 7,
			thoiVang = 2_000_000,
			gifts = new[] { new giftJson { infoId = 11, number = 5 }, new giftJson { infoId = 12, number = 0 } }
		};
		int claimed = -1;

		row.Setup(data, 1_500_000, false, true, id => claimed = id);
		Assert.Equal("1.5M/2M", Field<TextMeshProUGUI>(row, "txtProgress").text);
		Assert.True(slots[0].gameObject.activeSelf);
		Assert.Equal(11, slots[0].IdItem);
		Assert.Equal("5", slots[0].Number.text);
		Assert.False(slots[1].gameObject.activeSelf);
		Assert.False(slots[2].gameObject.activeSelf);
		var btn = Field<Button>(row, "btnNhan");
		Assert.True(btn.gameObject.activeSelf);
		btn.onClick.Invoke();
		Assert.Equal(7, claimed);

		row.Setup(data, 2_000_000, true, true, id => claimed = id);
		Assert.False(btn.gameObject.activeSelf);
		Assert.True(Field<GameObject>(row, "objDaNhan").activeSelf);
		Object.Destroy(row.gameObject);
	}

	static T Field<T>(object owner, string name) =>
		(T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
}
