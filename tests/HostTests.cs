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
		if (GameManager.Instance == null)
			new GameObject("GameManager").AddComponent<GameManager>();
		var ui = new GameObject("uiManager").AddComponent<UiManager>();
		PlayerLoopRunner.Step(0.02f);
		ui.Init();
		ui.ShowPhucLoi();
		PlayerLoopRunner.Step(0.02f);
		Transform popup = ui.transform.Find("PopupPhucLoi(Clone)");
		Transform tabs = popup.Find("btnTab");
		Assert.Equal(5, tabs.childCount);

		tabs.Find("3").GetComponent<Button>().onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
		Assert.False(tabs.Find("3").GetComponent<Button>().interactable);
		Assert.False(popup.Find("thanhTuu").gameObject.activeSelf);
		ItemDiemDanh[] days = popup.Find("diemDanh").GetComponentsInChildren<ItemDiemDanh>();
		Assert.Equal(7, days.Length);
		Assert.Equal("Ngày 2", days[1].transform.Find("title").GetComponent<TMP_Text>().text);

		tabs.Find("1").GetComponent<Button>().onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
		Assert.True(tabs.Find("3").GetComponent<Button>().interactable);
		Assert.False(popup.Find("diemDanh").gameObject.activeSelf);
		Il2Cpp.ItemThanhTuu[] achievements = popup.Find("thanhTuu").GetComponentsInChildren<Il2Cpp.ItemThanhTuu>();
		Assert.Equal(3, achievements.Length);
		Assert.Equal("0/10", achievements[1].transform.Find("valueContent").GetComponent<TMP_Text>().text);
		Object.Destroy(ui.gameObject);
		PlayerLoopRunner.Step(0.02f);
	}
}
