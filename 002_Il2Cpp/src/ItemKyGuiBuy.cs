using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DataResponsePB;

/// <summary>
/// One listing row in the buy tab, built from an ItemKiGuiPB passed to SetupData.
/// </summary>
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
    }
    private void Onclick_Buys()
    {
    }
    public void SetBuy()
    {
    }
    public void SetupData(ItemKiGuiPB data)
    {
    }
    /// <summary>
    /// Both converters take the same EquipPB and return text for a label.
    /// </summary>
    public string CoverChiSoPhu(EquipPB equipData)
    {
        return null;
    }
    public string CoverChiSoChinh(EquipPB equipData)
    {
        return null;
    }
}
