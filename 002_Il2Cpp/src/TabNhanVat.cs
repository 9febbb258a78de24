/*
 * Runs the character popup: it shows the local player's name, level, guild, title, id, exp and
 * worn equipment, and switches between sub-panels through header buttons. Init wires the header
 * and copy buttons, initialises every sub-panel, and subscribes to GameManager property and exp
 * updates and to UiManager bag updates. It then asks GameManager to push current values so the
 * view fills at once. Dispose removes the same three handlers and disposes the sub-panels.
 * UpdateListrangBi rebuilds _listTrangBi, which GetCurrentPlayerInfoPB later reads to build a
 * snapshot of the player.
 */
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


public class TabNhanVat : PopupBase
{
    /// <summary>
    /// Last properties passed to UpdateInfoPlayerProperty, kept whatever their concrete type.
    /// </summary>
    private PlayerProperties _currentPlayerProps;
    /// <summary>
    /// Replaced as a whole by UpdatePlayerStats, never merged; it only changes when the properties
    /// are MyPlayerProperties.
    /// </summary>
    private Dictionary<PlayerStats, long> _currentStats = new();

    /// <summary>
    /// Show, Close and Dispose go through this property, while GetUiTiemNang reads the backing
    /// field directly.
    /// </summary>
    public UiTiemNang uiTiemNang { get => _uiTiemNang; private set => _uiTiemNang = value; }
    [SerializeField] private Image expBar;
    [SerializeField] private TextMeshProUGUI expText;



    [SerializeField] private List<Button> listBtnHeader;
    /// <summary>
    /// Header clicked most recently; the next header click sets it back to interactable.
    /// </summary>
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
    /// <summary>
    /// Stays 0 until the first UpdateInfoPlayerProperty. It feeds both the on-screen id text and
    /// idShow in GetCurrentPlayerInfoPB.
    /// </summary>
    long fakeId;

    private Sprite onSpriteBtn;
    private Sprite offSpriteBtn;
    [SerializeField] private UnityEngine.UI.Image imgElement;

    /// <summary>
    /// Index 0 is left alone by UpdateListrangBi; only indexes 1 to Count-1 receive worn items.
    /// </summary>
    public List<ItemSlotUI> ListEquipSlot;

    //Cai trang
    int idHead;
    /// <summary>
    /// Like idHead and idCloth, holds the infoId of the worn item of that type. It is reset to 0 on
    /// every bag update, so 0 means no such item was found.
    /// </summary>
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
        base.Dispose();
        // Each handler is removed with the same method group Init added, pairing every Add call in
        // Init with a Remove here.
        GameManager.Instance.RemoveSubUpdateMyProperties(UpdateInfoPlayerProperty);
        GameManager.Instance.RemoveSubUpdateMyExp(UpdateExp);
        uiManager.RemoveHandleUpdateBagInfo(UpdateListrangBi);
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

