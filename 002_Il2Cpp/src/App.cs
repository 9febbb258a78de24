/*
 * Shows a ranking list and an in-game shop. RankingItem is a reusable scroller cell that paints
 * one RankPB entry and can open its player info or copy its player id. PopupShop loads the
 * "ItemShop" entries, splits them by priceType into category lists the first time a tab needs
 * them, and shows one list at a time through a fixed pool of ItemShop rows. A tap on a row goes
 * through PopupShop.ShowPopupBuyInShop to PopupBuyInShop, which asks for a quantity and sends the
 * purchase with the tab's typeShop. PopupShop's current typeShop is shared state: the tab methods
 * set it, and each row reads it when tapped. popupSendKc is a separate popup that checks whether a
 * player-id field was filled in.
 */
using System.Collections.Generic;
using UnityEngine;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine.UI;
using System;
using Spine.Unity;
using Spine;
using Cysharp.Threading.Tasks;
using UnityEngine.Networking;
using DG.Tweening;
using Object = UnityEngine.Object;
using System.Linq;
using UnityEngine.SceneManagement;
using DataResponsePB;
using UnityEngine.Rendering.Universal;

/// <summary>
/// A scroller cell for one RankPB entry. ShowInfo and CopyfakeId read the _rankPB and _uiManager
/// that LoadData stores.
/// </summary>
public class RankingItem : EnhancedUI.EnhancedScroller.EnhancedScrollerCellView
{
    /// <summary>
    /// Holds the playerId of the entry shown last, and SetupValue writes it again on every load.
    /// </summary>
    [SerializeField] private long id;
    public Image avatar;
    public Image iconRank;
    public TextMeshProUGUI txtIconRank;
    [SerializeField] private TextMeshProUGUI txtName, txtGiaToc, txtLevel, txtSucManh;
    /// <summary>
    /// Indexes 0, 1 and 2 are the avatars for ranks 1, 2 and 3, so this list needs at least three
    /// sprites before a top-three entry is shown.
    /// </summary>
    [SerializeField] private List<Sprite> sprites;
    [SerializeField] private Button btnShow;
    private UiManager _uiManager;
    private RankPB _rankPB;
    private RankingState _curState;
    [SerializeField] private Button btnCopyID;
    /// <summary>
    /// Added once for the cell's lifetime. The handler reads _rankPB only at click time, so a
    /// recycled cell copies the id of the entry it shows now.
    /// </summary>
    private void Start()
    {
        btnCopyID.onClick.AddListener(CopyfakeId);
    }

    /// <summary>
    /// Listeners on btnShow are cleared before adding, so a recycled cell opens only its current
    /// entry, and one tap doesn't stack a call for every earlier load.
    /// </summary>
    public void LoadData(RankPB rankPB, RankingState state, UiManager uiManager)
    {
        _uiManager = uiManager;
        _rankPB = rankPB;
        _curState = state;
        SetupValue(rankPB, state);
        btnShow.onClick.RemoveAllListeners();
        btnShow.onClick.AddListener(ShowInfo);
    }

    private void Awake()
    {
    }

    private void ShowInfo()
    {
        _uiManager.ShowPopupCommunicateRank(_rankPB);
    }

    /// <summary>
    /// Example: rank 2 gets sprites[1], a hidden badge and orange texts. Rank 7 gets no avatar
    /// sprite, a badge reading "7" and white texts.
    /// </summary>
    private void SetupValue(RankPB rankPB, RankingState state)
    {
        id = rankPB.playerId;
        // Both are turned on again on each load because a reused cell may have hidden them for a
        // top-three entry before.
        iconRank.enabled = true;
        txtIconRank.enabled = true;

        // The ranked value (the level, for the level ranks).
        txtSucManh.text = rankPB.Value.ToString("N0");

        int rank = rankPB.Rank;
        txtIconRank.text = rankPB.Rank.ToString();

        if (rank == 1)
        {
            avatar.sprite = sprites[0];
            iconRank.enabled = false;
            txtIconRank.enabled = false;
        }
        else if (rank == 2)
        {
            avatar.sprite = sprites[1];
            iconRank.enabled = false;
            txtIconRank.enabled = false;
        }
        else if (rank == 3)
        {
            avatar.sprite = sprites[2];
            iconRank.enabled = false;
            txtIconRank.enabled = false;
        }
        else
        {
            // Clearing the sprite keeps a recycled cell from still showing a medal from an earlier
            // top-three entry.
            avatar.sprite = null;
        }

        // The top three stand out in orange (RGB 255, 150, 0).
        Color color = rank >= 1 && rank <= 3 ? new Color(1f, 0.5882353f, 0) : Color.white;
        txtName.color = color;
        txtLevel.color = color;
        txtGiaToc.color = color;
        txtSucManh.color = color;

        txtName.text = rankPB.Name;
        txtLevel.text = $"Cấp {rankPB.subValue}";
        txtGiaToc.text = rankPB.subName;
    }

