using System.Collections.Generic;
using DataResponsePB;
using EvtaNia.Includes;
using Network;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The HUD: the reward popup shown again, the player's mana, the party tab, another player's HP and level,
// in the host's "Gameplay" scene against the server stand-in (a second player is the test on the wire).
public partial class NetworkTests
{
	// A reward popup closed by its button shows the next reward that comes, with its opening.
	[Fact]
	public void RewardPopupShowsAgainAfterItsClose()
	{
		EnterWorld("hud_reward", "HudRw1");
		ListGiftItemPB gifts = new ListGiftItemPB();
		gifts.listGifts.Add(new GeneralItemPB { infoId = 3, Number = 5 });
		Receive(CMDClient.LIST_GIFT_ITEM, gifts);
		PopupReward popup = Object.FindObjectOfType<PopupReward>();
		StepUntil(() => !Field<bool>(popup, "_isShowing"));
		Field<Button>(popup, "btnClose1").onClick.Invoke();
		Assert.False(popup.gameObject.activeSelf);

		gifts.listGifts[0].infoId = 4;
		Receive(CMDClient.LIST_GIFT_ITEM, gifts);
		StepUntil(() => popup.gameObject.activeSelf && popup.itemSlotUIs.Count == 1 && popup.itemSlotUIs[0].IdItem == 4);
		// The opening plays through again.
		StepUntil(() => !Field<bool>(popup, "_isShowing"));
		Assert.True(Field<Spine.Unity.SkeletonGraphic>(popup, "_openAnim").AnimationState.GetCurrent(0).IsComplete);
	}

	// The HUD shows the mana as cur/max; a skill with less mana left than its cost is refused with the
	// code's notice, else its cost is spent and the HUD's mana falls.
	[Fact]
	public void SkillSpendsItsManaAndTooLittleIsRefused()
	{
		GameManager game = EnterWorld("hud_mana", "HudMp1");
		SetServerEnemyHp(1, 100);
		Dictionary<int, long> props = ServerCharacter<PropsInfoPB>("hud_mana", "props").Props;
		long max = props[(int)PlayerStats.MAX_MANA];
		PanelInfoCharacter info = UiManager.Instance.panelInfoCharacter;
		Assert.Equal(max + "/" + max, Text(info, "textMp"));
		SendMsgUtils.PlayerSetIndexSkill(new Dictionary<int, int> { [0] = 1, [1] = 3 });
		StepUntil(() => game.GetAllEquipSkill().ContainsKey(1));
		game.SelectEnemy(1);
		Button phiTieu = ActionButtons().ListBtnNhanThuat[1].BtnActive;

		props[(int)PlayerStats.CURRENT_MANA] = 10;
		phiTieu.onClick.Invoke();
		StepUntil(() => NoticeShows(StringConfig.NotEnoughtMana) && phiTieu.interactable);
		props[(int)PlayerStats.CURRENT_MANA] = max;
		phiTieu.onClick.Invoke();
		StepUntil(() => Text(info, "textMp") == (max - 20) + "/" + max);
	}

