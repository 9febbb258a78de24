/*
 * The buy tab of the consignment popup. Init registers two handlers on the UiManager and gives
 * selectPage the page callback. Show and page changes ask the server for a page of typeShow. Each
 * reply rebuilds the rows through the popup's Filter, and a BUY_SUCCESS for an id marks the
 * matching row as bought. Dispose removes both handlers.
 */
using DataResponsePB;
using UnityEngine;
using UnityEngine.UI;

public class KyGuiTabBuy : PopupBase
{
    [SerializeField] private PopupKyGui popupKyGui;
    [SerializeField] public SelectPage selectPage;
    [SerializeField] private Transform itemKyGuiTrans;
    [SerializeField] private ItemKyGuiBuy itemKyGuiBuyPrefabs;
    [SerializeField] private System.Collections.Generic.List<ItemKyGuiBuy> itemKyGuiBuys;
    public int totalPage;
    public int typeShow;

    public override void Close()
    {
        base.Close();
    }
    public override void Dispose()
    {
        uiManager.RemoveHandle_GetKyGuiListBuy(UpdateData);
        uiManager.RemoveHandle_IDKyGuiBuyssuccess(OnKyGuiState);
    }
    /// <summary>
    /// The list comes as SHOP_KI_GUI_SEVER; a consignment bought comes as BUY_ITEM_KI_GUI_SUCCESS.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        // Init replaces the serialized list, so only rows created by UpdateData are tracked.
        itemKyGuiBuys = new System.Collections.Generic.List<ItemKyGuiBuy>();
        selectPage.Init(calldataPage);
        uiManager.AddHandle_GetKyGuiListBuy(UpdateData);
        uiManager.AddHandle_IDKyGuiBuyssuccess(OnKyGuiState);
    }

    private void calldataPage(int page)
    {
        Network.SendMsgUtils.GetShopKiGuiSever(typeShow, page);
    }

    public void ClearTab()
    {
        foreach (ItemKyGuiBuy item in itemKyGuiBuys)
        {
            // Destroy takes effect at the end of the frame, but the list is cleared at once, so
            // SetBuy no longer finds these rows.
            Destroy(item.gameObject);
        }
        itemKyGuiBuys.Clear();
    }

    /// <summary>
    /// Asks for the first page each time the tab opens.
    /// </summary>
    public override void Show()
    {
        base.Show();
        calldataPage(0);
    }

    /// <summary>
    /// One row per consignment of the page that the popup's filter lets through, in its price
    /// order; pageNumber is the count of pages.
    /// </summary>
    public void UpdateData(InfoShopKiGuiPB infoShopKiGuiPB)
    {
        ClearTab();
        foreach (ItemKiGuiPB item in popupKyGui.Filter(infoShopKiGuiPB.itemKiGues))
        {
            ItemKyGuiBuy row = Instantiate(itemKyGuiBuyPrefabs, itemKyGuiTrans);
            row.gameObject.SetActive(true);
            row.SetupData(item);
            itemKyGuiBuys.Add(row);
        }
        // selectPage is told only when the count differs from the last reply. Because totalPage
        // starts at 0, a first reply of 0 pages leaves it untouched.
        if (totalPage != infoShopKiGuiPB.pageNumber)
        {
            totalPage = infoShopKiGuiPB.pageNumber;
            selectPage.UpdateTotalNumberPage(totalPage);
        }
    }

    private void OnKyGuiState(EvtaNia.Includes.KyGuiState state, long _id)
    {
        if (state == EvtaNia.Includes.KyGuiState.BUY_SUCCESS)
        {
            SetBuy(_id);
        }
    }

    public void SetBuy(long _id)
    {
        // An id that is not on the current page, for example after a page change, is ignored.
        ItemKyGuiBuy row = itemKyGuiBuys.Find(x => x.id == _id);
        if (row != null)
        {
            row.SetBuy();
        }
    }
}