    /// <summary>
    /// TextEditor serves as the clipboard route here: its text is selected in full, and Copy puts
    /// the player id string on the system clipboard before the notice is shown.
    /// </summary>
    private void CopyfakeId()
    {
        TextEditor textEditor = new TextEditor();
        textEditor.text = _rankPB.playerId.ToString();
        textEditor.SelectAll();
        textEditor.Copy();
        CanvasNotice.Instance.ShowTextNotice("Sao chép ID Player thành công");
    }

    /// <summary>
    /// Walks LevelUpInfos in key order and returns the level of the first entry whose exp threshold
    /// is above exp, or 200 if none is. Example: with key 1 = {exp 100, level 1} and key 2 = {exp
    /// 300, level 2}, an exp of 150 fails the first test (150 &lt; 100), passes the second and
    /// returns 2.
    /// </summary>
    private int GetLevelByExp(long exp)
    {
        foreach (var entry in UtilityCode.LevelUpInfos.OrderBy(x => x.Key))
        {
            if (exp < entry.Value.exp)
            {
                return (int)entry.Value.level;
            }
        }
        return 200;
    }
}

/// <summary>
/// A popup with a player-id field and a check button. Show(int) stores the type and then opens the
/// popup.
/// </summary>
public class popupSendKc : PopupBase
{
    private int type;
    public Button btnClose;
    [SerializeField] private TMP_InputField inputField_IdPlayer;
    [SerializeField] private TMP_InputField inputField_GifCount;
    [SerializeField] private Button btnCheckId, btnDoiMk;
    [SerializeField] private TMP_Text txtnamePlayer;
    private string namePlayer;
    public override void Close()
    {
        gameObject.SetActive(false);
    }

    public override void Dispose()
    {
    }

    /// <summary>
    /// Listeners are added here without removing old ones, so each call adds a further handler to
    /// each button and field.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        btnClose.onClick.AddListener(Close);
        inputField_IdPlayer.onValueChanged.AddListener(OnIdPlayerFieldSelected);
        btnCheckId.onClick.AddListener(OnClick_CheckIdPlayer);
    }
    public void Show(int _type)
    {
        this.type = _type;
        Show();
    }
    public override void Show()
    {
        gameObject.SetActive(true);
        ShowPlayerName("Tên Player");
    }

    /// <summary>
    /// An empty id field brings up a notice. Any other text is only written to the error log.
    /// </summary>
    public void OnClick_CheckIdPlayer()
    {
        if (string.IsNullOrEmpty(inputField_IdPlayer.text))
        {
            CanvasNotice.Instance.ShowTextNotice("Chưa điền ID nhân vật");
        }
        else
        {
            Debug.LogError("Check Id" + inputField_IdPlayer.text);
        }
    }

    public void ShowPlayerName(string name)
    {
    }
    /// <summary>
    /// Each edit of the id field sets both texts back to white and shows the stored namePlayer
    /// again.
    /// </summary>
    private void OnIdPlayerFieldSelected(string text)
    {
        inputField_IdPlayer.textComponent.color = Color.white;
        txtnamePlayer.color = Color.white;
        txtnamePlayer.text = namePlayer;
    }
    public void Onclick_ChangeMk()
    {
    }
}

/// <summary>
/// One pooled row of the shop grid. Setup binds it to an ItemShopJson entry, and PopupShop handles
/// the purchase.
/// </summary>
public class ItemShop : MonoBehaviour
{
    private PopupShop popupShop;
    private ItemShopJson itemShopJson;
    [SerializeField] private GameObject LaderObjPrefabs;
    [SerializeField] private TextMeshProUGUI txtPrice;
    [SerializeField] private ContentSizeFitter rectPrice;
    [SerializeField] private Image PriceType1;
    [SerializeField] private ItemSlotUI itemSlotUI;
    [SerializeField] private Button btnBuy;
    private GameObject lader;

