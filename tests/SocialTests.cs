using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using DataResponsePB;
using Network;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// Friends, guild, party, messages, chat and run texts: the host's scene (player A) against the
// server stand-in, with a second player (B) that is the test itself speaking the wire format.
[Collection("Engine")]
public partial class SocialTests : IDisposable
{
	/// <summary>
	/// Leaves the world: the connection closes and "MainMenu" replaces "Gameplay", so no GameManager
	/// stays behind for the next test.
	/// </summary>
	public void Dispose()
	{
		if (SceneManager.GetActiveScene().name == "Gameplay")
		{
			NetworkManager.Connection.CloseConnect();
			SceneManager.LoadScene("MainMenu");
			NetworkTests.StepUntil(() => StartMenuManager.Instance != null);
		}
	}

	/// <summary>
	/// A second player on the game socket: logs in with a fresh account, creates its character,
	/// sends requests and reads the server's messages as MessageCenter.Parse reads them.
	/// </summary>
	sealed class WirePlayer : IDisposable
	{
		readonly TcpClient client;

		readonly NetworkStream stream;

		public readonly long Id;

		public readonly string Name;

		public WirePlayer(string user, string name)
		{
			string token = NetworkTests.NewAccountToken(user);
			client = new TcpClient("127.0.0.1", NetworkTests.GamePort);
			stream = client.GetStream();
			stream.ReadTimeout = 10000;
			Send(SendMsgUtils.LOGIN, new PBString { Value = token });
			Expect<object>(CMDClient.NEED_CREATE_CHARACTER);
			Send(SendMsgUtils.CREATE_CHARACTER, new PBIntString { Key = 1, Value = name });
			Id = Expect<LoginInfoPB>(CMDClient.LOGIN_SUCCESS).dataMain.Id;
			Name = name;
		}

		public void Send(int type, object message)
		{
			MemoryStream body = new MemoryStream();
			if (message != null)
			{
				ProtoBuf.Serializer.NonGeneric.Serialize(body, message);
			}
			byte[] package = new byte[12 + body.Length];
			BitConverter.GetBytes(package.Length).CopyTo(package, 0);
			BitConverter.GetBytes(type).CopyTo(package, 8);
			body.ToArray().CopyTo(package, 12);
			stream.Write(package, 0, package.Length);
		}

		/// <summary>
		/// Reads messages until one with the id comes; the others are skipped.
		/// </summary>
		public T Expect<T>(int id)
		{
			while (true)
			{
				byte[] head = new byte[12];
				stream.ReadExactly(head, 0, 12);
				byte[] body = new byte[BitConverter.ToInt32(head, 0) - 12];
				stream.ReadExactly(body, 0, body.Length);
				if (BitConverter.ToInt32(head, 8) == id)
				{
					return (T)MessageCenter.Parse(id, body);
				}
			}
		}

		public void Dispose()
		{
			client.Close();
		}
	}

	/// <summary>
	/// Player A: a fresh account's character in the "Gameplay" scene, as the host enters it.
	/// </summary>
	static void EnterWorld(string user, string name)
	{
		SceneManager.RegisterSceneBuilder("Gameplay", GameplayScene.Build);
		StartMenuManager menu = NetworkTests.JoinGame(NetworkTests.NewAccountToken(user));
		NetworkTests.StepUntil(() => menu.panelCreateCharacter.gameObject.activeSelf);
		NetworkTests.CreateCharacter(menu, name);
		NetworkTests.AnswerCaptcha();
		NetworkTests.StepUntil(() => SceneManager.GetActiveScene().name == "Gameplay" && GameManager.Instance != null && UiManager.Instance != null && NetworkTests.ScreenTexts().Contains(name));
	}

	/// <summary>
	/// Opens the menu and clicks one of its buttons.
	/// </summary>
	static void ClickMenu(Func<PopupMenu, Button> button)
	{
		UiManager.Instance.ShowPopupMenu();
		button(UiManager.Instance.GetComponentInChildren<PopupMenu>()).onClick.Invoke();
	}

