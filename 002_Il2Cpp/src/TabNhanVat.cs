using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using ProtoBuf;
using Cysharp.Threading.Tasks;
using DataResponsePB;
using DG.Tweening;


/// <summary>
/// Character tab. It owns the inventory, potential, skill, collection and player-info sub-panels,
/// and initialises, disposes, shows and closes them together. Every sub-panel must be set before
/// Init or Dispose runs.
/// </summary>
public class TabNhanVat : PopupBase
{
    private PlayerProperties _currentPlayerProps;
    private Dictionary<PlayerStats, long> _currentStats = new();

    public UiTiemNang uiTiemNang { get => _uiTiemNang; private set => _uiTiemNang = value; }
    [SerializeField] private Image expBar;
    [SerializeField] private TextMeshProUGUI expText;



    [SerializeField] private List<Button> listBtnHeader;
    private Button lastbtnHeader;


    // Ui Hanh Trang
    private UiHanhTrang uiHanhTrang;
    
    // Ui Tiem Nang (Exp)
    private UiTiemNang _uiTiemNang;
    
    // Ui Bi Thuat
    private UiBiThuat uiBiThuat;
    
    // Ui Nhân Thuat
    private UiNhanThuat uiNhanThuat;
    
    // Ui So Suu Braverix 
    private SoSuuBraverix uiSoSuuBraverix;

    // Ui Xem Thong Tin player khac
    public TabThongTin uiXemThongTin;

    [SerializeField] private SkeletonGraphic characterSpine;
    [SerializeField] private TextMeshProUGUI txtName;
    [SerializeField] private TextMeshProUGUI txtLevel;
    [SerializeField] private TextMeshProUGUI txtRank;
    [SerializeField] private TextMeshProUGUI txtGuild, txtDiemTanSat, titleCurrent, titleNext;
    [SerializeField] TextMeshProUGUI txtFakeId;
    [SerializeField] Button btnCopyFakeId;
    long fakeId;

    private Sprite onSpriteBtn;
    private Sprite offSpriteBtn;
    [SerializeField] private UnityEngine.UI.Image imgElement;

    public List<ItemSlotUI> ListEquipSlot;

    //Cai trang
    int idHead;
    int idSword;
    int idCloth;
    int? currentCaiTrangId;

