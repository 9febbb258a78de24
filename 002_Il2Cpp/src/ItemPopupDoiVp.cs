using UnityEngine;
using UnityEngine.UI;
using I2.Loc;
using TMPro;

public class ItemPopupDoiVp : MonoBehaviour
{
    private int idManh;
    private int idVp;
    private string nameVP;

    [SerializeField] ItemSlotUI itemSlotUI1;
    [SerializeField] ItemSlotUI itemSlotUI2;
    [SerializeField] Button btnTrade;
    [SerializeField] private TextMeshProUGUI txtName;

    void Start()
    {
        btnTrade.onClick.AddListener(Onclick_Trade);
    }

    /// <summary>
    /// A row of the exchange table: valueManh of the item _idManh (held) for one of _idVp.
    /// </summary>
    public void InitData(int _idManh, long valueManh, int _idVp)
    {
        this.idManh = _idManh;
        this.idVp = _idVp;
        ItemInfo info = UtilityCode.GetItemInfoJson(idVp);
        nameVP = info != null ? info.name : idVp.ToString();
        this.itemSlotUI1.Setup(new giftJson { infoId = _idManh, number = valueManh });
        // The receive side is fixed at 1; the table's numberReceive never reaches this row.
        this.itemSlotUI2.Setup(new giftJson { infoId = this.idVp, number = 1 });
        txtName.text = nameVP + " (" + LocalizationManager.GetTranslation("txt_vp") + ")";
    }

    /// <summary>
    /// Only with the item to give in the bag; the server takes the table's count of it (too few:
    /// its notice) and gives the row's item.
    /// </summary>
    private void Onclick_Trade()
    {
        // Needs at least one held and an info entry for idManh; with no entry the request is not
        // sent.
        var itemInfo = GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, (ItemType)this.idManh) > 0 ? UtilityCode.GetItemInfoJson(this.idManh) : null;
        if (itemInfo != null)
        {
            // Sends both ids, unlike the hao quang trade, which sends only the item given.
            Network.SendMsgUtils.DoiVp(idManh, idVp);
        }
    }
}