	static T Shown<T>() where T : Component
	{
		return UiManager.Instance.GetComponentsInChildren<T>().FirstOrDefault();
	}

	static void Step()
	{
		PlayerLoopRunner.Step(1f / 30f);
	}

	/// <summary>
	/// The friends tab as its prefab holds it: the header, the three panels, one friend per row.
	/// </summary>
	static void WireTabTinhNang()
	{
		TabTinhNang tab = Resources.Load<TabTinhNang>("Popup/TabTinhNang");
		if (tab.GetComponentInChildren<UiBanBe>(true) != null)
		{
			return;
		}
		tab.listBtnHeader.Add(new GameObject("BtnBanBe").AddComponent<Button>());
		UiBanBe uiBanBe = new GameObject("uiBanBe").AddComponent<UiBanBe>();
		uiBanBe.transform.SetParent(tab.transform, false);
		uiBanBe.numberOfCellsPerRow = 1;
		new GameObject("uiToDoi").AddComponent<Il2Cpp.UiToDoi>().transform.SetParent(tab.transform, false);
		new GameObject("uiCaiDat").AddComponent<UiCaiDat>().transform.SetParent(tab.transform, false);
		FriendUiItem row = Resources.Load<FriendUiItem>("Popup/FriendUiItem");
		GameObject slot = new GameObject("friend0");
		slot.transform.SetParent(row.transform, false);
		SetField(row, "friendObj", new[] { slot });
		SetField(row, "txtName", new[] { slot.AddComponent<TMPro.TextMeshProUGUI>() });
		SetField(row, "txtGiaToc", new[] { new GameObject("txtGiaToc").AddComponent<TMPro.TextMeshProUGUI>() });
		SetField(row, "txtLevel", new[] { new GameObject("txtLevel").AddComponent<TMPro.TextMeshProUGUI>() });
		SetField(row, "onlineStatus", new[] { new GameObject("online") });
	}

