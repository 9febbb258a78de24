using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[Collection("Engine")]
public class HostTests
{
	// The welfare popup as its prefab holds it (Resources/Views): its tab buttons switch the tabs, the chosen
	// one off, and the check-in and achievement tabs show rows made from their row prefabs with the shipped data.
	[Fact]
	public void WelfareTabsSwitchAndShowTheirRows()
	{
		UiManager ui = NetworkTests.EnterWorld("host_welfare", "Welfare1").uiManager;
		ui.ShowPhucLoi();
		PlayerLoopRunner.Step(0.02f);
		Transform popup = ui.transform.Find("PopupPhucLoi(Clone)");
		Transform tabs = popup.Find("btnTab");
		Assert.Equal(5, tabs.childCount);

		Assert.True(HostInput.Click(tabs.Find("3").gameObject));
		PlayerLoopRunner.Step(0.02f);
		Assert.False(tabs.Find("3").GetComponent<Button>().interactable);
		Assert.False(HostInput.Click(tabs.Find("3").gameObject));
		Assert.False(popup.Find("thanhTuu").gameObject.activeSelf);
		// The days come with the server's answer (the tab starts inactive: its Start connects the list after its first Show).
		ItemDiemDanh[] days = null;
		NetworkTests.StepUntil(() => (days = popup.Find("diemDanh").GetComponentsInChildren<ItemDiemDanh>()).Length == 7);
		Assert.Equal("Ngày 2", days[1].transform.Find("title").GetComponent<TMP_Text>().text);

		Assert.True(HostInput.Click(tabs.Find("1").gameObject));
		PlayerLoopRunner.Step(0.02f);
		Assert.True(tabs.Find("3").GetComponent<Button>().interactable);
		Assert.False(popup.Find("diemDanh").gameObject.activeSelf);
		// The rows' progress comes with the server's answer to the tab.
		Il2Cpp.ItemThanhTuu[] achievements = null;
		NetworkTests.StepUntil(() => (achievements = popup.Find("thanhTuu").GetComponentsInChildren<Il2Cpp.ItemThanhTuu>()).Length == 3
			&& achievements[1].transform.Find("valueContent").GetComponent<TMP_Text>().text == "0/10");
	}

	// The host's click reaches a world object as the event system's does: the nearest object from the one
	// pointed at upwards that handles a click (here a unit's click target: its callback once, its selection shown).
	[Fact]
	public void ClickReachesAWorldObjectsClickHandler()
	{
		var unit = new GameObject("Enemy(Clone)", typeof(BoxCollider2D));
		var target = unit.AddComponent<OnClickTarget>();
		var visual = new GameObject("_visual");
		visual.transform.SetParent(unit.transform, false);
		PlayerLoopRunner.Step(0.02f);
		int called = 0;
		target.Init(() => called++, 7);

		Assert.True(HostInput.Click(visual));
		Assert.Equal(1, called);
		Assert.True(HostInput.Click(unit));
		Assert.Equal(1, called);
		var ground = new GameObject("ground");
		Assert.False(HostInput.Click(ground));
		target.Dispose();
		Object.Destroy(unit);
		Object.Destroy(ground);
		PlayerLoopRunner.Step(0.02f);
	}

	// A click action (the event system's pointer down, up and click on it) runs its call once per click.
	[Fact]
	public void ClickActionRunsItsCallOncePerClick()
	{
		var button = new GameObject("clickAction");
		var action = button.AddComponent<ClickAction>();
		int called = 0;
		action.call = new UnityEngine.Events.UnityEvent();
		action.call.AddListener(() => called++);

		Assert.True(HostInput.Click(button));
		Assert.Equal(1, called);
		Object.Destroy(button);
		PlayerLoopRunner.Step(0.02f);
	}

	// A key the host holds reads down from the next frame for its seconds (pressed on the first, let go once after),
	// and moves the "Horizontal" axis as the default input manager's keys do.
	[Fact]
	public void HeldKeyReadsForItsSeconds()
	{
		HostInput.HoldKey(KeyCode.D, 0.1f);
		Assert.False(Input.GetKey(KeyCode.D));
		PlayerLoopRunner.Step(0.05f);
		Assert.True(Input.GetKeyDown(KeyCode.D));
		Assert.Equal(1f, Input.GetAxis("Horizontal"));
		PlayerLoopRunner.Step(0.04f);
		Assert.True(Input.GetKey(KeyCode.D));
		Assert.False(Input.GetKeyDown(KeyCode.D));
		PlayerLoopRunner.Step(0.05f);
		Assert.False(Input.GetKey(KeyCode.D));
		Assert.True(Input.GetKeyUp(KeyCode.D));
		Assert.Equal(0f, Input.GetAxis("Horizontal"));
		PlayerLoopRunner.Step(0.05f);
		Assert.False(Input.GetKeyUp(KeyCode.D));
	}
}
