/*
 * Shows a read-only profile of another player: a Spine character preview built from their
 * appearance fields, name, ID and guild text, equipment slots with set gem stats, and a list of
 * DeTu entries. Init loads the header on and off sprites, wires the buttons, caches the info tab
 * and resets every equipment slot to empty. Show(InfoOtherPlayerPB) rebuilds the preview, stores
 * the player for ID copying, opens the NhanVat panel and highlights the first header button.
 * Header buttons act like radio buttons through lastbtnHeader. The text, equipment and DeTu
 * updates are separate public calls that Show does not make.
 */
using DataResponsePB;
using Spine;
using Spine.Unity;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupOtherCharacter : PopupBase
{
    /// <summary>
    /// Put on child 1 of the selected header button, while offSpriteBtn goes on the others.
    /// </summary>
    private Sprite onSpriteBtn;
    private Sprite offSpriteBtn;
    public Button btnClose;


    [SerializeField] private List<Button> listBtnHeader;
    /// <summary>
    /// The currently highlighted header button; it is switched off when another header is clicked
    /// and highlighted again by Show().
    /// </summary>
    private Button lastbtnHeader;
    [SerializeField] private Transform NhanVatTrans;
    /// <summary>
    /// Filled lazily by GetTabThongTin; the methods that use the field directly rely on Init having
    /// called it first.
    /// </summary>
    private TabThongTin tabThongTin;




    [Header("Nhan vat\n")]
    [SerializeField] private SkeletonGraphic characterSpine;
    [SerializeField] private TextMeshProUGUI txtName;
    [SerializeField] private TextMeshProUGUI txtID;
    [SerializeField] private TextMeshProUGUI txtGuild;
    private InfoOtherPlayerPB currentPlayerInfo;
    /// <summary>
    /// String form of FakeId; CopyfakeId formats currentPlayerInfo.FakeId itself rather than using
    /// this field.
    /// </summary>
    private string idFake;
    [SerializeField] private Button btnCoppyID;
    public List<ItemSlotUI> ListEquipSlot;

    [SerializeField] private Image imgElement;
    [Header("De TU\n")]
    [SerializeField] private ItemSelectUeTho itemSelectUeThoPrefabs;
    [SerializeField] private List<ItemSelectUeTho> itemSelectUeThos;
    [SerializeField] private GameObject titleUeTho;
    [SerializeField] private ScrollRect scrollViewUeTho;
    [SerializeField] private Transform ContentListDetu;
    public List<ChiSoNgocPB> listChiSoNgocDaKham;
   



    /// <summary>
    /// The TypeChar copied from DataCharacterProto in Show.
    /// </summary>
    int typeChar;


    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
       
        btnCoppyID.onClick.RemoveAllListeners();
        base.Dispose();

    }
    
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        // Both sprites come from the AtlasButtons atlas and must be loaded before any header
        // highlight runs.
        onSpriteBtn = _uiManager.SpriteAtlasManager.GetSprite("AtlasButtons", "nut-tich-chon");
        offSpriteBtn = _uiManager.SpriteAtlasManager.GetSprite("AtlasButtons", "nut-dang-tich-chon");
        //button back
        btnClose.onClick.AddListener(delegate { Close(); });

        //logic click Header button
        foreach (var btn in listBtnHeader)
        {
            // A foreach variable is fresh for each iteration, so every delegate passes its own
            // button.
            btn.onClick.AddListener(delegate { OnClick_Header_Btn(btn); });
        }
        // Calling this here caches tabThongTin for the methods that read the field directly.
        GetTabThongTin().Init(_uiManager);

        titleUeTho.gameObject.SetActive(false);
        //clear for
        if (ListEquipSlot.Count > 0)
        {
            for (int i = 0; i < ListEquipSlot.Count; i++)
            {
                var temp = i;
                // Slot i is reset with TypeItem i+1 and no item; for example, slot 0 gets TypeItem
                // 1. UpdateListrangBi uses the same mapping.
                ListEquipSlot[temp].SetData((TypeItem)temp + 1, 0);
            }
        }
        btnCoppyID.onClick.AddListener(CopyfakeId);
    }
    void CopyfakeId()
    {

        if (currentPlayerInfo != null)
        {
            // Does nothing until Show has stored a player. Format "0" writes the bare integer with
            // no group separators, for example 12345.
            GUIUtility.systemCopyBuffer = currentPlayerInfo.FakeId.ToString("0");
            AlertManager.Instance.ShowInfoGreen("Đã sao chép !!");
        }
    }


    public override void Show()
    {
        base.Show();
        if (lastbtnHeader != null)
        {
            lastbtnHeader.transform.GetChild(1).GetComponent<Image>().sprite = onSpriteBtn;
        }
    }
    /// <summary>
    /// Order: rebuild the preview, set the element, store the player, open the NhanVat panel,
    /// switch every header off, then highlight the ButtonCommon.btn of the first header.
    /// listBtnHeader must hold at least one button.
    /// </summary>
    public void Show(InfoOtherPlayerPB infoOtherPlayerPB)
    {
        ReloadSpine(infoOtherPlayerPB);
        SetupUIElement(infoOtherPlayerPB.Element);
        currentPlayerInfo = infoOtherPlayerPB;
        idFake = infoOtherPlayerPB.FakeId.ToString();
         typeChar = infoOtherPlayerPB.DataCharacterProto.TypeChar;

        ShowNhanVat();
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
    public TabThongTin GetTabThongTin()
    {
        if (tabThongTin == null)
        {
            // Passing true also finds the tab on an inactive child; the search runs only while the
            // field is still null.
            tabThongTin = GetComponentInChildren<TabThongTin>(true);
        }
        return tabThongTin;
    }
    /// <summary>
    /// Hides the NhanVat panel and the tab, then shows the tab again and calls OnWatch.
    /// </summary>
    public void ShowUiXemThongTin()
    {
        CloseAllTabs();
        NhanVatTrans.gameObject.SetActive(false);
        tabThongTin.Show();
        tabThongTin.OnWatch();
    }
    /// <summary>
    /// Co khi can close het tabs => duong logic
    /// </summary>
    private void CloseAllTabs()
    {
        CloseUiXemThongTin();
    }
    public void CloseUiXemThongTin()
    {
        tabThongTin.Close();
    }
    /// <summary>
    /// Shows the NhanVat panel when assigned and makes sure the info tab is closed.
    /// </summary>
    public void ShowNhanVat()
    {
        if (NhanVatTrans != null)
        {
            NhanVatTrans.gameObject.SetActive(true);
        }
        CloseAllTabs();
        
        tabThongTin.Close();
       

        
    }



    #region spine

    /// <summary>
    /// Looks up part skins by names built from the appearance fields. Missing noi, hien, yong and
    /// quynh parts fall back to default skins; tachit and sword_0 have no fallback. Everything is
    /// merged into one combined skin, with an optional mount, cape and effect skin, and then
    /// applied. For example, NoiHinh 3 looks up noi_3 and falls back to noi_1.
    /// </summary>
    private void ReloadSpine(InfoOtherPlayerPB infoOtherPlayerPB)
    {

        PlayerProperty playerProperty = infoOtherPlayerPB.DataCharacterProto;
        // Clears the skeleton's current state before the new combined skin is applied.
        characterSpine.Skeleton.Clear();

        Skin skin_tachit = null;
        Skin skin_noitai = null;
        Skin skin_hien = null;
        Skin skin_yong = null;
        Skin skin_quynh = null;
        Skin skin_mat = null;

        skin_tachit = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin($"tachit_{playerProperty.Sex}");
        skin_noitai = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("noi_" + playerProperty.NoiHinh);
        skin_hien = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("hien_" + playerProperty.HienHinh);
        skin_yong = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin(playerProperty.WeaponHandHinh);
        skin_quynh = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin(playerProperty.MefHinh);
        skin_mat = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("sword_0");


        if (skin_noitai == null)
        {
            skin_noitai = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("noi_1");
        }
        if (skin_hien == null)
        {
            skin_hien = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("hien_1");
        }
        if (skin_yong == null)
        {
            skin_yong = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin(ConstDefine.Body_Yong_Units[0]);
        }
        if (skin_quynh == null)
        {
            skin_quynh = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin("quynh_10001");
        }

        //set skin V1
        Skin skinCharacter = new Skin("skin_tachit_noi_hien_yong_" + playerProperty.HienHinh);
        skinCharacter.AddSkin(skin_tachit);
        skinCharacter.AddSkin(skin_noitai);
        skinCharacter.AddSkin(skin_hien);
        skinCharacter.AddSkin(skin_yong);
        skinCharacter.AddSkin(skin_quynh);
        skinCharacter.AddSkin(skin_mat);
        // The mount skin name is vn_ followed by TypeChar, added only when ShowVayNgua is set.
        if (playerProperty.ShowVayNgua)
        {
            var mount = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin($"vn_{playerProperty.TypeChar}");
            skinCharacter.AddSkin(mount);
        }
 
        // The cape skin is ao_ followed by FashionCape, added only when FashionCape is non-empty.
        if (playerProperty.FashionCape != "")
        {
            var cape = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin($"ao_{playerProperty.FashionCape}");
            skinCharacter.AddSkin(cape);
        }

        if (playerProperty.EffGradeSkill != 0)
        {
            // A nonzero EffGradeSkill is used as an index into BaseData.EffSkillGrade to pick the
            // effect skin name.
            var skinEffSkill = characterSpine.skeletonDataAsset.GetSkeletonData(false).FindSkin(BaseData.EffSkillGrade[playerProperty.EffGradeSkill]);
            skinCharacter.AddSkin(skinEffSkill);
        }


        characterSpine.initialSkinName = "skin_tachit_noi_hien_yong_" + playerProperty.HienHinh;
        // Each round sets the combined skin, resets slots to the setup pose so the new attachments
        // show, and reapplies the animation state; the round is repeated five times.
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

    public void UpdateInfoPlayerProperty(InfoOtherPlayerPB playerProperties)
    {
        // A null argument changes nothing; a null Guild leaves the guild text empty.
        if (playerProperties == null) { return; }
        txtName.text = playerProperties.DataCharacterProto.Name;
        txtGuild.text = playerProperties.Guild != null ? playerProperties.Guild.Name : "";
        txtID.text = playerProperties.FakeId.ToString();
    }

    
    /// <summary>
    /// When ItemNgocs is empty, nothing runs and the slots keep what they showed before. First, the
    /// first ARMOR entry that has gems gets its gem stats drawn on slot Inherit.TypeEquip - 1. Then
    /// slot i looks for an entry of TypeItem i+1; for example, slot 2 looks for TypeItem 3.
    /// </summary>
    public void UpdateListrangBi(InfoOtherPlayerPB infoOtherPlayerPB)
    {

        var itemNgocs = infoOtherPlayerPB.ItemNgocs;

        if (itemNgocs.Count > 0)
        {

            var fashion = itemNgocs.Find(e => e.TypeItem == TypeItem.ARMOR && e.NgocIds.Count > 0);
            if (fashion != null)
            {
                var itemEquiped = fashion;
                if (itemEquiped != null)
                {
                    if (itemEquiped.NgocIds != null)
                    {
                        var temp = BaseData.GetItemData(TypeItem.ARMOR, itemEquiped.ItemBaseId);
                        GamePlayBridge.Instance.SetListChiSoNgocDaKham(temp, itemEquiped.NgocIds, ListEquipSlot[temp.Inherit.TypeEquip - 1].transform, TextHelpers.Instance.CY_HIEN_THI, 0);
                    }
                }
            }

            if (ListEquipSlot.Count > 0)
            {
                for (int i = 0; i < ListEquipSlot.Count; i++)
                {
                    var temp = i + 1;
                    var itemData = itemNgocs.Find(e => e.TypeItem == (TypeItem)temp );
                    if (itemData != null)
                    {
                        // Item details come from DataStore by id, so these items must already be
                        // in DataStore.
                        var itemEquiped = DataStore.Instance.GetItem(itemData.Id);
                        var itemInfo = DataStore.Instance.GetItem(itemEquiped.ItemInfo.Id).ItemInfo;
                        ListEquipSlot[i].SetData((TypeItem)temp, itemInfo);
                        if (itemData != null)
                        {
                            // Gem stats are drawn only when the entry has at least one gem id.
                            if (itemData.NgocIds.Count > 0)
                            {
                                var temp1 = BaseData.GetItemData((TypeItem)temp, itemInfo.BaseItemId);
                                GamePlayBridge.Instance.SetListChiSoNgocDaKham(temp1, itemData.NgocIds, ListEquipSlot[i].transform, TextHelpers.Instance.CY_HIEN_THI, 0);
                            }
                        }
                    }
                    else
                    {
                        // If no entry has this slot's type, the slot is reset to empty.
                        ListEquipSlot[i].SetData((TypeItem)temp, 0);
                    }
                }
            }

        }
     
    }


    #endregion UpdateInfo

    #region SetupInfo

    /// <summary>
    /// Each DeTu is paired with the first ItemNgocs entry that has the same TypeDeTu, or with null
    /// when there is none. Existing entries are reused and any extras are hidden. When there are
    /// more DeTus than entries, new entries are instantiated under ContentListDetu and added to
    /// itemSelectUeThos, so later calls reuse them. For example, 5 DeTus with 3 entries reuse 3
    /// entries and create 2.
    /// </summary>
    public void SetupInfoItemDeTu(InfoOtherPlayerPB infoOtherPlayerPB)
    {
        var itemNgocs = infoOtherPlayerPB.ItemNgocs;

       List<ItemIdOtherPlayerPB> itemIdOtherPlayerPBs = new List<ItemIdOtherPlayerPB>();
        for (int i = 0; i < infoOtherPlayerPB.DeTus.Count; i++)
        {
            // Find runs inside the same iteration, so capturing the shared loop variable i here
            // picks the right DeTu.
            itemIdOtherPlayerPBs.Add(itemNgocs.Find(e => e.TypeDeTu == infoOtherPlayerPB.DeTus[i].TypeDeTu));
        }

        ItemSelectUeTho itemselectUeTho;

        if (itemIdOtherPlayerPBs.Count <= itemSelectUeThos.Count)
        {
            for (int i = 0; i < itemIdOtherPlayerPBs.Count; i++)
            {
                var detu = infoOtherPlayerPB.DeTus[i];
                var temp = itemIdOtherPlayerPBs[i];
                itemSelectUeThos[i].gameObject.SetActive(true);
                if (itemIdOtherPlayerPBs[i] != null)
                {
                     itemSelectUeThos[i].SetInfoItemEquip(detu, temp, TextHelpers.Instance.CY_HIEN_THI);
                }
                else
                {
                    itemSelectUeThos[i].SetInfoItemUnEquip("DE TU "+(TypeDeTu)detu.TypeDeTu+" chưa trang bị", TextHelpers.Instance.CY_HIEN_THI);
                }
            }
            // Hides the entries beyond the current number of DeTus.
            for (int i = itemIdOtherPlayerPBs.Count; i < itemSelectUeThos.Count; i++)
            {
                itemSelectUeThos[i].gameObject.SetActive(false);
            }
        }
        else
        {
            for (int i = 0; i < itemIdOtherPlayerPBs.Count; i++)
            {
                var detu = infoOtherPlayerPB.DeTus[i];
                var temp = itemIdOtherPlayerPBs[i];
                if (i < itemSelectUeThos.Count)
                {
                   
                    itemSelectUeThos[i].gameObject.SetActive(true);
                    if (itemIdOtherPlayerPBs[i] != null)
                    {
                        itemSelectUeThos[i].SetInfoItemEquip(detu, temp, TextHelpers.Instance.CY_HIEN_THI);
                    }
                    else
                    {
                        itemSelectUeThos[i].SetInfoItemUnEquip(TextHelpers.Instance.KHACH_QUAN_CHUA_SD_YT, TextHelpers.Instance.CY_HIEN_THI);
                    }
                }
                else
                {
                    itemselectUeTho = Instantiate(itemSelectUeThoPrefabs, ContentListDetu);
                    // Resets the scale to one after instantiating the entry under the content
                    // parent.
                    itemselectUeTho.transform.localScale = Vector3.one;
                    if (itemIdOtherPlayerPBs[i] != null)
                    {
                        itemselectUeTho.SetInfoItemEquip(detu, temp, TextHelpers.Instance.CY_HIEN_THI);

                    }
                    else
                    {
                        // A newly created entry without an item is filled with the unequipped text
                        // and then hidden, unlike reused entries, which stay visible.
                        itemselectUeTho.SetInfoItemUnEquip("DE TU " + (TypeDeTu)detu.TypeDeTu + " chưa trang bị", TextHelpers.Instance.CY_HIEN_THI, true);
                        itemselectUeTho.gameObject.SetActive(false);
                    }
                    itemSelectUeThos.Add(itemselectUeTho);
                }
            }
        }
    }

    #endregion SetupInfo
}
