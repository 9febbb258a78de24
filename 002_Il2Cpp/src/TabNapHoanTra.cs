using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Cash-back tab with two packs; each pack has its own buy buttons, prices, countdown, item slots
/// and collected markers.
/// </summary>
public class TabNapHoanTra : PopupBase
{
    /// <summary>
    /// Not serialized and not initialized, so this stays null until code assigns it.
    /// </summary>
    private global::System.Collections.Generic.List<HoanTraJson> hoanTraJsons;

    [SerializeField]
    private Button btnbuy1;

    [SerializeField]
    private Button btnbuy11;

    [SerializeField]
    private Button btnbuy2;

    [SerializeField]
    private Button btnbuy21;

    [SerializeField]
    private GameObject colected1;

    [SerializeField]
    private GameObject colected2;

    [SerializeField]
    private GameObject timeObj1;

    [SerializeField]
    private GameObject timeObj2;

    [SerializeField]
    private GameObject defaultTimeObj1;

    [SerializeField]
    private GameObject defautTimeObj2;

    [SerializeField]
    private TextMeshProUGUI txtTime1;

    [SerializeField]
    private TextMeshProUGUI txtTime2;

    [SerializeField]
    private TextMeshProUGUI price1;

    [SerializeField]
    private TextMeshProUGUI price2;

    [SerializeField]
    private TextMeshProUGUI price11;

    [SerializeField]
    private TextMeshProUGUI price21;

    /// <summary>
    /// The slot and collected-marker arrays are filled per pack in the Inspector.
    /// </summary>
    [SerializeField]
    private ItemSlotUI[] itemSlotUIPack1;

    [SerializeField]
    private ItemSlotUI[] itemSlotUIPack2;

    [SerializeField]
    private GameObject[] ObjCollecctedPack1;

    [SerializeField]
    private GameObject[] ObjCollecctedPack2;
}
