using System.Linq;
using Il2Cpp;
using UnityEngine;
using Xunit;

// The welfare panel's first state: one tab's panel at a time.
public partial class NetworkTests
{
	// The welfare panel opens on its online gifts alone, from the menu and from the events popup's welfare
	// tab; its check-in tab, hidden until chosen, shows its days alone.
	[Fact]
	public void WelfarePanelOpensOnItsOnlineGiftsAlone()
	{
		EnterWorld("wf_panels", "WfPanels1");
		UiDefaultLoad._UpdateInfodiemdanh = null;
		string[] Panels(PhucLoi welfare) => new[] { "phucLoiOnl", "thanhTuu", "thanhTuuNgocLinhHon", "diemDanh", "gifcode", "tabGioiThieu" }
			.Where(name => Field<Component>(welfare, name).gameObject.activeSelf).ToArray();
		ClickMenu(menu => menu.btnPhucLoi);
		PhucLoi panel = Shown<PhucLoi>();
		Assert.Equal(new[] { "phucLoiOnl" }, Panels(panel));
		ClickButton(panel, "btnTab/3");
		StepUntil(() => panel.GetComponentsInChildren<ItemDiemDanh>().Length == 7);
		Assert.Equal(new[] { "diemDanh" }, Panels(panel));

		ClickMenu(menu => menu.btnSuKien);
		PopupSuKien events = Shown<PopupSuKien>();
		ClickButton(events, "btnTab/6");
		Assert.Equal(new[] { "phucLoiOnl" }, Panels(events.phucLoi));
	}
}