	// In a party of two the HUD's party tab lists both with their levels and HP (the other's as the server
	// sends it, also when it changes); its tab buttons leave the panel up, and the quest button shows
	// the quests again.
	[Fact]
	public void PartyTabListsTheMembersWithTheirHp()
	{
		EnterWorld("hud_party_a", "HudPtA");
		using WirePlayer b = new WirePlayer("hud_party_b", "HudPtB");
		b.Send(SendMsgUtils.PLAYER_CREATE_TO_DOI, null);
		b.Expect<ToDoiInfoPB>(CMDClient.INFO_TO_DOI);
		SendMsgUtils.PlayerGetInfoTargetToDoi("HudPtB");
		b.Expect<InfoCharacterPB>(CMDClient.PLAYER_XIN_JOIN_TO_DOI);
		b.Send(SendMsgUtils.ACCEPT_DON_XIN, new PBLong { Value = GameManager.Instance.GetMyId() });

		PanelNhiemVuVaToDoi panel = UiManager.Instance.nhiemVuVaToDoi;
		List<ItemInfoTargetPanelNhiemVuVaToDoi> rows = Field<List<ItemInfoTargetPanelNhiemVuVaToDoi>>(panel, "ToDoiObj");
		StepUntil(() => Text(rows[1], "ToDoiName") == "HudPtA" && Field<Image>(rows[0], "ToDoiHpBar").fillAmount == 1f);
		Assert.Equal(new[] { "HudPtB", "HudPtA" }, new[] { Text(rows[0], "ToDoiName"), Text(rows[1], "ToDoiName") });
		Assert.Equal("1", Text(rows[0], "ToDoiLevel"));
		Assert.Equal(1f, Field<Image>(rows[1], "ToDoiHpBar").fillAmount);
		Assert.False(rows[2].gameObject.activeSelf);

		long max = ServerCharacter<PropsInfoPB>("hud_party_b", "props").Props[(int)PlayerStats.MAX_HP];
		SetServerEnemyHp(2, 100);
		b.Send(SendMsgUtils.PLAYER_ATTACK, new ClienSendAttackPB { idSkill = b.login.skillData.mapSkillSlots[0], listEnemies = new[] { 2 } });
		StepUntil(() => Field<Image>(rows[0], "ToDoiHpBar").fillAmount == (float)(max - 10) / max);

		Field<Button>(panel, "btnTodoi").onClick.Invoke();
		Field<Button>(panel, "btnPhoBan").onClick.Invoke();
		Assert.True(panel.gameObject.activeInHierarchy);
		Assert.False(Field<ScrollRect>(panel, "scollNhiemVu").gameObject.activeSelf);
		Field<Button>(panel, "btnNhiemvu1").onClick.Invoke();
		Assert.True(Field<ScrollRect>(panel, "scollNhiemVu").gameObject.activeSelf);
	}

	// A click on another player of the map shows its HP as cur/max, which follows its changes; its card
	// shows its level after a level-up.
	[Fact]
	public void OtherPlayersHpAndLevelFollowTheServer()
	{
		EnterWorld("hud_other_a", "HudOtA");
		using WirePlayer b = new WirePlayer("hud_other_b", "HudOtB");
		PanelInfoCharacter info = UiManager.Instance.panelInfoCharacter;
		StepUntil(() => GameManager.Instance.PlayerManager.GetPlayerById(b.Id) != null);
		ActionButtons().BtnTargetPlayer.onClick.Invoke();
		long max = ServerCharacter<PropsInfoPB>("hud_other_b", "props").Props[(int)PlayerStats.MAX_HP];
		Assert.Equal("HudOtB", Text(info, "targetTxtName"));
		Assert.Equal(max + "/" + max, Text(info, "targetTxtHp"));

		SetServerEnemyHp(2, 100);
		b.Send(SendMsgUtils.PLAYER_ATTACK, new ClienSendAttackPB { idSkill = b.login.skillData.mapSkillSlots[0], listEnemies = new[] { 2 } });
		StepUntil(() => Text(info, "targetTxtHp") == (max - 10) + "/" + max);

		ServerCharacter<Dictionary<int, System.DateTime>>("hud_other_b", "skillReadyAt").Clear();
		ServerCharacter<MainCharacterPB>("hud_other_b", "main").Exp = 99;
		SetServerEnemyHp(2, 10);
		b.Send(SendMsgUtils.PLAYER_ATTACK, new ClienSendAttackPB { idSkill = b.login.skillData.mapSkillSlots[0], listEnemies = new[] { 2 } });
		StepUntil(() => GameManager.Instance.PlayerManager.GetPlayerById(b.Id).Properties.PlayerLevel == 2);
		Field<Button>(info, "BtnShowInfoTarger").onClick.Invoke();
		StepUntil(() => Object.FindObjectOfType<PopupCommunicate>() != null);
		Assert.Equal("Cấp 2", Text(Object.FindObjectOfType<PopupCommunicate>(), "txtLevel"));
	}
}
