using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Trade between players: the host's "Gameplay" scene against the server stand-in, the other player
// spoken for by the test on the wire.
public partial class NetworkTests
{
	/// <summary>
	/// The other player asks this one to trade; this one says yes on the notice and the trade popup opens.
	/// </summary>
	static PopupTrade TradeAskedAndAccepted(WirePlayer other, long myId)
	{
		other.Send(Network.SendMsgUtils.ASK_TRADE, new PBLong { Value = myId });
		CanvasNotice notice = CanvasNotice.Instance;
		StepUntil(() => notice.yesNoObj.activeSelf && notice.textYesNo.text.Contains(other.login.dataMain.Name));
		notice.yesBtn.onClick.Invoke();
		Assert.Equal(myId, ((PBLong)other.Receive(CMDClient.ACCEPT_TRADE)).Value);
		PopupTrade popup = null;
		StepUntil(() => (popup = UiManager.Instance.GetComponentInChildren<PopupTrade>()) != null);
		return popup;
	}

	// A trade asked by the other player and accepted on the yes/no notice opens the trade popup with
	// both players; a cancel after the other's offer is locked leaves both bags as they were (the
	// offer is still the other's to trade). In the next, this player puts its potions (a click on
	// their slot in the trade's bag) and some gold into its offer, the other its equipment and more
	// gold than it holds (cut to what it holds); locked by both and confirmed by both after the wait,
	// the offers change bags.
	[Fact]
	public void TradeMovesTheLockedItemsAndACancelMovesNothing()
	{
		GameManager game = EnterWorld("pt_trade", "Trader1");
		using WirePlayer other = new WirePlayer("pt_trade2", "Trader2");
		long equipId = other.login.Bag.Equips.Find(e => e.State == (int)ItemState.TUI_DO).Id;
		LockTradeDataPB offer = new LockTradeDataPB { listEquips = new[] { equipId } };

		PopupTrade popup = TradeAskedAndAccepted(other, game.GetMyId());
		Assert.Contains("Trader1", popup.GetComponentsInChildren<TMPro.TMP_Text>().Select(t => t.text));
		other.Send(Network.SendMsgUtils.LOCK_LIST_ITEM_TRADE, offer);
		other.Receive(CMDClient.TRADE_DATA);
		Field<Button>(popup, "btnClose").onClick.Invoke();
		other.Receive(CMDClient.CANCEL_TRADE);
		Assert.False(popup.gameObject.activeSelf);
		Assert.Null(game.GetMyInventory().GetEquipData(equipId));

		popup = TradeAskedAndAccepted(other, game.GetMyId());
		MyInventory bag = game.GetMyInventory();
		long gold = bag.MoneyGold, otherGold = other.login.Bag.Resources[(int)ItemType.VANG];
		ItemSlotUI potions = Field<Transform>(popup, "contentBag").GetComponentsInChildren<ItemSlotUI>(true).First(slot => slot.IdItem == (int)ItemType.BINH_HOI_PHUC_NHO);
		long count = potions.valueCount;
		potions.thisBtn.onClick.Invoke();
		Field<TMPro.TMP_InputField>(popup, "inputVang").text = "400";
		Field<Button>(popup, "btnsendVang").onClick.Invoke();
		offer.mapVatPhams[(int)ItemType.VANG] = otherGold + 500;
		other.Send(Network.SendMsgUtils.LOCK_LIST_ITEM_TRADE, offer);
		Field<Button>(popup, "btnLockTrade").onClick.Invoke();
		TradeDataPB seen;
		do seen = (TradeDataPB)other.Receive(CMDClient.TRADE_DATA); while (!seen.player1Lock || !seen.player2Lock);
		Assert.Equal(new Dictionary<int, long> { [(int)ItemType.BINH_HOI_PHUC_NHO] = count, [(int)ItemType.VANG] = 400 }, seen.mapVatPham2s);
		Assert.Equal(otherGold, seen.mapVatPham1s[(int)ItemType.VANG]);
		Button accept = Field<Button>(popup, "btnAccecpTrade");
		StepUntil(() => accept.gameObject.activeSelf && accept.image.raycastTarget);
		accept.onClick.Invoke();
		other.Send(Network.SendMsgUtils.CONFIRM_TRADE_ITEM, new PBLong());
		TradeDataCompletedPB done = (TradeDataCompletedPB)other.Receive(CMDClient.TRADE_SUCCESS);
		Assert.Equal(new[] { equipId }, done.listEquipRemoves);
		StepUntil(() => !popup.gameObject.activeSelf && bag.GetEquipData(equipId) != null && bag.MoneyGold == gold - 400 + otherGold);
		Assert.DoesNotContain((long)ItemType.BINH_HOI_PHUC_NHO, Field<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>>(bag, "_listSlot")[ItemState.TUI_DO].Keys);
	}

	// A trade that runs out, both offers locked, ends on both sides and at the server, as a cancel
	// does; the next can be asked at once and opens as the first: the full time and the close button.
	[Fact]
	public void TradeThatRunsOutEndsAndTheNextOpensAfresh()
	{
		GameManager game = EnterWorld("pt_tradeout", "Timer1");
		using WirePlayer other = new WirePlayer("pt_tradeout2", "Timer2");
		PopupTrade popup = TradeAskedAndAccepted(other, game.GetMyId());
		float full = popup.timeTradevalue;
		Button close = Field<Button>(popup, "btnClose");
		other.Send(Network.SendMsgUtils.LOCK_LIST_ITEM_TRADE, new LockTradeDataPB());
		Field<Button>(popup, "btnLockTrade").onClick.Invoke();
		StepUntil(() => !close.gameObject.activeSelf);
		popup.timeTradevalue = 0.1f;
		StepUntil(() => !popup.gameObject.activeSelf);
		other.Receive(CMDClient.CANCEL_TRADE);

		popup = TradeAskedAndAccepted(other, game.GetMyId());
		Assert.True(close.gameObject.activeSelf);
		Assert.True(popup.timeTradevalue > full - 1);
	}
}
