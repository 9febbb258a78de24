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
public partial class NetworkTests
{
	static T Shown<T>() where T : Component
	{
		return UiManager.Instance.GetComponentsInChildren<T>().FirstOrDefault();
	}

	static void Step()
	{
		PlayerLoopRunner.Step(1f / 30f);
	}

	[Fact]
	public void FriendRequestAcceptedListsEachAsTheOthersFriend()
	{
		EnterWorld("soc_friend_a", "FriendA");
		using WirePlayer b = new WirePlayer("soc_friend_b", "FriendB");
		long myId = GameManager.Instance.GetMyId();
		b.Send(SendMsgUtils.ADD_FRIEND, new PBLong { Value = myId });
		ClickMenu(menu => menu.btnBanBe);
		UiBanBe uiBanBe = Shown<UiBanBe>();
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(uiBanBe, "txtFriendReq").text == "1");
		Field<Button>(uiBanBe, "BtnFriendReq").onClick.Invoke();
		StepUntil(() => Shown<FriendUiReqItem>() != null && Field<TMPro.TextMeshProUGUI>(Shown<FriendUiReqItem>(), "txtName").text == "FriendB");
		Step();
		Field<Button>(Shown<FriendUiReqItem>(), "btnAccecp").onClick.Invoke();
		Assert.Equal("FriendA", b.Expect<AddFriendPB>(CMDClient.ADD_FRIEND).Friend.Name);
		StepUntil(() => Shown<FriendUiItem>() != null && Field<TMPro.TextMeshProUGUI[]>(Shown<FriendUiItem>(), "txtName")[0].text == "FriendB");
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(uiBanBe, "txtFriendReq").text == "0");
		b.Send(SendMsgUtils.GET_LIST_FRIEND, null);
		Assert.Equal(new[] { myId }, b.Expect<MyFriendPB>(CMDClient.FRIEND_LIST).Friends.Select(f => f.playerId));
	}

	[Fact]
	public void GuildIsFoundedFoundJoinedAndLeft()
	{
		EnterWorld("soc_guild_a", "GuildA");
		using WirePlayer b = new WirePlayer("soc_guild_b", "GuildB");
		ClickMenu(menu => menu.btnGiaToc);
		StepUntil(() => Shown<ChuaCoGiaToc>() != null);
		Field<Button>(Shown<ChuaCoGiaToc>(), "btnTao").onClick.Invoke();
		CreateGiaToc create = Shown<CreateGiaToc>();
		create.nameInput.text = "a b";
		create.btnCreate.onClick.Invoke();
		Assert.Equal(UtilityCode.ValidatePlayerDisplayName("a b", 3, 12, "gia tộc"), create.txtNameInput.text);
		create.nameInput.text = "Rong1";
		create.btnCreate.onClick.Invoke();
		StepUntil(() => Shown<GiaTocThongTin>() != null && Shown<GiaTocThongTin>().txtName.text == "Rong1");
		Assert.Null(Shown<ChuaCoGiaToc>());
		Assert.Contains("Rong1", b.Expect<PBString>(CMDClient.SERVER_NOTICE_RUNTEXT).Value);

		b.Send(SendMsgUtils.SEARCH_LIST_GUILD_BY_NAME, new PBString { Value = "rong1" });
		GuildInfoPBResponse found = b.Expect<ListGuildInfoPB>(CMDClient.SEARCH_GUILD).listGuilds.Single();
		b.Send(SendMsgUtils.JOIN_GUILD, new PBInt { Value = found.Id });
		StepUntil(() => Shown<GiaTocThongTin>().reqJoinAmount.text == "1");
		Shown<GiaTocThongTin>().btnReqJoinAmount.onClick.Invoke();
		StepUntil(() => Shown<FriendUiReqItem>() != null && Field<TMPro.TextMeshProUGUI>(Shown<FriendUiReqItem>(), "txtName").text == "GuildB");
		Step();
		Field<Button>(Shown<FriendUiReqItem>(), "btnAccecp").onClick.Invoke();
		Assert.Equal("Rong1", b.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO).Name);
		StepUntil(() => Shown<GiaTocThongTin>().txtMember.text == "2/" + GameSocketService.GUILD_SIZE);

		// Closed by its close button and opened again, the tab follows the guild as before, on its info alone.
		ClickButton(Shown<TabGiaToc>(), "closeBtn");
		Step();
		Assert.Null(Shown<TabGiaToc>());
		ClickMenu(menu => menu.btnGiaToc);
		StepUntil(() => Shown<GiaTocThongTin>() != null && Shown<GiaTocThongTin>().txtMember.text == "2/" + GameSocketService.GUILD_SIZE);
		Assert.Null(Shown<GiaTocThanhVien>());
		Shown<GiaTocThongTin>().btnThoat.onClick.Invoke();
		StepUntil(() => Shown<ItemScollTimKiemGiaToc>() != null && Field<TMPro.TextMeshProUGUI>(Shown<ItemScollTimKiemGiaToc>(), "txtGiaTocName").text == "Rong1");
		Assert.Null(Shown<GiaTocThongTin>());
	}

	[Fact]
	public void PartyIsFoundAndJoinedAndBothShowTwoOfFive()
	{
		EnterWorld("soc_party_a", "PartyA");
		using WirePlayer b = new WirePlayer("soc_party_b", "PartyB");
		b.Send(SendMsgUtils.PLAYER_CREATE_TO_DOI, null);
		Assert.Single(b.Expect<ToDoiInfoPB>(CMDClient.INFO_TO_DOI).Friends);
		ClickMenu(menu => menu.btnToDoi);
		UiToDoi ui = Shown<UiToDoi>();
		Assert.Equal("0/5", Field<TMPro.TextMeshProUGUI>(ui, "txtToDoiCount").text);
		Assert.True(Field<Button>(ui, "btnTaoToDoi").gameObject.activeSelf);
		ItemToDoi row = null;
		StepUntil(() => (row = Shown<ItemToDoi>()) != null && Field<TMPro.TextMeshProUGUI>(row, "txtName").text == "PartyB");
		Assert.Equal("1/" + GameSocketService.PARTY_SIZE, Field<TMPro.TextMeshProUGUI>(row, "MemberValue").text);

		Field<Button>(row, "btnReqJoin").onClick.Invoke();
		Assert.Equal("PartyA", b.Expect<InfoCharacterPB>(CMDClient.PLAYER_XIN_JOIN_TO_DOI).Name);
		b.Send(SendMsgUtils.ACCEPT_DON_XIN, new PBLong { Value = GameManager.Instance.GetMyId() });
		Assert.Equal("PartyA", b.Expect<InfoCharacterPB>(CMDClient.PLAYER_JOIN_TO_DOI).Name);
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(ui, "txtToDoiCount").text == "2/5");
		Assert.Equal(new[] { "PartyB", "PartyA" }, ui.GetComponentsInChildren<ItemUIInfoSmall>().Select(member => member.txtName.text));
		Assert.False(Field<Button>(ui, "btnTaoToDoi").gameObject.activeSelf);

		b.Send(SendMsgUtils.PLAYER_QUIT_TO_DOI, null);
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(ui, "txtToDoiCount").text == "1/5");
		Assert.Equal(new[] { "PartyA" }, ui.GetComponentsInChildren<ItemUIInfoSmall>().Select(member => member.txtName.text));
	}

	[Fact]
	public void EmptyChatLineSendsNothingAndATypedOneReachesTheOthersMiniChat()
	{
		EnterWorld("soc_chat_a", "ChatA");
		using WirePlayer b = new WirePlayer("soc_chat_b", "ChatB");
		PanelMiniChat mini = Shown<PanelMiniChat>();
		Field<Button>(mini, "btnSendChat").onClick.Invoke();
		Field<TMPro.TMP_InputField>(mini, "inputField").text = "hi";
		Field<Button>(mini, "btnSendChat").onClick.Invoke();
		ChatPB line = b.Expect<ChatPB>(CMDClient.CHAT);
		Assert.Equal(("ChatA", "hi", (int)TypeChatSend.THE_GIOI), (line.nameChat, line.Content, line.Type));
		Assert.Equal("", Field<TMPro.TMP_InputField>(mini, "inputField").text);

		b.Send(SendMsgUtils.CHAT, new ChatPB { Type = (int)TypeChatSend.THE_GIOI, Content = "hello" });
		StepUntil(() => mini._scroller.GetComponentsInChildren<ItemPanelMiniChat>().Select(row => Field<TMPro.TextMeshProUGUI>(row, "txtNote").text).SequenceEqual(new[] { "[Bạn]: hi", "[ChatB]: hello" }));
	}

	// The messages tab shows the world's lines and the system lines, a private line opens its
	// writer's tab, and the reply typed there goes to that player alone.
	[Fact]
	public void MessagesTabShowsLinesAndAnswersAPrivateOne()
	{
		EnterWorld("soc_msg_a", "MsgA");
		using WirePlayer b = new WirePlayer("soc_msg_b", "MsgB");
		long myId = GameManager.Instance.GetMyId();
		b.Send(SendMsgUtils.CHAT, new ChatPB { Type = (int)TypeChatSend.THE_GIOI, Content = "xin chao" });
		b.Send(SendMsgUtils.ADD_FRIEND, new PBLong { Value = myId });
		b.Send(SendMsgUtils.CHAT, new ChatPB { Type = (int)TypeMessage.CHAT_RIENG, Content = "rieng", targetId = myId });
		StepUntil(() => UiManager.Instance.dataAll != null && UiManager.Instance.dataAll.Count == 3);
		ClickMenu(menu => menu.btnTinNhan);
		TabTinNhan tab = Shown<TabTinNhan>();
		Assert.Equal(new[] { "[MsgB]: xin chao", "[Hệ Thống] : MsgB muốn kết bạn" }, tab._scroller.GetComponentsInChildren<ItemPopupTinNhan>().Select(row => Field<TMPro.TextMeshProUGUI>(row, "txtNote").text));
		GameObject dotOwner = new GameObject("btnBanBe", typeof(RedDotNotice));
		RedDotNotice dot = dotOwner.GetComponent<RedDotNotice>();
		Assert.False(Field<GameObject>(dot, "redot").activeSelf);
		Field<System.Collections.Generic.List<Enum_RedDoteNotice>>(dot, "ListActionCheck").Add(Enum_RedDoteNotice.LOI_MOI_KET_BAN);
		dotOwner.SetActive(false);
		dotOwner.SetActive(true);
		Assert.True(Field<GameObject>(dot, "redot").activeSelf);

		ItemTabPopupTinNhan privateTab = tab.tabChatRieng[b.Id];
		Assert.Equal("MsgB", privateTab.txtName.text);
		privateTab.btn.onClick.Invoke();
		Assert.Equal("[MsgB]: rieng", Field<TMPro.TextMeshProUGUI>(tab._scroller.GetComponentInChildren<ItemPopupTinNhan>(), "txtNote").text);
		Field<TMPro.TMP_InputField>(tab, "inputField").text = "tra loi";
		Field<Button>(tab, "btnSend").onClick.Invoke();
		ChatPB reply;
		do
		{
			reply = b.Expect<ChatPB>(CMDClient.CHAT);
		}
		while (reply.playerId == b.Id);
		Assert.Equal(("tra loi", (int)TypeMessage.CHAT_RIENG, b.Id), (reply.Content, reply.Type, reply.targetId));
	}

	// A guild's founding crosses the other players' screens from the first run text; a request for
	// an unknown player gets the notice.
	[Fact]
	public void FoundingRunTextAndUnknownPlayerNotice()
	{
		EnterWorld("soc_note_a", "NoteA");
		using WirePlayer b = new WirePlayer("soc_note_b", "NoteB");
		b.Send(SendMsgUtils.CREATE_GUILD, new EditGuildPB { Name = "Note1" });
		PanelServerNote note = Shown<PanelServerNote>();
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(note, "serverNoteText").text == "NoteB đã lập gia tộc Note1");

		SendMsgUtils.AddFriend(-1);
		StepUntil(() => NoticeShows("Không tìm thấy người chơi"));
	}

	// A chat line's name button opens its writer's contact card, whose add-friend button sends the
	// request; a party invitation shows the yes/no notice, whose yes joins the inviter's party.
	[Fact]
	public void ContactCardAndPartyInvitation()
	{
		EnterWorld("soc_card_a", "CardA");
		using WirePlayer b = new WirePlayer("soc_card_b", "CardB");
		b.Send(SendMsgUtils.CHAT, new ChatPB { Type = (int)TypeChatSend.THE_GIOI, Content = "chao" });
		StepUntil(() => UiManager.Instance.dataAll != null && UiManager.Instance.dataAll.Count == 1);
		ClickMenu(menu => menu.btnTinNhan);
		Shown<TabTinNhan>()._scroller.GetComponentInChildren<ItemPopupTinNhan>().btnshownhanvat.onClick.Invoke();
		PopupCommunicate card = Shown<PopupCommunicate>();
		Assert.Equal("CardB", card.txtName.text);
		card.listActionBtn[PopupCommunicate.KET_BAN].onClick.Invoke();
		Assert.Equal("CardA", b.Expect<ListCharacterPB>(CMDClient.LIST_INVITE_FRIEND).Friends.Single().Name);

		b.Send(SendMsgUtils.INVITE_TO_DOI, new PBLong { Value = GameManager.Instance.GetMyId() });
		StepUntil(() => CanvasNotice.Instance.yesNoObj.activeSelf && CanvasNotice.Instance.textYesNo.text == "CardB mời bạn vào tổ đội");
		CanvasNotice.Instance.yesBtn.onClick.Invoke();
		Assert.Equal("CardA", b.Expect<InfoCharacterPB>(CMDClient.PLAYER_JOIN_TO_DOI).Name);
		StepUntil(() => GameManager.Instance.GetPartyInfo() != null && GameManager.Instance.GetPartyInfo().Friends.Count == 2);
		Assert.Equal(b.Id, GameManager.Instance.GetPartyInfo().MasterId);
	}

	// The server's rules: a guild name is the game's (and taken once), a party holds five, and a
	// guild's last member leaving ends it.
	[Fact]
	public void ServerRefusesWhatTheRulesForbid()
	{
		WirePlayer[] players = Enumerable.Range(1, 6).Select(i => new WirePlayer("soc_rule_" + i, "Rule" + i)).ToArray();
		try
		{
			WirePlayer master = players[0];
			master.Send(SendMsgUtils.CREATE_GUILD, new EditGuildPB { Name = "Luat1" });
			Assert.Equal("Luat1", master.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO).Name);
			players[1].Send(SendMsgUtils.CREATE_GUILD, new EditGuildPB { Name = "luat1" });
			Assert.Equal("Tên gia tộc đã tồn tại", players[1].Expect<PBString>(CMDClient.SERVER_NOTICE).Value);
			players[1].Send(SendMsgUtils.CREATE_GUILD, new EditGuildPB { Name = "a b" });
			Assert.Equal(UtilityCode.ValidatePlayerDisplayName("a b", 3, 12, "gia tộc"), players[1].Expect<PBString>(CMDClient.SERVER_NOTICE).Value);

			master.Send(SendMsgUtils.PLAYER_CREATE_TO_DOI, null);
			master.Expect<ToDoiInfoPB>(CMDClient.INFO_TO_DOI);
			foreach (WirePlayer joining in players.Skip(1).Take(4))
			{
				joining.Send(SendMsgUtils.PLAYER_GET_INFO_TARGET_TO_DOI, new PBString { Value = master.Name });
				master.Expect<InfoCharacterPB>(CMDClient.PLAYER_XIN_JOIN_TO_DOI);
				master.Send(SendMsgUtils.ACCEPT_DON_XIN, new PBLong { Value = joining.Id });
				Assert.Equal(joining.Name, master.Expect<InfoCharacterPB>(CMDClient.PLAYER_JOIN_TO_DOI).Name);
			}
			players[5].Send(SendMsgUtils.PLAYER_GET_INFO_TARGET_TO_DOI, new PBString { Value = master.Name });
			Assert.Equal("Tổ đội đã đủ người", players[5].Expect<PBString>(CMDClient.SERVER_NOTICE).Value);

			master.Send(SendMsgUtils.EXIT_GUILD_MEMBER, null);
			master.Expect<object>(CMDClient.EXIT_GUILD);
			master.Send(SendMsgUtils.SEARCH_LIST_GUILD_BY_NAME, new PBString { Value = "Luat1" });
			Assert.Empty(master.Expect<ListGuildInfoPB>(CMDClient.SEARCH_GUILD).listGuilds);
		}
		finally
		{
			foreach (WirePlayer player in players)
			{
				player.Dispose();
			}
		}
	}
}