    /// <summary>
    /// The lader prefab is added when count is even. The PopupShop tab methods pass 0, so each of
    /// their calls goes through AddLader.
    /// </summary>
    public void Setup(PopupShop _popupShop, ItemShopJson _itemShopJson, int count)
    {
        popupShop = _popupShop;
        itemShopJson = _itemShopJson;
        if (count % 2 == 0)
        {
            AddLader();
        }
        // An infoId of -1 shows no item, price or buy button, and a tap on the item buys nothing.
        if (!_itemShopJson.infoId.Equals(-1))
        {
            // A priceType of 0 hides the currency icon, and any other value shows it.
            if (itemShopJson.priceType == 0)
            {
                PriceType1.gameObject.SetActive(false);
            }
            else
            {
                PriceType1.gameObject.SetActive(true);
                // The currency's icon (art: blank here).
            }

            // The slot shows the entry's item and amount, wrapped as a giftJson.
            itemSlotUI.Setup(new giftJson { infoId = itemShopJson.infoId, number = itemShopJson.number });
            txtPrice.text = itemShopJson.price.ToString("N0");
            {
                // One action serves both the slot and the buy button. It captures this entry and
                // reads popupShop.typeShop when tapped, so the buy popup gets the tab type that is
                // current at tap time.
                UnityEngine.Events.UnityAction showPopupBuy = () => popupShop.ShowPopupBuyInShop(popupShop.typeShop, _itemShopJson.id, _itemShopJson);
                txtPrice.gameObject.SetActive(true);
                btnBuy.gameObject.SetActive(true);
                // Old listeners are removed first, so a reused row buys only the entry it holds
                // now.
                itemSlotUI.thisBtn.onClick.RemoveAllListeners();
                itemSlotUI.thisBtn.onClick.AddListener(showPopupBuy);
                btnBuy.onClick.RemoveAllListeners();
                btnBuy.onClick.AddListener(showPopupBuy);
            }
        }
        else
        {
            // For an empty entry both buttons lose their listeners, so an action bound for an
            // earlier entry can't fire.
            itemSlotUI.Dispose();
            PriceType1.gameObject.SetActive(false);
            txtPrice.gameObject.SetActive(false);
            btnBuy.gameObject.SetActive(false);
            itemSlotUI.thisBtn.onClick.RemoveAllListeners();
            btnBuy.onClick.RemoveAllListeners();
        }

        // Turned on again so the price box fits the new price text.
        rectPrice.enabled = true;
    }

    /// <summary>
    /// Keeps at most one lader per row by destroying the previous one first. SetParent with
    /// worldPositionStays false keeps the prefab's local placement under the row.
    /// </summary>
    public void AddLader()
    {
        if (lader != null)
        {
            Destroy(lader);
        }
        lader = Instantiate(LaderObjPrefabs);
        lader.transform.SetParent(transform, false);
    }

    public void Dispose()
    {
        itemSlotUI.Dispose();
    }
}

/// <summary>
/// A confirmation popup that holds the quantity to buy and sends the purchase.
/// </summary>
public class PopupBuyInShop : MonoBehaviour
{
    /// <summary>
    /// The quantity sent with the purchase. Show sets it back to 1, and the buttons or the field
    /// change it.
    /// </summary>
    private int value = 1;
    [SerializeField] private TypeShop typeShop;
    [SerializeField] private ItemInfo itemInfo;
    [SerializeField] private ItemShopJson itemShopJson;
    [SerializeField] private TextMeshProUGUI textNotice;
    [SerializeField] private TMP_InputField tMP_InputField;
    [SerializeField] private Button btnXacNhan, btnDong, btnUpValue, btnDownValue;

    /// <summary>
    /// The listeners are wired once, when the popup first starts. In the field handler, int.Parse
    /// throws on empty, non-numeric or overflowing text, and the catch writes "1" back. ChangeValue
    /// still gets the original text, and since its TryParse fails the same way, that call leaves
    /// value unchanged.
    /// </summary>
    private void Start()
    {
        btnUpValue.onClick.RemoveAllListeners();
        btnUpValue.onClick.AddListener(() => OnClick_ChangeValue(true));
        btnDownValue.onClick.RemoveAllListeners();
        btnDownValue.onClick.AddListener(() => OnClick_ChangeValue(false));
        btnXacNhan.onClick.RemoveAllListeners();
        btnXacNhan.onClick.AddListener(Onclick_Buy);
        btnDong.onClick.RemoveAllListeners();
        btnDong.onClick.AddListener(Close);
        tMP_InputField.onValueChanged.RemoveAllListeners();
        tMP_InputField.onValueChanged.AddListener((arg0) =>
        {
            try
            {
                int.Parse(arg0);
            }
            catch (Exception e)
            {
                tMP_InputField.text = "1";
            }
            ChangeValue(arg0);
        });
    }