	static void SetField(object target, string name, object value)
	{
		target.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).SetValue(target, value);
	}

	static T GetField<T>(object target, string name)
	{
		return (T)target.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(target);
	}

	[Fact]
	public void FriendRequestAcceptedListsEachAsTheOthersFriend()
	{
		EnterWorld("soc_friend_a", "FriendA");
		using WirePlayer b = new WirePlayer("soc_friend_b", "FriendB");
		long myId = GameManager.Instance.GetMyId();
		b.Send(SendMsgUtils.ADD_FRIEND, new PBLong { Value = myId });
		WireTabTinhNang();
		ClickMenu(menu => menu.btnBanBe);
		UiBanBe uiBanBe = Shown<UiBanBe>();
		NetworkTests.StepUntil(() => GetField<TMPro.TextMeshProUGUI>(uiBanBe, "txtFriendReq").text == "1");
		GetField<Button>(uiBanBe, "BtnFriendReq").onClick.Invoke();
		NetworkTests.StepUntil(() => Shown<FriendUiReqItem>() != null && GetField<TMPro.TextMeshProUGUI>(Shown<FriendUiReqItem>(), "txtName").text == "FriendB");
		Step();
		GetField<Button>(Shown<FriendUiReqItem>(), "btnAccecp").onClick.Invoke();
		Assert.Equal("FriendA", b.Expect<AddFriendPB>(CMDClient.ADD_FRIEND).Friend.Name);
		NetworkTests.StepUntil(() => Shown<FriendUiItem>() != null && GetField<TMPro.TextMeshProUGUI[]>(Shown<FriendUiItem>(), "txtName")[0].text == "FriendB");
		NetworkTests.StepUntil(() => GetField<TMPro.TextMeshProUGUI>(uiBanBe, "txtFriendReq").text == "0");
		b.Send(SendMsgUtils.GET_LIST_FRIEND, null);
		Assert.Equal(new[] { myId }, b.Expect<MyFriendPB>(CMDClient.FRIEND_LIST).Friends.Select(f => f.playerId));
	}

	/// <summary>
	/// The guild tab as its prefab holds it: a header and the tabs found by name.
	/// </summary>
	static void WireTabGiaToc()
	{
		TabGiaToc tab = Resources.Load<TabGiaToc>("GiaToc/TabGiaToc");
		if (tab.transform.Find("ChuaCoGiaToc") != null)
		{
			return;
		}
		GetField<System.Collections.Generic.List<Button>>(tab, "listBtnHeader").Add(new GameObject("BtnThongTin").AddComponent<Button>());
		new GameObject("ChuaCoGiaToc").AddComponent<ChuaCoGiaToc>().transform.SetParent(tab.transform, false);
		new GameObject("GiaTocThongTin").AddComponent<GiaTocThongTin>().transform.SetParent(tab.transform, false);
		GiaTocThanhVien members = new GameObject("GiaTocThanhVien").AddComponent<GiaTocThanhVien>();
		members.transform.SetParent(tab.transform, false);
		members.numberOfCellsPerRow = 1;
	}

	[Fact]
	public void GuildIsFoundedFoundJoinedAndLeft()
	{
		EnterWorld("soc_guild_a", "GuildA");
		using WirePlayer b = new WirePlayer("soc_guild_b", "GuildB");
		WireTabGiaToc();
		ClickMenu(menu => menu.btnGiaToc);
		NetworkTests.StepUntil(() => Shown<ChuaCoGiaToc>() != null);
		GetField<Button>(Shown<ChuaCoGiaToc>(), "btnTao").onClick.Invoke();
		CreateGiaToc create = Shown<CreateGiaToc>();
		create.nameInput.text = "a b";
		create.btnCreate.onClick.Invoke();
		Assert.Equal(UtilityCode.ValidatePlayerDisplayName("a b", 3, 12, "gia tộc"), create.txtNameInput.text);
		create.nameInput.text = "Rong1";
		create.btnCreate.onClick.Invoke();
		NetworkTests.StepUntil(() => Shown<GiaTocThongTin>() != null && Shown<GiaTocThongTin>().txtName.text == "Rong1");
		Assert.Null(Shown<ChuaCoGiaToc>());
		Assert.Contains("Rong1", b.Expect<PBString>(CMDClient.SERVER_NOTICE_RUNTEXT).Value);

		b.Send(SendMsgUtils.SEARCH_LIST_GUILD_BY_NAME, new PBString { Value = "rong1" });
		GuildInfoPBResponse found = b.Expect<ListGuildInfoPB>(CMDClient.SEARCH_GUILD).listGuilds.Single();
		b.Send(SendMsgUtils.JOIN_GUILD, new PBInt { Value = found.Id });
		NetworkTests.StepUntil(() => Shown<GiaTocThongTin>().reqJoinAmount.text == "1");
		Shown<GiaTocThongTin>().btnReqJoinAmount.onClick.Invoke();
		NetworkTests.StepUntil(() => Shown<FriendUiReqItem>() != null && GetField<TMPro.TextMeshProUGUI>(Shown<FriendUiReqItem>(), "txtName").text == "GuildB");
		Step();
		GetField<Button>(Shown<FriendUiReqItem>(), "btnAccecp").onClick.Invoke();
		Assert.Equal("Rong1", b.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO).Name);
		NetworkTests.StepUntil(() => Shown<GiaTocThongTin>().txtMember.text == "2/" + GameSocketService.GUILD_SIZE);

		Shown<GiaTocThongTin>().btnThoat.onClick.Invoke();
		NetworkTests.StepUntil(() => Shown<ItemScollTimKiemGiaToc>() != null && GetField<TMPro.TextMeshProUGUI>(Shown<ItemScollTimKiemGiaToc>(), "txtGiaTocName").text == "Rong1");
		Assert.Null(Shown<GiaTocThongTin>());
	}
}
