using Newtonsoft.Json;
using JalnoVia.ExtensionMethod;
using Spine.Unity;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class PopupBST : PopupBase
{
    [SerializeField] Button btnClose;
    [SerializeField] Button btnHanhtrang;

    [SerializeField] List<Button> listBtnHeader;
    Button lastbtnHeader;
    Button lastbtnSw;
    [SerializeField] SkeletonGraphic characterSpine;
    [SerializeField] Button btnSuPhu;
    [SerializeField] Button btnDeTu;
    [SerializeField] Button btnThuCuoi;
    [SerializeField] Button btnCaiTrang;
    [SerializeField] Button btnPet;
    [SerializeField] Button btnDanhHieu;

    public SwipeScollView scollView;
    public List<ItemSlotUI> ListItemSlot;
    GameObject objectPage;
    int bag;
    TypeBST stateBST;
    [SerializeField] ItemSlotUI slotSkinUse;

    TabThongTinBST tabThongTinBST;
    TabCuongHoaBST tabCuongHoaBST;
    TabKhamNgocBST tabKhamNgocBST;
    public Transform tabHolder;

    [SerializeField] GameObject objSelectDT;
    [SerializeField] Transform ContentListDetu;

    [SerializeField] ItemSelectUeTho ItemSelectUeThoPrefabs;
    [SerializeField] List<ItemSelectUeTho> ListItemSelectUeTho = new();
    DeTuData currentDetuData;

    long LastUsed1;
    Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> bagData;

    [SerializeField] Button btnNextPage;
    [SerializeField] Button btnPrepPage;

    long? idSkinCaiTrang;
    int idHead;
    int idSword;
    int idCloth;
    int? currentCaiTrangId;
    string pathChar;
    string basePath;

    /// <summary>
    /// lastUsed reads and writes LastUsed1 directly, so both names share one value.
    /// </summary>
    long lastUsed
    {
        get
        {
            return LastUsed1;
        }
        set
        {
            LastUsed1 = value;
        }
    }

    public override void Close()
    {
        base.Close();
    }
    public override void Dispose()
    {

    }
    public void ClearHandleBag()
    {

    }
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        // The three tabs are looked up by child position under tabHolder: 0 is info, 1 is upgrade,
        // 2 is gem socketing. Reordering those children swaps the tabs. A child without the
        // expected component leaves its field null, and CloseAlltab then throws.
        tabThongTinBST = tabHolder.GetChild(0).GetComponent<TabThongTinBST>();
        tabCuongHoaBST = tabHolder.GetChild(1).GetComponent<TabCuongHoaBST>();
        tabKhamNgocBST = tabHolder.GetChild(2).GetComponent<TabKhamNgocBST>();
        tabCuongHoaBST.Init(_uiManager);
        tabKhamNgocBST.Init(_uiManager);
        uiManager.AddHandleUpdateBagInfo(data => bagData = data);
        // Closing goes through UiManager.ClosePopupBST instead of this popup's Close.
        ExtensionMethods.BindClick(btnClose, delegate {
            uiManager.ClosePopupBST();
        });
        ExtensionMethods.BindClick(btnHanhtrang, delegate {
            uiManager.uiHanhTrang.Show();
        });
        ExtensionMethods.BindClick(btnNextPage, delegate {
            NextPage();
        });
        ExtensionMethods.BindClick(btnPrepPage, delegate {
            PrepPage();
        });
        // The tab buttons: 0 info, 1 upgrade, 2 gem socketing (the tabHolder's order).
        ExtensionMethods.BindClick(listBtnHeader[0], delegate {
            SetAvtiveBtnSw(listBtnHeader[0]);
            ShowTabThongTin();
        });
        ExtensionMethods.BindClick(listBtnHeader[1], delegate {
            SetAvtiveBtnSw(listBtnHeader[1]);
            ShowTabCuongHoa();
        });
        ExtensionMethods.BindClick(listBtnHeader[2], delegate {
            SetAvtiveBtnSw(listBtnHeader[2]);
            ShowTabKhamNgoc();
        });
        // Each header button shows its page.
        ExtensionMethods.BindClick(btnSuPhu, delegate {
            ShowPage(TypeBST.BST_SUPHU);
        });
        ExtensionMethods.BindClick(btnDeTu, delegate {
            ShowPage(TypeBST.BST_DETU);
        });
        ExtensionMethods.BindClick(btnThuCuoi, delegate {
            ShowPage(TypeBST.BST_THUCUOI);
        });
        ExtensionMethods.BindClick(btnCaiTrang, delegate {
            ShowPage(TypeBST.BST_CAITRANG);
        });
        ExtensionMethods.BindClick(btnPet, delegate {
            ShowPage(TypeBST.BST_PET);
        });
        ExtensionMethods.BindClick(btnDanhHieu, delegate {
            ShowPage(TypeBST.BST_DANH_HIEU);
        });
    }
    /// <summary>
    /// The book opens on the master's page: the player's info.
    /// </summary>
    public override void Show()
    {
        base.Show();
        stateBST = TypeBST.BST_SUPHU;
        SetAvtiveBtnHead(btnSuPhu);
        SetUpBagSuPhu(bagData);
        SetAvtiveBtnSw(listBtnHeader[0]);
        ShowTabThongTin();
    }
    public void ShowSpine()
    {

    }
    public void ShowThongTin()
    {

    }
    public void ShowCuongHoa()
    {

    }
    public void ShowKhamNgoc()
    {

    }
    void SetupThuCuoi(long id)
    {

    }
    void SetupPet(long id)
    {
        
    }
    void SetupCaiTrang(int? id)
    {
        
    }
    void SetupDanhHieu(long id)
    {
        
    }
    void SetUpBagThongTin(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
       
    }
    void LogTabDataSource(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
       
    }
    /// <summary>
    /// The master's page: the equipment he wears.
    /// </summary>
    void SetUpBagSuPhu(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        stateBST = TypeBST.BST_SUPHU;
        SetUpBagSlots(Data, item => item.itemState == ItemState.TRANG_BI);
    }

    /// <summary>
    /// The page's slots, one per piece of equipment (worn by the player or the disciple, or in the bag)
    /// that the filter keeps (a click opens its info); the slots before are gone.
    /// </summary>
    void SetUpBagSlots(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data, System.Predicate<Struct_InfoItemSlot> filter)
    {
        foreach (ItemSlotUI slot in ListItemSlot)
            Destroy(slot.gameObject);
        ListItemSlot.Clear();
        if (Data == null) return;
        foreach (ItemState state in new[] { ItemState.TRANG_BI, ItemState.TUI_DO, ItemState.TRANG_BI_DE_TU })
        {
            if (!Data.TryGetValue(state, out var items)) continue;
            foreach (Struct_InfoItemSlot item in items.Values)
            {
                if (item.EquipData == null || !filter(item)) continue;
                ItemSlotUI itemSlot = Instantiate(Resources.Load<ItemSlotUI>("Prefabs/ItemSlotUI"), GetPageObj().transform);
                itemSlot.Init(item, state);
                itemSlot.thisBtn.onClick.AddListener(itemSlot.onBtnClick);
                ListItemSlot.Add(itemSlot);
            }
        }
    }
    /// <summary>
    /// The disciple's page: the equipment the disciple wears.
    /// </summary>
    void SetUpBagDeTu(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        stateBST = TypeBST.BST_DETU;
        SetUpBagSlots(Data, item => item.itemState == ItemState.TRANG_BI_DE_TU);
    }
    void ApplyDeTuEquipSkinsFromBag(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {

    }
    public void SetupInfoUeTho(DeTuData deTuPB)
    {
       

    }
    /// <summary>
    /// The page of a kind of piece (mounts, pets, titles: targetType): one slot per piece of it the player
    /// has, worn or in the bag; a slot's click opens the piece's info, which wears it or takes it off.
    /// </summary>
    void SetUpBagSuuTapByType(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data, ItemType targetType)
    {
        stateBST = targetType == ItemType.E_PET ? TypeBST.BST_PET : targetType == ItemType.E_THU_CUOI ? TypeBST.BST_THUCUOI : TypeBST.BST_DANH_HIEU;
        SetUpBagSlots(Data, item => item.itemState != ItemState.TRANG_BI_DE_TU && (int)item.EquipData.type == (int)targetType);
    }
    void CollectSubBuff(Dictionary<long, EquipData> bestByInfoId, Struct_InfoItemSlot item)
    {
       
    }
    long GetWornEquipIdByType(ItemType targetType)
    {
        return 0;
    }
    /// <summary>
    /// The costumes' page: the costumes (TypeEquip.TrangPhuc), worn or in the bag.
    /// </summary>
    void SetUpBagCaiTrang(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        stateBST = TypeBST.BST_CAITRANG;
        SetUpBagSlots(Data, item => item.itemState != ItemState.TRANG_BI_DE_TU && item.EquipData.type == TypeEquip.TrangPhuc);
    }
    void SetupSpineForSuuTapType(ItemType targetType, long idInfo)
    {
       
    }
    public void SetUpBagCuongHoa(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
       
    }
    public void SetUpBagKhamNgoc(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
       
    }
    public ItemSlotUI FinEmptySlot()
    {
        // A slot counts as empty when its entry holds no item (neither equipment nor item: Id 0), and
        // the first such slot in list order is returned. When every slot is filled, Find returns
        // null, so callers must check for it.
        var emptyItem = ListItemSlot.Find(t => t._struct_InfoItemSlot.Id == 0);
        return emptyItem;
    }
    public void UpdateListAllBtnSelectDeTu(List<DeTuData> deTuPBs)
    {
       

    }
    public void SetupDataDeTuPb(List<DeTuData> deTuPBs, long _lastUsed)
    {
        

    }
    public void SetlectIconUeTho(ItemSelectUeTho itemSelectUeTho, int a)
    {
       
    }
    public void UpdateInfoPlayerProperty(PlayerProperties playerProperties)
    {

    }
    void ChangeType(TypeCharacter typeCharacter, int idSkin)
    {
      
    }
    void ReloadSkin(int? caiTrangId)
    {
       
    }
    void UpdateNumberSlotBag(int sizeBag, int sizeKhoDo)
    {
        
    }
    /// <summary>
    /// The page after the one shown (TypeBST's order; after the last, the first).
    /// </summary>
    public void NextPage()
    {
        ShowPage((TypeBST)((int)stateBST % (int)TypeBST.BST_DANH_HIEU + 1));
    }
    /// <summary>
    /// The page before the one shown (before the first, the last).
    /// </summary>
    public void PrepPage()
    {
        ShowPage((TypeBST)(((int)stateBST + (int)TypeBST.BST_DANH_HIEU - 2) % (int)TypeBST.BST_DANH_HIEU + 1));
    }
    /// <summary>
    /// Shows a page of the book, its header button off: each header highlights its button first and then
    /// refills the slots from the last bag update UiManager handed on (AddHandleUpdateBagInfo).
    /// </summary>
    void ShowPage(TypeBST page)
    {
        switch (page)
        {
            case TypeBST.BST_SUPHU:
                SetAvtiveBtnHead(btnSuPhu);
                // Only the mentor and costume pages reset the preview character, both with skin id
                // -1. The disciple, mount, pet and title pages keep whatever preview was last set.
                ChangeType(GameManager.Instance.GetMyCharacter(), -1);
                SetUpBagSuPhu(bagData);
                break;
            case TypeBST.BST_DETU:
                SetAvtiveBtnHead(btnDeTu);
                SetUpBagDeTu(bagData);
                break;
            case TypeBST.BST_THUCUOI:
                SetAvtiveBtnHead(btnThuCuoi);
                // Mounts, pets and titles share one filler and differ only in the ItemType passed.
                SetUpBagSuuTapByType(bagData, ItemType.E_THU_CUOI);
                break;
            case TypeBST.BST_CAITRANG:
                SetAvtiveBtnHead(btnCaiTrang);
                ChangeType(GameManager.Instance.GetMyCharacter(), -1);
                SetUpBagCaiTrang(bagData);
                break;
            case TypeBST.BST_PET:
                SetAvtiveBtnHead(btnPet);
                SetUpBagSuuTapByType(bagData, ItemType.E_PET);
                break;
            case TypeBST.BST_DANH_HIEU:
                SetAvtiveBtnHead(btnDanhHieu);
                SetUpBagSuuTapByType(bagData, ItemType.E_DANH_HIEU);
                break;
        }
    }
    /// <summary>
    /// The chosen tab button is off, the one chosen before on again.
    /// </summary>
    public void SetAvtiveBtnSw(Button btn)
    {
        if (lastbtnSw != null) lastbtnSw.interactable = true;
        lastbtnSw = btn;
        btn.interactable = false;
    }
    /// <summary>
    /// The chosen header button is off, the one chosen before on again.
    /// </summary>
    public void SetAvtiveBtnHead(Button btn)
    {
        if (lastbtnHeader != null) lastbtnHeader.interactable = true;
        lastbtnHeader = btn;
        btn.interactable = false;
    }
    public List<ItemSlotUI> SetAllItemSlot()
    {
        return null;
    }
    /// <summary>
    /// The page the slots go under.
    /// </summary>
    GameObject GetPageObj()
    {
        return scollView.gameObject;
    }
    public TabKhamNgocBST GetTabKhamNgocBST()
    {
        return tabKhamNgocBST;
    }
    public TabCuongHoaBST GetTabCuongHoaBST()
    {
        return tabCuongHoaBST;
    }
    public TabThongTinBST GetTabThongTinBST()
    {
        return tabThongTinBST;
    }

    public void CloseAlltab()
    {
        // All three tabs are hidden so a following Show call leaves exactly one tab visible. This
        // needs Init to have run, or the tab fields are null.
        tabThongTinBST.gameObject.SetActive(false);
        tabCuongHoaBST.gameObject.SetActive(false);
        tabKhamNgocBST.gameObject.SetActive(false);
    }
    public void ShowTabThongTin()
    {
        // Every Show method hides all tabs first, so opening one tab never stacks it over another.
        CloseAlltab();
        tabThongTinBST.Show(this, stateBST);
    }
    public void CloseTabThongTin()
    {
        
    }
    public void ShowTabCuongHoa()
    {
        CloseAlltab();
        tabCuongHoaBST.Show(ListItemSlot, this, stateBST);
    }
    public void CloseTabCuongHoa()
    {
       
    }
    public void ShowTabKhamNgoc()
    {
        CloseAlltab();
        tabKhamNgocBST.Show(this, stateBST);
    }
    public void CloseTabKhamNgoc()
    {
        
    }
}
