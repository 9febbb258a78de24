using System.Linq;
using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The first state of the account's, the welfare panel's and the messages' screens, as the prefabs held them.
public partial class NetworkTests
{
	// The level-2 password popup opens on its entry alone: its choice (objLuaChon, with btnDongY and
	// btnTuChoi) shows after btnDoiMk, as SetPassLv2.ShowPopupLuaChon shows it.
	[Fact]
	public void SetPassLv2OpensOnItsEntryAndItsChoiceComesAfterTheButton()
	{
		EnterWorld("sw_lv2", "SwLv2");
		ClickMenu(menu => menu.btnTaiKhoan);
		ClickButton(Shown<PopupTaiKhoan>(), "btnSetPassLv2");
		SetPassLv2 lv2 = Shown<SetPassLv2>();
		Button yes = Field<Button>(lv2, "btnDongY");
		Assert.False(yes.gameObject.activeInHierarchy);
		Assert.False(Field<Button>(lv2, "btnTuChoi").gameObject.activeInHierarchy);
		ClickButton(lv2, "btnDoiMk");
		StepUntil(() => yes.gameObject.activeInHierarchy);
		Assert.Same(Field<GameObject>(lv2, "objLuaChon").transform, yes.transform.parent);
	}

	// The check-in days show the collect button on today's row alone (a fresh character's first day).
	[Fact]
	public void CheckInShowsTheCollectButtonOnTodaysRowAlone()
	{
		EnterWorld("sw_checkin", "SwCheckIn");
		UiDefaultLoad._UpdateInfodiemdanh = null;
		ClickMenu(menu => menu.btnPhucLoi);
		PhucLoi panel = Shown<PhucLoi>();
		ClickButton(panel, "btnTab/3");
		int[] Shown() => panel.GetComponentsInChildren<ItemDiemDanh>()
			.Where(row => Field<Button>(row, "btnCollect").gameObject.activeSelf)
			.Select(row => Field<int>(row, "id")).ToArray();
		StepUntil(() => panel.GetComponentsInChildren<ItemDiemDanh>().Length == 7 && Shown().Length > 0);
		Assert.Equal(new[] { 1 }, Shown());
	}

	// The messages popup opens without its measuring row (fakeitem, which sizes the lines): a line sent
	// shows in the list alone.
	[Fact]
	public void MessagesOpenWithoutTheirMeasuringRow()
	{
		EnterWorld("sw_msg", "SwMsg");
		ClickMenu(menu => menu.btnTinNhan);
		TabTinNhan messages = Shown<TabTinNhan>();
		Assert.False(Field<ItemPopupTinNhan>(messages, "fakeitem").gameObject.activeInHierarchy);
		Field<TMPro.TMP_InputField>(messages, "inputField").text = "xin chao";
		ClickButton(messages, "btnSend");
		StepUntil(() => messages._scroller.GetComponentsInChildren<ItemPopupTinNhan>().Length == 1);
		Assert.Equal("[Bạn]: xin chao", Field<TMPro.TextMeshProUGUI>(messages._scroller.GetComponentInChildren<ItemPopupTinNhan>(), "txtNote").text);
	}
}
