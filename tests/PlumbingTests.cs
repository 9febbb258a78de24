using DataResponsePB;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The plumbing every in-game job rests on: the server's notices and rewards reach their screens
// through MessageCenter.Parse and the handler, as the program joins them.
public partial class NetworkTests
{
	/// <summary>
	/// Hands a server message to its handler as MessageCenter does with a package off the socket.
	/// </summary>
	static void Receive(int id, object message)
	{
		MessageCenter.Instance._netMessageDataQueue.Enqueue(NetResponse.Spawn(id, MessageCenter.Parse(id, Body(message))));
		PlayerLoopRunner.Step(1f / 30f);
	}

	[Fact]
	public void ServerNoticeAndRewardReachTheirScreens()
	{
		EnterWorld("plumb_reward", "Reward1");
		// The reward row prefab carries its ItemSlotUI, as the game's prefab does.
		GameObject row = Resources.Load<GameObject>("Prefabs/UI/Item_Icon");
		if (row.GetComponent<ItemSlotUI>() == null)
		{
			row.AddComponent<ItemSlotUI>();
		}
		Receive(CMDClient.SERVER_NOTICE, new PBString { Value = "Đã nhận" });
		Assert.True(NoticeShows("Đã nhận"));

		ListGiftItemPB gifts = new ListGiftItemPB();
		gifts.listGifts.Add(new GeneralItemPB { infoId = 3, Number = 5 });
		gifts.listGifts.Add(new GeneralItemPB { infoId = 4, Number = 1 });
		Receive(CMDClient.LIST_GIFT_ITEM, gifts);
		PopupReward popup = Object.FindObjectOfType<PopupReward>();
		Assert.True(popup.gameObject.activeSelf);
		Assert.Equal(new long[] { 3, 4 }, popup.itemSlotUIs.ConvertAll(slot => slot.IdItem).ToArray());
		Assert.Equal("5", popup.itemSlotUIs[0].Number.text);
	}
}
