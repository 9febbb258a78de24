using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Filter and sort panel opened from PopupKyGui.
/// </summary>
public class KyGuiBoLoc : MonoBehaviour
{
    [SerializeField] private PopupKyGui popupKyGui;
    [SerializeField] private Button btnClose;
    [SerializeField] private Button btnAccecp;
    [SerializeField] private Button btnDeny;

    private Button lastbtnHeaderTop;
    [SerializeField] private System.Collections.Generic.List<Button> listBtnHeaderTop;
    [SerializeField] private Button priceLowToHight;
    [SerializeField] private Button priceHightToLow;
    [SerializeField] private Button clearSortPrice;
    [SerializeField] private Button clearSortPrice1;
    [SerializeField] private TMP_Dropdown Dropdown;
    [SerializeField] private GameObject objQuality;
    private System.Collections.Generic.List<Ky_Gui_Sort_Data> ky_Gui_Sort_Datas;
    /// <summary>
    /// These are public, so the chosen level, quality and type can be read from outside the panel.
    /// </summary>
    public int idSort, qualitysort, typeSort;
    private int typeShow;

    private void Start()
    {
    }
    private System.Collections.Generic.List<Ky_Gui_Sort_Data> GetKy_Gui_Sort_Datas()
    {
        return null;
    }
    public void LoadDropDown(int type)
    {
    }
    private void EventDropDown(int index)
    {
    }
    private void OnclickSortPrice(bool IsLowToHight)
    {
    }
    private void OnclickClearSortPrice()
    {
    }
    private void OnclickSortequipRank(int rank)
    {
    }
    public void OnClick_Header_Btn_Top(Button btn)
    {
    }
    private void Onclick_Accecp()
    {
    }
    private void Onclick_Deny()
    {
    }

    /// <summary>
    /// The parameters line up with idSort, qualitysort, typeSort and typeShow.
    /// </summary>
    public void Show(int _levelsort, int _qualitysort, int _typeSort, int _typeShow)
    {
    }
    public void Close()
    {
    }
    public void Dispose()
    {
    }
}

/// <summary>
/// One sort option: the title shown to the player, an integer sort id and a type.
/// </summary>
public class Ky_Gui_Sort_Data
{
    public string Title;
    public int IdSort;
    public int Type;
}
