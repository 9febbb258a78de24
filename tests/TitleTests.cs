using System.Collections.Generic;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Skill slots, titles and skins: the slot popup from a skill's popup, the title list and the title worn,
// the skin used, kept per character by the server stand-in.
public partial class NetworkTests
{
	// A skill's popup (the skill tree's second row) puts it in a slot: the slot popup opens, its second slot
	// button takes the skill and the confirm button sends it; the server's answer fills the skill bar's
	// second slot; a slot given the skill it holds already gets the notice.
	[Fact]
	public void SkillPutInASlotReachesTheSkillBar()
	{
		GameManager game = EnterWorld("ti_slots", "Slots1");
		game.uiManager.ShowPopupUpgradeSkill(1);
		Field<Button>(Field<PopupUpgradeSkill>(game.uiManager, "popupUpgradeSkill"), "btnGan").onClick.Invoke();
		PopupGanNhanThuat slots = Field<PopupGanNhanThuat>(game.uiManager, "popupGanSkill");
		Assert.True(slots.gameObject.activeSelf);
		List<BtnAttackSkill> bar = game.uiManager.panelActionBtn.ListBtnNhanThuat;
		Assert.False(bar[1].gameObject.activeSelf);
		Field<List<Button>>(slots, "lisButtonSkill")[1].onClick.Invoke();
		Field<Button>(slots, "btnXacNhan").onClick.Invoke();
		StepUntil(() => bar[1].gameObject.activeSelf);
		Assert.Equal(3, game.GetAllEquipSkill()[1].IdSkill);
		Assert.Equal(1, game.GetAllEquipSkill()[0].IdSkill);
		// Again: the slot holds that skill already.
		Field<Button>(Field<PopupUpgradeSkill>(game.uiManager, "popupUpgradeSkill"), "btnGan").onClick.Invoke();
		Field<List<Button>>(slots, "lisButtonSkill")[1].onClick.Invoke();
		StepUntil(() => NoticeShows(I2.Loc.LocalizationManager.GetTranslation("SILLO_NhanThuat_CollectThuatDaCo")));
	}

	// The titles are the DanhHieu pieces of the bag (Tân Binh, Fan Cứng for a new character): the book's title
	// page lists them, one worn from there shows on the sheet and reaches the other players of the map; the
	// list comes to its listeners, one not had is refused, taking it off clears the sheet; another player's
	// title reaches that player.
	[Fact]
	public void TitleWornShowsOnTheSheetAndToOthers()
	{
		GameManager game = EnterWorld("ti_titles", "Titles1");
		using WirePlayer b = new WirePlayer("ti_titles_b", "Titles2");
		StepUntil(() => game.PlayerManager.GetPlayerById(b.Id) != null);
		game.uiManager.ShowPopUpCharacter();
		TextMeshProUGUI title = Field<TextMeshProUGUI>(game.uiManager.GetPopUpCharacter().GetTabNhanVat(), "titleCurrent");
		game.uiManager.ShowPopupBST();
		PopupBST book = Field<PopupBST>(game.uiManager, "popuspBST");
		Field<Button>(book, "btnDanhHieu").onClick.Invoke();
		Assert.Equal(2, book.ListItemSlot.Count);
		book.ListItemSlot[1].thisBtn.onClick.Invoke();
		Field<Button>(Field<PopupShowInfoEquip>(game.uiManager, "popupShowInfoEquip"), "btnUse").onClick.Invoke();
		StepUntil(() => title.text == "Fan Cứng");
		PBIntLong seen = b.Expect<PBIntLong>(CMDClient.USE_DANH_HIEU);
		Assert.Equal((int)Enum_DanhHieu.FanCung, seen.Key);
		Assert.Equal(game.GetMyId(), seen.Value);
		List<int> titles = null;
		game.AddSub_ReceiveDanhHieuList(list => titles = list);
		Network.SendMsgUtils.GetDanhHieuList();
		StepUntil(() => titles != null);
		Assert.Equal(new[] { (int)Enum_DanhHieu.TanBinh, (int)Enum_DanhHieu.FanCung }, titles);
		Network.SendMsgUtils.ChangeDanhHieu((int)Enum_DanhHieu.TinhAnh);
		StepUntil(() => NoticeShows("Bạn chưa có danh hiệu này."));
		Network.SendMsgUtils.UnequipDanhHieu();
		StepUntil(() => title.text == "");
		b.Send(Network.SendMsgUtils.CHANGE_DANH_HIEU, new PBInt { Value = (int)Enum_DanhHieu.TanBinh });
		StepUntil(() => game.PlayerManager.GetPlayerById(b.Id).Properties.DanhHieu == (int)Enum_DanhHieu.TanBinh);
	}

	// A skin is the TrangPhuc piece worn: the player's skin follows, the others of the map hear of it.
	[Fact]
	public void SkinWornChangesThePlayersSkin()
	{
		GameManager game = EnterWorld("ti_skins", "Skins1");
		using WirePlayer b = new WirePlayer("ti_skins_b", "Skins2");
		EquipData skin = new List<EquipData>(game.GetMyInventory().GetListItem()[ItemState.TUI_DO].Values).Find(e => e.type == TypeEquip.TrangPhuc);
		Network.SendMsgUtils.PlayerSetStateItem((int)skin.type, skin.id, ItemState.TRANG_BI, 1);
		StepUntil(() => game.PlayerManager.GetMyPlayer().Properties.SkinID == skin.infoId);
		PBIntLong seen = b.Expect<PBIntLong>(CMDClient.UPDATE_SKIN);
		Assert.Equal(skin.infoId, seen.Key);
		Assert.Equal(game.GetMyId(), seen.Value);
	}
}