    /// <summary>
    /// Resets the quantity to 1 and writes a message for the type. VATPHAMMOI, BUA, SKIN and
    /// MAUMAUQUY also set the field to "1" and name the item and currency by casting infoId and
    /// priceType to ItemType. DIEMNANGDONG shows the amount and price without touching the field.
    /// Any other type keeps the old message.
    /// </summary>
    public void Show(TypeShop _typeShop, int id, ItemShopJson _itemShopJson)
    {
        typeShop = _typeShop;
        value = 1;
        switch (_typeShop)
        {
            case TypeShop.DIEMNANGDONG:
                textNotice.text = ($"Bạn có chắc chắn muốn mua vật phẩm {_itemShopJson.number} với giá {_itemShopJson.price} điểm nâng đồng không?");
                break;

            case TypeShop.VATPHAMMOI:
                tMP_InputField.text = "1";
                // Placeholder {0} is the "1" just written into the field.
                textNotice.text = String.Format("Bạn có chắc chắn muốn mua <color=red> {0} {1} </color> với giá {2} {3}",
                    tMP_InputField.text, (ItemType)_itemShopJson.infoId, _itemShopJson.price, (ItemType)_itemShopJson.priceType);
                break;

            // BUA and SKIN have no body of their own, so they fall through to the MAUMAUQUY
            // branch.
            case TypeShop.BUA:
            case TypeShop.SKIN:

            case TypeShop.MAUMAUQUY:
                tMP_InputField.text = "1";
                textNotice.text = String.Format("Bạn có chắc chắn muốn mua <color=red> {0} {1} </color> với giá {2} {3}",
                    tMP_InputField.text, (ItemType)_itemShopJson.infoId, _itemShopJson.price, (ItemType)_itemShopJson.priceType);
                break;
        }
        itemShopJson = _itemShopJson;
    }

    /// <summary>
    /// Asks the server to buy the shown entry, the field's quantity of it; the server answers with
    /// the new balances and bag, or its refusal.
    /// </summary>
    private void Onclick_Buy()
    {
        // The shop type goes out as its int value with the stored entry's id. The popup closes
        // right after sending, without waiting for the server's answer.
        Network.SendMsgUtils.BuyItemShop((int)typeShop, itemShopJson.id, value);
        Close();
    }

    public void Close()
    {
        gameObject.SetActive(false);
    }

    /// <summary>
    /// One more or one fewer, never below one; the field shows the quantity.
    /// </summary>
    private void OnClick_ChangeValue(bool Isup)
    {
        value = Isup ? value + 1 : Math.Max(1, value - 1);
        tMP_InputField.text = value.ToString();
    }

    /// <summary>
    /// The quantity typed in the field (text that is no number was set back to "1").
    /// </summary>
    private void ChangeValue(string txt)
    {
        if (int.TryParse(txt, out int number))
        {
            value = number;
        }
    }
}

/// <summary>
/// Tabbed shop popup. Each tab shows one priceType category through the pooled ItemShop rows and
/// hands purchases to popupBuyInShop.
/// </summary>
public class PopupShop : PopupBase
{
    [SerializeField] private Button btnCLose2;
    [SerializeField] private List<Button> btnTab;
    private TabNapThe tabNapThe;
    [SerializeField] private Transform tabContent;
    [SerializeField] private TMP_Text _txtDiemNangDong;
    public TypeShop typeShop;
    private GameObject itemshopPrrefabs;
    [SerializeField] private List<ItemShop> itemShops;
    /// <summary>
    /// The category lists, each filtered from the same "ItemShop" data by priceType. SetupShopTab
    /// fills them lazily.
    /// </summary>
    private List<ItemShopJson> vatPhamMoi = new List<ItemShopJson>(), TrangBi = new List<ItemShopJson>(), Bua = new List<ItemShopJson>(), TrangPhuc = new List<ItemShopJson>(), SuKien = new List<ItemShopJson>(), DeTu = new List<ItemShopJson>(), DiemNangDong = new List<ItemShopJson>(), MauMauQuy = new List<ItemShopJson>(), CoHon = new List<ItemShopJson>();
    [SerializeField] private Transform contentItem;
    [SerializeField] private PopupBuyInShop popupBuyInShop;

