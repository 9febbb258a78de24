using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using DataResponsePB;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The disciple, the pet, the dragon's wish, PK and trade: the host's "Gameplay" scene against the
// server stand-in, a second player spoken for by the test on the wire.
public partial class NetworkTests
{
	// The menu's disciple button opens the disciple popup with the disciple given at creation; summoning
	// shows it beside the player and turns the summon button into the recall button; a second summon
	// of the same disciple is refused by the server, and no second one shows.
	[Fact]
	public void DiscipleIsSummonedBesideThePlayerOnce()
	{
		GameManager game = EnterWorld("pt_detu", "Detu1");
		UiManager ui = UiManager.Instance;
		ui.ShowPopupMenu();
		ui.GetComponentInChildren<PopupMenu>().btnDeTu.onClick.Invoke();
		TabUeTho tab = ui.GetComponentInChildren<TabUeTho>();
		Assert.Equal("Detu1", tab.txtName.text);
		Assert.Equal("Lv.1", tab.txtLevel.text);
		Assert.True(tab.btnTrieuHoi.gameObject.activeSelf);

		tab.btnTrieuHoi.onClick.Invoke();
		Transform players = Field<Transform>(game, "_playersHolder");
		StepUntil(() => players.GetComponentsInChildren<UeThoVisual>().Length == 1 && tab.btnThuHoi.gameObject.activeSelf);
		Assert.Contains("Detu1", players.GetComponentInChildren<UeThoVisual>().GetComponentsInChildren<TMPro.TMP_Text>().Select(t => t.text));
		Assert.False(tab.btnTrieuHoi.gameObject.activeSelf);

		Network.SendMsgUtils.PlayerActiveDetu(tab.currentDetuData.id, (int)Enum_StateDeTu.DI_THEO);
		StepUntil(() => NoticeShows("Đệ tử đã được triệu hồi"));
		Assert.Single(players.GetComponentsInChildren<UeThoVisual>());

		tab.btnThuHoi.onClick.Invoke();
		StepUntil(() => players.GetComponentsInChildren<UeThoVisual>().Length == 0 && tab.btnTrieuHoi.gameObject.activeSelf);
	}

	// The menu's PK button opens the PK popup with the player's flag; a flag button sets the flag
	// on the server, which tells the popup (its name, its button hidden) and the other players.
	[Fact]
	public void PkFlagShowsOnThePopupAndReachesTheOtherPlayer()
	{
		GameManager game = EnterWorld("pt_pk", "Pker1");
		using WirePlayer other = new WirePlayer("pt_pk2", "Pker2");
		UiManager ui = UiManager.Instance;
		ui.ShowPopupMenu();
		ui.GetComponentInChildren<PopupMenu>().btnPk.onClick.Invoke();
		PopupPk popup = ui.GetComponentInChildren<PopupPk>();
		Assert.Equal("KhoChien", popup.txtTrangThai.text);
		Assert.False(popup.btnAction[0].gameObject.activeSelf);

		popup.btnAction[(int)GameManager.FlagPlayer.Pk].onClick.Invoke();
		StepUntil(() => popup.txtTrangThai.text == "Pk");
		Assert.False(popup.btnAction[(int)GameManager.FlagPlayer.Pk].gameObject.activeSelf);
		Assert.True(popup.btnAction[0].gameObject.activeSelf);
		PBLongBoolInt seen = (PBLongBoolInt)other.Receive(CMDClient.SET_FLAG_ID);
		Assert.Equal(game.GetMyId(), seen.Value1);
		Assert.Equal((int)GameManager.FlagPlayer.Pk, seen.Value3);
	}

	// A pet item of the bag used (its info's use button): the server sends the pet, which comes out beside
	// the player; a pet the bag does not hold gets the notice and no second pet.
	[Fact]
	public void PetItemUsedShowsThePet()
	{
		GameManager game = EnterWorld("pt_pet", "Petter1");
		game.uiManager.ShowPopUpCharacter();
		TabNhanVat tab = game.uiManager.GetPopUpCharacter().GetTabNhanVat();
		tab.ShowUiHanhTrang();
		tab.GetUiHanhTrang().ListItemSlot.Find(slot => slot.idInfoItem == (int)Enum_SkinPet.Pet_1).thisBtn.onClick.Invoke();
		Field<Button>(Field<PopupShowInfoItem>(game.uiManager, "popupShowInfoItem"), "btnUse").onClick.Invoke();
		Transform pets = Field<Transform>(game, "_petHolder");
		StepUntil(() => pets.Find("Pet_11001") != null);

		Network.SendMsgUtils.UsePet((int)Enum_SkinPet.Pet_2);
		StepUntil(() => NoticeShows("Không có vật phẩm này"));
		Assert.Single(pets.GetComponentsInChildren<PetVisual>());
	}

	// Another player of the map clicked becomes the target; the target panel's info button opens its
	// contact card (name, level), whose trade button asks that player to trade.
	[Fact]
	public void ClickedPlayerOpensItsContactCard()
	{
		GameManager game = EnterWorld("pt_card", "Carder1");
		using WirePlayer other = new WirePlayer("pt_card2", "Carder2");
		Transform players = Field<Transform>(game, "_playersHolder");
		Player seen = null;
		StepUntil(() => (seen = players.GetComponentsInChildren<Player>().FirstOrDefault(p => p.GetPlayerID() == other.Id)) != null);
		Assert.True(HostInput.Click(seen.GetComponentInChildren<OnClickTarget>().gameObject));
		Button info = UiManager.Instance.panelInfoCharacter.BtnShowInfoTarger;
		Assert.True(info.gameObject.activeInHierarchy);
		info.onClick.Invoke();
		PopupCommunicate card = UiManager.Instance.GetComponentInChildren<PopupCommunicate>();
		Assert.Equal("Carder2", card.txtName.text);
		card.listActionBtn[PopupCommunicate.GIAO_DICH].onClick.Invoke();
		Assert.Equal(game.GetMyId(), ((PBLongString)other.Receive(CMDClient.ASK_TRADE)).Key);
	}

	// A duel asked by the other player and accepted on the yes/no notice puts both players in the
	// duel's state; the other leaving the map loses it: the result's notice, and the state goes.
	[Fact]
	public void DuelAcceptedOnTheNoticeEndsWhenTheOtherLeaves()
	{
		GameManager game = EnterWorld("pt_duel", "Duel1");
		PlayerManager players = PlayerManager.Instance;
		using (WirePlayer other = new WirePlayer("pt_duel2", "Duel2"))
		{
			StepUntil(() => players.GetPlayerById(other.Id) != null);
			other.Send(Network.SendMsgUtils.ASK_PK, new PBIntLong { Value = game.GetMyId() });
			CanvasNotice notice = CanvasNotice.Instance;
			StepUntil(() => notice.yesNoObj.activeSelf && notice.textYesNo.text.Contains("Duel2"));
			notice.yesBtn.onClick.Invoke();
			PlayerGetAcceptPkPB accepted = (PlayerGetAcceptPkPB)other.Receive(CMDClient.PLAYER_ACCEPT_PK);
			Assert.True(accepted.Accept);
			Assert.Equal(other.Id, accepted.Player1);
			StepUntil(() => players.GetMyPlayer().GetPvpStage() == GameManager.STATE_THACH_DAU && players.GetPlayerById(other.Id).GetPvpStage() == GameManager.STATE_THACH_DAU);
		}
		StepUntil(() => NoticeShows("Bạn đã thắng Duel2") && players.GetMyPlayer().GetPvpStage() == 0);
	}
}
