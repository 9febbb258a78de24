/*
 * Part of UiManager that lets UI panels subscribe to and unsubscribe from game events, and that
 * shows yes/no prompts for invitations. Most Add/Remove pairs forward the delegate to a matching
 * subscription method on GameManager.Instance, which keeps the handler list. The rest keep
 * multicast delegate fields on UiManager itself, with a public Call method that other code uses to
 * push data to every subscriber. The party-invite, trade and duel prompts go through
 * CanvasNotice.Instance.ShowNoticeYesNo, and on yes they send an accept message through
 * Network.SendMsgUtils. To unsubscribe, a panel must pass the same delegate instance it subscribed
 * with, because delegate removal matches by target and method.
 */
using System;
using System.Collections.Generic;
using DataResponsePB;
using DG.Tweening;
using Newtonsoft.Json;
using Spine;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class UiManager : MonoBehaviour
{
	/// <summary>
	/// Forwards to GameManager.Instance, so the singleton must exist when this is called. The
	/// handler list lives there, and RemoveHandleUpdateHpUI undoes the subscription only when given
	/// the same delegate.
	/// </summary>
	public void AddHandleUpdateHpUI(UnityAction<long, long> action)
	{
		GameManager.Instance.AddSubUpdateMyHp(action);
	}

	public void RemoveHandleUpdateHpUI(UnityAction<long, long> action)
	{
		GameManager.Instance.RemoveSubUpdateMyHp(action);
	}

	public void AddHandleUpdateMpUI(UnityAction<long, long> action)
	{
		GameManager.Instance.AddSubUpdateMyMana(action);
	}

	public void RemoveHandleUpdateMpUI(UnityAction<long, long> action)
	{
		GameManager.Instance.RemoveSubUpdateMyMana(action);
	}

	public void AddHandleLevelXpUI(UnityAction<Struct_UpdateExp> action)
	{
	}

	public void RemoveHandleLevelXpUI(UnityAction<Struct_UpdateExp> action)
	{
	}

	/// <summary>
	/// The handler gets a TargetUIInfo each time GameManager reports a selected target.
	/// AddSubOffTarget below is the matching no-argument event for when the target is dropped.
	/// </summary>
	public void AddSubSelectTarget(UnityAction<TargetUIInfo> callback)
	{
		GameManager.Instance.AddSubSelectTarget(callback);
	}

	public void RemoveSubSelectTarget(UnityAction<TargetUIInfo> callback)
	{
		GameManager.Instance.RemoveSubSelectTarget(callback);
	}

	public void AddSubOffTarget(UnityAction callback)
	{
		GameManager.Instance.AddSubOffTarget(callback);
	}

	public void RemoveSubOffTarget(UnityAction callback)
	{
		GameManager.Instance.RemoveSubOffTarget(callback);
	}

	public void Addsub_ItemTimeUI(UnityAction<Dictionary<int, long>> action)
	{
	}

	public void Removesub_ItemTimeUI(UnityAction<Dictionary<int, long>> action)
	{
	}

	public void AddHandleDie(UnityAction action)
	{
		GameManager.Instance.AddSub_MyPlayerDie(action);
	}

	public void AddHandleShowNpcChat(UnityAction<int, int, MissionInfo> action)
	{
		GameManager.Instance.AddSub_NpcChat(action);
	}

	public void RemoveHandleDie(UnityAction action)
	{
	}

	public PlayerProperties GetInforTarget()
	{
		return default;
	}

	/// <summary>
	/// Subscribes through GameManager.Instance.ChatSys rather than GameManager itself, so ChatSys
	/// must be set when this runs.
	/// </summary>
	public void AddHandleMiniChat(UnityAction<List<ChatPB>> action)
	{
		GameManager.Instance.ChatSys.AddSub(action);
	}

	public void RemoveHandleMiniChat(UnityAction<List<ChatPB>> action)
	{
		GameManager.Instance.ChatSys.RemoveSub_ShowLogGuild(action);
	}

	public void AddHandleWorldMap(UnityAction<MapInfo, PlayerProperties> action)
	{
	}

	public void RemoveHandleWorldMap(UnityAction<MapInfo, PlayerProperties> action)
	{
	}

	/// <summary>
	/// The handler receives a TreeSkilData together with a SkillProperties. Subscription and
	/// removal both go through GameManager.
	/// </summary>
	public void AddHandleLoadItemSkill(UnityAction<TreeSkilData, SkillProperties> action)
	{
		GameManager.Instance.AddSubUpdateMyTreeSkill(action);
	}

	public void RemoveHandleLoadItemSkill(UnityAction<TreeSkilData, SkillProperties> action)
	{
		GameManager.Instance.RemoveSubUpdateMyTreeSkill(action);
	}

	public void AddHandleMapsSkill(UnityAction<Dictionary<int, SkillProperties>> action)
	{
	}

	public void RemoveHandleMapsSkill(UnityAction<Dictionary<int, SkillProperties>> action)
	{
	}

	public void AddHandleGanSkill(UnityAction<SkillProperties, Dictionary<int, SkillProperties>> action)
	{
		GameManager.Instance.AddSubEquipSkill(action);
	}

	public void RemoveHandleGanSkill(UnityAction<SkillProperties, Dictionary<int, SkillProperties>> action)
	{
		GameManager.Instance.RemoveSubEquipSkill(action);
	}

	public void AddHandleMapsBiThuat(UnityAction<Dictionary<int, SkillProperties>> action)
	{
	}

	public void RemoveHandleMapsBiThuat(UnityAction<Dictionary<int, SkillProperties>> action)
	{
	}

	public void AddHandleGanBiThuat(UnityAction<int, SkillProperties, Dictionary<int, SkillProperties>> action)
	{
	}

	public void RemoveHandleGanBiThuat(UnityAction<int, SkillProperties, Dictionary<int, SkillProperties>> action)
	{
	}

	/// <summary>
	/// Positions arrive as Vector2Int, so the handler always sees whole-number coordinates.
	/// </summary>
	public void AddHandleUpdateMyPos(UnityAction<Vector2Int> action)
	{
		GameManager.Instance.AddSub_UpdateMyPos(action);
	}

	public void RemoveHandleUpdateMyPos(UnityAction<Vector2Int> action)
	{
		GameManager.Instance.RemoveSub_UpdateMyPos(action);
	}

	public void AddHandleUpdateToDoi(UnityAction<PartyInfo, bool> action)
	{
		GameManager.Instance.AddSub_InfoParty(action);
	}

	public void RemoveHandleUpdateToDoi(UnityAction<PartyInfo, bool> action)
	{
		GameManager.Instance.RemoveSub_InfoParty(action);
	}

	/// <summary>
	/// The handler signature (long, string) matches ShowPopupInviteToDoi, so that method can be
	/// passed here as the handler.
	/// </summary>
	public void AddHandleInviteToParty(UnityAction<long, string> action)
	{
		GameManager.Instance.AddSub_InviteToParty(action);
	}

	public void RemoveHandleInviteToParty(UnityAction<long, string> action)
	{
		GameManager.Instance.RemoveSub_InviteToParty(action);
	}

	/// <summary>
	/// The party popup (the menu's party button).
	/// </summary>
	public void OpenPOpupToDoi()
	{
		// uiToDoi is passed by ref so ShowPopup can read the field and assign a new reference to
		// it.
		ShowPopup(ref uiToDoi, "Popup/UiToDoi");
	}

	/// <summary>
	/// A party master's invitation: yes joins the party.
	/// </summary>
	public void ShowPopupInviteToDoi(long id, string name)
	{
		// The lambda captures id, so a yes sends the accept for this invitation's id even if other
		// prompts are shown later. A null second action means no answers only close the notice. If
		// name is null, C# concatenation treats it as empty.
		CanvasNotice.Instance.ShowNoticeYesNo(name + " mời bạn vào tổ đội", () => Network.SendMsgUtils.AcceptInviteToDoi(id), null);
	}

	public void AddHandleUpdateInfoOtherToDoi(Action<ListToDoiShortPB> action)
	{
		// += on a null delegate field creates it, so no setup is needed before the first
		// subscription. Adding the same handler twice makes it run twice per call.
		_subUpdateInfoOtherToDoi += action;
	}

	public void RemoveHandleUpdateInfoOtherToDoi(Action<ListToDoiShortPB> action)
	{
		// -= removes one occurrence of the handler. Removing a handler that was never added leaves
		// the field unchanged.
		_subUpdateInfoOtherToDoi -= action;
	}

	public void CallHandleUpdateInfoOtherToDoi(ListToDoiShortPB pb)
	{
		// ?.Invoke skips the call when no handler is subscribed, so calling this early is
		// harmless. Handlers run in the order they were added.
		_subUpdateInfoOtherToDoi?.Invoke(pb);
	}

	public void ShowPopupInviteBangHoi(int id, string name)
	{
	}

	/// <summary>
	/// Another player asks to trade: yes accepts.
	/// </summary>
	public void ShowPopupInviteTrade(long id, string name)
	{
		// A yes goes through AcecpGiaoDich with the captured id; a no sends nothing.
		CanvasNotice.Instance.ShowNoticeYesNo(name + " mời bạn giao dịch", () => AcecpGiaoDich(id), null);
	}

	private void AcecpGiaoDich(long id)
	{
		Network.SendMsgUtils.AcceptTrade(id);
	}

	public void AddHandleUpdateLogMission(UnityAction<string, int> action)
	{
		GameManager.Instance.AddSub_UpdateDescMission(action);
	}

	public void RemoveHandleUpdateLogMission(UnityAction<string, int> action)
	{
		GameManager.Instance.RemoveSub_UpdateDescMission(action);
	}

	/// <summary>
	/// The money of MyInventory: the handler hears the balance at once and at each change.
	/// </summary>
	public void AddHandleUpdateMoneyUI(UnityAction<Struct_UpdateMoney> action)
	{
		GameManager.Instance.AddSub_UpdateMoney(action);
		// The handler is added before CallSub_UpdateMoney runs, so the immediate call reaches it.
		// If the two lines were swapped, the new handler would miss the current balance until the
		// next change.
		GameManager.Instance.CallSub_UpdateMoney();
	}

	public void RemoveHandleUpdateMoneyUI(UnityAction<Struct_UpdateMoney> action)
	{
		GameManager.Instance.RemoveSub_UpdateMoney(action);
	}

	public void AddUpdateBagSize(UnityAction<int, int> action)
	{
	}

	public void RemoveUpdateBagSize(UnityAction<int, int> action)
	{
	}

	/// <summary>
	/// The bag of MyInventory: the handler hears it at once and at each change.
	/// </summary>
	public void AddHandleUpdateBagInfo(UnityAction<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>> action)
	{
		GameManager.Instance.AddSub_MyInv(action);
		// This follows the same order as the money subscription: subscribe first, then trigger, so
		// the new handler fills the bag view at once instead of waiting for the next inventory
		// change.
		GameManager.Instance.CallSub_MyInv();
	}

	public void RemoveHandleUpdateBagInfo(UnityAction<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>> action)
	{
		GameManager.Instance.RemoveSub_MyInv(action);
	}

	/// <summary>
	/// The guild handlers in this group each forward to a distinct GameManager subscription: info,
	/// search list, members, join requests and log.
	/// </summary>
	public void AddHanleGetInfoGiaToc(UnityAction<GuildProperties> action)
	{
		GameManager.Instance.AddSub_ShowGuildInfo(action);
	}

	public void RemoveHanleGetInfoGiaToc(UnityAction<GuildProperties> action)
	{
		GameManager.Instance.RemoveSub_ShowGuildInfo(action);
	}

	public void AddHanleGetListGiaToc(UnityAction<ListGuildInfoPB> action)
	{
		GameManager.Instance.AddSub_ShowListGuildSearch(action);
	}

	public void RemoveHanleGetListGiaToc(UnityAction<ListGuildInfoPB> action)
	{
		GameManager.Instance.RemoveSub_ShowListGuildSearch(action);
	}

	public void AddHanleUpdateListThanhVienGiaToc(UnityAction<ListCharacterPB> action)
	{
		GameManager.Instance.AddSub_ShowDanhSachThanhVienGiaToc(action);
	}

	public void RemoveHanleUpdateListThanhVienGiaToc(UnityAction<ListCharacterPB> action)
	{
		GameManager.Instance.RemoveSub_ShowDanhSachThanhVienGiaToc(action);
	}

	public void AddHanleUpdateListThanhVienGiaTocReq(UnityAction<ListCharacterPB> action)
	{
		GameManager.Instance.AddSub_ShowDanhSachThanhVienXinVaoGiaToc(action);
	}

	public void RemoveHanleUpdateListThanhVienGiaTocReq(UnityAction<ListCharacterPB> action)
	{
		GameManager.Instance.RemoveSub_ShowDanhSachThanhVienXinVaoGiaToc(action);
	}

	public void AddHandleUpdateLogGiaToc(UnityAction<ListGuildLogInfoPB> action)
	{
		GameManager.Instance.AddSub_ShowLogGuild(action);
	}

	public void RemoveHandleUpdateLogGiaToc(UnityAction<ListGuildLogInfoPB> action)
	{
		GameManager.Instance.RemoveSub_ShowLogGuild(action);
	}

	public void AddHandleOpenTrade(UnityAction<PlayerProperties[]> action)
	{
	}

	public void RemoveHandleOpenTrade(UnityAction<PlayerProperties[]> action)
	{
	}

	public void AddHandleActionTrade(UnityAction<int> callback)
	{
		// _subActionTrade is kept on UiManager, not GameManager, so only HandleActionTrade raises
		// it.
		_subActionTrade += callback;
	}

	public void RemoveHandleActionTrade(UnityAction<int> callback)
	{
		_subActionTrade -= callback;
	}

	/// <summary>
	/// A step of the trade popup (PopupTrade.ActionTrade).
	/// </summary>
	public void HandleActionTrade(int Step)
	{
		// Step is passed to subscribers unchanged; this method does not check its range.
		_subActionTrade?.Invoke(Step);
	}

	public void AddHandleActionItemInTrade(UnityAction<bool, long, long> action)
	{
		// Subscribers get (toBag, id, value) each time CallHandleActionItemInTrade runs.
		_subActionItemInTrade += action;
	}

	public void RemoveHandleActionItemInTrade(UnityAction<bool, long, long> action)
	{
		_subActionItemInTrade -= action;
	}

	/// <summary>
	/// The arguments are forwarded in the same order with no checks, so a subscriber must accept
	/// any id and value the caller supplies.
	/// </summary>
	public void CallHandleActionItemInTrade(bool toBag, long id, long value)
	{
		_subActionItemInTrade?.Invoke(toBag, id, value);
	}

	public void AddHandleUpdateTradeItemLock(UnityAction<List<Struct_InfoItemSlot>, List<Struct_InfoItemSlot>, long[], bool[]> action)
	{
		// The handler gets two item-slot lists plus a long array and a bool array. GameManager
		// decides what fills them.
		GameManager.Instance.AddSub_PlayerLockItemTrade(action);
	}

	public void RemoveHandleUpdateTradeItemLock(UnityAction<List<Struct_InfoItemSlot>, List<Struct_InfoItemSlot>, long[], bool[]> action)
	{
		GameManager.Instance.RemoveSub_PlayerLockItemTrade(action);
	}

	public void AddHandleUpdateInfoMission(UnityAction<Struct_MissionInfo> action)
	{
		GameManager.Instance.AddSub_UpdateInfoMission(action);
	}

	public void RemoveHandleUpdateInfoMission(UnityAction<Struct_MissionInfo> action)
	{
		GameManager.Instance.RemoveSub_UpdateInfoMission(action);
	}

	public void UpdateCountRegis(int count)
	{
	}

	public void OpenBattleUIPopup()
	{
	}

	public void AddHandleDataVongQuay(UnityAction<VongQuayDataPB> unityAction)
	{
		// This is one of two local wheel events; data packets and diamond amounts are raised
		// separately by CallUpdataDataVongQuay and CallUpdataDiamondVongQuay.
		unityActionsDataVongQuay += unityAction;
	}

	public void RemoveHandleDataVongQuay(UnityAction<VongQuayDataPB> unityAction)
	{
		unityActionsDataVongQuay -= unityAction;
	}

	public void CallUpdataDataVongQuay(VongQuayDataPB pb)
	{
		// Raised by external code with a VongQuayDataPB; the packet reaches subscribers unchanged,
		// and nothing happens when there are none.
		unityActionsDataVongQuay?.Invoke(pb);
	}

	public void AddHandleDiamondVongQuay(UnityAction<long> unityAction)
	{
		unityActionsDiamondVongQuay += unityAction;
	}

	public void RemoveHandleDiamondVongQuay(UnityAction<long> unityAction)
	{
		unityActionsDiamondVongQuay -= unityAction;
	}

	public void CallUpdataDiamondVongQuay(long pb)
	{
		unityActionsDiamondVongQuay?.Invoke(pb);
	}

	public void AddHandleVip(UnityAction<VipDataPB> unityAction)
	{
		GameManager.Instance.AddSub_VIP(unityAction);
	}

	public void RemoveHandleVip(UnityAction<VipDataPB> unityAction)
	{
		GameManager.Instance.RemoveSub_VIP(unityAction);
	}

	/// <summary>
	/// Another player (target) asks this one to a duel for the stake Ryo: the yes/no notice.
	/// </summary>
	public void AddHandlePopupPk(long myId, PlayerProperties target, int Ryo)
	{
		// target must be non-null, since PlayerName is read while building the text. The stake is
		// appended only when Ryo is above zero: Ryo = 500 adds " 500 Ryo", while Ryo = 0 or below
		// adds nothing. A yes accepts using target.PlayerID.
		CanvasNotice.Instance.ShowNoticeYesNo(target.PlayerName + " mời bạn thách đấu" + (Ryo > 0 ? " " + Ryo + " Ryo" : ""), () => AcecpGiaoChien(target.PlayerID), null);
	}

	private void AcecpGiaoChien(long id)
	{
		// AcceptPk receives true here; this path is taken only from the yes button.
		Network.SendMsgUtils.AcceptPk(id, true);
	}

	public void AddHandlePushBagToSlot(UnityAction<long, long> unityAction)
	{
	}

	public void RemoveHandlePushBagToSlot(UnityAction<long, long> unityAction)
	{
	}

	public void CallUpdataPushBagToSlot(long id, long value)
	{
	}

	public void AddHandlePushSlotToBag(UnityAction<long, long> unityAction)
	{
	}

	public void RemoveHandlePushSlotToBag(UnityAction<long, long> unityAction)
	{
	}

	public void CallUpdataPushSlotToBag(long id, long value)
	{
	}

	public void AddHandleUpgradeResporn(UnityAction<bool> unityAction)
	{
		// Upgrade results come through CallUpdataUpgradeResporn, which raises this local delegate.
		unityActionsUpgradeResporn += unityAction;
	}

	public void RemoveHandleUpgradeResporn(UnityAction<bool> unityAction)
	{
		unityActionsUpgradeResporn -= unityAction;
	}

	/// <summary>
	/// The server's answer to an equipment upgrade, for the upgrade tab.
	/// </summary>
	public void CallUpdataUpgradeResporn(bool Sucess)
	{
		unityActionsUpgradeResporn?.Invoke(Sucess);
	}

	public void AddHandleUpgradeRanking(UnityAction<LeaderBoardPB> unityAction)
	{
		unityActionsUpgradeRanking += unityAction;
	}

	public void RemoveHandleUpgradeRanking(UnityAction<LeaderBoardPB> unityAction)
	{
		unityActionsUpgradeRanking -= unityAction;
	}

	public void CallUpdataUpgradeRanking(LeaderBoardPB Sucess)
	{
		// The LeaderBoardPB is passed to ranking subscribers as it arrives.
		unityActionsUpgradeRanking?.Invoke(Sucess);
	}

	public void AddHandlePhoBan(UnityAction<object[]> unityAction)
	{
		// The payload is an untyped object[], so subscribers must know the element order and types
		// the caller uses. No check happens here.
		unityActionsPhoBan += unityAction;
	}

	public void RemoveHandlePhoBan(UnityAction<object[]> unityAction)
	{
		unityActionsPhoBan -= unityAction;
	}

	/// <summary>
	/// A battle's info for the dungeon popup (PopupPhoBan.ActionHandle).
	/// </summary>
	public void CallUpDataPhoBan(object[] Sucess)
	{
		unityActionsPhoBan?.Invoke(Sucess);
	}

	public void AddHandleServerNotive(UnityAction<string> unityAction)
	{
		// Handlers added here are kept in serverNotiveAction; each takes the notice text as a
		// string.
		serverNotiveAction += unityAction;
	}

	public void RemoveHandleServerNotive(UnityAction<string> unityAction)
	{
		serverNotiveAction -= unityAction;
	}
}
