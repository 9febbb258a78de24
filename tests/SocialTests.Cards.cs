using System.Linq;
using DataResponsePB;
using Network;
using UnityEngine.UI;
using Xunit;

// The contact cards of a friend and of a party member, and the actions they hold.
public partial class NetworkTests
{
	// A friend's row opens the friend's card, whose removal empties both friend lists.
	[Fact]
	public void FriendRowOpensTheCardWhoseRemovalEndsTheFriendship()
	{
		EnterWorld("soc_rm_a", "RemoveA");
		using WirePlayer b = new WirePlayer("soc_rm_b", "RemoveB");
		b.Send(SendMsgUtils.ADD_FRIEND, new PBLong { Value = GameManager.Instance.GetMyId() });
		b.Expect<PBString>(CMDClient.SERVER_NOTICE);
		SendMsgUtils.AcceptFriend(b.Id);
		b.Expect<AddFriendPB>(CMDClient.ADD_FRIEND);
		ClickMenu(menu => menu.btnBanBe);
		StepUntil(() => Shown<FriendUiItem>() != null && Field<TMPro.TextMeshProUGUI[]>(Shown<FriendUiItem>(), "txtName")[0].text == "RemoveB");
		Field<Button[]>(Shown<FriendUiItem>(), "btnClick")[0].onClick.Invoke();
		PopupCommunicate card = Shown<PopupCommunicate>();
		Assert.Equal("RemoveB", card.txtName.text);
		Assert.Equal(new[] { PopupCommunicate.MOI_NHOM, PopupCommunicate.NHAN_TIN, PopupCommunicate.XOA_BAN },
			Enumerable.Range(0, card.listActionBtn.Length).Where(i => card.listActionBtn[i].gameObject.activeSelf));
		card.listActionBtn[PopupCommunicate.XOA_BAN].onClick.Invoke();
		Assert.Equal(GameManager.Instance.GetMyId(), b.Expect<PBLong>(CMDClient.REMOVE_FRIEND).Value);
		StepUntil(() => Shown<FriendUiItem>() == null);
		b.Send(SendMsgUtils.GET_LIST_FRIEND, null);
		Assert.Empty(b.Expect<MyFriendPB>(CMDClient.FRIEND_LIST).Friends);
	}

	// The master's card of a member kicks it: the member is told and both lists lose it; a member's card
	// of the master holds no kick.
	[Fact]
	public void PartyMasterCardKicksAMember()
	{
		EnterWorld("soc_kick_a", "KickA");
		using WirePlayer b = new WirePlayer("soc_kick_b", "KickB");
		SendMsgUtils.PlayerCreateToDoi();
		ClickMenu(menu => menu.btnToDoi);
		UiToDoi ui = Shown<UiToDoi>();
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(ui, "txtToDoiCount").text == "1/5");
		b.Send(SendMsgUtils.PLAYER_GET_INFO_TARGET_TO_DOI, new PBString { Value = "KickA" });
		b.Expect<PBString>(CMDClient.SERVER_NOTICE);
		SendMsgUtils.AcceptDonXin(b.Id);
		b.Expect<ToDoiInfoPB>(CMDClient.INFO_TO_DOI);
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(ui, "txtToDoiCount").text == "2/5");
		ItemUIInfoSmall row = ui.GetComponentsInChildren<ItemUIInfoSmall>().Single(member => member.txtName.text == "KickB");
		Field<Button>(row, "btnClick").onClick.Invoke();
		PopupCommunicate card = Shown<PopupCommunicate>();
		Assert.Equal("KickB", card.txtName.text);
		Assert.True(card.listActionBtn[PopupCommunicate.BO_NHIEM].gameObject.activeSelf);
		card.listActionBtn[PopupCommunicate.TRUC_XUAT].onClick.Invoke();
		Assert.Equal(b.Id, b.Expect<PBLong>(CMDClient.REMOVE_PLAYER_TO_DOI).Value);
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(ui, "txtToDoiCount").text == "1/5");

		// Not the master: the kick is refused.
		b.Send(SendMsgUtils.KICK_TO_DOI, new PBLong { Value = GameManager.Instance.GetMyId() });
		Assert.Equal("Bạn không phải đội trưởng", b.Expect<PBString>(CMDClient.SERVER_NOTICE).Value);
	}
}
