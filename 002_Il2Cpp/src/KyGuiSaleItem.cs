using TMPro;
using UnityEngine;
using UnityEngine.UI;
using DataResponsePB;

/// <summary>
/// One of the player's own listings, with buttons to renew or withdraw it and a label for its
/// remaining time.
/// </summary>
public class KyGuiSaleItem : MonoBehaviour
{
    public long id;
    [SerializeField] private ItemSlotUI itemSlotUI;
    [SerializeField] private TextMeshProUGUI itemName;
    [SerializeField] private TextMeshProUGUI number;
    [SerializeField] private TextMeshProUGUI price;
    [SerializeField] private TextMeshProUGUI time;
    [SerializeField] private Button btnSale;
    [SerializeField] private Button btnUnSale;
    private ItemKiGuiPB itemKiGuiPB;
    private float timeCount;

    private void Start()
    {
        btnSale.onClick.AddListener(Onclick_ContinueSale);
        btnUnSale.onClick.AddListener(Onclick_UnSale);
    }

    /// <summary>
    /// Public, so the countdown is driven from outside this row (the sell tab's FixedUpdate): the
    /// time left, and the renew button once it has run out.
    /// </summary>
    public void UpdateTime()
    {
        if (timeCount > 0)
        {
            timeCount = Mathf.Max(0, timeCount - Time.fixedDeltaTime);
        }
        System.TimeSpan left = System.TimeSpan.FromSeconds(timeCount);
        time.text = string.Format("{0:00}:{1:00}:{2:00}", (int)left.TotalHours, left.Minutes, left.Seconds);
        if (timeCount <= 0)
        {
            btnSale.gameObject.SetActive(true);
        }
    }
    private void Onclick_ContinueSale()
    {
        Network.SendMsgUtils.GiaHanItemKiGui(id);
    }
    private void Onclick_UnSale()
    {
        Network.SendMsgUtils.UnSaleItemKiGui(id);
    }

    /// <summary>
    /// One of the player's consignments: what it is, its count, price and time left (timeRemain, ms).
    /// </summary>
    public void SetupData(ItemKiGuiPB data)
    {
        itemKiGuiPB = data;
        id = data.Id;
        int infoId = data.Equip != null ? data.Equip.infoId : data.itemType;
        itemSlotUI.Setup(new giftJson { infoId = infoId, number = data.Number });
        if (data.Equip != null)
        {
            EquipInfo info = UtilityCode.GetEquipInfo(infoId);
            itemName.text = info != null ? info.name : infoId.ToString();
        }
        else
        {
            ItemInfo info = UtilityCode.GetItemInfoJson(infoId);
            itemName.text = info != null ? info.name : infoId.ToString();
        }
        number.text = data.Number.ToString();
        price.text = data.Price + " " + (ItemType)data.priceType;
        timeCount = data.timeRemain / 1000f;
        btnSale.gameObject.SetActive(false);
        UpdateTime();
    }

    /// <summary>
    /// Renewed: the renew button goes until the list comes again with the new time.
    /// </summary>
    public void GiaHan()
    {
        btnSale.gameObject.SetActive(false);
    }
}
