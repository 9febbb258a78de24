/*
 * Shows a paged guide list of items, each with its icon, name and effect text, filterable by guide
 * type. PopupHuongDan.Init wires the filter buttons and the page selector. SetupBoLoc rebuilds the
 * working list huongDanJsons from the full list huongDanJsonsALL. loadData destroys the current
 * rows and instantiates one HuongDanItem per entry of the chosen page. Each HuongDanItem fills its
 * slot from the item's resource data in UpdateData and reports its item id through the action
 * given to init.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class HuongDanClickableText : MonoBehaviour, IPointerClickHandler
{
    [SerializeField]
    private Camera cam;

    [SerializeField]
    private UiManager uiManager;

    private UnityAction unityAction;

    void Start()
    {
        this.uiManager = UiManager.Instance;
    }

    public void InitAction(UnityAction action)
    {
        // Actions are combined with +=, so each call adds to the ones stored before rather than
        // replacing them.
        unityAction += action;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
    }
}

public class HuongDanItem : MonoBehaviour
{
    private int itemInfoId;
    [SerializeField]
    private ItemSlotUI itemSlotUI;
    [SerializeField]
    private TextMeshProUGUI nameItem;
    [SerializeField]
    private TextMeshProUGUI efx;
    [SerializeField]
    private Button btnShowInfo;

    public void init(UnityAction<int> action, int count)
    {
        // Clearing first keeps a reused row from firing old actions; the lambda reads itemInfoId
        // when clicked, so it reports whatever UpdateData set last.
        btnShowInfo.onClick.RemoveAllListeners();
        btnShowInfo.onClick.AddListener(() =>
        {
            action(itemInfoId);
        });
    }

    public void UpdateData(HuongDanJson huongDanJson)
    {
        itemInfoId = huongDanJson.itemInfo;
        var item = GameResourcesManager.instance.GetItemInfo(itemInfoId);

        var itemInfoSlot = new ItemSlot(new Packet.Item() {
            IdItemInfo = item.id,
        });
        
        // Only the first effect entry is shown, so the item's efxx must hold at least one.
        var pp = item.efxx.ToList();
        var parameter = pp[0].parameter;
        var baseParameter = pp[0].baseParameter;

        // For this guide type the base value is zeroed before being shown.
        if (huongDanJson.type == Enum_TypeSortHuongDan.TU_MUA_TU_BAN_DO_KO_KHOA)
        {
            baseParameter = 0;
        }

        this.itemSlotUI.InitInfo();
        this.itemSlotUI.UpdateDataHuongDan(itemInfoSlot,parameter,baseParameter);
        this.nameItem.text = item.name;
        this.efx.text = huongDanJson.effects;
        this.efx.gameObject.SetActive(true);
        gameObject.SetActive(true);
        // Rebuilding now gives the row its final size in this frame, after its text has changed.
        LayoutRebuilder.ForceRebuildLayoutImmediate((RectTransform)this.gameObject.transform);
    }
}

public class PopupHuongDan : PopupBase
{
    [SerializeField] private Button btnClose;

    private List<HuongDanJson> huongDanJsonsALL = new List<HuongDanJson>();

    private List<HuongDanJson> huongDanJsons = new List<HuongDanJson>();

    private List<HuongDanItem> huongDanItems = new List<HuongDanItem>();

    [SerializeField] private HuongDanItem huongDanItemPrefabs;

    [SerializeField] private Transform huongDanItemTrans;
    [SerializeField]

    private SelectPage selectPage;

    [SerializeField] private Button[] listBtnLoc;

    int numberItemInPage = 30;

    int totalPage = 1;
    public override void Close()
    {
        SoundController.Instance.PlayAudioClickButton();
        gameObject.SetActive(false);
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        huongDanJsonsALL.Clear();
        huongDanItemPrefabs.gameObject.SetActive(false);
        this.btnClose.onClick.AddListener(() => { this.Close(); });

        this.InitBtnLoc();
        this.InitItem();
        selectPage.Init(_uiManager, GotoPage);
        selectPage.InitEvent();
    }

    private void InitBtnLoc()
    {
        for (var i = 0; i < listBtnLoc.Length; i++)
        {
            // Each listener captures its own copy of the index; the button's array position is
            // cast to Enum_TypeSortHuongDan, so listBtnLoc must be ordered by the enum's values.
            var i1 = i;

            listBtnLoc[i1].onClick.RemoveAllListeners();
            listBtnLoc[i1].onClick.AddListener(() =>
            {
                this.SetupBoLoc((Enum_TypeSortHuongDan)i1);
            });
        }
    }

    private void InitItem()
    {
        // Pages hold numberItemInPage entries, rounded up: 65 entries give 65/30 = 2.17, so 3
        // pages; an empty list gives 0.
        this.totalPage = Mathf.CeilToInt((float)this.huongDanJsons.Count / numberItemInPage);
        selectPage.text.text = "Trang 1/" + totalPage.ToString();
        selectPage.tex.text = "1";
        this.loadData(0);
    }

    private void SetupBoLoc(Enum_TypeSortHuongDan enum_BoLocHuongDan)
    {
        if (huongDanJsons.Count > 0)
        {
            huongDanJsons.Clear();
        }

        if (enum_BoLocHuongDan == Enum_TypeSortHuongDan.ALL)
        {
            // A copy, not the same list: the Clear at the start of the next call would otherwise
            // empty huongDanJsonsALL too.
            huongDanJsons = new List<HuongDanJson>(huongDanJsonsALL);
            totalPage = Mathf.CeilToInt((float)this.huongDanJsons.Count / numberItemInPage);

            selectPage.text.text = "Trang 1/" + totalPage.ToString();
            selectPage.tex.text = "1";
            this.loadData(0);
            return;
        }
        // Any other type keeps the entries of that type in their order in the full list, then the
        // view returns to page 1.
        huongDanJsonsALL.ForEach(x =>
        {
            if (x.type == enum_BoLocHuongDan)
            {
                huongDanJsons.Add(x);
            }
        });

        this.totalPage = Mathf.CeilToInt((float)this.huongDanJsons.Count / numberItemInPage);
        selectPage.text.text = "Trang 1/" + totalPage.ToString();
        selectPage.tex.text = "1";
        this.loadData(0);
    }

    public override void Show()
    {
        this.gameObject.SetActive(true);
    }

    void GotoPage(int GotoPage)
    {
        // The page selector counts from 1, loadData from 0.
        this.loadData(GotoPage - 1);
    }

    void loadData(int page)
    {
        for (var i = huongDanItemTrans.childCount - 1; i >= 0; i--)
        {
            Destroy(huongDanItemTrans.GetChild(i).gameObject);
        }

        var length = huongDanJsons.Count;
        // Page index 1 covers entries 30 to 59; the loop stops early at the list's end.
        for (int i = page * numberItemInPage; i < (page + 1) * numberItemInPage; i++)
        {
            var index = i;
            if (index >= length)
                break;
            var item = Instantiate(huongDanItemPrefabs.gameObject, huongDanItemTrans);
            item.SetActive(true);
            var itemComp = item.GetComponent<HuongDanItem>();
            itemComp.init(ShowReceive, i);
            itemComp.UpdateData(huongDanJsons[i]);
        }
    }

    void ShowReceive(int id)
    {
    }
}

public class HuongDanJson
{
    public string effects;
    public string description;
    public Enum_TypeSortHuongDan type;
    public int itemInfo;
}
