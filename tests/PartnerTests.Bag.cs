using System.Linq;
using Xunit;

// The disciple popup's bag tab (TabUeTho.uiHanhTrang in the disciple's views).
public partial class NetworkTests
{
	// The bag header lists the bag in the disciple's views; its sort buttons keep to them: the equipment,
	// then the items.
	[Fact]
	public void DiscipleBagListsTheBagAndSorts()
	{
		EnterWorld("pt_bag", "DeTuBag1");
		UiManager ui = UiManager.Instance;
		ui.ShowPopUpDeTu();
		TabUeTho tab = ui.GetComponentInChildren<TabUeTho>();
		tab.listBtnHeader[2].onClick.Invoke();
		UiHanhTrang bag = tab.uiHanhTrang;
		Assert.True(bag.gameObject.activeInHierarchy);
		Assert.Equal(Enum_TypeShowHanhTrang.TuiDoDeTu_SortAll, bag.typeShow);
		int all = bag.ListItemSlot.Count;
		Assert.True(all > 0);

		bag.btnSort[1].onClick.Invoke();
		Assert.Equal(Enum_TypeShowHanhTrang.TuiDoDeTu_SortEquip, bag.typeShow);
		Assert.True(bag.ListItemSlot.Count > 0 && bag.ListItemSlot.All(slot => slot.IsEquip));
		int equipment = bag.ListItemSlot.Count;
		bag.btnSort[2].onClick.Invoke();
		Assert.Equal(all - equipment, bag.ListItemSlot.Count);
		Assert.DoesNotContain(bag.ListItemSlot, slot => slot.IsEquip);
	}
}
