using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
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
		// A scene loaded by an earlier test may hold the notice already; the singleton keeps the first one.
		GameObject own = CanvasNotice.Instance == null ? new GameObject("CanvasNotice", typeof(CanvasNotice)) : null;
		PlayerLoopRunner.Step(0.1f);
		var notice = CanvasNotice.Instance;

		notice.ShowTextNotice("Sai mật khẩu");
		PlayerLoopRunner.Step(0.1f);
		Assert.True(notice.textNoticeObj.activeSelf);
		Assert.Equal("Sai mật khẩu", notice.textNoticeTxt.text);

		for (int i = 0; i < 25; i++)
			PlayerLoopRunner.Step(0.1f);
		Assert.False(notice.textNoticeObj.activeSelf);

		if (own != null)
			Object.Destroy(own);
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

	// The jump pad splits the screen by touch x (left of 42 %, right of 58 %, forward between), shows the
	// touched button pressed, and on release restores the buttons and clears the direction after its buffer.
	[Fact]
	public void JumpPadTurnsTouchIntoDirection()
	{
		var pad = new GameObject("PanelButtonInput").AddComponent<PanelButtonInput>();
		PlayerLoopRunner.Step(0.02f);
		var touch = new PointerEventData(null);

		touch.position = new Vector2(Screen.width * 0.2f, 10);
		pad.OnPointerDown(touch);
		Assert.Equal(Vector3Int.left, pad.direction);
		Assert.Equal(0.9f, Field<RectTransform>(pad, "btnLeft").localScale.x, 3);

		touch.position = new Vector2(Screen.width * 0.5f, 10);
		pad.OnPointerDown(touch);
		Assert.Equal(Vector3Int.forward, pad.direction);

		touch.position = new Vector2(Screen.width * 0.9f, 10);
		pad.OnPointerDown(touch);
		Assert.Equal(Vector3Int.right, pad.direction);

		pad.OnPointerUp(touch);
		Assert.Equal(1f, Field<RectTransform>(pad, "btnRight").localScale.x, 3);
		for (int i = 0; i < 5; i++)
			PlayerLoopRunner.Step(0.02f);
		Assert.Equal(Vector3Int.zero, pad.direction);
		Object.Destroy(pad.gameObject);
	}

	static T Field<T>(object owner, string name) =>
		(T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
}
