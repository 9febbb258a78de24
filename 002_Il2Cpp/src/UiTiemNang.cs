using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.U2D;

/// <summary>
/// Popup for spending stat points, showing the resulting combat stats and the four equipment set
/// bonuses.
/// </summary>
public class UiTiemNang : PopupBase
{
    [SerializeField] private TextMeshProUGUI txtPoint;
    [SerializeField] private TextMeshProUGUI txtPointSucManh;
    [SerializeField] private TextMeshProUGUI txtPointTheLuc;
    [SerializeField] private TextMeshProUGUI txtPointNhanhNhen;
    [SerializeField] private TextMeshProUGUI txtPointCharka;
    [SerializeField] private TextMeshProUGUI txtPointChongChiu;

    [SerializeField] private Button btnUpSucManh;
    [SerializeField] private Button btnUpTheLuc;
    [SerializeField] private Button btnUpNhanhNhen;
    [SerializeField] private Button btnUpCharka;
    [SerializeField] private Button btnUpGiap;

    [SerializeField] private TextMeshProUGUI txtValueHp;
    [SerializeField] private TextMeshProUGUI txtValueCharka;
    [SerializeField] private TextMeshProUGUI txtValueSatThuong;
    [SerializeField] private TextMeshProUGUI txtValueGiamSatThuong;
    [SerializeField] private TextMeshProUGUI txtValueNeTranh;
    [SerializeField] private TextMeshProUGUI txtValueTiLeChiMang;
    [SerializeField] private TextMeshProUGUI txtValueSatThuongChiMang;
    [SerializeField] private TextMeshProUGUI txtValueChinhXac;
    [SerializeField] private TextMeshProUGUI txtValueXuyenGiap;
    [SerializeField] private TextMeshProUGUI txtValuePhanDon;
    [SerializeField] private TextMeshProUGUI txtValueNeHieuUng;
    [SerializeField] private TextMeshProUGUI txtValueHutMau;
    [SerializeField] private TextMeshProUGUI txtValueBaoKich;
    [SerializeField] private TextMeshProUGUI txtValueGiap;

    [SerializeField] private TextMeshProUGUI txtBo8;
    [SerializeField] private TextMeshProUGUI txtValueBo8;
    [SerializeField] private TextMeshProUGUI txtBo12;
    [SerializeField] private TextMeshProUGUI txtValueBo12;
    [SerializeField] private TextMeshProUGUI txtBo14;
    [SerializeField] private TextMeshProUGUI txtValueBo14;
    [SerializeField] private TextMeshProUGUI txtBo16;
    [SerializeField] private TextMeshProUGUI txtValueBo16;

    public override void Close()
    {
        if (gameObject.activeSelf) gameObject.SetActive(false);
        if (uiManager.UiInGame != null)
            uiManager.UiInGame.gameObject.SetActive(true);
        if (holder.childCount > 0)
        {
            Destroy(holder.GetChild(0).gameObject);
        }
    }

    public override void Dispose()
    {
        btnUpSucManh.onClick.RemoveAllListeners();
        btnUpTheLuc.onClick.RemoveAllListeners();
        btnUpNhanhNhen.onClick.RemoveAllListeners();
        btnUpCharka.onClick.RemoveAllListeners();
        btnUpGiap.onClick.RemoveAllListeners();
    }

