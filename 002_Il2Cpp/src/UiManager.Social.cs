using Network;

/// <summary>
/// The screens of friends, the guild, the party and messages, opened from the menu.
/// </summary>
public partial class UiManager
{
	/// <summary>
	/// The friends tab (the menu's friends button): its friend list alone, whatever tab was left open before.
	/// </summary>
	public void ShowTabTinhNang()
	{
		ShowPopup(ref tabTinhNang, "Popup/TabTinhNang");
		tabTinhNang.CloseAllTab();
		tabTinhNang.ShowUIBanBe();
	}

	/// <summary>
	/// The requests to the player: friend requests, with accept and refuse.
	/// </summary>
	public void ShowUiBanBeReq()
	{
		ShowPopup(ref uiBanbeReq, "Popup/PopupBanbeReq");
		uiBanbeReq.ShowBanBeReq(SendMsgUtils.AcceptFriend, SendMsgUtils.RefuseFriend);
		SendMsgUtils.GetListInviteFriend();
	}

	/// <summary>
	/// The applications to the player's guild, for its master.
	/// </summary>
	public void ShowUiGiaTocReq()
	{
		ShowPopup(ref uiBanbeReq, "Popup/PopupBanbeReq");
		uiBanbeReq.ShowGiaTocMemberReq(SendMsgUtils.AcceptGuildMember, SendMsgUtils.RefuseGuildMember);
		SendMsgUtils.ListGuildMemberWait();
	}

	/// <summary>
	/// The applications to the player's party, for its master.
	/// </summary>
	public void ShowUiPartyReq()
	{
		ShowPopup(ref uiBanbeReq, "Popup/PopupBanbeReq");
		uiBanbeReq.ShowPartyMemberReq(SendMsgUtils.AcceptDonXin, SendMsgUtils.RefuseDonXin);
		SendMsgUtils.PlayerGetAllDonXin();
	}

	/// <summary>
	/// The guild tab (the menu's guild button): it asks for the player's guild.
	/// </summary>
	public void ActivePopupGiaToc()
	{
		ShowPopup(ref popupGiaToc, "GiaToc/TabGiaToc");
	}

	/// <summary>
	/// The guild founding popup (the "no guild" tab's create button).
	/// </summary>
	public void ShowPopupCreateGiaToc()
	{
		ShowPopup(ref createGiaToc, "GiaToc/CreateGiaToc");
	}

	public void ClosePopupCreateGiaToc()
	{
		if (createGiaToc != null)
		{
			createGiaToc.Close();
		}
	}

	/// <summary>
	/// The messages tab (the menu's messages button).
	/// </summary>
	public void ShowTabTinNhan()
	{
		ShowPopup(ref tabTinNhan, "Popup/TabTinNhan");
	}

	public TabTinNhan GetTabTinNhan()
	{
		return tabTinNhan;
	}

	private UnityEngine.Events.UnityAction<DataResponsePB.ListCharacterPB> UpdateListKethu;

	/// <summary>
	/// The enemies list (LIST_KE_THU) to the friends panel.
	/// </summary>
	public void AddHandleUpdateListKethu(UnityEngine.Events.UnityAction<DataResponsePB.ListCharacterPB> action)
	{
		UpdateListKethu -= action;
		UpdateListKethu += action;
	}

	public void RemoveHandleUpdateListKethu(UnityEngine.Events.UnityAction<DataResponsePB.ListCharacterPB> action)
	{
		UpdateListKethu -= action;
	}

	public void CallUpdateListKethu(DataResponsePB.ListCharacterPB pb)
	{
		UpdateListKethu?.Invoke(pb);
	}

	/// <summary>
	/// The contact card of a chat line's writer.
	/// </summary>
	public void ShowPopupCommunicateChat(DataResponsePB.ChatPB pb)
	{
		ShowPopup(ref popupCommunicate, "Popup/PopupCommunicate");
		popupCommunicate.ShowFromChat(pb);
	}

	/// <summary>
	/// The contact card of a friend (the friends list's row).
	/// </summary>
	public void ShowPopupCommunicateFriend(DataResponsePB.InfoCharacterPB playerProperties)
	{
		ShowPopup(ref popupCommunicate, "Popup/PopupCommunicate");
		popupCommunicate.ShowInFriend(playerProperties);
	}

	/// <summary>
	/// The contact card of a party member (the party popup's member row).
	/// </summary>
	public void ShowPopupCommunicateParty(PartyInfoCharacter playerProperties)
	{
		ShowPopup(ref popupCommunicate, "Popup/PopupCommunicate");
		popupCommunicate.ShowInPartyMember(playerProperties);
	}

	/// <summary>
	/// The contact card of a member of the player's guild (the guild's member row), with the actions the
	/// player's rank allows.
	/// </summary>
	public void ShowPopupCommunicateGiaToc(DataResponsePB.InfoCharacterPB playerProperties, ChucVuGiaToc my)
	{
		ShowPopup(ref popupCommunicate, "Popup/PopupCommunicate");
		popupCommunicate.ShowInGuildMember(playerProperties, my);
	}

	/// <summary>
	/// The rank change of a guild member (its card's appoint).
	/// </summary>
	public void ShowDoiChucVuGiaToc(long id)
	{
		ShowPopup(ref doiChucVuGiaToc, "GiaToc/DoiChucVuGiaToc");
		doiChucVuGiaToc.Show(id);
	}

	/// <summary>
	/// The contact card of a member of the party the player leads.
	/// </summary>
	public void ShowPopupCommunicateParty_Master(PartyInfoCharacter playerProperties)
	{
		ShowPopup(ref popupCommunicate, "Popup/PopupCommunicate");
		popupCommunicate.ShowPartyMember_Master(playerProperties);
	}
}
