using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Cash-back tab with two packs; each pack has its own buy buttons, prices, countdown, item slots
/// and collected markers. The packs are the two of HoanTra.json, a gift a day for their days; each
/// sells for real money, in money (btnbuy1, btnbuy2) or in gems (btnbuy11, btnbuy21), through the
/// payment popup (QUA_TANG_CAP_PREMIUM). INFO_HOAN_TRA tells the pack bought (its id, 0 for none) and
/// its days taken.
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

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        hoanTraJsons = UtilityCode.GetListDataJson<HoanTraJson>("HoanTra");
        btnbuy1.onClick.AddListener(() => uiManager.ShowPopupChangeAtm(hoanTraJsons[0].money, 0, PAY_MENT_TYPE.QUA_TANG_CAP_PREMIUM, hoanTraJsons[0].id));
        btnbuy11.onClick.AddListener(() => uiManager.ShowPopupChangeAtm(0, hoanTraJsons[0].gem, PAY_MENT_TYPE.QUA_TANG_CAP_PREMIUM, hoanTraJsons[0].id));
        btnbuy2.onClick.AddListener(() => uiManager.ShowPopupChangeAtm(hoanTraJsons[1].money, 0, PAY_MENT_TYPE.QUA_TANG_CAP_PREMIUM, hoanTraJsons[1].id));
        btnbuy21.onClick.AddListener(() => uiManager.ShowPopupChangeAtm(0, hoanTraJsons[1].gem, PAY_MENT_TYPE.QUA_TANG_CAP_PREMIUM, hoanTraJsons[1].id));
        price1.text = hoanTraJsons[0].money.ToString("N0");
        price11.text = hoanTraJsons[0].gem.ToString("N0");
        price2.text = hoanTraJsons[1].money.ToString("N0");
        price21.text = hoanTraJsons[1].gem.ToString("N0");
        for (int i = 0; i < itemSlotUIPack1.Length; i++)
        {
            itemSlotUIPack1[i].Setup(hoanTraJsons[0].listGiftByDay[i].gifts[0]);
        }
        for (int i = 0; i < itemSlotUIPack2.Length; i++)
        {
            itemSlotUIPack2[i].Setup(hoanTraJsons[1].listGiftByDay[i].gifts[0]);
        }
    }

    public override void Close()
    {
        uiManager.RemoveHandleUpdateGoiHoanTra(UpdateInfoHoangTra);
        base.Close();
    }

    public override void Show()
    {
        base.Show();
        uiManager.AddHandleUpdateGoiHoanTra(UpdateInfoHoangTra);
        Network.SendMsgUtils.GetInfoHoanTra();
    }

    /// <summary>
    /// Key: the pack bought (its id, 0 for none); Value: its days taken. A pack bought shows its
    /// collected mark, its time (the days left) and its days taken; one not bought its default time.
    /// </summary>
    public void UpdateInfoHoangTra(PBIntInt pBIntInt)
    {
        GameObject[] colecteds = { colected1, colected2 };
        GameObject[] timeObjs = { timeObj1, timeObj2 };
        GameObject[] defaultTimeObjs = { defaultTimeObj1, defautTimeObj2 };
        TextMeshProUGUI[] txtTimes = { txtTime1, txtTime2 };
        GameObject[][] objCollecteds = { ObjCollecctedPack1, ObjCollecctedPack2 };
        for (int pack = 0; pack < hoanTraJsons.Count; pack++)
        {
            bool bought = pBIntInt.Key == hoanTraJsons[pack].id;
            int taken = bought ? pBIntInt.Value : 0;
            colecteds[pack].SetActive(bought);
            timeObjs[pack].SetActive(bought);
            defaultTimeObjs[pack].SetActive(!bought);
            txtTimes[pack].text = (hoanTraJsons[pack].listGiftByDay.Length - taken) + " ngày";
            for (int day = 0; day < objCollecteds[pack].Length; day++)
            {
                objCollecteds[pack][day].SetActive(day < taken);
            }
        }
    }
}