    /// <summary>
    /// Each Init adds one more listener per button. Dispose's RemoveAllListeners clears only
    /// listeners added from code, not Inspector ones.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnUpSucManh.onClick.AddListener(() => onClick_UpgradeTIemNang((int)PlayerProperties.SucManh));
        btnUpTheLuc.onClick.AddListener(() => onClick_UpgradeTIemNang((int)PlayerProperties.TheLuc));
        btnUpNhanhNhen.onClick.AddListener(() => onClick_UpgradeTIemNang((int)PlayerProperties.NhanhNhen));
        btnUpCharka.onClick.AddListener(() => onClick_UpgradeTIemNang((int)PlayerProperties.charka));
        btnUpGiap.onClick.AddListener(() => onClick_UpgradeTIemNang((int)PlayerProperties.ChongChiu));
    }

    public override void Show()
    {
        uiManager.playerLeft.name_playerLeft.text =
            Utils.GetTextYRH(GameManager.Instance.gameDatabase.gamePlayer.playerName);
        TypeCharacter typeCharacter =
            GameManager.Instance.gameDatabase.gamePlayer.charactersData.GetTypeCharacterSelectIndex(
                GameManager.Instance.gameDatabase.gamePlayer.charactersData.GetDataPlayersSelecting());
        // Falls back to the first prepared character, which requires listCharacterForPrepare to be
        // non-empty.
        if (typeCharacter == null)
        {
            typeCharacter = GameManager.Instance.gameDatabase.gamePlayer.charactersData.GetTypeCharacterSelectIndex(
                GameManager.Instance.gameDatabase
                    .gamePlayer.charactersData.GetData().listCharacterForPrepare[0]);
        }

        // The header uses this local character, while UpdateTiemNang reads
        // uiManager.playerLeft.typeCharacter.
        uiManager.playerLeft.avaterPlayerLeft.sprite = typeCharacter.actorData.avatarVFXImage.test;
        uiManager.playerLeft.levelTaoNhan.text =
            "Cấp độ Âm Dương Sư : " + typeCharacter.actorData.characterData.level.ToString();
        uiManager.SetUpUiPlayerLeft();

        UpdateTiemNang();
    }

    public void Setup()
    {
    }

    /// <summary>
    /// The point total, attribute points and stats are filled first. UpdateKichBoTrangBi then
    /// rewrites six of the stat texts and adds the set bonuses.
    /// </summary>
    public void UpdateTiemNang()
    {
        int tiemnang = Obranex.Bibliography.Utils.GetPointSupport(uiManager
            .playerLeft.typeCharacter);
        // A total below 1, including negative values, is shown as "0".
        txtPoint.text = tiemnang < 1 ? "0" : tiemnang.ToString();
        UpdatePlayerPropertyPoint(uiManager.playerLeft.typeCharacter.MyPlayerProperties.playerAttributes);
        UpdateMyPlayerProperties(uiManager.playerLeft.typeCharacter.MyPlayerProperties);

        UpdateKichBoTrangBi();
    }

    /// <summary>
    /// Each attribute below 1 disables its button and its raycast target, so it takes neither
    /// clicks nor hover, and shows "0" even if negative.
    /// </summary>
    public void UpdatePlayerPropertyPoint(PlayerAttributes playerAttributes)
    {
        if (playerAttributes.SucManh < 1)
        {
            btnUpSucManh.image.raycastTarget = false;
            btnUpSucManh.interactable = false;
            txtPointSucManh.text = "0";
        }
        else
        {
            btnUpSucManh.image.raycastTarget = true;
            btnUpSucManh.interactable = true;
            txtPointSucManh.text = playerAttributes.SucManh.ToString();
        }

        if (playerAttributes.TheLuc < 1)
        {
            btnUpTheLuc.image.raycastTarget = false;
            btnUpTheLuc.interactable = false;
            txtPointTheLuc.text = "0";
        }
        else
        {
            btnUpTheLuc.image.raycastTarget = true;
            btnUpTheLuc.interactable = true;
            txtPointTheLuc.text = playerAttributes.TheLuc.ToString();
        }

        if (playerAttributes.NhanhNhen < 1)
        {
            btnUpNhanhNhen.image.raycastTarget = false;
            btnUpNhanhNhen.interactable = false;
            txtPointNhanhNhen.text = "0";
        }
        else
        {
            btnUpNhanhNhen.image.raycastTarget = true;
            btnUpNhanhNhen.interactable = true;
            txtPointNhanhNhen.text = playerAttributes.NhanhNhen.ToString();
        }

        if (playerAttributes.charka < 1)
        {
            btnUpCharka.image.raycastTarget = false;
            btnUpCharka.interactable = false;
            txtPointCharka.text = "0";
        }
        else
        {
            btnUpCharka.image.raycastTarget = true;
            btnUpCharka.interactable = true;
            txtPointCharka.text = playerAttributes.charka.ToString();
        }

        if (playerAttributes.ChongChiu < 1)
        {
            btnUpGiap.image.raycastTarget = false;
            btnUpGiap.interactable = false;
            txtPointChongChiu.text = "0";
        }
        else
        {
            btnUpGiap.image.raycastTarget = true;
            btnUpGiap.interactable = true;
            txtPointChongChiu.text = playerAttributes.ChongChiu.ToString();
        }
    }

    /// <summary>
    /// ReadRunTime delivers each value through a callback. Rate-type fields get a "%" suffix.
    /// </summary>
    public void UpdateMyPlayerProperties(MyPlayerProperties myPlayerProperties)
    {
        ReadRunTime(myPlayerProperties.curHP_,
            (result) =>
            {
                txtValueHp.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.curCharka_,
            (result) =>
            {
                txtValueCharka.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.physicalAttack,
            (result) =>
            {
                txtValueSatThuong.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.physicalDefense,
            (result) =>
            {
                txtValueGiamSatThuong.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.chiMang,
            (result) =>
            {
                txtValueBaoKich.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.xuyenGiapVatLy,
            (result) =>
            {
                txtValueXuyenGiap.text = result.FormatNumber();
            });
        ReadRunTime(myPlayerProperties.chiMangPercent,
            (result) =>
            {
                txtValueTiLeChiMang.text = result.FormatNumber() + "%";
            });
        ReadRunTime(myPlayerProperties.xuyenGiapVatLy,
            (result) =>
            {
                txtValueSatThuongChiMang.text = result.FormatNumber() + "%";
            });

        // Accuracy is scaled by TryGetAccuracyScaled before display, unlike the other stats.
        var accsca2 = Utils.TryGetAccuracyScaled(myPlayerProperties.accuracy, out var upgraded1);
        ReadRunTime(accsca2,
            (result) =>
            {
                txtValueChinhXac.text = result.FormatNumber() + "%";
            });
        ReadRunTime(myPlayerProperties.reverseDamage,
            (result) =>
            {
                txtValuePhanDon.text = result.FormatNumber() + "%";
            });
        ReadRunTime(myPlayerProperties.resistDeBuff,
            (result) =>
            {
                txtValueNeHieuUng.text = result.FormatNumber() + "%";
            });
        ReadRunTime(myPlayerProperties.reUpHp,
            (result) =>
            {
                txtValueHutMau.text = result.FormatNumber();
            });
    }

    /// <summary>
    /// Rewrites the same first six stat fields as UpdateMyPlayerProperties, then adds the set
    /// bonuses.
    /// </summary>
    public void UpdateKichBoTrangBi()
    {
        ReadRunTime(uiManager.playerLeft.typeCharacter.MyPlayerProperties.curHP_,
            (result) =>
            {
                txtValueHp.text = result.FormatNumber();
            });
        ReadRunTime(uiManager.playerLeft.typeCharacter.MyPlayerProperties.curCharka_,
            (result) =>
            {
                txtValueCharka.text = result.FormatNumber();
            });
        ReadRunTime(uiManager.playerLeft.typeCharacter.MyPlayerProperties.physicalAttack,
            (result) =>
            {
                txtValueSatThuong.text = result.FormatNumber();
            });
        ReadRunTime(uiManager.playerLeft.typeCharacter.MyPlayerProperties.physicalDefense,
            (result) =>
            {
                txtValueGiamSatThuong.text = result.FormatNumber();
            });
        ReadRunTime(uiManager.playerLeft.typeCharacter.MyPlayerProperties.chiMang,
            (result) =>
            {
                txtValueBaoKich.text = result.FormatNumber();
            });
        ReadRunTime(uiManager.playerLeft.typeCharacter.MyPlayerProperties.xuyenGiapVatLy,
            (result) =>
            {
                txtValueXuyenGiap.text = result.FormatNumber();
            });

        // This throws if the actor has no PlayerItemCharacter among its children.
        var playerItem = uiManager.playerLeft.typeCharacter.actorData.GetComponentInChildren<PlayerItemCharacter>();
        float Bo8 = playerItem.playerItemCharacterEquipStats.GetKichBoHieuUng(
            EquipmentProperties.KichBoHeadActiveBuffId);
        float Bo14 = playerItem.playerItemCharacterEquipStats.GetKichBoHieuUng(
            EquipmentProperties.KichBoChestActiveBuffId);
        float Bo16 = playerItem.playerItemCharacterEquipStats.GetKichBoHieuUng(
            EquipmentProperties.KichBoLegActiveBuffId);
        float Bo12 = playerItem.playerItemCharacterEquipStats.GetKichBoHieuUng(
            EquipmentProperties.KichBoWeaponActiveBuffId);

        // FloorToInt rounds toward negative infinity: 12.9 gives "12" and -0.5 gives "-1". Bo8,
        // Bo12, Bo14 and Bo16 map to head, weapon, chest and leg.
        txtValueBo8.text = Mathf.FloorToInt(Bo8).ToString();
        txtValueBo12.text = Mathf.FloorToInt(Bo12).ToString();
        txtValueBo14.text = Mathf.FloorToInt(Bo14).ToString();
        txtValueBo16.text = Mathf.FloorToInt(Bo16).ToString();
    }

    /// <summary>
    /// The callback refreshes only what UpdateKichBoTrangBi writes. The point total and the
    /// attribute buttons are not updated by it.
    /// </summary>
    public void onClick_UpgradeTIemNang(int type)
    {
        GameManager.gameController.UpgradeTiemNang(GameManager.Instance.gameDatabase.gamePlayer
            , uiManager.playerLeft.typeCharacter, (PlayerProperties)type, cb: (ItemCommon itemCommon) =>
            {
                UpdateKichBoTrangBi();
            });
    }
}
