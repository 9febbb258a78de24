using System.Collections.Generic;
using DataResponsePB;
using EvtaNia.Includes;
using UnityEngine;

/// <summary>
/// Sell tab of the consignment popup: the bag (hanhTrangKyGuiItem, whose slots open the popup's sale
/// form) and the player's own consignments (KyGuiSaleItem rows under itemKyGuiTrans, paged by
/// selectPage). Written from its proxy (Il2Cpp/KyGuiTabSell.cs).
/// </summary>
public class KyGuiTabSell : PopupBase
{
	[SerializeField] private PopupKyGui popupKyGui;

	[SerializeField] public SelectPage selectPage;

	[SerializeField] private HanhTrangKyGuiScroller hanhTrangKyGuiItem;

	[SerializeField] private Transform itemKyGuiTrans;

	[SerializeField] private KyGuiSaleItem itemKyGuiSalePrefabs;

	[SerializeField] private List<KyGuiSaleItem> itemKyGui;

	public int totalPage;

	public int _typeShow;

	public int typeShow
	{
		get => _typeShow;
		set => _typeShow = value;
	}

	public override void Close()
	{
		base.Close();
	}

	public override void Dispose()
	{
		uiManager.RemoveHandle_GetKyGuiListSale(UpdateData);
		uiManager.RemoveHandle_IDKyGuiBuyssuccess(SetStateItemKYGui);
		uiManager.RemoveHandleUpdateBagInfo(hanhTrangKyGuiItem.LoadDataHomDo);
	}

	/// <summary>
	/// The list comes as SHOP_KI_GUI_PLAYER, a change of one consignment as BUY_ITEM_KI_GUI_SUCCESS;
	/// the bag follows MyInventory.
	/// </summary>
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		itemKyGui = new List<KyGuiSaleItem>();
		selectPage.Init(calldataPage);
		uiManager.AddHandle_GetKyGuiListSale(UpdateData);
		uiManager.AddHandle_IDKyGuiBuyssuccess(SetStateItemKYGui);
		uiManager.AddHandleUpdateBagInfo(hanhTrangKyGuiItem.LoadDataHomDo);
	}

	/// <summary>
	/// The rows' time left runs down.
	/// </summary>
	private void FixedUpdate()
	{
		foreach (KyGuiSaleItem item in itemKyGui)
		{
			item.UpdateTime();
		}
	}

	public void ClearTab()
	{
		foreach (KyGuiSaleItem item in itemKyGui)
		{
			Destroy(item.gameObject);
		}
		itemKyGui.Clear();
	}

	/// <summary>
	/// The bag and the first page of the player's consignments, each time the tab opens.
	/// </summary>
	public override void Show()
	{
		base.Show();
		LoadDataHomDo(typeShow);
		calldataPage(0);
	}

	public void LoadDataHomDo(int type)
	{
		typeShow = type;
		hanhTrangKyGuiItem.LoadDataHomDo(type);
	}

	private void calldataPage(int page)
	{
		Network.SendMsgUtils.GetShopKiGuiPlayer(page);
	}

	/// <summary>
	/// One row per consignment of the page; pageNumber is the count of pages.
	/// </summary>
	public void UpdateData(InfoShopKiGuiPB infoShopKiGuiPB)
	{
		ClearTab();
		foreach (ItemKiGuiPB item in infoShopKiGuiPB.itemKiGues)
		{
			KyGuiSaleItem row = Instantiate(itemKyGuiSalePrefabs, itemKyGuiTrans);
			row.gameObject.SetActive(true);
			row.SetupData(item);
			itemKyGui.Add(row);
		}
		if (totalPage != infoShopKiGuiPB.pageNumber)
		{
			totalPage = infoShopKiGuiPB.pageNumber;
			selectPage.UpdateTotalNumberPage(totalPage);
		}
	}

	/// <summary>
	/// One of the player's consignments was bought or taken back (its row goes) or renewed.
	/// </summary>
	public void SetStateItemKYGui(KyGuiState state, long _id)
	{
		KyGuiSaleItem row = itemKyGui.Find(x => x.id == _id);
		if (row == null)
		{
			return;
		}
		if (state == KyGuiState.EXTEND)
		{
			row.GiaHan();
			return;
		}
		itemKyGui.Remove(row);
		Destroy(row.gameObject);
	}
}
