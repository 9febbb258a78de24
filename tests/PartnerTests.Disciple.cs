using DataResponsePB;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The disciple's info and modes (PopupInfoDeTu), opened from the HUD's disciple avatar.
public partial class NetworkTests
{
	// The disciple out shows on the HUD; its avatar opens the info popup, whose attack and merge buttons
	// send the new mode, which the server serves to every player (PLAYER_ACITVE_DETU with the mode);
	// sent home, the HUD's disciple part hides.
	[Fact]
	public void DiscipleModeChangeIsServed()
	{
		GameManager game = EnterWorld("pt_mode", "Mode1");
		UiManager ui = UiManager.Instance;
		using WirePlayer other = new WirePlayer("pt_mode2", "Mode2");
		GameObject hud = Field<GameObject>(ui.panelInfoCharacter, "UeThoInfoObj");
		Assert.False(hud.activeSelf);
		DeTuData deTu = ui.deTuPBs[0];
		Network.SendMsgUtils.PlayerActiveDetu(deTu.id, (int)Enum_StateDeTu.DI_THEO);
		StepUntil(() => hud.activeSelf);

		Field<Image>(ui.panelInfoCharacter, "avatarUeTho").GetComponent<Button>().onClick.Invoke();
		PopupInfoDeTu popup = ui.GetComponentInChildren<PopupInfoDeTu>();
		Field<Button>(popup, "btnTancong").onClick.Invoke();
		DeTuDataSpawnPB mode;
		do
		{
			mode = (DeTuDataSpawnPB)other.Receive(CMDClient.PLAYER_ACITVE_DETU);
		}
		while (mode.State != (int)Enum_StateDeTu.TAN_CONG);
		Assert.Equal(deTu.id, mode.Id);
		Field<Button>(popup, "btnHopthe").onClick.Invoke();
		Assert.Equal((int)Enum_StateDeTu.HOP_THE, ((DeTuDataSpawnPB)other.Receive(CMDClient.PLAYER_ACITVE_DETU)).State);

		Field<Button>(popup, "btnVenha").onClick.Invoke();
		StepUntil(() => !hud.activeSelf);
	}

	// The disciple popup's first header button opens the info tab with the disciple's points and stats,
	// the second the skills tab with a row per skill of the disciple (its name from the skill table).
	[Fact]
	public void DiscipleTabsShowItsStatsAndSkills()
	{
		EnterWorld("pt_info", "Info1");
		UiManager ui = UiManager.Instance;
		ui.ShowPopUpDeTu();
		TabUeTho tab = ui.GetComponentInChildren<TabUeTho>();
		tab.listBtnHeader[0].onClick.Invoke();
		Assert.True(tab.ueThoThongTin.gameObject.activeInHierarchy);
		Assert.Equal("100", Field<TMPro.TextMeshProUGUI>(tab.ueThoThongTin, "txtValueHp").text);
		Assert.Equal("8", Field<TMPro.TextMeshProUGUI>(tab.ueThoThongTin, "txtValueSatThuong").text);
		Assert.Equal("1", Field<TMPro.TextMeshProUGUI>(tab.ueThoThongTin, "txtPointSucManh").text);

		tab.listBtnHeader[1].onClick.Invoke();
		Assert.False(tab.ueThoThongTin.gameObject.activeSelf);
		System.Collections.Generic.List<Il2Cpp.ItemIconNhanThuatDeTuUI> rows = Field<System.Collections.Generic.List<Il2Cpp.ItemIconNhanThuatDeTuUI>>(tab.ueThoNhanThuat, "itemIconNhanThuatUis");
		Assert.True(rows[0].gameObject.activeInHierarchy);
		Assert.Equal("Đánh thường", Field<TMPro.TextMeshProUGUI>(rows[0], "nameSkill").text);
		Assert.Single(rows);
	}
}