    string pathChar;
    string basePath;
    //End


    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
        // Base is disposed first, then each sub-panel in turn. A null sub-panel throws here and
        // stops the rest from being disposed.
        base.Dispose();
        uiHanhTrang.Dispose();
        uiTiemNang.Dispose();
        uiBiThuat.Dispose();
        uiNhanThuat.Dispose();
        uiSoSuuBraverix.Dispose();
        uiXemThongTin.Dispose();
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);

        // Listeners are added in code only when the first header button has no listeners wired in
        // the Inspector. This keeps each click from being handled twice.
        if (listBtnHeader[0].onClick.GetPersistentEventCount() == 0)
        {
            for (int i = 0; i < listBtnHeader.Count; i++)
            {
                // The button is copied into a per-iteration local so each closure captures its own
                // button.
                Button btn = listBtnHeader[i];

                // RemoveAllListeners clears only listeners added at runtime, so calling Init again
                // does not stack handlers.
                btn.onClick.RemoveAllListeners();
                listBtnHeader[i].onClick.AddListener(delegate { OnClick_Header_Btn(btn); });
            }
        }

        uiHanhTrang.Init(uiManager);
        uiTiemNang.Init(uiManager);
        uiBiThuat.Init(uiManager);
        uiNhanThuat.Init(uiManager);
        uiSoSuuBraverix.Init(uiManager);
        uiXemThongTin.Init(uiManager);

        // The listener is cleared before it is added, so repeated Init calls leave exactly one
        // copy handler.
        btnCopyFakeId.onClick.RemoveAllListeners();
        btnCopyFakeId.onClick.AddListener(CopyfakeId);
    }

    /// <summary>
    /// Builds a snapshot of the local player from cached character data. Level comes from idLevelUp
    /// rather than the character record. Id, name and power stay zero or empty, and the ID shown is
    /// DataManager.Instance.id.
    /// </summary>
    InfoOtherPlayerPB GetCurrentPlayerInfoPB()
    {
        Debug.Log("GETCURRENTPLAYERINFOPB");

        InfoCharacterPB _data = DataManager.Instance.Data_InfoCharacterPB;

        int level = DataManager.Instance.idLevelUp;
        int rank = (_data.rank ?? 0);
        int.TryParse(_data.typeCharacter, out var current_idTypeCharacter);
        // A stat that is missing from the list falls back to 0.
        int diemtansat = _data.stats.FirstOrDefault(e => (Enum_Stats)e.typeId.id == Enum_Stats.DiemTanSat)?.baseValue ?? 0;

        int idDang = _data.stats.FirstOrDefault(e => e.typeId.id == (int)Enum_Stats.HeThongPhai)?.baseValue ?? 0;

        string tenBang;
        var temp = GuildManager.Instance.Data_GuildInfoPB;


        // The guild name stays empty when there is no guild id or the guild info has not loaded
        // yet.
        if (DataManager.Instance.idGuild == null || temp == null)
        {
            tenBang = "";
        }
        else
        {
            tenBang = temp.baseInfo.name;
        }

        int ranking = _data.ranking ?? 0;
        // Takes the first worn item with equipment type 2. The result is null when there is none.
        int? cardId = _data.equipment.Where(temp => temp.state == (int)ItemState.DangMang && temp.typeEquipment == 2).FirstOrDefault()?.typeId.id;

        long idxemthongtin = 0;
        string namexemthongtin = "";
        int levelxemthongtin = 0;
        int idxemthongtinchar = 0;
        string tenbangxemthongtin = "";


        InfoOtherPlayerPB playerInformation = new InfoOtherPlayerPB();

        playerInformation.id               = 0;
        playerInformation.name             = "";
        playerInformation.level            = level;
        playerInformation.rank             = rank;
        playerInformation.power            = 0;
        playerInformation.typeCharacter    = current_idTypeCharacter;
        playerInformation.diemTanSat       = diemtansat;
        playerInformation.idDang           = idDang;
        playerInformation.tenBang          = tenBang;
        playerInformation.ranking          = ranking;
        playerInformation.appearance       = null;
        playerInformation.cardId           = cardId;
        playerInformation.bagItems         = null;
        playerInformation.idxemthongtin    = idxemthongtin;
        playerInformation.namexemthongtin  = namexemthongtin;
        playerInformation.levelxemthongtin = levelxemthongtin;
        playerInformation.idxemthongtinchar= idxemthongtinchar;
        playerInformation.tenbangxemthongtin = tenbangxemthongtin;
        playerInformation.fakeId           = DataManager.Instance.id;

        return playerInformation;
    }

    /// <summary>
    /// Prefers IdNhanVat from the character data. Otherwise it copies the label as shown on screen,
    /// including its "ID: " prefix.
    /// </summary>
    void CopyfakeId()
    {
        if (DataManager.Instance.Data_InfoCharacterPB != null)
        {
            if (DataManager.Instance.Data_InfoCharacterPB.IdNhanVat != null)
            {
                GUIUtility.systemCopyBuffer = DataManager.Instance.Data_InfoCharacterPB.IdNhanVat + "";
                MessageController.OpenNotifyMessage(MessageManager.Id_messages["1017"]);
                return;
            }
        }


        GUIUtility.systemCopyBuffer = txtFakeId.text;
        MessageController.OpenNotifyMessage(MessageManager.Id_messages["1017"]);
    }


    private void ChangeDanhHieu(int enum_DanhHieu)
    {
        NetworkManager.Send(GameCommand.ChangeDanhHieu, new RequestToServerPB() { DanhHieu = enum_DanhHieu }, UiLoadingManager.TypeLoading.LoadingCanvas);
    }

    public void UpdatePlayerStats(Dictionary<PlayerStats, long> stats)
    {
        _currentStats = stats;
    }
    
    /// <summary>
    /// Merges a partial update into the cache. Null fields and an empty appearance list keep their
    /// previous values. A different player id resets the cache first, so one player's fields never
    /// mix with another's.
    /// </summary>
    public void UpdateInfoPlayerProperty(PlayerProperties playerProperties)
    {
        DevLog.Log("[TabNhanVat] Update PlayerProperties"+playerProperties.id+" "+playerProperties.level+" "+playerProperties.rank);
        // check cache:
        if (_currentPlayerProps.id != playerProperties.id)
            _currentPlayerProps  = new PlayerProperties();
        
        _currentPlayerProps.id = playerProperties.id;
        if (playerProperties.name != null)              _currentPlayerProps.name = playerProperties.name;
        if (playerProperties.level != null)             _currentPlayerProps.level = playerProperties.level;
        if (playerProperties.rank != null)              _currentPlayerProps.rank = playerProperties.rank;
        if (playerProperties.power != null)             _currentPlayerProps.power = playerProperties.power;
        if (playerProperties.typeCharacter != null)     _currentPlayerProps.typeCharacter = playerProperties.typeCharacter;
        if (playerProperties.diemTanSat != null)        _currentPlayerProps.diemTanSat = playerProperties.diemTanSat;
        if (playerProperties.idDang != null)            _currentPlayerProps.idDang = playerProperties.idDang;
        if (playerProperties.tenBang != null)           _currentPlayerProps.tenBang = playerProperties.tenBang;
        if (playerProperties.ranking != null)           _currentPlayerProps.ranking = playerProperties.ranking;
        if (playerProperties.appearance.Count > 0)      _currentPlayerProps.appearance = playerProperties.appearance;
        if (playerProperties.cardId != null)            _currentPlayerProps.cardId = playerProperties.cardId;


        // The header widgets change only for the local player. Updates for any other id only fill
        // the cache and forward exp.
        if (playerProperties.id == DataManager.Instance.id)
        {

            txtName.text = playerProperties.name;
            txtLevel.text = playerProperties.level + "";


            // A null rank looks up entry 0.
            var jsonName = TableDanhHieuManager.Instance.dataDescription?[playerProperties.rank ?? 0] as MagicPowerDataModel;

            if (jsonName != null)
                txtRank.text = jsonName.name;

            txtGuild.text = playerProperties.tenBang;

            // The lookup key is the hash of the enum name, with idDang -1 when it is null.
            // GetFaceBg must be keyed the same way.
            int? facebg = ((EnumBgElement)(playerProperties.idDang ?? -1)).ToString().GetHashCode();

            if (facebg != null)
                imgElement.sprite = DataManager.Instance.GetFaceBg(facebg.Value);


            txtDiemTanSat.text = $"<sprite name=\"dts\"> {playerProperties.diemTanSat}";


            if (playerProperties.typeCharacter != null)
            {
                // The costume is the appearance entry whose type id equals the character type. It
                // is null when none matches.
                currentCaiTrangId = playerProperties.appearance.FirstOrDefault(e => e.typeAppeaId == playerProperties.typeCharacter)?.id;

                ReloadSkin(currentCaiTrangId);

            }


            var jsonJobData = TableManager.Instance.dataJob.FirstOrDefault(e => e.Id == playerProperties.typeCharacter) as JobDataModel;

            if (jsonJobData != null)
            {
                // Takes the first pair whose key is at or below the level, so the mapping must be
                // ordered from high keys to low. For keys 100, 50, 1 and level 70 it picks 50. If
                // nothing matches, the value is 0.
                int level = jsonJobData.ImageLevelMapping.FirstOrDefault(pair => playerProperties.level >= pair.Key).Value;

                // Child 1 of the element image holds the star Animator. Child 0 holds one icon per
                // class.
                var img = imgElement.transform.GetChild(1).GetComponent<Animator>();

                img.enabled = true;

                img.SetInteger("star", level);

                // The class icon is found by child name. The exact enum name is tried first, then
                // a level-suffixed name, then the name with the shaman words removed.
                string objName = ((TypeCharacter)playerProperties.typeCharacter).ToString();

                var temp = imgElement.transform.GetChild(0).transform.Find(objName);

                if (temp == null)
                {
                    // A bool interpolates as "True" or "False". A FemaleRanger at level 1500 looks
                    // for "FemaleRangerTrue".
                    temp = imgElement.transform.GetChild(0).transform.Find($"{objName}{playerProperties.level > 1000}");

                    if (temp == null)
                    {
                        if ((TypeCharacter)playerProperties.typeCharacter != TypeCharacter.FemaleShaman ||
                        (TypeCharacter)playerProperties.typeCharacter != TypeCharacter.MaleShaman)
                        {
                            temp = imgElement.transform.GetChild(0).transform.
                                Find($"{((TypeCharacter)playerProperties.typeCharacter).ToString().Replace(TypeCharacter.FemaleShaman.ToString(), "").Replace(TypeCharacter.MaleShaman.ToString(), "")}");
                        }
                    }
                }


                // All icons are hidden before one is shown, so only a single icon stays visible.
                foreach (Transform child in imgElement.transform.GetChild(0))
                {
                    child.gameObject.SetActive(false);
                }

                if (temp == null)
                {

                    // Shaman types that still have no match use the FemaleShaman icon.
                    if (((TypeCharacter)playerProperties.typeCharacter).ToString().Contains(TypeCharacter.FemaleShaman.ToString()) ||
                        ((TypeCharacter)playerProperties.typeCharacter).ToString().Contains(TypeCharacter.MaleShaman.ToString()))
                        temp = imgElement.transform.GetChild(0).transform.Find(TypeCharacter.FemaleShaman.ToString());
                }

                // Every type that reaches here needs a matching child under child 0, or this line
                // throws.
                temp.gameObject.SetActive(true);

            }


            // This runs after the element background above, so a FaceElementId appearance
            // overrides that sprite.
            var elem = playerProperties.appearance.FirstOrDefault(e => e.typeAppeaId == (int)TypeCharacter_AppeaId.FaceElementId);

            if (elem != null)
                imgElement.sprite = DataManager.Instance.LoadSprite($"BG_{elem.id}", enumAtlasType: EnumAtlasType.IconElement);


            fakeId = playerProperties.id;
            txtFakeId.text = $"ID: {playerProperties.id}";
        }

        // Level is capped at maxLevel and exp is floored at the current level's start. With
        // maxLevel 100, level 120 shows 100. With exp 50 and curLevelExp 80, exp 80 is sent.
        uiHanhTrang.UpdateExp(new Struct_UpdateExp()
        {
            idCharacter = playerProperties.id,
            level = playerProperties.level > DataManager.maxLevel ? DataManager.maxLevel : (int)playerProperties.level,
            exp = playerProperties.exp > (long)playerProperties.curLevelExp ? (long)playerProperties.exp : (long)playerProperties.curLevelExp,
            maxExp = playerProperties.nextLevelExp
        });
        
        
    }



    /// <summary>
    /// Fills the equipment slots from the worn-items group. Slots are filled from index 1 upward,
    /// in the order items are found. Slot 0 is never filled here.
    /// </summary>
    public void UpdateListrangBi(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        idHead = 0;
        idSword = 0;
        idCloth = 0;

        int weaponTemp = 0;

        // Name and level labels on slots 4 to 6 are reset to a single space. The list needs at
        // least 7 slots.
        if (ListEquipSlot[4].nameText != null) ListEquipSlot[4].nameText.text = " ";
        if (ListEquipSlot[5].nameText != null) ListEquipSlot[5].nameText.text = " ";
        if (ListEquipSlot[6].nameText != null) ListEquipSlot[6].nameText.text = " ";

        if (ListEquipSlot[4].lvText != null) ListEquipSlot[4].lvText.text = " ";
        if (ListEquipSlot[5].lvText != null) ListEquipSlot[5].lvText.text = " ";
        if (ListEquipSlot[6].lvText != null) ListEquipSlot[6].lvText.text = " ";

        int type = 1;

        foreach (var itemKey in Data)
        {

            Debug.Log("itemKey.Key: " + itemKey.Key);
            foreach (var item in itemKey.Value.Keys.ToList())
            {

                if (itemKey.Key == ItemState.DangMang)
                {

                    // This break leaves the whole worn-items loop, so once the slots run out or an
                    // item is not an EquipmentModel, the remaining items are skipped.
                    if (type >= ListEquipSlot.Count)
                        break;

                    var tralinh = itemKey.Value[item].itemInfoModel as EquipmentModel;

                    if (tralinh == null)
                        break;

                    switch (tralinh.typeEquipment)
                    {
                        case TypeItem.Weapon:

                            // The table key is equipment type times 1000 plus character type. Type
                            // 1 with character 3 gives 1003. The key must exist, because the
                            // dictionary indexer throws on a missing key.
                            var weapon = +(int)tralinh.typeEquipment;
                            weapon *= 1000;
                            weaponTemp = (int)tralinh.typeCharacter;
                            weapon += weaponTemp;
                            
                            if (weapon == 0)
                            Debug.Log($"ListEquipSlot[1].nameText.text : {weapon}--- {tralinh.typeEquipment}--- {weaponTemp}");

                            // Name and level text always go to slot 1, whichever slot the counter
                            // is on.
                            ListEquipSlot[1].nameText.text = TableItemManager.Instance?.data_DictionaryTableItem[weapon]?.nameItem ?? "No name";

 
                            var newItemModel =   new Item();
                            newItemModel.ItemModel = tralinh.itemModel;
                            newItemModel.level = tralinh.level;


                            ListEquipSlot[1].lvText.text = DataManager.GetNumberRoman(newItemModel.level);
                            currentCaiTrangId = tralinh.appearance.FirstOrDefault(e => e.typeAppeaId == (int)TypeCharacter_AppeaId.WeaponId)?.id;

                            ListEquipSlot[type].slotTransform.GetComponent<EquipableItemSlot3D>()?
                                .Init(newItemModel);

                            EquipableItemSlot3D equip1 = ListEquipSlot[type].slotTransform.GetComponent<EquipableItemSlot3D>();
       
                            if (equip1 != null)
                                equip1.Init(tralinh);

                            type++;

                            break;


                        case TypeItem.Clothe:

                            if (type >= ListEquipSlot.Count)
                            {
                                // Inside the switch this break only skips the item. The loop
                                // itself continues.
                                break;
                            }

                            ListEquipSlot[1].nameText.text = TableItemManager.Instance?.data_DictionaryTableItem[tralinh.itemModel.ItemId].nameItem;
                            ListEquipSlot[1].lvText.text = DataManager.GetNumberRoman(2);
                            // A Clothe item needs a ChestId appearance entry. FirstOrDefault
                            // returns null otherwise and reading .id throws.
                            idCloth = tralinh.appearance.FirstOrDefault(e => e.typeAppeaId == (int)TypeCharacter_AppeaId.ChestId).id;

                            ListEquipSlot[type].slotTransform.GetComponent<EquipableItemSlot3D>()?
                                .Init(new Item()
                                {
                                    ItemModel = tralinh.itemModel,
                                    level = tralinh.level
                                });

                            EquipableItemSlot3D equip4 = ListEquipSlot[type].slotTransform.GetComponent<EquipableItemSlot3D>();

                            if (equip4 != null)
                            {
                                equip4.Init(tralinh);
                            }
                            else
                                Debug.LogError("equip4 null");

                            type++;

                            break;


                        case TypeItem.Head:

                            if (type >= ListEquipSlot.Count)
                            {
                                break;
                            }

                            // A Head item needs a HatId appearance entry, or reading .id throws.
                            idHead = tralinh.appearance.FirstOrDefault(e => e.typeAppeaId == (int)TypeCharacter_AppeaId.HatId).id;

                            ListEquipSlot[type].slotTransform.GetComponent<EquipableItemSlot3D>()?
                                .Init(new Item()
                                {
                                    ItemModel = tralinh.itemModel,
                                    level = tralinh.level
                                });

                            EquipableItemSlot3D equip3 = ListEquipSlot[type].slotTransform.GetComponent<EquipableItemSlot3D>();

                            if (equip3 != null)
                                equip3.Init(tralinh);

                            type++;

                            break;


                        default:
                            break;
                    }

                }


            }

        }

        if (idHead != 0)
        {

            ChangeType(TypeCharacter.FemaleAssasin, 1101);
            ChangeType(TypeCharacter.FemaleRanger, 1101);
            ChangeType(TypeCharacter.FemaleShaman, 1101);

            ChangeType(TypeCharacter.MaleMartialAryst, 1201);
            ChangeType(TypeCharacter.MaleHunter, 1201);
            ChangeType(TypeCharacter.MaleShaman, 1201);
        }

        if (idCloth != 0)
        {

            ChangeType(TypeCharacter.FemaleAssasin, 1103);
            ChangeType(TypeCharacter.FemaleRanger, 1103);
            ChangeType(TypeCharacter.FemaleShaman, 1103);

            ChangeType(TypeCharacter.MaleMartialAryst, 1203);
            ChangeType(TypeCharacter.MaleHunter, 1203);
            ChangeType(TypeCharacter.MaleShaman, 1203);
        }


        if (idSword == 0)
        {
            ChangeType(TypeCharacter.FemaleAssasin, 553);
            ChangeType(TypeCharacter.FemaleRanger, 553);
            ChangeType(TypeCharacter.FemaleShaman, 553);

            ChangeType(TypeCharacter.MaleMartialAryst, 573);
            ChangeType(TypeCharacter.MaleHunter, 573);
            ChangeType(TypeCharacter.MaleShaman, 573);
        }

        if (idHead == 0)
        {
            ChangeType(TypeCharacter.FemaleAssasin, 553);
            ChangeType(TypeCharacter.FemaleRanger, 553);
            ChangeType(TypeCharacter.FemaleShaman, 553);

            ChangeType(TypeCharacter.MaleMartialAryst, 573);
            ChangeType(TypeCharacter.MaleHunter, 573);
            ChangeType(TypeCharacter.MaleShaman, 573);
        }
        if (idCloth == 0)
        {
            ChangeType(TypeCharacter.FemaleAssasin, 553);
            ChangeType(TypeCharacter.FemaleRanger, 553);
            ChangeType(TypeCharacter.FemaleShaman, 553);

            ChangeType(TypeCharacter.MaleMartialAryst, 573);
            ChangeType(TypeCharacter.MaleHunter, 573);
            ChangeType(TypeCharacter.MaleShaman, 573);
        }

    }


    /// <summary>
    /// Both widgets must be assigned before any text is written. A missing level text returns
    /// silently; a missing bar logs a warning and returns.
    /// </summary>
    public void UpdateExp(Struct_UpdateExp data)
    {
        if (txtLevel == null)
            return;

        if (expBar == null)
        {
            Debug.LogWarning("expBar == null");
            return;
        }

        txtLevel.text = data.level + "";
        expText.text = DataManager.Instance.GetExpPercent(data.exp, data.maxExp);
    }


    /// <summary>
    /// Disabled buttons are ignored. The previously pressed button is re-enabled before the new one
    /// is remembered.
    /// </summary>
    public void OnClick_Header_Btn(Button btn)
    {
        if (btn.interactable == false)
            return;

        if (lastbtnHeader != null) lastbtnHeader.interactable = true;
        lastbtnHeader = btn;

        Debug.Log("602 OnClick_Header_Btn " + btn.name);

        // Every sub-panel is closed before the chosen one is shown, so at most one stays open.
        CloseAllTab();

        // Routing uses the button's GameObject name, so renaming a button in the scene drops its
        // panel.
        switch (btn.name)
        {
            case "BtnHanhTrangTiemNang":
                ShowUiHanhTrang();


                DataManager.Instance.isUpdateInformation_Hanhtrang = true;

                break;
            case "BtnTiemNang":
                ShowUiTiemNang();

                break;
            case "BtnBiThuat":
                ShowUiBiThuat();

                break;
            case "BtnNhanThuat":
                ShowUiNhanThuat();

                break;
            case "BtnSoSuuBraverix":
                ShowSoSuuBraverix();

                break;
            default:
                break;
        }

    }

    /// <summary>
    /// This also closes the player-info panel, which has no header button.
    /// </summary>
    public void CloseAllTab()
    {
        foreach (var btn in listBtnHeader)
        {
            btn.GetComponent<SpriteChangeForState>()?.Change(onSpriteBtn);
            if (btn.GetComponent<UnityEngine.UI.Image>() != null)
                btn.GetComponent<UnityEngine.UI.Image>().color = new Color32(255, 255, 255, 255);
        }


        // Ui Hanh Trang
        CloseUiHanhTrang();


        // Ui Tiem Nang (Exp)
        CloseUiTiemNang();

        // Ui Bi Thuat
        CloseUiBiThuat();
       

        // Ui Nhân Thuat
        CloseUiNhanThuat();
        

        // Ui So Suu Braverix 
        CloseSoSuuBraverix();
        

        CloseUiXemThongTin();
    }

    /// <summary>
    /// Female ids 1101 and 1103 shift by 300, 200 or 100 for Assassin, Ranger or Shaman, so 1101
    /// becomes 1401 for an Assassin. Male ids 1201 and 1203 shift the same way. Any other id passes
    /// through unchanged.
    /// </summary>
    private void ChangeType(TypeCharacter typeCharacter, int idSkin)
    {
        switch (typeCharacter)
        {
            case TypeCharacter.FemaleAssasin:

                // General
                if (idSkin == 1101 || idSkin == 1103)
                    idSkin += 300;

                break;


            

            case TypeCharacter.FemaleRanger:

                // General
                if (idSkin == 1101 || idSkin == 1103)
                    idSkin += 200;

                break;



            case TypeCharacter.FemaleShaman:

                // General
                if (idSkin == 1101 || idSkin == 1103)
                    idSkin += 100;

                break;


            case TypeCharacter.MaleMartialAryst:

                // General
                if (idSkin == 1201 || idSkin == 1203)
                    idSkin += 300;

                break;


           

            case TypeCharacter.MaleHunter:

                // General
                if (idSkin == 1201 || idSkin == 1203)
                    idSkin += 200;

                break;




            case TypeCharacter.MaleShaman:

                // General
                if (idSkin == 1201 || idSkin == 1203)
                    idSkin += 100;

                break;


            default:
                break;
        }
    }

    private void ReloadSkin(int? caiTrangId)
    {
        if (caiTrangId == null)
            return;
    }

    /// <summary>
    /// Returns null when the panel is unset, without logging, unlike the getters below.
    /// </summary>
    public UiHanhTrang GetUiHanhTrang()
    {
        if (uiHanhTrang == null)
        {
            return null;
        }
        else
        {
            return uiHanhTrang;
        }
    }

    public UiTiemNang GetUiTiemNang()
    {
        if (_uiTiemNang == null)
        {
            Debug.LogError("uiTiemNang == null");

            return null;
        }
        else
        {
            return _uiTiemNang;
        }
    }

    public UiNhanThuat GetUiNhanThuat()
    {
        if (uiNhanThuat == null)
        {
            Debug.LogError("uiNhanThuat == null");

            return null;
        }
        else
        {
            return uiNhanThuat;
        }
    }

    public UiBiThuat GetUiBiThuat()
    {
        if (uiBiThuat == null)
        {
            Debug.LogError("uiBiThuat == null");

            return null;
        }
        else
        {
            return uiBiThuat;
        }
    }

    public SoSuuBraverix GetSoSuuBraverix()
    {
        if (uiSoSuuBraverix == null)
        {
            Debug.LogError("uiSoSuuBraverix == null");

            return null;
        }
        else
        {
            return uiSoSuuBraverix;
        }
    }

    public TabThongTin GetUiXemThongTin()
    {
        if (uiXemThongTin == null)
        {
            Debug.LogError("uiXemThongTin == null");

            return null;
        }
        else
        {
            return uiXemThongTin;
        }
    }

    public void ShowUiHanhTrang() => uiHanhTrang.Show();
    public void CloseUiHanhTrang() => uiHanhTrang.Close();

    public void ShowUiTiemNang() => uiTiemNang.Show();
    public void CloseUiTiemNang() => uiTiemNang.Close();

    public void ShowUiNhanThuat() => uiNhanThuat.Show();
    public void CloseUiNhanThuat() => uiNhanThuat.Close();

    public void ShowUiXemThongTin() => uiXemThongTin.Show();
    public void CloseUiXemThongTin() => uiXemThongTin.Close();

    public void ShowUiBiThuat() => uiBiThuat.Show();
    public void CloseUiBiThuat() => uiBiThuat.Close();

    public void ShowSoSuuBraverix() => uiSoSuuBraverix.Show();
    public void CloseSoSuuBraverix() => uiSoSuuBraverix.Close();
}