    public override void Close()
    {
        // Show adds the UPDATE_MONEY listener again, so the money text refreshes while shown.
        uiManager.RemoveHandleUpdateMoneyUI(UpdateDiemNangDong);
        gameObject.SetActive(false);
    }

    public override void Dispose()
    {
    }

    /// <summary>
    /// numberBraverix is a fresh copy on each pass, so tab i calls Onclick_ShowTab(i + 1).
    /// Capturing i itself would give every lambda the loop's final value.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        btnCLose2.onClick.AddListener(Close);
        for (int i = 0; i < btnTab.Count; i++)
        {
            int numberBraverix = i + 1;
            btnTab[i].onClick.RemoveAllListeners();
            btnTab[i].onClick.AddListener(() => Onclick_ShowTab(numberBraverix));
        }
    }

    /// <summary>
    /// The same UpdateDiemNangDong delegate is removed in Close, which keeps one money listener per
    /// open period.
    /// </summary>
    public override void Show()
    {
        gameObject.SetActive(true);
        uiManager.ShowPanelMoney(this);
        uiManager.AddHandleUpdateMoneyUI(UpdateDiemNangDong);
    }

    /// <summary>
    /// OnClickSelectBtn toggles, so each marker flips once in the loop and the marker for the given
    /// type flips a second time, back to its earlier state. This overload fills no rows. Types
    /// other than these four leave every marker flipped once.
    /// </summary>
    public void Show(TypeShop typeShop)
    {
        for (int i = 0; i < btnTab.Count; i++)
        {
            OnClickSelectBtn(btnTab[i]);
        }

        this.typeShop = typeShop;

        switch (typeShop)
        {
            case TypeShop.VATPHAMMOI:
                OnClickSelectBtn(btnTab[0]);
                break;

            case TypeShop.DIEMNANGDONG:
                OnClickSelectBtn(btnTab[1]);
                break;

            case TypeShop.BUA:
                OnClickSelectBtn(btnTab[2]);
                break;

            case TypeShop.MAUMAUQUY:
                OnClickSelectBtn(btnTab[3]);
                break;
        }
    }

    /// <summary>
    /// Uses fixed indexes 0 to 3, so btnTab needs at least four buttons. UnActiveAllTab below has
    /// the same need.
    /// </summary>
    public void ActiveAllBtnTab()
    {
        btnTab[0].gameObject.SetActive(true);
        btnTab[1].gameObject.SetActive(true);
        btnTab[2].gameObject.SetActive(true);
        btnTab[3].gameObject.SetActive(true);
    }

    public void UnActiveAllTab()
    {
        btnTab[0].gameObject.SetActive(false);
        btnTab[1].gameObject.SetActive(false);
        btnTab[2].gameObject.SetActive(false);
        btnTab[3].gameObject.SetActive(false);
    }

    /// <summary>
    /// The "ItemShop" data is read on each call, but each list is assigned only while it is empty.
    /// A category with no matching entries stays empty and is filtered again on every call.
    /// </summary>
    public void SetupShopTab()
    {
        List<ItemShopJson> playerShopJson = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop");
        if (!vatPhamMoi.Any())
        {
            vatPhamMoi = playerShopJson.Where(x => x.priceType.Equals((int)ItemType.KIM_CUONG)).ToList();
        }

        if (!Bua.Any())
        {
            Bua = playerShopJson.Where(x => x.priceType.Equals(59)).ToList();
        }

        if (!TrangBi.Any())
        {
            TrangBi = playerShopJson.Where(x => x.priceType.Equals(0)).ToList();
        }
        if (!TrangPhuc.Any())
        {
            TrangPhuc = playerShopJson.Where(x => x.priceType.Equals(205)).ToList();
        }

        if (!SuKien.Any())
        {
            SuKien = playerShopJson.Where(x => x.priceType.Equals(203)).ToList();
        }
        if (!DeTu.Any())
        {
            DeTu = playerShopJson.Where(x => x.priceType.Equals(202)).ToList();
        }

        if (!DiemNangDong.Any())
        {
            DiemNangDong = playerShopJson.Where(x => x.priceType.Equals(201)).ToList();
        }
        if (!MauMauQuy.Any())
        {
            MauMauQuy = playerShopJson.Where(x => x.priceType.Equals(69)).ToList();
        }

        if (!CoHon.Any())
        {
            CoHon = playerShopJson.Where(x => x.priceType.Equals(206)).ToList();
        }
    }

    /// <summary>
    /// Each money update writes its Diamond amount, grouped with separators, into this text.
    /// </summary>
    private void UpdateDiemNangDong(Struct_UpdateMoney arg0)
    {
        _txtDiemNangDong.text = arg0.Diamond.ToString("N0");
    }

    public void ShowPopupBuyInShop(TypeShop _typeShop, int id, ItemShopJson _itemShopJson)
    {
        popupBuyInShop.gameObject.SetActive(true);
        popupBuyInShop.Show(_typeShop, id, _itemShopJson);
    }

    public void Onclick_ShowTab(int id)
    {
        // Tab id is btnTab[id - 1]; its selection marker alone is set on.
        for (int i = 0; i < btnTab.Count; i++)
        {
            btnTab[i].transform.GetChild(0).gameObject.SetActive(i == id - 1);
        }
        // These tests cover ids 1 to 4 only. Any other id clears every marker and refills no rows.
        if (id.Equals(1))
        {
            ShowShopVatPhamMoi();
        }
        if (id.Equals(2))
        {
            ShowShopDiemNangDong();
        }
        if (id.Equals(3))
        {
            ShowShopBua();
        }
        if (id.Equals(4))
        {
            ShowShopMauMauQuy();
        }
    }

    /// <summary>
    /// Flips the first child of the button, which is the marker that Onclick_ShowTab sets.
    /// </summary>
    public void OnClickSelectBtn(Button button1)
    {
        if (button1.transform.GetChild(0).gameObject.activeSelf)
        {
            button1.transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            button1.transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    public void ShowShopVatPhamMoi()
    {
        // SetupShopTab fills only the lists still empty; the rows of the pool stand under contentItem.
        SetupShopTab();
        typeShop = TypeShop.VATPHAMMOI;

        // Child 0 is hidden and child 1 is shown, since typeShop was set to VATPHAMMOI just above.
        tabContent.GetChild(0).gameObject.SetActive(false);
        tabContent.GetChild(1).gameObject.SetActive(typeShop == TypeShop.VATPHAMMOI);

        // Row i shows entry i, and rows past the list's end are hidden. Example: with 12 rows and
        // 5 entries, rows 0 to 4 are set up and rows 5 to 11 are hidden. Entries past the pool's
        // size are not shown.
        for (int i = 0; i < itemShops.Count; i++)
        {
            if (i < vatPhamMoi.Count)
            {
                itemShops[i].gameObject.SetActive(true);
                itemShops[i].Setup(this, vatPhamMoi[i], 0);
            }
            else
            {
                itemShops[i].gameObject.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Same pool mapping, over the DiemNangDong list. This method leaves tabContent and its
    /// children as they were.
    /// </summary>
    public void ShowShopDiemNangDong()
    {
        SetupShopTab();
        typeShop = TypeShop.DIEMNANGDONG;

        for (int i = 0; i < itemShops.Count; i++)
        {
            if (i < DiemNangDong.Count)
            {
                itemShops[i].gameObject.SetActive(true);
                itemShops[i].Setup(this, DiemNangDong[i], 0);
            }
            else
            {
                itemShops[i].gameObject.SetActive(false);
            }
        }
    }

    public void ShowShopBua()
    {
        SetupShopTab();
        typeShop = TypeShop.BUA;

        for (int i = 0; i < itemShops.Count; i++)
        {
            if (i < Bua.Count)
            {
                itemShops[i].gameObject.SetActive(true);
                itemShops[i].Setup(this, Bua[i], 0);
            }
            else
            {
                itemShops[i].gameObject.SetActive(false);
            }
        }
        // Only this tab method hides tabContent itself. The others change its children at most.
        tabContent.gameObject.SetActive(false);
    }

    public void ShowShopMauMauQuy()
    {
        SetupShopTab();
        typeShop = TypeShop.MAUMAUQUY;

        for (int i = 0; i < itemShops.Count; i++)
        {
            if (i < MauMauQuy.Count)
            {
                itemShops[i].gameObject.SetActive(true);
                itemShops[i].Setup(this, MauMauQuy[i], 0);
            }
            else
            {
                itemShops[i].gameObject.SetActive(false);
            }
        }
    }
}

/// <summary>
/// One "ItemShop" data entry. priceType picks both its category list and its currency, and an
/// infoId of -1 makes an empty row.
/// </summary>
public class ItemShopJson
{
    public int id;
    public int infoId;
    public long price;
    public int priceType;
    public int number;
    public int maxNumber;
}
