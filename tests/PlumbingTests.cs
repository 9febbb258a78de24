using System.Net;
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

	[Fact]
	public void LogoutGoesBackToTheMenuAndTheAccountEntersAgain()
	{
		EnterWorld("plumb_logout", "Logout1");
		UiManager.Instance.ShowPopupMenu();
		PlayerLoopRunner.Step(1f / 30f);
		Object.FindObjectOfType<PopupMenu>().btnDangXuat.onClick.Invoke();
		StepUntil(() => SceneManager.GetActiveScene().name == "MainMenu" && StartMenuManager.Instance != null && StartMenuManager.Instance.selectLogin.gameObject.activeSelf);
		Assert.False(NetworkManager.Connection.IsConnected());

		JoinGame(NewAccountToken("plumb_logout"));
		AnswerCaptcha();
		StepUntil(() => SceneManager.GetActiveScene().name == "Gameplay" && ScreenTexts().Contains("Logout1") && ScreenTexts().Contains("Lv.1"));
		// The kept objects and the scene's own: one of each manager.
		System.Collections.Generic.List<GameObject> roots = new System.Collections.Generic.List<GameObject>(SceneManager.GetActiveScene().GetRootGameObjects());
		roots.AddRange(NetworkManager.Instance.gameObject.scene.GetRootGameObjects());
		Assert.Single(roots.FindAll(root => root.GetComponent<NetworkManager>() != null));
		Assert.Single(roots.FindAll(root => root.GetComponent<MessageCenter>() != null));
		Assert.Single(roots.FindAll(root => root.GetComponent<SceneLoader>() != null));
	}

	[Fact]
	public void LoginElsewhereLogsTheOlderConnectionOut()
	{
		EnterWorld("plumb_other", "Other1");
		AsyncConnection other = ConnectTo(new IPEndPoint(IPAddress.Loopback, GamePort));
		other.SendMsg(0, Network.SendMsgUtils.LOGIN, Body(new PBString { Value = NewAccountToken("plumb_other") }));
		StepUntil(() => NoticeShows(StringConfig.LoginOverride));
		Assert.False(NetworkManager.Connection.IsConnected());
		StepUntil(() => SceneManager.GetActiveScene().name == "MainMenu");
		other.CloseConnect();
	}
}
