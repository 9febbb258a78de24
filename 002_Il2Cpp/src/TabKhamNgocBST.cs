/*
 * Drives a tab of the BST popup that shows a bodyguard's tier and the ryo and KC amounts for that
 * tier, manages the NgocKhamSlots images, and sends item-service requests with Method_Equip_Stone
 * and C_DOEQUIPMENT. Show(PopupBST, TypeBST) must be the entry point, because it stores _popupBST,
 * which the parameterless Show and SetUpInfo dereference. For TypeBST.SuPhu the bodyguard comes
 * from ApiGallery.PbSelect, and for DeTu from mController.SelectedDeTu. In either case
 * InputEquipPb empties the popup's shared list view and requests the equipment from the server.
 * Show also sets the popup's tab flags so that only isShowingTabKhamNgoc is true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TabKhamNgocBST : PopupBase
{
    private PopupBST _popupBST;

    [SerializeField]
    private Sprite NgocKhamSlotSprite;

    [SerializeField]
    private List<Image> NgocKhamSlots;

    private TypeBST _typeBST;

    [SerializeField]
    private TextMeshProUGUI ryoReq;

    [SerializeField]
    private TextMeshProUGUI kcReq;

    [SerializeField]
    private TextMeshProUGUI textTitleXuRyo;

    [SerializeField]
    private Button btnKham;

    [SerializeField]
    private Button btnThao;

    [SerializeField]
    private Button ToggleXu;

    [SerializeField]
    private Button ToggleRyo;

    /// <summary>
    /// Number of filled slots counted by the last SetupNgocKhamList; DuaNgocKhamVeBag sends one
    /// request per count.
    /// </summary>
    private int curentStar = 0;

    /// <summary>
    /// Mode flag read only by OnClick_Kham; it starts false.
    /// </summary>
    private bool IsUseXu = false;

    /// <summary>
    /// The field: target puts SerializeField on the auto-property's backing field, so the slot is
    /// assigned in the inspector while the setter stays private.
    /// </summary>
    [field: SerializeField]
    public ItemSlotUI ngocKhamSlot { get; private set; }

    /// <summary>
    /// Hides every slot image and the parts of ngocKhamSlot, then resets the two toggle buttons to
    /// their default atlas sprites.
    /// </summary>
    public override void Close()
    {
        base.Close();
        ClearHandle();
        ToggleRyo.GetComponent<Image>().sprite = _uiManager.itemAtlasOld.GetSprite("nm_hd01_keu_ng_t_08");
        ToggleXu.GetComponent<Image>().sprite = _uiManager.itemAtlasOld.GetSprite("nm_hd01_keu_ng_t_07");
    }

    public override void Dispose()
    {
    }

    /// <summary>
    /// Each reference is null-checked, so a slot list or slot part left unassigned in the inspector
    /// is skipped rather than throwing.
    /// </summary>
    private void ClearHandle()
    {
        if (NgocKhamSlots != null)
        {
            foreach (var image in NgocKhamSlots)
            {
                if (image != null && image.gameObject != null)
                {
                    image.gameObject.SetActive(false);
                }
            }
        }

        if (ngocKhamSlot != null)
        {
            if (ngocKhamSlot.TopLeft != null) ngocKhamSlot.TopLeft.gameObject.SetActive(false);
            if (ngocKhamSlot.TopRight != null) ngocKhamSlot.TopRight.gameObject.SetActive(false);
            if (ngocKhamSlot.LowLeft != null) ngocKhamSlot.LowLeft.gameObject.SetActive(false);
            if (ngocKhamSlot.LowRight != null) ngocKhamSlot.LowRight.gameObject.SetActive(false);
            if (ngocKhamSlot.txtLevelEquip != null) ngocKhamSlot.txtLevelEquip.gameObject.SetActive(false);
            if (ngocKhamSlot.imgIcon != null) ngocKhamSlot.imgIcon.gameObject.SetActive(false);
        }
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        // The amount labels start at zero until a tier is known.
        ClearReq();
    }

    public override void Show()
    {
        base.Show();
        _uiManager._popupBST.isShowingTabKhamNgoc = true;
        _uiManager._popupBST.isShowingTabThongTin = false;
        _uiManager._popupBST.isShowingTabJade = false;
        _popupBST.selectedTab.GetComponent<Image>().sprite = _uiManager._popupBST.topHeader2;
        ClearReq();
        ClearNgocKhamList();
        _popupBST.TopLeft.gameObject.SetActive(true);
        _popupBST.TopLeft.text = "Bảo Hộ Nhân Vật";
        _popupBST.LowLeft.gameObject.SetActive(true);
        _popupBST.LowRight.gameObject.SetActive(true);
    }

    public void Show(PopupBST popup, TypeBST type)
    {
        _popupBST = popup;
        _typeBST = type;
        Show();
        if (_typeBST == TypeBST.SuPhu)
        {
            DataResponsePB.GalleryPB pbSelect = _uiManager.ApiGallery.PbSelect;
            // SetUpInfo handles a null selection itself, so it runs before the null check. The
            // equip request is sent only when a selection with a bodyguard exists.
            SetUpInfo(pbSelect);
            if (pbSelect != null && pbSelect.personalInfo != null && pbSelect.personalInfo.user != null
                && pbSelect.personalInfo.character != null && pbSelect.personalInfo.character.bodyGuard != null)
            {
                long id = pbSelect.personalInfo.user.userId;
                long value = pbSelect.personalInfo.character.bodyGuard.equipSlotId;
                InputEquipPb(id, value);
            }
            
            return;
        }
        // The DeTu path reads equipment from the selected entry. With no selection, no equip
        // request is sent.
        if (_typeBST == TypeBST.DeTu)
        {
            var deTuSelected = _uiManager.mController.SelectedDeTu;
            if (deTuSelected != null)
            {
                long id = deTuSelected.equipment.userId;
                long value = deTuSelected.equipment.equipSlotId;
                InputEquipPb(id, value);
            }
            return;
        }
    }

    /// <summary>
    /// A negative id or slot id only empties the list view. Otherwise the list, the cached
    /// EquipPbs, the selection index and the slot images are all reset before the loading indicator
    /// is shown, so no old rows stay on screen while the request is out. The request carries -1 as
    /// its int, followed by the user id and the slot id.
    /// </summary>
    public void InputEquipPb(long id, long value)
    {
        if(id < 0 || value < 0)
        {
            _uiManager._popupBST._lv.NumItems = 0;
            _uiManager._popupBST._lv.Refresh();
            return;
        }
        _uiManager._popupBST._lv.NumItems = 0;
        _uiManager._popupBST._lv.Refresh();
        _uiManager.DataManagerBST.EquipPbs = null;
        _uiManager.mController.BST_SelectItemIndex = -1;
        ClearNgocKhamList();
        _uiManager._popupBST.ShowLoading();
        var equipInitReq = Global.gI().mSender.newMessage(PlayerDto.Company_Item_Service,
                                PlayerDto.Method_Get_Equips_Init);
        equipInitReq.i32s.Add(-1);
        equipInitReq.i64s.Add(id);
        equipInitReq.i64s.Add(value);
        equipInitReq.send();
    }

    /// <summary>
    /// Looks up the bag item for the current equip-purpose slot. The request is sent only when that
    /// item exists and its itemCatagory is 25; every other case shows a warning and sends nothing.
    /// </summary>
    public void OnClick_Kham()
    {
        var itemDetailData = _uiManager.mController._tuiBagInfo.GetItemDetailData(this._uiManager.mController.curEquipPurpose.equipSlotID);
        if(itemDetailData == null)
        {
            _uiManager.WarningRG("Chưa có ngọc khám để khám");
        }
        else
        {
            var itemCatagory = itemDetailData.itemCatagory;
            if (itemCatagory != 25)
            {
                _uiManager.WarningRG("Chưa có ngọc khám hoặc ngọc khám không hợp lệ");
            }
            else
            {
                // IsUseXu picks both the UI step and the first int of the request: true closes the
                // connecting UI and sends 1, false initialises mChosePicPopup and sends 2.
                if (IsUseXu)
                    _uiManager.CloseConnectingGui();
                else _uiManager.mChosePicPopup.Init(_uiManager);
                var equipReq = Global.gI().mSender.newMessage(PlayerDto.Company_Item_Service,
                                PlayerDto.Method_Equip_Stone);
                equipReq.i32s.Add(IsUseXu ? 1 : 2);
                // After the mode come the popup's selected index and then the bag item data found
                // for the item id and slot.
                equipReq.i64s.Add(_uiManager._popupBST._itemSelectedIndex);
                equipReq.i64s.Add(_uiManager.mController._tuiBagInfo.GetItemData(itemDetailData.id, this._uiManager.mController.curEquipPurpose.equipSlotID));
                equipReq.send();
            }
        }
    }

    /// <summary>
    /// equipPurposeCountInBagItem is set to 25 before the bag check, so it changes even when no
    /// request goes out. A full bag only resets the amount labels. Otherwise the request is written
    /// with putInt/putLong in a fixed order: 1, the slot id, a free bag slot, the item id found in
    /// that slot, 10, 0 and -1.
    /// </summary>
    public void OnClick_Thao()
    {
        _uiManager.mController.equipPurposeCountInBagItem = 25;
        long itemId = this._uiManager.mController._tuiBagInfo.FindItemBySlotId(this._uiManager.mController.curEquipPurpose.equipSlotID);
        if (_uiManager.mController._tuiBagInfo.IsFull())
        {
            ClearReq();
        }
        else
        {
            _uiManager.CloseConnectingGui();
            _uiManager.mChosePicPopup.Init(_uiManager);
            var creq = Global.gI().mSender.newMessage(71, DataRequestPB.dataRequestType.C_DOEQUIPMENT);
            creq.putInt(1);
            creq.putLong((long)_uiManager.mController.curEquipPurpose.equipSlotID);
            creq.putInt(this._uiManager.mController._tuiBagInfo.GetFreeSlotId());
            creq.putLong(itemId);
            creq.putInt(10);
            creq.putInt(0);
            creq.putLong(-1L);
            creq.send();
        }
    }

    /// <summary>
    /// The title is set to the plain heading first and then overwritten. If any level along the
    /// chain is missing, it is replaced with the no-bodyguard text and the amounts stay as ClearReq
    /// left them. Otherwise the tier is appended and SetupText fills the amounts.
    /// </summary>
    private void SetUpInfo(DataResponsePB.GalleryPB pb)
    {
        _popupBST.TopLeft.text = "Bảo Hộ Nhân Vật";
        if (pb == null || pb.personalInfo == null || pb.personalInfo.character == null || pb.personalInfo.character.bodyGuard == null
            || pb.personalInfo.character.bodyGuard.equipLevel == null)
        {
            _popupBST.TopLeft.text = "Chưa có bảo hộ nhân vật bên cạnh";
            return;
        }
        _popupBST.TopLeft.text = "Bảo Hộ Nhân Vật - Cấp " + pb.personalInfo.character.bodyGuard.equipLevel.tier + "";
        SetupText(pb.personalInfo.character.bodyGuard.equipLevel.tier);
    }

    /// <summary>
    /// Both tables are rebuilt on every call and map tier to amount: the first to ryo, the second
    /// to KC. Tier 0 shows zero. Tiers 1 to 21 have entries, and any other tier makes the indexer
    /// throw KeyNotFoundException. Example: tier 3 gives "10000 ryo" and "350 KC".
    /// </summary>
    public void SetupText(int LevelEquip)
    {
        Dictionary<int, int> dictionary = new Dictionary<int, int>();
        dictionary.Add(1, 3000);
        dictionary.Add(2, 3000);
        dictionary.Add(3, 10000);
        dictionary.Add(4, 20000);
        dictionary.Add(5, 50000);
        dictionary.Add(6, 80000);
        dictionary.Add(7, 100000);
        dictionary.Add(8, 150000);
        dictionary.Add(9, 200000);
        dictionary.Add(10, 250000);
        dictionary.Add(11, 300000);
        dictionary.Add(12, 400000);
        dictionary.Add(13, 500000);
        dictionary.Add(14, 800000);
        dictionary.Add(15, 1000000);
        dictionary.Add(16, 1200000);
        dictionary.Add(17, 1500000);
        dictionary.Add(18, 1500000);
        dictionary.Add(19, 1500000);
        dictionary.Add(20, 1500000);
        dictionary.Add(21, 1500000);

        Dictionary<int, int> dictionary2 = new Dictionary<int, int>();
        dictionary2.Add(1, 250);
        dictionary2.Add(2, 300);
        dictionary2.Add(3, 350);
        dictionary2.Add(4, 400);
        dictionary2.Add(5, 450);
        dictionary2.Add(6, 500);
        dictionary2.Add(7, 550);
        dictionary2.Add(8, 600);
        dictionary2.Add(9, 650);
        dictionary2.Add(10, 700);
        dictionary2.Add(11, 800);
        dictionary2.Add(12, 900);
        dictionary2.Add(13, 1000);
        dictionary2.Add(14, 10000);
        dictionary2.Add(15, 25000);
        dictionary2.Add(16, 50000);
        dictionary2.Add(17, 100000);
        dictionary2.Add(18, 150000);
        dictionary2.Add(19, 200000);
        dictionary2.Add(20, 250000);
        dictionary2.Add(21, 250000);

        if(LevelEquip == 0)
        {
            ryoReq.text = "0 ryo";
            kcReq.text = "0 KC";
            return;
        }
        ryoReq.text = dictionary[LevelEquip] +" ryo";
        kcReq.text = dictionary2[LevelEquip] + " KC";
    }

    /// <summary>
    /// data must be non-null because its Length is read. In the first loop, slots below data.Length
    /// get the filled sprite and raise curentStar, so the count ends at the smaller of data.Length
    /// and the slot count. The second loop then shows the remaining slots with the empty sprite.
    /// Example: 5 slots and 2 entries give curentStar 2, slots 0 and 1 filled, and slots 2 to 4
    /// visible but empty.
    /// </summary>
    private void SetupNgocKhamList(long[] data)
    {
        this.ClearNgocKhamList();


        curentStar = 0;

        // Hiển thị/ẩn slot theo số lượng ngọc
        for (int i = 0; i < NgocKhamSlots.Count; i++)
        {
            bool should_show = i < data.Length;
            NgocKhamSlots[i].gameObject.SetActive(should_show);
            if (should_show)
            {
                NgocKhamSlots[i].sprite = _uiManager.itemAtlasOld.GetSprite("nm_hd01_keu_ng_t_23");
                curentStar += 1;
            }
            else
            {
                NgocKhamSlots[i].sprite = NgocKhamSlotSprite;
            }
        }

        // Hiển thị/ẩn slot trống nếu cần
        if (data.Length < NgocKhamSlots.Count)
        {
            for (int i = data.Length; i < NgocKhamSlots.Count; i++)
            {
                NgocKhamSlots[i].gameObject.SetActive(true);
                NgocKhamSlots[i].sprite = NgocKhamSlotSprite;
            }
        }
    }

    /// <summary>
    /// Uses the same service and method as OnClick_Kham, but writes the fields with putInt/putLong:
    /// 1, then id and value.
    /// </summary>
    private void DuaItemTroVeBag(long id, long value)
    {
        var creq = Global.gI().mSender.newMessage(
                PlayerDto.Company_Item_Service, PlayerDto.Method_Equip_Stone);
        creq.putInt(1);
        creq.putLong(id);
        creq.putLong(value);
        creq.send();
    }

    /// <summary>
    /// Relies on curentStar from the last SetupNgocKhamList: a count of 3 sends (1,0), (2,0) and
    /// (3,0), then hides all slots. curentStar itself is not reset here.
    /// </summary>
    private void DuaNgocKhamVeBag()
    {
        for(int i = 1; i <= curentStar; i++)
        {
            DuaItemTroVeBag(i, 0);
        }
        ClearNgocKhamList();
    }

    // Phương thức để xóa danh sách ngọc khám
    private void ClearNgocKhamList()
    {
        // NgocKhamSlots itself must be assigned; only null entries in it are skipped.
        foreach (var imageComponent in NgocKhamSlots)
        {
            if (imageComponent != null)
            {
                imageComponent.gameObject.SetActive(false);
                imageComponent.sprite = NgocKhamSlotSprite; // nội dung mặc định
            }
        }
    }

    /// <summary>
    /// Called from Init, from Show and from OnClick_Thao on a full bag, so the labels read zero
    /// whenever no tier has been applied.
    /// </summary>
    public void ClearReq()
    {
        ryoReq.text = "0 ryo";
        kcReq.text = "0 KC";
    }

    /// <summary>
    /// Takes effect only when passed to StartCoroutine. It holds mController.tabKhamNgoc true for
    /// 0.5 seconds of scaled time, then sets it false.
    /// </summary>
    private IEnumerator RealoadBtn()
    {
        _uiManager.mController.tabKhamNgoc = true;
        yield return new WaitForSeconds(0.5F);
        _uiManager.mController.tabKhamNgoc = false;
    }

    private void DoiTextThongTin(bool suDungVang)
    {
        if (suDungVang)
        {
            textTitleXuRyo.text = "Phí Khám Ngọc (KC)";
        }
        else
        {
            textTitleXuRyo.text = "Phí Khám Ngọc (Ryo)";
        }
    }
}
