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
    }

    /// <summary>
    /// Public, so the countdown is driven from outside this row.
    /// </summary>
    public void UpdateTime()
    {
    }
    private void Onclick_ContinueSale()
    {
    }
    private void Onclick_UnSale()
    {
    }

    public void SetupData(ItemKiGuiPB data)
    {
    }
    public void GiaHan()
    {
    }
}
