/*
 * Lists the exchange rows from the "DoiHaoQuang" table and, for one item the player gives, shows
 * only the rows that take it along with how many of it the bag holds. Init builds one row per
 * table entry once and subscribes to money updates so the held count stays current. ShowTrade
 * filters the rows and can be called again to switch item, and Dispose drops the subscription.
 */
using System.Collections.Generic;
using System.Linq;
using I2.Loc;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupDoiHaoQuang : PopupBase
{
    [SerializeField] Button btnClose;
    [SerializeField] ItemPopupDoiHaoQuang itemPopupDoiHQPrefabs;
    [SerializeField] List<ItemPopupDoiHaoQuang> itemPopupDoiHQs;
    [SerializeField] Transform contentScroll;
    private int idSubItem;
    private string nameSubItem;
    [SerializeField] private TextMeshProUGUI txtCurentValue;
    [SerializeField] private TextMeshProUGUI txtTitle;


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
        // The table is stored on uiManager and rows are cloned in its order, so row i of
        // itemPopupDoiHQs matches entry i of jsonDoiHQs; ShowTrade depends on that pairing.
        uiManager.jsonDoiHQs = UtilityCode.GetListDataJson<jsonDoiHaoQuang>("DoiHaoQuang");
        itemPopupDoiHQs = new List<ItemPopupDoiHaoQuang>();
        foreach (jsonDoiHaoQuang row in uiManager.jsonDoiHQs)
        {
            ItemPopupDoiHaoQuang clone = Instantiate(this.itemPopupDoiHQPrefabs, this.contentScroll);
            clone.InitData(row.itemSub, row.numberRequire, row.itemType, row.numberReceive);
            itemPopupDoiHQs.Add(clone);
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
    /// The rows that take this item (the table's itemSub), the count of it held and the title.
    /// </summary>
    public void ShowTrade(int id)
    {
        this.idSubItem = id;
        for (int i = 0; i < itemPopupDoiHQs.Count; i++)
        {
            // If no row takes this id, every row stays hidden.
            itemPopupDoiHQs[i].gameObject.SetActive(uiManager.jsonDoiHQs[i].itemSub == id);
        }
        ItemInfo info = UtilityCode.GetItemInfoJson(id);
        // Without item info, the id itself is shown as the name in the title.
        this.nameSubItem = info != null ? info.name : id.ToString();

        UpdateSlConLai();

        this.txtTitle.text = LocalizationManager.GetTranslation("txt_Doi_hao_quang") + " " + nameSubItem +
                             " (" + LocalizationManager.GetTranslation("txt_vpHaoQuang") + ")";
    }

    private void OnMoneyChanged(Struct_UpdateMoney money)
    {
        UpdateSlConLai();
    }

    private void UpdateSlConLai()
    {
        txtCurentValue.text = "" + GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, (ItemType)this.idSubItem);
    }
}

/// <summary>
/// One table row gives numberRequire of itemSub for numberReceive of itemType, matching the order
/// of the InitData arguments.
/// </summary>
[System.Serializable]
public class jsonDoiHaoQuang
{
    public int itemSub;
    public int itemType;
    public int numberRequire;
    public int numberReceive;
}
