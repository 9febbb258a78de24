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

    /// <summary>
    /// Wires the panel: the kind buttons (listBtnHeaderTop), the quality ranks (objQuality's
    /// children, rank i; 0 any), the level list (Dropdown), the price order and its clearing, accept,
    /// deny and close.
    /// </summary>
    private void Start()
    {
        btnClose.onClick.AddListener(Close);
        btnAccecp.onClick.AddListener(Onclick_Accecp);
        btnDeny.onClick.AddListener(Onclick_Deny);
        foreach (Button btn in listBtnHeaderTop)
        {
            btn.onClick.AddListener(() => OnClick_Header_Btn_Top(btn));
        }
        priceLowToHight.onClick.AddListener(() => OnclickSortPrice(true));
        priceHightToLow.onClick.AddListener(() => OnclickSortPrice(false));
        clearSortPrice.onClick.AddListener(OnclickClearSortPrice);
        clearSortPrice1.onClick.AddListener(OnclickClearSortPrice);
        for (int i = 0; i < objQuality.transform.childCount; i++)
        {
            int rank = i;
            objQuality.transform.GetChild(i).GetComponent<Button>().onClick.AddListener(() => OnclickSortequipRank(rank));
        }
        Dropdown.onValueChanged.AddListener(EventDropDown);
    }

    /// <summary>
    /// The level choices of each kind (Type: 0 all, 1 equipment, 2 items): IdSort is the least
    /// level (of an equipment's upgrade) shown, 0 any.
    /// </summary>
    private System.Collections.Generic.List<Ky_Gui_Sort_Data> GetKy_Gui_Sort_Datas()
    {
        return new System.Collections.Generic.List<Ky_Gui_Sort_Data>
        {
            new Ky_Gui_Sort_Data { Title = "Tất cả", IdSort = 0, Type = 0 },
            new Ky_Gui_Sort_Data { Title = "Tất cả", IdSort = 0, Type = 1 },
            new Ky_Gui_Sort_Data { Title = "+1", IdSort = 1, Type = 1 },
            new Ky_Gui_Sort_Data { Title = "+5", IdSort = 5, Type = 1 },
            new Ky_Gui_Sort_Data { Title = "+10", IdSort = 10, Type = 1 },
            new Ky_Gui_Sort_Data { Title = "Tất cả", IdSort = 0, Type = 2 },
        };
    }

    /// <summary>
    /// The level list of a kind; the level chosen stays when the kind has it, else any.
    /// </summary>
    public void LoadDropDown(int type)
    {
        ky_Gui_Sort_Datas = GetKy_Gui_Sort_Datas().FindAll(x => x.Type == type);
        Dropdown.options = ky_Gui_Sort_Datas.ConvertAll(x => new TMP_Dropdown.OptionData(x.Title));
        int index = System.Math.Max(0, ky_Gui_Sort_Datas.FindIndex(x => x.IdSort == idSort));
        Dropdown.SetValueWithoutNotify(index);
        idSort = ky_Gui_Sort_Datas[index].IdSort;
    }
    private void EventDropDown(int index)
    {
        idSort = ky_Gui_Sort_Datas[index].IdSort;
    }

    /// <summary>
    /// The price order applies to the list at once.
    /// </summary>
    private void OnclickSortPrice(bool IsLowToHight)
    {
        popupKyGui.SortPrice(IsLowToHight ? 1 : -1);
    }
    private void OnclickClearSortPrice()
    {
        popupKyGui.SortPrice(0);
    }
    private void OnclickSortequipRank(int rank)
    {
        qualitysort = rank;
    }

    /// <summary>
    /// A kind chosen (its button off): its level list, and the quality ranks but for items.
    /// </summary>
    public void OnClick_Header_Btn_Top(Button btn)
    {
        if (lastbtnHeaderTop != null)
        {
            lastbtnHeaderTop.interactable = true;
        }
        btn.interactable = false;
        lastbtnHeaderTop = btn;
        typeSort = listBtnHeaderTop.IndexOf(btn);
        objQuality.SetActive(typeSort != 2);
        LoadDropDown(typeSort);
    }

    /// <summary>
    /// The list shows only what matches the level, quality and kind chosen.
    /// </summary>
    private void Onclick_Accecp()
    {
        popupKyGui.SetSort(idSort, qualitysort, typeSort, typeShow);
        Close();
    }

    /// <summary>
    /// The choices dropped: the list shows everything again.
    /// </summary>
    private void Onclick_Deny()
    {
        popupKyGui.SetSort(0, 0, 0, typeShow);
        Close();
    }

    /// <summary>
    /// The parameters line up with idSort, qualitysort, typeSort and typeShow.
    /// </summary>
    public void Show(int _levelsort, int _qualitysort, int _typeSort, int _typeShow)
    {
        idSort = _levelsort;
        qualitysort = _qualitysort;
        typeShow = _typeShow;
        gameObject.SetActive(true);
        OnClick_Header_Btn_Top(listBtnHeaderTop[_typeSort]);
    }
    public void Close()
    {
        gameObject.SetActive(false);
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
