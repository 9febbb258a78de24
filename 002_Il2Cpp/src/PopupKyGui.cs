using System.Collections.Generic;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The consignment popup. Its buy tab (KyGuiTabBuy), sell tab and filter panel (KyGuiBoLoc) hold a
/// reference to it and UiManager.ShowPopupKyGui opens it; the class was shipped neither as source
/// nor as proxy, so it has only what those callers use: the two tabs, and the sale form that
/// UiManager's KyGuiItemSetup / KyGuiEquipSetup (a slot of the sell tab's bag) open with the
/// chosen entry's id, count and name; and the filter panel (btnBoLoc) that narrows and orders the buy
/// tab's list.
/// </summary>
public class PopupKyGui : PopupBase
{
	[SerializeField] private Button btnClose;

	[SerializeField] private List<Button> btnTab;

	[SerializeField] private KyGuiTabBuy kyGuiTabBuy;

	[SerializeField] private KyGuiTabSell kyGuiTabSell;

	[SerializeField] private GameObject panelSale;

	[SerializeField] private TextMeshProUGUI txtSaleName;

	[SerializeField] private TextMeshProUGUI txtSaleNumber;

	[SerializeField] private TMP_InputField inputPrice;

	[SerializeField] private Button btnSaleAccept;

	[SerializeField] private Button btnSaleDeny;

	private KyGuiShopPB kyGuiShopPB;

	[SerializeField] private Button btnBoLoc;

	[SerializeField] private KyGuiBoLoc kyGuiBoLoc;

	/// <summary>
	/// The buy tab's filter (KyGuiBoLoc): the least upgrade level, the quality (0 any), the kind (0
	/// all, 1 equipment, 2 items); the price order (1 low to high, -1 high to low, 0 as listed).
	/// </summary>
	private int levelSort, qualitySort, typeSort, priceSort;

	/// <summary>
	/// Tab 0 of btnTab opens the buy tab, tab 1 the sell tab.
	/// </summary>
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnClose.onClick.AddListener(Close);
		for (int i = 0; i < btnTab.Count; i++)
		{
			int tab = i;
			btnTab[i].onClick.AddListener(() => ShowTab(tab));
		}
		btnSaleAccept.onClick.AddListener(Onclick_Sale);
		btnSaleDeny.onClick.AddListener(() => panelSale.SetActive(false));
		btnBoLoc.onClick.AddListener(() => kyGuiBoLoc.Show(levelSort, qualitySort, typeSort, kyGuiTabBuy.typeShow));
		kyGuiBoLoc.Close();
		kyGuiTabBuy.Init(uiManager);
		kyGuiTabSell.Init(uiManager);
		uiManager.AddHandle_KyGuiItemSetup(SetupSaleItem);
		uiManager.AddHandle_KyGuiEquipSetup(SetupSaleEquip);
	}

	public override void Dispose()
	{
		uiManager.RemoveHandle_KyGuiItemSetup(SetupSaleItem);
		uiManager.RemoveHandle_KyGuiEquipSetup(SetupSaleEquip);
		kyGuiTabBuy.Dispose();
		kyGuiTabSell.Dispose();
	}

	public void ShowData_()
	{
		Show();
	}

	/// <summary>
	/// Opens on the buy tab.
	/// </summary>
	public override void Show()
	{
		base.Show();
		ShowTab(0);
	}

	public void ShowTab(int tab)
	{
		for (int i = 0; i < btnTab.Count; i++)
		{
			btnTab[i].interactable = i != tab;
		}
		panelSale.SetActive(false);
		kyGuiTabBuy.Close();
		kyGuiTabSell.Close();
		if (tab == 0)
			kyGuiTabBuy.Show();
		else
			kyGuiTabSell.Show();
	}

	/// <summary>
	/// The filter chosen in the filter panel: the buy tab asks for its first page again.
	/// </summary>
	public void SetSort(int _levelSort, int _qualitySort, int _typeSort, int _typeShow)
	{
		levelSort = _levelSort;
		qualitySort = _qualitySort;
		typeSort = _typeSort;
		kyGuiTabBuy.typeShow = _typeShow;
		ShowTab(0);
	}

	public void SortPrice(int order)
	{
		priceSort = order;
		ShowTab(0);
	}

	/// <summary>
	/// The consignments of a page that match the filter, in the price order chosen. An item's
	/// quality is its table's; it has no level.
	/// </summary>
	public IEnumerable<ItemKiGuiPB> Filter(List<ItemKiGuiPB> items)
	{
		IEnumerable<ItemKiGuiPB> shown = items.FindAll(item =>
			(typeSort == 0 || (typeSort == 1) == (item.Equip != null))
			&& (item.Equip != null ? item.Equip.Level : 0) >= levelSort
			&& (qualitySort == 0 || qualitySort == (item.Equip != null ? item.Equip.Quality : UtilityCode.GetItemInfoJson(item.itemType)?.quality ?? 0)));
		return priceSort == 0 ? shown : System.Linq.Enumerable.OrderBy(shown, item => item.Price * priceSort);
	}

	/// <summary>
	/// A stack of items of the bag to put on sale: the whole stack (its count is _maxValue).
	/// </summary>
	private void SetupSaleItem(long _id, int _maxValue, string _nameItem)
	{
		ShowSale(new KyGuiShopPB { kyGuiType = 0, itemType = (int)_id, Id = _id }, _maxValue, _nameItem);
	}

	/// <summary>
	/// A piece of equipment of the bag to put on sale.
	/// </summary>
	private void SetupSaleEquip(long _id, int _maxValue, string _nameItem)
	{
		ShowSale(new KyGuiShopPB { kyGuiType = 1, Id = _id }, _maxValue, _nameItem);
	}

	private void ShowSale(KyGuiShopPB pb, int number, string name)
	{
		pb.typePrice = (int)ItemType.VANG;
		kyGuiShopPB = pb;
		txtSaleName.text = name;
		txtSaleNumber.text = number.ToString();
		inputPrice.text = string.Empty;
		panelSale.SetActive(true);
	}

	/// <summary>
	/// Sends the sale at the price typed (in gold); a price that is not a number above 0 asks again.
	/// </summary>
	private void Onclick_Sale()
	{
		if (!int.TryParse(inputPrice.text, out int price) || price <= 0)
		{
			CanvasNotice.Instance.ShowTextNotice("Vui lòng nhập giá bán");
			return;
		}
		kyGuiShopPB.Price = price;
		Network.SendMsgUtils.SaleItemKiGui(kyGuiShopPB);
		panelSale.SetActive(false);
	}
}
