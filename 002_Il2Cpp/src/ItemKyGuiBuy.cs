/*
 * One consignment row in the buy list. SetupData fills the labels from an ItemKiGuiPB, using Equip
 * when it is present and otherwise the stack given by itemType. The buy button sends the row's id
 * to the server, and SetBuy swaps that button for the bought marker. The id is set only by
 * SetupData, so a row should be filled before it can be clicked.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DataResponsePB;

public class ItemKyGuiBuy : MonoBehaviour
{
    public long id;
    [SerializeField] private ItemSlotUI itemSlotUI;
    [SerializeField] private TextMeshProUGUI itemName;
    [SerializeField] private TextMeshProUGUI salerName;
    [SerializeField] private TextMeshProUGUI quality;
    [SerializeField] private TextMeshProUGUI number;
    [SerializeField] private TextMeshProUGUI buff;
    [SerializeField] private TextMeshProUGUI debuf;
    [SerializeField] private TextMeshProUGUI price;
    [SerializeField] private Button btnBuy;
    [SerializeField] private GameObject btnBuyed;
    private ItemKiGuiPB itemKiGuiPB;

    private void Start()
    {
        btnBuy.onClick.AddListener(Onclick_Buys);
    }
    /// <summary>
    /// The server checks the buyer: not the seller, and money enough.
    /// </summary>
    private void Onclick_Buys()
    {
        Network.SendMsgUtils.BuyItemKiGui(id);
    }
    public void SetBuy()
    {
        btnBuy.gameObject.SetActive(false);
        btnBuyed.SetActive(true);
    }
    /// <summary>
    /// A consignment: a piece of equipment (Equip) or a stack of items (itemType), its seller, count
    /// and price.
    /// </summary>
    public void SetupData(ItemKiGuiPB data)
    {
        itemKiGuiPB = data;
        id = data.Id;
        // Both buttons are reset here, so a row that was marked bought becomes buyable again when
        // it is refilled.
        btnBuy.gameObject.SetActive(true);
        btnBuyed.SetActive(false);
        if (data.Equip != null)
        {
            EquipInfo info = UtilityCode.GetEquipInfo(data.Equip.infoId);
            // Equipment is always shown as a single piece in the slot, while a stack shows its
            // count from data.Number.
            itemSlotUI.Setup(new giftJson { infoId = data.Equip.infoId, number = 1 });
            // When no EquipInfo is found, the label falls back to the numeric infoId.
            itemName.text = info != null ? info.name : data.Equip.infoId.ToString();
            quality.text = data.Equip.Quality.ToString();
            buff.text = CoverChiSoChinh(data.Equip);
            debuf.text = CoverChiSoPhu(data.Equip);
        }
        else
        {
            ItemInfo info = UtilityCode.GetItemInfoJson(data.itemType);
            itemSlotUI.Setup(new giftJson { infoId = data.itemType, number = data.Number });
            itemName.text = info != null ? info.name : data.itemType.ToString();
            // An item with no ItemInfo gets a blank quality label.
            quality.text = info != null ? info.quality.ToString() : string.Empty;
            buff.text = string.Empty;
            debuf.text = string.Empty;
        }
        salerName.text = data.Name;
        number.text = data.Number.ToString();
        // The price is followed by the ItemType enum name of priceType. For example, a Price of
        // 500 shows as "500 " plus that name.
        price.text = data.Price + " " + (ItemType)data.priceType;
    }
    /// <summary>
    /// Both converters take the same EquipPB and return text for a label: its sub stats, its main
    /// stats, one a line.
    /// </summary>
    public string CoverChiSoPhu(EquipPB equipData)
    {
        return CoverChiSo(equipData.propsSubs);
    }
    public string CoverChiSoChinh(EquipPB equipData)
    {
        return CoverChiSo(equipData.propsMains);
    }

    private static string CoverChiSo(System.Collections.Generic.Dictionary<int, int> props)
    {
        System.Collections.Generic.List<string> lines = new System.Collections.Generic.List<string>();
        foreach (System.Collections.Generic.KeyValuePair<int, int> prop in props)
        {
            // Each entry becomes the ItemTypeBuff name of its key, then " +", then its value; a
            // value of 12 ends in " +12". The lines follow the dictionary's enumeration order, and
            // an empty dictionary gives an empty string.
            lines.Add((EvtaNia.Includes.ItemTypeBuff)prop.Key + " +" + prop.Value);
        }
        return string.Join("\n", lines);
    }
}
