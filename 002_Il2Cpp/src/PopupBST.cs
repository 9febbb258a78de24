using Newtonsoft.Json;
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
        // Closing goes through the lobby panel's back handler instead of this popup's Close.
        UiExtensions.AddClickEvent(btnClose, delegate {
            uiManager.popupUtility.LobbyPanel.backClick();
        });
        UiExtensions.AddClickEvent(btnHanhtrang, delegate {
            uiManager.popupUtility.LobbyPanel.Bag();
        });
        UiExtensions.AddClickEvent(btnNextPage, delegate {
            NextPage();
        });
        UiExtensions.AddClickEvent(btnPrepPage, delegate {
            PrepPage();
        });
        // Each header click highlights its button first and then refills the slots. Bag data is
        // read fresh from playerData on every click, so the list reflects the current bag.
        UiExtensions.AddClickEvent(btnSuPhu, delegate {
            SetAvtiveBtnHead(btnSuPhu);
            // Only the mentor and costume headers reset the preview character, both with skin id
            // -1. The disciple, mount, pet and title headers keep whatever preview was last set.
            ChangeType(TypeCharacter.SuPhu, -1);
            SetUpBagSuPhu(uiManager.popupUtility.LobbyPanel.playerData.bag.Data);
        });
        UiExtensions.AddClickEvent(btnDeTu, delegate {
            SetAvtiveBtnHead(btnDeTu);
            SetUpBagDeTu(uiManager.popupUtility.LobbyPanel.playerData.bag.Data);
        });
        UiExtensions.AddClickEvent(btnThuCuoi, delegate {
            SetAvtiveBtnHead(btnThuCuoi);
            // Mounts, pets and titles share one filler and differ only in the ItemType passed.
            // Mounts use ItemType.Trophy.
            SetUpBagSuuTapByType(uiManager.popupUtility.LobbyPanel.playerData.bag.Data, ItemType.Trophy);
        });
        UiExtensions.AddClickEvent(btnCaiTrang, delegate {
            SetAvtiveBtnHead(btnCaiTrang);
            ChangeType(TypeCharacter.HanTrung, -1);
            SetUpBagCaiTrang(uiManager.popupUtility.LobbyPanel.playerData.bag.Data);
        });
        UiExtensions.AddClickEvent(btnPet, delegate {
            SetAvtiveBtnHead(btnPet);
            SetUpBagSuuTapByType(uiManager.popupUtility.LobbyPanel.playerData.bag.Data, ItemType.Pet);
        });
        UiExtensions.AddClickEvent(btnDanhHieu, delegate {
            SetAvtiveBtnHead(btnDanhHieu);
            SetUpBagSuuTapByType(uiManager.popupUtility.LobbyPanel.playerData.bag.Data, ItemType.Title);
        });
    }
    public override void Show()
    {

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
    void SetUpBagSuPhu(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
       
    }
    void SetUpBagDeTu(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
      
    }
    void ApplyDeTuEquipSkinsFromBag(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {

    }
    public void SetupInfoUeTho(DeTuData deTuPB)
    {
       

    }
    void SetUpBagSuuTapByType(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data, ItemType targetType)
    {
       
    }
    void CollectSubBuff(Dictionary<long, EquipData> bestByInfoId, Struct_InfoItemSlot item)
    {
       
    }
    long GetWornEquipIdByType(ItemType targetType)
    {
        return 0;
    }
    void SetUpBagCaiTrang(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
       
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
        // A slot counts as empty when its InfoItem is null, and the first such slot in list order
        // is returned. When every slot is filled, Find returns null, so callers must check for it.
        var emptyItem = ListItemSlot.Find(t => t.struct_InfoItemSlot.InfoItem == null);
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
    public void NextPage()
    {
    }
    public void PrepPage()
    {

    }
    public void SetAvtiveBtnSw(Button btn)
    {
      
    }
    public void SetAvtiveBtnHead(Button btn)
    {
        
    }
    public List<ItemSlotUI> SetAllItemSlot()
    {
        return null;
    }
    GameObject GetPageObj()
    {
        switch (stateBST)
        {
            case TypeBST.SuPhu:
                return null;
            case TypeBST.DeTu:
                return null;
            case TypeBST.Changed:
                return null;
            default:
                break;
        }
        return null;
    }
    public TabKhamNgocBST GetTabKhamNgocBST()
    {
        return null;
    }
    public TabCuongHoaBST GetTabCuongHoaBST()
    {
        return null;
    }
    public TabThongTinBST GetTabThongTinBST()
    {
        return null;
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
    }
    public void CloseTabThongTin()
    {
        
    }
    public void ShowTabCuongHoa()
    {
        CloseAlltab();
    }
    public void CloseTabCuongHoa()
    {
       
    }
    public void ShowTabKhamNgoc()
    {
        CloseAlltab();
    }
    public void CloseTabKhamNgoc()
    {
        
    }
}
