using UnityEngine.UI;
using Xunit;

// Wheel buttons: the HUD's wheel button opens a wheel (the events popup's), which asks the server
// for its spins and refuses a spin with no ticket.
public partial class NetworkTests
{
	[Fact]
	public void HudWheelButtonOpensTheWheel()
	{
		EnterWorld("eco_hudwheel", "HudWheel1");
		PanelBtnFunction hud = UiManager.Instance.GetComponentInChildren<PanelBtnFunction>();
		Field<Button>(hud, "btnVongQuay").onClick.Invoke();
		Il2Cpp.VongQuay wheel = UiManager.Instance.GetComponentInChildren<Il2Cpp.VongQuay>();
		StepUntil(() => Field<TMPro.TextMeshProUGUI>(wheel, "txtNumber").text == "0");
		Field<Button>(wheel, "buttonRoll1").onClick.Invoke();
		Assert.True(NoticeShows(Il2Cpp.VongQuay.KhongDuVatPham));
	}
}
