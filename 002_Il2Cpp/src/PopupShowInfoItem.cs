using TMPro;
using UnityEngine;
using UnityEngine.UI;


public class PopupShowInfoItem : PopupBase
{
    /// <summary>
    /// id and value are not serialized, so they start at zero on each instance and cannot be set in
    /// the inspector.
    /// </summary>
    private long id; // 0x28
    private long value; // 0x30
    /// <summary>
    /// Unity stores serialized references by field name, so renaming any [SerializeField] field
    /// below drops its inspector assignment in existing prefabs and scenes.
    /// </summary>
    [SerializeField]
    private ContentSizeFitter[] Bg; // 0x38
    [SerializeField]
    private Image iconBgItem; // 0x40
    [SerializeField]
    private Image iconItem; // 0x48
    [SerializeField]
    private Image bigiconItem; // 0x50
    [SerializeField]
    private GameObject lockTxt; // 0x58
    [SerializeField]
    private GameObject lockIcon; // 0x60
    [SerializeField]
    private TextMeshProUGUI nameItem; // 0x68
    [SerializeField]
    private TextMeshProUGUI levelRq; // 0x70
    [SerializeField]
    private TextMeshProUGUI itemDescriptionTxt; // 0x78
    [SerializeField]
    private TextMeshProUGUI itemCount; // 0x80
    [SerializeField]
    private Button btnBigClose; // 0x88
    [SerializeField]
    private Button btnClose; // 0x90
    [SerializeField]
    private Button btnClose2; // 0x98
    [SerializeField]
    private Button btnUse; // 0xA0
    [SerializeField]
    private Button btnUse2; // 0xA8
    [SerializeField]
    private Button btnUse3; // 0xB0
    [SerializeField]
    private Button btnUse4; // 0xB8
    [SerializeField]
    private Image iconBgSpine; // 0xC0
    [SerializeField]
    private Button btnHuongDan; // 0xC8

    private Struct_InfoItemSlot item;

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnClose.onClick.AddListener(Close);
        btnClose2.onClick.AddListener(Close);
        btnBigClose.onClick.AddListener(Close);
        btnUse.onClick.AddListener(UseItem);
    }

    /// <summary>
    /// Shows a stack of items: its name and description (the item table) and the count held.
    /// </summary>
    public void Show(Struct_InfoItemSlot info)
    {
        item = info;
        id = info.Id;
        value = info.Value;
        Show();
    }

    public override void Show()
    {
        base.Show();
        nameItem.text = item.ItemInfo.name;
        itemDescriptionTxt.text = item.ItemInfo.description;
        itemCount.text = value.ToString();
        SetupBtn();
    }

    /// <summary>
    /// Only a stack in the bag can be used.
    /// </summary>
    public void SetupBtn()
    {
        btnUse.gameObject.SetActive(item.itemState == ItemState.TUI_DO);
    }

    /// <summary>
    /// Uses one item of the stack; the server answers with the new count and what the item does. A pet
    /// item (its id a pet of Enum_SkinPet) calls the pet out.
    /// </summary>
    public void UseItem()
    {
        if (System.Enum.IsDefined(typeof(Enum_SkinPet), (int)id))
        {
            Network.SendMsgUtils.UsePet((int)id);
            Close();
            return;
        }
        Network.SendMsgUtils.PlayerSetStateItem((int)id, id, ItemState.SU_DUNG, 1);
        Close();
    }
}