        // Buttons with listeners set in the Inspector keep them and get none from code. Indexing
        // [0] requires listBtnHeader to have at least one entry.
        if (listBtnHeader[0].onClick.GetPersistentEventCount() == 0)
        {
            for (int i = 0; i < listBtnHeader.Count; i++)
            {
                // The lambda captures this per-iteration local rather than i, so each button
                // passes itself. RemoveAllListeners keeps a repeated Init from adding a second
                // handler.
                Button btn = listBtnHeader[i];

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

        // Cleared first so calling Init again still copies only once per click.
        btnCopyFakeId.onClick.RemoveAllListeners();
        btnCopyFakeId.onClick.AddListener(CopyfakeId);

        // The player's name, level and stats, its exp and its worn equipment, now and at each change.
        GameManager.Instance.AddSubUpdateMyProperties(UpdateInfoPlayerProperty);
        GameManager.Instance.AddSubUpdateMyExp(UpdateExp);
        uiManager.AddHandleUpdateBagInfo(UpdateListrangBi);
        GameManager.Instance.CallUpdateMyProperties();
        GameManager.Instance.CallSubUpdateMyExp();
    }

    /// <summary>
    /// A snapshot of the local player as another player's info would show it: its character and
    /// stats, and the equipment it wears.
    /// </summary>
    InfoOtherPlayerPB GetCurrentPlayerInfoPB()
    {
        MyPlayerProperties props = GameManager.Instance.PlayerManager.GetMyPlayer().PropertiesMore;
        InfoOtherPlayerPB playerInformation = new InfoOtherPlayerPB();
        // Level and Type are narrowed to int for the message; idShow takes the current fakeId.
        playerInformation.Character = new MainCharacterPB { Id = props.PlayerID, Name = props.PlayerName, Level = (int)props.PlayerLevel, Type = (int)props.TypeCharacter, idShow = fakeId };
        // POWER is the only stat put into the snapshot's map.
        playerInformation.mapChiSoes[(int)PlayerStats.POWER] = props.TotalCombatPower;
        // The equipment comes from the last bag update, so the list is empty if no update has
        // arrived yet.
        foreach (Struct_InfoItemSlot slot in _listTrangBi)
        {
            playerInformation.listEquips.Add(UtilityCode.GetNew_EquipPb(slot));
        }
        return playerInformation;
    }

    /// <summary>
    /// Copies the id as shown on screen, with its "ID: " prefix.
    /// </summary>
    void CopyfakeId()
    {
        GUIUtility.systemCopyBuffer = txtFakeId.text;
    }


    private void ChangeDanhHieu(int enum_DanhHieu)
    {
        // Only sends the request; titleCurrent changes when the next properties arrive in
        // UpdateInfoPlayerProperty.
        Network.SendMsgUtils.ChangeDanhHieu(enum_DanhHieu);
    }

    public void UpdatePlayerStats(Dictionary<PlayerStats, long> stats)
    {
        // Stores the caller's dictionary itself, not a copy, so later changes the caller makes to
        // it show here.
        _currentStats = stats;
    }
    
    /// <summary>
    /// Shows the local player's name, level, title and id (MyPlayerProperties, which
    /// GameManager.SetUpdateMyProperties keeps up to date) and keeps its stats.
    /// </summary>
    public void UpdateInfoPlayerProperty(PlayerProperties playerProperties)
    {
        _currentPlayerProps = playerProperties;
        // Name and id are read from GameManager rather than from the passed properties.
        fakeId = GameManager.Instance.GetMyFakeId();
        txtName.text = GameManager.Instance.GetMyName();
        txtLevel.text = playerProperties.PlayerLevel + "";
        txtGuild.text = playerProperties.GuildName;
        txtDiemTanSat.text = playerProperties.DiemTanAc + "";
        titleCurrent.text = UtilityCode.GetDanhHieu(playerProperties.DanhHieu);
        txtFakeId.text = $"ID: {fakeId}";
        // For any other properties type, _currentStats keeps its previous contents.
        if (playerProperties is MyPlayerProperties props)
        {
            UpdatePlayerStats(new Dictionary<PlayerStats, long>
            {
                [PlayerStats.POWER] = props.TotalCombatPower,
                [PlayerStats.CURRENT_DAMAGE] = props.DamageCurrent,
                [PlayerStats.MAX_HP] = props.HeathPointMax,
                [PlayerStats.MAX_MANA] = props.ManaPointMax,
                [PlayerStats.DEFEND] = props.ArmorCurrent,
                [PlayerStats.AVOID] = props.EvasionCurrent,
            });
        }
        // ReloadSkin returns at once when IdCaiTrang is null.
        ReloadSkin(playerProperties.IdCaiTrang);
    }



    /// <summary>
    /// Fills the equipment slots from the worn-items group. Slots are filled from index 1 upward,
    /// in the order items are found. Slot 0 is never filled here. The worn head, weapon and clothes
    /// give the skin's parts.
    /// </summary>
    public void UpdateListrangBi(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
    {
        // Reset before scanning so a part no longer worn leaves no old id behind.
        idHead = 0;
        idSword = 0;
        idCloth = 0;
        _listTrangBi.Clear();

        // An emptied slot opens nothing.
        for (int i = 1; i < ListEquipSlot.Count; i++)
        {
            ListEquipSlot[i].Dispose();
            ListEquipSlot[i].thisBtn.onClick.RemoveAllListeners();
        }

        // Next slot to fill, starting at 1. For example, three worn items go to slots 1, 2 and 3.
        int type = 1;
        // Without a TRANG_BI group, every slot stays cleared and all three part ids stay 0.
        if (Data.TryGetValue(ItemState.TRANG_BI, out var worn))
        {
            foreach (Struct_InfoItemSlot item in worn.Values)
            {
                // An item without EquipData is skipped entirely: it is not listed, gives no skin
                // part and takes no slot.
                if (item.EquipData == null)
                    continue;
                _listTrangBi.Add(item);
                // If two worn items share a type, the one found later wins.
                switch (item.EquipData.type)
                {
                    case TypeEquip.VU_KHI: idSword = item.EquipData.infoId; break;
                    case TypeEquip.MU: idHead = item.EquipData.infoId; break;
                    case TypeEquip.AO: idCloth = item.EquipData.infoId; break;
                }
                // Once slots run out, items are still listed and still give skin parts but get no
                // slot. With five slots (0 to 4) and six worn items, items 1 to 4 fill slots 1 to
                // 4, and items 5 and 6 are only listed.
                if (type >= ListEquipSlot.Count)
                    continue;
                ListEquipSlot[type].Init(item, ItemState.TRANG_BI);
                // Cleared before adding so the slot's button calls onBtnClick once per click.
                ListEquipSlot[type].thisBtn.onClick.RemoveAllListeners();
                ListEquipSlot[type].thisBtn.onClick.AddListener(ListEquipSlot[type].onBtnClick);
                type++;
            }
        }
    }

    /// <summary>
    /// The worn equipment as UpdateListrangBi last saw it.
    /// </summary>
    private readonly List<Struct_InfoItemSlot> _listTrangBi = new List<Struct_InfoItemSlot>();


    public void UpdateExp(Struct_UpdateExp data)
    {
        // Leaves everything unchanged when txtLevel or expBar is unset; only the second case logs
        // a warning.
        if (txtLevel == null)
            return;

        if (expBar == null)
        {
            Debug.LogWarning("expBar == null");
            return;
        }

        // This overwrites the same label UpdateInfoPlayerProperty sets, so the level shown comes
        // from whichever of the two ran last.
        txtLevel.text = data.LevelCurrent + "";
        expText.text = data.ExpCurrent + "";
    }


    public void OnClick_Header_Btn(Button btn)
    {
        if (btn.interactable == false)
            return;

        // Only the previous header is touched here; the clicked button's own interactable state is
        // left unchanged.
        if (lastbtnHeader != null) lastbtnHeader.interactable = true;
        lastbtnHeader = btn;

        Debug.Log("602 OnClick_Header_Btn " + btn.name);

        // Everything is closed before one panel opens, so at most one sub-panel is visible.
        CloseAllTab();

        // Dispatch uses the button's GameObject name, so renaming a button in the scene unlinks
        // it. An unknown name leaves all panels closed.
        switch (btn.name)
        {
            case "BtnHanhTrangTiemNang":
                ShowUiHanhTrang();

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
    /// Resets the tint of each header that has an Image to opaque white. It closes all five header
    /// panels and also the other-player info panel, which no header opens.
    /// </summary>
    public void CloseAllTab()
    {
        foreach (var btn in listBtnHeader)
        {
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
    /// The skin ids of another code base's character types (female and male assassin, ranger,
    /// shaman) have no counterpart among this game's types: the id passes through unchanged.
    /// </summary>
    private void ChangeType(TypeCharacter typeCharacter, int idSkin)
    {
    }

    private void ReloadSkin(int? caiTrangId)
    {
        if (caiTrangId == null)
            return;
    }

    /// <summary>
    /// Unlike the other getters, returns null without logging an error.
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

    /// <summary>
    /// These one-line Show and Close wrappers call the panel with no null check; the Get methods
    /// above are the null-checked way in.
    /// </summary>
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
