using System.Collections.Generic;
using UnityEngine;

public partial class UiManager : MonoBehaviour
{
    /// <summary>
    /// The UiManager of the loaded Gameplay scene; popups and panels read it when they are enabled.
    /// </summary>
    public static UiManager Instance { get; private set; }

    public static UiManager gI() { return Instance; }

    /// <summary>
    /// Popups push themselves here when enabled (PopupBase.OnEnable); the bars hide while any is open.
    /// </summary>
    public Stack<PopupBase> popupStack = new Stack<PopupBase>();
    public GameObject panelBot;
    public GameObject panelTop;

    private void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// Called by GameManager.Initialize once the Gameplay scene is loaded: readies the in-game panels.
    /// </summary>
    public void Init()
    {
        Instance = this;
        Panelbase[] panels = { panelInfoCharacter, panelBtnFunction, nhiemVuVaToDoi, panelPbBoss, panelActionBtn, panelUiInGame, canvasInfo, panelCanvasInfoFreze };
        foreach (Panelbase panel in panels)
        {
            if (panel != null) panel.Init();
        }
        uiHanhTrang.Init(this);
        AddHandleDie(ShowPopupDie);
        AddHandleShowNpcChat(ShowNpcChat1);
        AddHandleGanSkill(ShowPopupGanSkill);
        biThuatInfoJson = UtilityCode.GetListDataJson<BiThuatInfoJson>("BiThuatInfo");
        unlockBiThuatJson = UtilityCode.GetListDataJson<UnlockBiThuatJson>("UnlockBiThuat");
    }

    public PopupCharacter GetPopUpCharacter() { return popupCharacter; }

    /// <summary>
    /// Opens the top-up popup (PanelMoney's plus button), made from its prefab the first time.
    /// </summary>
    public void ShowPopupNapTien()
    {
        ShowPopup(ref popupNapTien, "Popup/PopupNapTien");
    }

    /// <summary>
    /// Shows a popup, made from its prefab under this UiManager and readied (Init) the first time.
    /// </summary>
    private void ShowPopup<T>(ref T popup, string prefabPath) where T : PopupBase
    {
        if (popup == null)
        {
            popup = Instantiate(Resources.Load<T>(prefabPath), transform);
            popup.Init(this);
        }
        popup.Show();
    }

    /// <summary>
    /// The menu (PanelBtnFunction's menu button).
    /// </summary>
    public void ShowPopupMenu()
    {
        ShowPopup(ref popupMenu, "Popup/PopupMenu");
    }

    /// <summary>
    /// The gift-code popup (the menu's gift-code button).
    /// </summary>
    public void ShowPopupGiftCode()
    {
        ShowPopup(ref popupGiftCode, "GiftCode/PopupGiftCode");
    }

    /// <summary>
    /// The account popup (the menu's account button).
    /// </summary>
    public void ShowPopupTaiKhoan()
    {
        ShowPopup(ref popupTaiKhoan, "Popup/PopupTaiKhoan");
    }

    /// <summary>
    /// The change-password popup (the account popup's button).
    /// </summary>
    public void ShowPopupDoiMk()
    {
        ShowPopup(ref popupDoiMk, "Popup/PopupDoiMk");
    }

    /// <summary>
    /// The level-2 password popup (the account popup's button).
    /// </summary>
    public void ShowPopupDoiMkLv2()
    {
        ShowPopup(ref popupDoiMkLv2, "Popup/PopupDoiMKLv2");
    }

    /// <summary>
    /// The welfare popup (the menu's welfare button).
    /// </summary>
    public void ShowPhucLoi()
    {
        ShowPopup(ref phucLoi, "Popup/PopupPhucLoi");
    }
}
