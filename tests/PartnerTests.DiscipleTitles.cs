using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The disciple info tab's two titles (UeThoThongTin.OnClick_TitleBtn).
public partial class NetworkTests
{
	// Each title fills its view (the stats for btn_ChiSo, the sets for btn_KichBo) and marks itself (its
	// first child's sprite on, its text green), the other unmarked.
	[Fact]
	public void DiscipleInfoTitlesEachFillAndMarkTheirView()
	{
		EnterWorld("pt_titles", "Titles1");
		ClickMenu(menu => menu.btnDeTu);
		TabUeTho tab = Shown<TabUeTho>();
		ClickButton(tab, "listBtnHeader/thongTin");
		UeThoThongTin info = tab.ueThoThongTin;
		Button chiSo = Field<Button>(info, "TitleChiSo"), kichBo = Field<Button>(info, "TitleKichBo");
		Field<TMPro.TextMeshProUGUI>(info, "txtValueHp").SetText("");
		ClickButton(info, "btn_ChiSo");
		Assert.Equal("100", Field<TMPro.TextMeshProUGUI>(info, "txtValueHp").text);
		Assert.Equal(Color.green, chiSo.GetComponentInChildren<TMPro.TextMeshProUGUI>().color);

		Field<TMPro.TextMeshProUGUI>(info, "txtBo8").SetText("");
		ClickButton(info, "btn_KichBo");
		Assert.Equal("chưa mặc bộ trang bị", Field<TMPro.TextMeshProUGUI>(info, "txtBo8").text);
		Assert.Equal(Color.green, kichBo.GetComponentInChildren<TMPro.TextMeshProUGUI>().color);
		Assert.Equal(Color.white, chiSo.GetComponentInChildren<TMPro.TextMeshProUGUI>().color);
		Assert.Same(Field<Sprite>(info, "Sprite_Off"), chiSo.transform.GetChild(0).GetComponent<Image>().sprite);
		Assert.Same(Field<Sprite>(info, "Sprite_On"), kichBo.transform.GetChild(0).GetComponent<Image>().sprite);
	}
}
