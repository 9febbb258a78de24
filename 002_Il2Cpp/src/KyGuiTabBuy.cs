using DataResponsePB;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Buy tab. Its rows are ItemKyGuiBuy instances placed under itemKyGuiTrans, and selectPage with
/// totalPage handles the paging.
/// </summary>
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
    }
    public override void Dispose()
    {
    }
    public override void Init(UiManager _uiManager)
    {
    }

    private void calldataPage(int page)
    {
    }

    public void ClearTab()
    {
    }

    public override void Show()
    {
    }

    public void UpdateData(InfoShopKiGuiPB infoShopKiGuiPB)
    {
    }

    /// <summary>
    /// Takes the same long id type as ItemKyGuiBuy.id.
    /// </summary>
    public void SetBuy(long _id)
    {
    }
}
