/*
 * Holds references to the text labels, images, game objects, a layout container and an item
 * component that a popup based on PopupBase works with, as public get/set properties and with no
 * logic of its own.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The class declares no methods, so nothing here reads or assigns these properties; any values
/// must be set and used by other code.
/// </summary>
public class PopupShowInfoEquip : PopupBase
{
    public TextMeshProUGUI txtChiSoDacBiet { get; set; }

    public GameObject chiSoPhuObj { get; set; }

    public TextMeshProUGUI txtChiSoThanThanh { get; set; }

    public TextMeshProUGUI txtCuongHoa { get; set; }

    public TextMeshProUGUI txtDescript { get; set; }

    public RectTransform cuongHoaContainer { get; set; }

    /// <summary>
    /// Unlike the other properties, this holds an EquipCuongHoaMilestoneItem component rather than
    /// a plain UI element.
    /// </summary>
    public EquipCuongHoaMilestoneItem cuongHoaItemPrefab { get; set; }

    public TextMeshProUGUI txtKichSoMon { get; set; }

    public GameObject kichsomonObj { get; set; }

    public TextMeshProUGUI txtClassType { get; set; }

    public Image iconBgItem { get; set; }

    public Image iconBgSpine { get; set; }

    public Image bigIconItem { get; set; }

    public Image iconItem { get; set; }

    public GameObject lockTxt { get; set; }

    public GameObject notLockTxt { get; set; }

    public GameObject lockIcon { get; set; }

    public Image tinhAnhIcon { get; set; }

    public TextMeshProUGUI nameItem { get; set; }

    public TextMeshProUGUI levelRq { get; set; }
}
