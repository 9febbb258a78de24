/*
 * Shows a read-only view of another player's DeTu: a Spine preview built from DeTuData, a stats
 * panel from ValueProperties, skill slots from WheelSkillProperties, and equipment slots.
 * Show(DeTuOtherInfoPB) rebuilds the preview, fills the stats and skill slots, then switches every
 * header button off and highlights the first. ShowThongTin and ShowNhanVat toggle two panels so
 * only one is visible. SetupThongTin also writes the four highest stats into the first four
 * ListEquipSlot entries, the same objects UpdateListrangBi fills with equipment.
 */
using DataResponsePB;
using Spine;
using Spine.Unity;
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupOtherDeTu : PopupBase
{
    private Sprite onSpriteBtn;
    private Sprite offSpriteBtn;
    public Button btnClose;


    [SerializeField] private List<Button> listBtnHeader;
    private Button lastbtnHeader;
    [SerializeField] private Transform NhanVatTrans;
    /// <summary>
    /// The stats panel; ShowThongTin shows it and ShowNhanVat hides it.
    /// </summary>
    [SerializeField] private Transform ThongTinTrans;




    [Header("Nhan vat\n")]
    [SerializeField] private SkeletonGraphic characterSpine;
    [SerializeField] private TextMeshProUGUI txtName;
    [SerializeField] private TextMeshProUGUI txtLevel;
    [SerializeField] private TextMeshProUGUI txtMasterName;
    /// <summary>
    /// Star objects that SetupStar switches on from the first one onward.
    /// </summary>
    [SerializeField] private List<GameObject> ListStarObj;
    [SerializeField] private TextMeshProUGUI txtBac;
    [SerializeField] private Image imgRank;
    public List<ItemSlotUI> ListEquipSlot;

    [SerializeField] private Image imgElement;
    [Header("Thong tin\n")]
    [SerializeField] private Transform contenBiThuatHolder; 
    /// <summary>
    /// Can be set in the inspector; if it is left empty, EnsureSkillSlots fills it from
    /// contenBiThuatHolder.
    /// </summary>
    [SerializeField] private List<ItemIconNhanThuatUI> listSkillSlots;

    #region THONG SO NHAN VAT
    [SerializeField] private TextMeshProUGUI txtValueHp;
    [SerializeField] private TextMeshProUGUI txtValueCharka;
    [SerializeField] private TextMeshProUGUI txtValueSatThuong;
    [SerializeField] private TextMeshProUGUI txtValueGiamSatThuong;
    [SerializeField] private TextMeshProUGUI txtValueNeTranh;
    [SerializeField] private TextMeshProUGUI txtValueTiLeChiMang;
    [SerializeField] private TextMeshProUGUI txtValueSatThuongChiMang;
    [SerializeField] private TextMeshProUGUI txtValueChinhXac;
    [SerializeField] private TextMeshProUGUI txtValueKhangPhong;
    [SerializeField] private TextMeshProUGUI txtValueKhangHoa;
    [SerializeField] private TextMeshProUGUI txtValueKhangTho;
    [SerializeField] private TextMeshProUGUI txtValueGiap;
    #endregion

    /// <summary>
    /// After SetupThongTin, this refers to the DeTu's own ValueProperties list, not to a sorted
    /// copy.
    /// </summary>
    public List<ChiSoNgocPB> listChiSoNgocDaKham;

    private int _previewSwordId = 0;
    private int _previewClothId = 0;
   
    
    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {

        btnClose.onClick.RemoveAllListeners();
        base.Dispose();

    }
    
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        onSpriteBtn = _uiManager.SpriteAtlasManager.GetSprite("AtlasButtons", "nut-tich-chon");
        offSpriteBtn = _uiManager.SpriteAtlasManager.GetSprite("AtlasButtons", "nut-dang-tich-chon");
        //button back
        btnClose.onClick.AddListener(delegate { Close(); });

        //logic click Header button
        foreach (var btn in listBtnHeader)
        {
            btn.onClick.AddListener(delegate { OnClick_Header_Btn(btn); });
        }
        //clear for
        if (ListEquipSlot.Count > 0)
        {
            for (int i = 0; i < ListEquipSlot.Count; i++)
            {
                var temp = i;
                // Slot i is reset with TypeItem i+1 and no item; for example, slot 0 gets TypeItem
                // 1.
                ListEquipSlot[temp].SetData((TypeItem)temp + 1, 0);
            }
        }

    }


    /// <summary>
    /// Only highlights the last clicked header button again.
    /// </summary>
    public override void Show()
    {
       
        if (lastbtnHeader != null)
        {
            lastbtnHeader.transform.GetChild(1).GetComponent<Image>().sprite = onSpriteBtn;
        }
    }
    /// <summary>
    /// Order: preview, stats, skill slots, then the header reset; listBtnHeader must hold at least
    /// one button for the first header to be selected.
    /// </summary>
    public void Show(DeTuOtherInfoPB infoOtherPlayerPB)
    {

        DeTuData deTuData = infoOtherPlayerPB.InfoDeTu;

        ReloadSpine(deTuData);

        SetupThongTin(infoOtherPlayerPB);
        SetupThongTinNhanThuat(infoOtherPlayerPB);

        if (listBtnHeader != null)
        {
            foreach(Button item in listBtnHeader)
            {
                item.transform.GetChild(1).GetComponent<Image>().sprite = offSpriteBtn;
            }
        }
        //show button dau tien
        var btnCommon = this.listBtnHeader[0].GetComponent<ButtonCommon>();
        OnClick_Header_Btn(btnCommon.btn);
    }

    /// <summary>
    /// Switches off the previous highlight and records the new button, so at most one header shows
    /// the on sprite.
    /// </summary>
    public void OnClick_Header_Btn(Button btn)
    {
        if (lastbtnHeader != null)
        {
            lastbtnHeader.transform.GetChild(1).GetComponent<Image>().sprite = offSpriteBtn;
        }
        btn.transform.GetChild(1).GetComponent<Image>().sprite = onSpriteBtn;
        lastbtnHeader = btn;
    }

    public void ShowThongTin()
    {
        
        NhanVatTrans.gameObject.SetActive(false);
        ThongTinTrans.gameObject.SetActive(true);
    }

    public void ShowNhanVat()
    {
        ThongTinTrans.gameObject.SetActive(false);
        NhanVatTrans.gameObject.SetActive(true);
    }



    #region spine

    /// <summary>
    /// Skin names come from DeTuData helpers and fields, and both noi and hien use SkillBodyId.
    /// Missing noi, hien, yong, quynh and sword parts fall back to defaults; the tachit skin has
    /// none. For example, SkillBodyId 4 looks up noi_4 and hien_4, and falls back to noi_1 and
    /// hien_1 if those are absent.
    /// </summary>
    private void ReloadSpine(DeTuData deTuData)
    {
        
        characterSpine.Skeleton.Clear();

        Skin skin_tachit = null;
        Skin skin_noitai = null;
        Skin skin_hien = null;
        Skin skin_yong = null;
        Skin skin_quynh = null;
        Skin skin_mat = null;

        skin_tachit = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin(deTuData.GetSex());
        skin_noitai = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("noi_" + deTuData.SkillBodyId);
        skin_hien = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("hien_" + deTuData.SkillBodyId);
        skin_yong = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin(deTuData.GetWeaponHand());
        skin_quynh = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin(deTuData.GetMef());
        skin_mat = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("sword_" + deTuData.SwordId);


        if (skin_noitai == null)
        {
            skin_noitai = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("noi_" + 1);
        }
        if (skin_hien == null)
        {
            skin_hien = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("hien_" + 1);
        }
        if (skin_yong == null)
        {
            skin_yong = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin(ConstDefine.Body_Yong_Units[0]);
        }
        if (skin_quynh == null)
        {
            // The quynh fallback is element 2 of ConstDefine.Body_Quynh_Units.
            skin_quynh = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin(ConstDefine.Body_Quynh_Units[2]);
        }

        if (skin_mat == null)
        {
            skin_mat = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("sword_" + 0);

        }

        //set skin
        Skin skinCharacter = new Skin("skin_tachit_noi_hien_yong_" + deTuData.SkillBodyId);

        skinCharacter.AddSkin(skin_tachit);
        skinCharacter.AddSkin(skin_noitai);
        skinCharacter.AddSkin(skin_hien);
        skinCharacter.AddSkin(skin_yong);
        skinCharacter.AddSkin(skin_quynh);
        skinCharacter.AddSkin(skin_mat);



        //apply skinCharacter spine
        characterSpine.initialSkinName = "skin_tachit_noi_hien_yong_" + deTuData.SkillBodyId;
        // Each round sets the combined skin, resets slots to the setup pose and reapplies the
        // animation state; the round is repeated five times.
        characterSpine.Skeleton.SetSkin(skinCharacter);
        characterSpine.Skeleton.SetSlotsToSetupPose();
        characterSpine.AnimationState.Apply(characterSpine.Skeleton);
        characterSpine.Skeleton.SetSkin(skinCharacter);
        characterSpine.Skeleton.SetSlotsToSetupPose();
        characterSpine.AnimationState.Apply(characterSpine.Skeleton);
        characterSpine.Skeleton.SetSkin(skinCharacter);
        characterSpine.Skeleton.SetSlotsToSetupPose();
        characterSpine.AnimationState.Apply(characterSpine.Skeleton);
        characterSpine.Skeleton.SetSkin(skinCharacter);
        characterSpine.Skeleton.SetSlotsToSetupPose();
        characterSpine.AnimationState.Apply(characterSpine.Skeleton);
        characterSpine.Skeleton.SetSkin(skinCharacter);
        characterSpine.Skeleton.SetSlotsToSetupPose();
        characterSpine.AnimationState.Apply(characterSpine.Skeleton);

       
    }

    #endregion spine

    #region UpdateInfo

    /// <summary>
    /// The body is empty, so calling this changes nothing.
    /// </summary>
    public void UpdateInfoPlayerProperty(DeTuOtherInfoPB deTuOtherInfoPB)
    {

    }
    /// <summary>
    /// When ItemDeTu is empty, nothing runs and the slots keep what they showed before. Slot i
    /// looks for the entry with TypeItem i+1, shows its item from DataStore and draws gem stats
    /// when it has gems; slots with no match are reset to empty.
    /// </summary>
    public void UpdateListrangBi(DeTuOtherInfoPB infoOtherPlayerPB)
    {

        var itemNgocs = infoOtherPlayerPB.ItemDeTu;

        if (itemNgocs.Count > 0)
        {
            if (ListEquipSlot.Count > 0)
            {
                for (int i = 0; i < ListEquipSlot.Count; i++)
                {
                    var temp = i + 1;
                    var itemData = itemNgocs.Find(e => e.TypeItem == (TypeItem)temp );
                    if (itemData != null)
                    {
                        var itemEquiped = DataStore.Instance.GetItem(itemData.Id);
                        var itemInfo = DataStore.Instance.GetItem(itemEquiped.ItemInfo.Id).ItemInfo;
                        ListEquipSlot[i].SetData((TypeItem)temp, itemInfo);
                        if (itemData != null)
                        {
                            if (itemData.NgocIds.Count > 0)
                            {
                                var temp1 = BaseData.GetItemData((TypeItem)temp, itemInfo.BaseItemId);
                                GamePlayBridge.Instance.SetListChiSoNgocDaKham(temp1, itemData.NgocIds, ListEquipSlot[i].transform, TextHelpers.Instance.CY_HIEN_THI, 0);
                            }
                        }
                    }
                    else
                    {
                        ListEquipSlot[i].SetData((TypeItem)temp, 0);
                    }
                }
            }

        }

    }

    public void SetupThongTin(DeTuOtherInfoPB infoOtherPlayerPB)
    {
        // ToArray makes a copy, so the sort orders only this array and leaves the DeTu's list
        // unchanged.
        ChiSoNgocPB[] ListValue = infoOtherPlayerPB.InfoDeTu.ValueProperties.ToArray();
        listChiSoNgocDaKham = infoOtherPlayerPB.InfoDeTu.ValueProperties;
        // Each known TypeMaxValue id writes its text; unknown ids are ignored, and if an id
        // repeats, the last one written wins.
        Array.Sort(ListValue, (x, y) => x.Id.CompareTo(y.Id));
        foreach (var t in ListValue)
        {
            switch (t.Id)
            {
                case (int)TypeMaxValue.HP:
                    {
                        // The int cast drops any fractional part, so 12.7 shows as 12.
                        txtValueHp.text = ((int)t.Value).ToString();
                        break;
                    }
                case (int)TypeMaxValue.CHARKA:
                    {
                        txtValueCharka.text = ((int)t.Value).ToString();
                        break;
                    }
                case (int)TypeMaxValue.SATTHUONG:
                    {
                        txtValueSatThuong.text = ((int)t.Value).ToString();
                        break;
                    }
                case (int)TypeMaxValue.GIAMSATTHUONG:
                    {
                        txtValueGiamSatThuong.text = ((int)t.Value).ToString();
                        break;
                    }
                case (int)TypeMaxValue.TILELAMTHUONG:
                    {
                        // Only this stat and NETRANH get a percent suffix.
                        txtValueTiLeChiMang.text = ((int)t.Value).ToString() + " %";
                        break;
                    }
                case (int)TypeMaxValue.NETRANH:
                    {
                        txtValueNeTranh.text = ((int)t.Value).ToString() + " %";
                        break;
                    }
                case (int)TypeMaxValue.SATTHUONGCHIMANG:
                    {
                        txtValueSatThuongChiMang.text = ((int)t.Value).ToString();
                        break;
                    }
                case (int)TypeMaxValue.CHINHXAC:
                    {
                        txtValueChinhXac.text = ((int)t.Value).ToString();
                        break;
                    }
                case (int)TypeMaxValue.PHONG:
                    {
                        txtValueKhangPhong.text = ((int)t.Value).ToString();
                        break;
                    }
                case (int)TypeMaxValue.HOA:
                    {
                        txtValueKhangHoa.text = ((int)t.Value).ToString();
                        break;
                    }
                case (int)TypeMaxValue.THO:
                    {
                        txtValueKhangTho.text = ((int)t.Value).ToString();
                        break;
                    }
                case (int)TypeMaxValue.GIAP:
                    {
                        txtValueGiap.text = ((int)t.Value).ToString();
                        break;
                    }
                default:                   
                    break;
            }

        }
        // Stats are ordered by Value, highest first, so the four largest go into the first four
        // equipment slots. For example, HP 500 and GIAP 30 fill slot 0 and slot 1. This needs at
        // least four stats and four slots.
        var a = listChiSoNgocDaKham.OrderByDescending(kvpPair => kvpPair.Value).ToList();
        
        List<ItemSlotUI> thongTinChiSo = new List<ItemSlotUI>();
        thongTinChiSo.Add(ListEquipSlot[0]);
        thongTinChiSo.Add(ListEquipSlot[1]);
        thongTinChiSo.Add(ListEquipSlot[2]);
        thongTinChiSo.Add(ListEquipSlot[3]);
        for (int i = 0; i < 4; i++)
        {
            // A zero value hides the type icon and leaves the slot's previous txtValue text in
            // place.
            if (a[i].Value == 0)
            {
                thongTinChiSo[i].imgType.gameObject.SetActive(false);
            }
            else
            {
                thongTinChiSo[i].imgType.gameObject.SetActive(true);
                thongTinChiSo[i].imgType.sprite = BaseData.GetSpriteProperty((TypePropertyDesignPB)a[i].Id);
                thongTinChiSo[i].txtValue.text = a[i].Value.ToString();
            }
                
        }
    }

    /// <summary>
    /// Keeps a non-empty list as it is, does nothing without a holder, and otherwise collects every
    /// ItemIconNhanThuatUI under the holder, including inactive ones.
    /// </summary>
    private void EnsureSkillSlots()
    {
        if (listSkillSlots != null && listSkillSlots.Count > 0)
        {
            return;
        }

        if (contenBiThuatHolder == null)
        {
            return;
        }

        listSkillSlots = new List<ItemIconNhanThuatUI>();
        var allSlots = contenBiThuatHolder.GetComponentsInChildren<ItemIconNhanThuatUI>(true);
        if (allSlots != null)
        {
            listSkillSlots.AddRange(allSlots);
        }
    }

    /// <summary>
    /// Skills that are null or have null SkillData are skipped. For example, 3 skills where the
    /// second has no SkillData, with 5 slots, fill slot 0 with skill 1 and slot 1 with skill 3, and
    /// hide slots 2 to 4.
    /// </summary>
    public void SetupThongTinNhanThuat(DeTuOtherInfoPB infoOtherPlayerPB)
    {
        EnsureSkillSlots();
        List<WheelSkillProperty> sillDetails = new List<WheelSkillProperty>();
        sillDetails = infoOtherPlayerPB.InfoDeTu.WheelSkillProperties;
        var detuData = infoOtherPlayerPB.InfoDeTu;

        // Index counts filled slots separately from i, so skipped skills leave no gaps, and slots
        // past the last filled one are hidden.
        int Index = 0;
        if (sillDetails != null)
        {
            for(int i = 0; i < sillDetails.Count; i++)
            {
                // Stops once every slot is used; any remaining skills are not shown.
                if (Index >= listSkillSlots.Count)
                {
                    break;
                }
                if(sillDetails[i] != null)
                {
                    if(sillDetails[i].SkillData != null)
                    {
                        listSkillSlots[Index].gameObject.SetActive(true);
                        listSkillSlots[Index].SetData(detuData, sillDetails[i]);
                        Index++;
                    }
                }
            }
        }
        for (; Index < listSkillSlots.Count; Index++)
        {
            listSkillSlots[Index].gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Always returns null, whatever the id.
    /// </summary>
    public Sprite GetSpriteTinhAnh(int id)
    {
        return null;
    }

        /// <summary>
        /// Hides every star, then shows the first min(star, count) of them; for example, star 3
        /// with 5 objects shows stars 0 to 2, and zero or a negative value shows none.
        /// </summary>
        private void SetupStar(int star)
    {
        if (ListStarObj != null && ListStarObj.Count > 0)
        {
            for (int i = 0; i < ListStarObj.Count; i++)
            {
                ListStarObj[i].gameObject.SetActive(false);

            }
            for (int i = 0; i < star && i < ListStarObj.Count; i++)
            {
                ListStarObj[i].gameObject.SetActive(true);
            }
        }

    }

    #endregion SetupInfo
}
