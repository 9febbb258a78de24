/*
 * Lists the exchange rows from the "DoiVp" table, each giving a number of one item for a single
 * other item. For a chosen item, it shows only the rows that take it plus the count held in the
 * bag. Rows are built once in Init, and money updates refresh the held count until Dispose
 * unsubscribes. ShowTrade can be called again to switch item.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupDoiVp : PopupBase
{
    [SerializeField] Button btnClose;
    [SerializeField] ItemPopupDoiVp itemPopupDoiVpPrefabs;
    [SerializeField] List<ItemPopupDoiVp> itemPopupDoiVps;
    [SerializeField] Transform contentScroll;
    private int idSubItem;
    private string nameSubItem;
    [SerializeField] private TextMeshProUGUI txtCurentValue;

    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
        uiManager.RemoveHandleUpdateMoneyUI(OnMoneyChanged);
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnClose.onClick.AddListener((() => { this.Close(); }));
        // Rows are cloned in table order, so itemPopupDoiVps[i] stays paired with jsonDoiVps[i]
        // for the filter in ShowTrade.
        uiManager.jsonDoiVps = UtilityCode.GetListDataJson<jsonDoiVp>("DoiVp");
        itemPopupDoiVps = new List<ItemPopupDoiVp>();
        foreach (jsonDoiVp row in uiManager.jsonDoiVps)
        {
            ItemPopupDoiVp clone = Instantiate(this.itemPopupDoiVpPrefabs, this.contentScroll);
            // numberReceive is not passed on; each row shows one of the item received.
            clone.InitData(row.itemSub, row.numberRequire, row.itemType);
            itemPopupDoiVps.Add(clone);
        }
        uiManager.AddHandleUpdateMoneyUI(OnMoneyChanged);
    }

    /// <summary>
    /// The currency bar over it (its plus opens the top-up and its diamond exchange).
    /// </summary>
    public override void Show()
    {
        base.Show();
        uiManager.ShowPanelMoney(this);
    }

    /// <summary>
    /// The rows that take this item (the table's itemSub), and the count of it held.
    /// </summary>
    public void ShowTrade(int id)
    {
        this.idSubItem = id;
        for (int i = 0; i < itemPopupDoiVps.Count; i++)
        {
            itemPopupDoiVps[i].gameObject.SetActive(uiManager.jsonDoiVps[i].itemSub == id);
        }
        ItemInfo info = UtilityCode.GetItemInfoJson(id);
        this.nameSubItem = info != null ? info.name : id.ToString();
        UpdateSlConLai();
    }

    private void OnMoneyChanged(Struct_UpdateMoney money)
    {
        UpdateSlConLai();
    }

    private void UpdateSlConLai()
    {
        // Casts the item id to ItemType to look up the count held in the bag (TUI_DO); before
        // ShowTrade runs, idSubItem is 0.
        txtCurentValue.text = "" + GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, (ItemType)this.idSubItem);
    }
}

[System.Serializable]
public class jsonDoiVp
{
    public int itemSub;
    public int itemType;
    public int numberRequire;
    public int numberReceive;
}
